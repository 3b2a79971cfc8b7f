/*
 * Wraps the native nested class <>c__DisplayClass50_0 of TuberTutorialScript, the state behind
 * GenerateShowHintOnEntities: a parent entity, a descendant filter, the owning script and further
 * captured values. The static constructor resolves the class pointer, six field handles and three
 * method handles; the constructor, the lambda call and the parent and descendentFilter accessors
 * depend on them. The exposed lambda body takes a context and returns a list of tutorial actions
 * produced natively.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.data.tutorialScripts;

public partial class TuberTutorialScript : Canis.tutorialScripts.TutorialScript
{
    [ObfuscatedName("tuber.canis.data.tutorialScripts.TuberTutorialScript+<>c__DisplayClass50_0")]
    public sealed partial class __c__DisplayClass50_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Offsets for the captured fields; each accessor adds its offset to the instance's native
        /// address.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_parent;
        private static readonly nint NativeFieldInfoPtr_descendentFilter;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_id;
        private static readonly nint NativeFieldInfoPtr_flavors;
        private static readonly nint NativeFieldInfoPtr___9__1;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__GenerateShowHintOnEntities_b__0_Internal_List_1_TutorialAction_Context_0;
        private static readonly nint NativeMethodInfoPtr__GenerateShowHintOnEntities_b__1_Internal_TuberTutorialAction_Entity_Int32_0;

        static __c__DisplayClass50_0()
        {
            // Looked up inside TuberTutorialScript's native class, so that outer class pointer
            // must already be resolved.
            Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr,
                "<>c__DisplayClass50_0");
            nint classPtr = Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr;
            // Native static initialization runs before any field offset is read or any instance is
            // allocated.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(classPtr, "parent");
            NativeFieldInfoPtr_descendentFilter = IL2CPP.GetIl2CppField(classPtr, "descendentFilter");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(classPtr, "id");
            NativeFieldInfoPtr_flavors = IL2CPP.GetIl2CppField(classPtr, "flavors");
            NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(classPtr, "<>9__1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673871);
            // Both lambda bodies are located by metadata token and cached here for all instances.
            NativeMethodInfoPtr__GenerateShowHintOnEntities_b__0_Internal_List_1_TutorialAction_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673872);
            NativeMethodInfoPtr__GenerateShowHintOnEntities_b__1_Internal_TuberTutorialAction_Entity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673873);
        }

        /// <summary>
        /// Allocation and construction are separate: il2cpp_object_new creates the native object,
        /// then the native constructor is invoked on it and any native exception is rethrown.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass50_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Invokes the native body with a as its single argument and hands back the list of
        /// tutorial actions it builds.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195156, XrefRangeEnd = 195174, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.List<Canis.tutorialScripts.TutorialAction> _GenerateShowHintOnEntities_b__0(Soldedex.context.Context a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GenerateShowHintOnEntities_b__0_Internal_List_1_TutorialAction_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reference results are not boxed: a zero pointer becomes null, otherwise the pooled
            // wrapper for the native list is returned.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.tutorialScripts.TutorialAction>>(result);
        }

        /// <summary>
        /// Used to wrap an existing native instance, including the one the parameterless
        /// constructor just allocated.
        /// </summary>
        public __c__DisplayClass50_0(nint pointer) : base(pointer) { }

        public unsafe Canis.entities.Entity parent
        {
            get
            {
                // Reads the parent reference stored at its offset; zero means null.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<Canis.entities.Entity>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored through the GC write barrier so the collector tracks the new parent
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Func<Canis.entities.Entity, bool> descendentFilter
        {
            get
            {
                // The filter is a native Func over entities; a zero pointer gives null, otherwise
                // a pooled delegate wrapper.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descendentFilter);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, bool>>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_descendentFilter), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
