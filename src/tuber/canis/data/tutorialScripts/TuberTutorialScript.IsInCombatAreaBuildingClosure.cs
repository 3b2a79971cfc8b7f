/*
 * Wraps the native nested class <>c__DisplayClass38_0 of TuberTutorialScript so managed code can
 * create it, call its two IsInCombatArea lambda bodies and read or write its captured fields. The
 * static constructor resolves the class pointer first, then the field and method handles that
 * every other member relies on. Calls go through il2cpp_runtime_invoke with native exceptions
 * rethrown, and field access adds each field's offset to the instance's native address.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.data.tutorialScripts;

public partial class TuberTutorialScript : Canis.tutorialScripts.TutorialScript
{
    public sealed partial class __c__DisplayClass38_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass38_0()
        {
            // The nested type is found inside TuberTutorialScript's native class, so that outer
            // pointer must already be set; every lookup below reads the pointer stored here.
            Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr,
                "<>c__DisplayClass38_0");
            nint classPtr = Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr;
            // Runs the native class's static initialization before any handle is taken or any
            // instance is created.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles only supply offsets; the property accessors add them to the instance's
            // address on each access.
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_bt = IL2CPP.GetIl2CppField(classPtr, "bt");
            NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(classPtr, "<>9__1");
            // Methods are looked up by metadata token, not by name, and resolved once here for all
            // instances.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673866);
            NativeMethodInfoPtr__IsInCombatArea_b__0_Internal_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673867);
            NativeMethodInfoPtr__IsInCombatArea_b__1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673868);
        }

        /// <summary>
        /// Allocates a bare native object through the pointer constructor, then runs the native
        /// constructor on it, because allocation alone leaves the native fields uninitialized.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass38_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass38_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            // A non-zero exception pointer from the native call becomes a managed exception, so a
            // failing native constructor throws instead of returning a half-built wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195126, XrefRangeEnd = 195139, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _IsInCombatArea_b__0(Soldedex.context.Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsInCombatArea_b__0_Internal_Boolean_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value results boxed, so the bool is read from the
            // unboxed payload.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195139, XrefRangeEnd = 195146, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _IsInCombatArea_b__1(Canis.entities.Entity child)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsInCombatArea_b__1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        public __c__DisplayClass38_0(nint pointer) : base(pointer) { }

        public unsafe TuberTutorialScript __4__this
        {
            get
            {
                // Reads the raw reference at the field's offset; zero maps to null, any other
                // pointer to a pooled managed wrapper.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<TuberTutorialScript>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector sees the new reference; a
                // plain pointer store would bypass it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ixvevan.data.BuildingTypes bt
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bt);
                // bt is an enum stored inline, so it is read and written directly with no wrapper
                // or write barrier.
                return *(ixvevan.data.BuildingTypes*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bt);
                *(ixvevan.data.BuildingTypes*)fieldAddress = value;
            }
        }

        public unsafe Il2CppSystem.Predicate<Canis.entities.Entity> __9__1
        {
            get
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<Canis.entities.Entity>>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
