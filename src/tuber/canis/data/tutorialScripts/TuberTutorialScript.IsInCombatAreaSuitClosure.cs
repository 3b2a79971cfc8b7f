/*
 * Wraps the native nested class <>c__DisplayClass39_0 of TuberTutorialScript, which holds the
 * owning script and a suit value for one IsInCombatArea lambda body. The static constructor
 * resolves the class, its two field handles and two method handles by token; the constructor, the
 * lambda call and the property accessors all depend on those handles. Native calls rethrow native
 * exceptions as managed ones.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.data.tutorialScripts;

public partial class TuberTutorialScript : Canis.tutorialScripts.TutorialScript
{
    [ObfuscatedName("tuber.canis.data.tutorialScripts.TuberTutorialScript+<>c__DisplayClass39_0")]
    public sealed class __c__DisplayClass39_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are set once by the static constructor and are read by every accessor and
        /// call in this class.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_suit;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__IsInCombatArea_b__0_Internal_Boolean_Context_0;

        static __c__DisplayClass39_0()
        {
            // Resolved from TuberTutorialScript's native class pointer, which must be available
            // before this runs.
            Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberTutorialScript>.NativeClassPtr,
                "<>c__DisplayClass39_0");
            nint classPtr = Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr;
            // Native static initialization has to complete before field offsets or instances are
            // used.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_suit = IL2CPP.GetIl2CppField(classPtr, "suit");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673869);
            NativeMethodInfoPtr__IsInCombatArea_b__0_Internal_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673870);
        }

        /// <summary>
        /// Creates the native object first, then invokes its native constructor on that pointer;
        /// skipping the second step would leave the native fields unset.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass39_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass39_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Sends context as the only native argument and returns the bool the native body computes,
        /// unboxed from the invoke result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 195146, XrefRangeEnd = 195156, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _IsInCombatArea_b__0(Soldedex.context.Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsInCombatArea_b__0_Internal_Boolean_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native object without running any constructor; the parameterless
        /// constructor chains to it after allocation.
        /// </summary>
        public __c__DisplayClass39_0(nint pointer) : base(pointer) { }

        public unsafe TuberTutorialScript __4__this
        {
            get
            {
                // A stored pointer of zero is returned as null; otherwise the object pool supplies
                // the managed wrapper.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                nint value = *(nint*)fieldAddress;
                return value == 0 ? null : Il2CppObjectPool.Get<TuberTutorialScript>(value);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the garbage collector aware of the new reference held by
                // this object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe ixvevan.data.Suits suit
        {
            get
            {
                // suit is an inline enum value, so it is accessed by direct pointer reads and
                // writes at its offset.
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suit);
                return *(ixvevan.data.Suits*)fieldAddress;
            }
            set
            {
                nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suit);
                *(ixvevan.data.Suits*)fieldAddress = value;
            }
        }
    }
}
