/*
 * Wraps a native IL2CPP class and its nested helper types so managed code can create instances,
 * read and write their fields, and call their methods. Each static constructor finds its native
 * class, runs the native class initializer, and stores field and method handles in static IntPtr
 * fields, which the other members then use. Calls follow one pattern: pack the arguments into a
 * stack array of pointers, call il2cpp_runtime_invoke, rethrow any native exception, then turn the
 * returned pointer into a pooled wrapper or unbox a value from it. No scoring or selection logic
 * runs in managed code; results such as Value's double come entirely from the native methods.
 */
using Il2CppInterop.Common.Attributes;

namespace tuber.canis.entities.ai.interventions
{
    /// <summary>
    /// Managed wrapper for the native intervention type, deriving from the Intervention wrapper so
    /// it can be passed where that type is expected. It holds no managed state of its own: every
    /// property goes to native memory or a native call. Two wrappers for the same native pointer
    /// therefore always see the same data.
    /// </summary>
    public class AttackCultGardens : Intervention
    {
        /// <summary>
        /// Handle to the native storage behind Requirements, resolved by name in the static
        /// constructor. Apart from that assignment, it is read only by
        /// _Requirements_k__BackingField, which uses it to find the field's byte offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__Requirements_k__BackingField;

        /// <summary>
        /// Read-only here: there is no managed setter, so writing the stored value means going
        /// through _Requirements_k__BackingField instead.
        /// </summary>
        public override unsafe IInterventionRequirement Requirements
        {
            [CallerCount(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // il2cpp_object_get_virtual_method resolves the getter against the object's actual
                // native class before the invoke. A native subclass's override therefore runs
                // instead of this class's version. The getter takes no parameters, so the argument
                // array is null.
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), AttackCultGardens.NativeMethodInfoPtr_get_Requirements_Protected_Virtual_get_IInterventionRequirement_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Turns an exception thrown by the native getter, reported through the out
                // pointer, into a managed throw before the result pointer is used.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr3 = intPtr2;
                // A zero pointer becomes null, not an empty wrapper. Otherwise the object pool
                // returns the managed wrapper for that native object, reusing one it already holds
                // for the same pointer.
                return (IInterventionRequirement) (intPtr3 != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IInterventionRequirement>(intPtr3) : null);
            }
        }

        /// <summary>
        /// Handle to the native storage behind SelectionFilter. It is read only by
        /// _SelectionFilter_k__BackingField to compute the field's offset.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr__SelectionFilter_k__BackingField;

        /// <summary>
        /// The delegate type takes a match and two player entities and yields a sequence of
        /// selection filters. This same type appears again as the static __9__9_0 field in the
        /// nested __c type.
        /// </summary>
        public override unsafe Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.selectionfilters.TuberSelectionFilter>> SelectionFilter
        {
            [CachedScanResults(RefRangeStart = 42195, RefRangeEnd = 42198, XrefRangeStart = 42195, XrefRangeEnd = 42198)]
            [CallerCount(3)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // Uses the same virtual resolution as Requirements, so it returns whatever the
                // native class's getter produces. _SelectionFilter_k__BackingField, by contrast,
                // reads the stored field directly and runs no native code.
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), AttackCultGardens.NativeMethodInfoPtr_get_SelectionFilter_Public_Virtual_get_Func_4_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_IEnumerable_1_TuberSelectionFilter_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr3 = intPtr2;
                return (Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.selectionfilters.TuberSelectionFilter>>) (intPtr3 != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.selectionfilters.TuberSelectionFilter>>>(intPtr3) : null);
            }
        }

        /// <summary>
        /// Method handles filled in by token in the static constructor. They stay zero until that
        /// constructor has run, and C# runs it before any member of this class is first used, so
        /// every call site below sees them set.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_get_Requirements_Protected_Virtual_get_IInterventionRequirement_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_Value_Protected_Virtual_Double_TuberPlayerEntity_TuberPlayerEntity_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_get_SelectionFilter_Public_Virtual_get_Func_4_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_IEnumerable_1_TuberSelectionFilter_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CultGardenClearings_Private_Static_IEnumerable_1_TuberBoardNode_LizardCultPlayer_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ClearingGardenRemovalScore_Private_Static_Double_TuberPlayerEntity_LizardCultPlayer_TuberBoardNode_0;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Order matters here. The class pointer must be stored and the native class initialized
        /// first, because every later field and method lookup takes NativeClassPtr as its first
        /// argument. The nested wrapper types also find themselves through this same class pointer,
        /// via GetIl2CppNestedType.
        /// </summary>
        static AttackCultGardens()
        {
            // Looks up the native class by assembly, namespace and type name. All three strings
            // must match the native metadata exactly, because every handle below depends on this
            // lookup.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai.interventions", "AttackCultGardens");
            // Runs the native class's static initialization so its static state is ready before
            // any native method here is invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens>.NativeClassPtr);
            // Fields are resolved by their exact native names, including the angle-bracket form
            // used for property storage. These strings must match the native field names character
            // for character.
            AttackCultGardens.NativeFieldInfoPtr__Requirements_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens>.NativeClassPtr, "<Requirements>k__BackingField");
            AttackCultGardens.NativeFieldInfoPtr__SelectionFilter_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens>.NativeClassPtr, "<SelectionFilter>k__BackingField");
            // Methods are resolved by metadata token, not by name, so each field is bound to
            // whichever native method carries its token. The field names only record the expected
            // signature; nothing checks that they match the token.
            AttackCultGardens.NativeMethodInfoPtr_get_Requirements_Protected_Virtual_get_IInterventionRequirement_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens>.NativeClassPtr, 100671590);
            AttackCultGardens.NativeMethodInfoPtr_Value_Protected_Virtual_Double_TuberPlayerEntity_TuberPlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens>.NativeClassPtr, 100671591);
            AttackCultGardens.NativeMethodInfoPtr_get_SelectionFilter_Public_Virtual_get_Func_4_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_IEnumerable_1_TuberSelectionFilter_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens>.NativeClassPtr, 100671592);
            AttackCultGardens.NativeMethodInfoPtr_CultGardenClearings_Private_Static_IEnumerable_1_TuberBoardNode_LizardCultPlayer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens>.NativeClassPtr, 100671593);
            AttackCultGardens.NativeMethodInfoPtr_ClearingGardenRemovalScore_Private_Static_Double_TuberPlayerEntity_LizardCultPlayer_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens>.NativeClassPtr, 100671594);
            AttackCultGardens.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens>.NativeClassPtr, 100671595);
        }

        /// <summary>
        /// Creates a brand-new native object and runs its native parameterless constructor. The
        /// object is allocated first and wrapped through the IntPtr constructor; only then is the
        /// native constructor invoked on it. Between those two steps the native fields hold zeroed
        /// memory.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140164, XrefRangeEnd = 140226)]
        [CallerCount(0)]
        public unsafe AttackCultGardens() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens>.NativeClassPtr))
        {
            System.IntPtr intPtr;
            // The constructor takes no arguments, so null is passed. The instance is this
            // wrapper's own native pointer, established by the chained constructor call above.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AttackCultGardens.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // If the native constructor throws, the exception surfaces here after the native
            // object has already been allocated and wrapped.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// A static native call: IntPtr.Zero stands in for the instance because there is none. Each
        /// argument is converted with Il2CppObjectBaseToPtr, so a null argument is passed to the
        /// native method as a zero pointer. Any null handling is left to the native side.
        /// </summary>
        [CachedScanResults(RefRangeStart = 140162, RefRangeEnd = 140164, XrefRangeStart = 140148, XrefRangeEnd = 140162)]
        [CallerCount(2)]
        public static unsafe double ClearingGardenRemovalScore(TuberPlayerEntity sourcePlayer, tuber.canis.entities.PlayableClasses.LizardCultPlayer lcp, TuberBoardNode battleClearing)
        {
            System.IntPtr intPtr;
            // One pointer slot per parameter, in declaration order: source player, then lcp, then
            // the clearing. The array lives on this method's stack, so it is valid only for the
            // invoke call below.
            System.IntPtr* ptr = stackalloc System.IntPtr[3];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sourcePlayer);
            *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(lcp);
            *(ptr + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)battleClearing);
            // The method handle is used directly, with no virtual lookup, because a static method
            // has no override to resolve.
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AttackCultGardens.NativeMethodInfoPtr_ClearingGardenRemovalScore_Private_Static_Double_TuberPlayerEntity_LizardCultPlayer_TuberBoardNode_0, System.IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // runtime_invoke returns the double boxed as a native object. il2cpp_object_unbox
            // gives the address of its 8-byte payload, which is then read directly. For example, a
            // native result of 2.5 arrives boxed and reads back as 2.5.
            return *(double*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without allocating anything or running a native
        /// constructor. The parameterless constructor above reaches the base class through this
        /// overload after allocating.
        /// </summary>
        public AttackCultGardens(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A static call with one argument that returns a native enumerable of board nodes. The
        /// result is wrapped rather than copied into a managed collection. A zero result comes back
        /// as null, not as an empty sequence, so callers must handle null.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140128, XrefRangeEnd = 140148)]
        [CallerCount(0)]
        public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> CultGardenClearings(tuber.canis.entities.PlayableClasses.LizardCultPlayer lcp)
        {
            System.IntPtr intPtr;
            // A single slot holding lcp. A null lcp is passed as zero.
            System.IntPtr* ptr = stackalloc System.IntPtr[1];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(lcp);
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AttackCultGardens.NativeMethodInfoPtr_CultGardenClearings_Private_Static_IEnumerable_1_TuberBoardNode_LizardCultPlayer_0, System.IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr intPtr3 = intPtr2;
            return (Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>) (intPtr3 != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>>(intPtr3) : null);
        }

        /// <summary>
        /// A virtual native method. The override for the object's native class is resolved first
        /// and then invoked with this object as the instance and the two players as arguments. The
        /// returned double is unboxed exactly as it was produced natively; the managed side adds no
        /// scoring of its own.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140109, XrefRangeEnd = 140128)]
        [CallerCount(0)]
        public override unsafe double Value(TuberPlayerEntity sourcePlayer, TuberPlayerEntity targetPlayer)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // Two slots, source player first and target player second, matching the native
            // parameter order. Swapping them would swap the roles the native method sees.
            System.IntPtr* ptr = stackalloc System.IntPtr[2];
            *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sourcePlayer);
            *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targetPlayer);
            System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), AttackCultGardens.NativeMethodInfoPtr_Value_Protected_Virtual_Double_TuberPlayerEntity_TuberPlayerEntity_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the 8-byte payload of the boxed double that runtime_invoke returned.
            return *(double*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Reads and writes the raw storage behind Requirements. Unlike the Requirements getter, it
        /// runs no native code, so any override of the native getter is bypassed. A write is seen
        /// by later native reads of that field.
        /// </summary>
        public unsafe IInterventionRequirement _Requirements_k__BackingField
        {
            get
            {
                // The field's address is the object's base pointer plus the field's byte offset,
                // taken from the field handle; the stored reference is then read from that
                // address. For example, with the object at base address B and an offset of 16, the
                // reference is read from B + 16.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AttackCultGardens.NativeFieldInfoPtr__Requirements_k__BackingField);
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                return (IInterventionRequirement) (intPtr2 != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IInterventionRequirement>(intPtr2) : null);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field instead of writing the pointer
                // directly, so the native garbage collector records the new reference held by this
                // object. A null value is stored as zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AttackCultGardens.NativeFieldInfoPtr__Requirements_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Same direct-memory access as _Requirements_k__BackingField, applied to the stored
        /// selection delegate. Writing here replaces the delegate that later native reads of the
        /// field return, and no native getter logic runs.
        /// </summary>
        public unsafe Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.selectionfilters.TuberSelectionFilter>> _SelectionFilter_k__BackingField
        {
            get
            {
                // The offset comes from the SelectionFilter field handle, so reading here and
                // reading through SelectionFilter can differ if a native override computes its
                // result some other way.
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AttackCultGardens.NativeFieldInfoPtr__SelectionFilter_k__BackingField);
                System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                return (Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.selectionfilters.TuberSelectionFilter>>) (intPtr2 != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.selectionfilters.TuberSelectionFilter>>>(intPtr2) : null);
            }
            set
            {
                System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AttackCultGardens.NativeFieldInfoPtr__SelectionFilter_k__BackingField), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for a native nested type that holds only static delegate fields, three of them,
        /// each taking two player entities plus a third value and returning bool. Their values live
        /// in native static storage and are read or written on every access; nothing is cached on
        /// the managed side.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.ai.interventions.AttackCultGardens+<>O")]
        public abstract class __O : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle to the first static delegate field, resolved by name in the static
            /// constructor.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__0___IsSatisfied;

            /// <summary>
            /// _0___IsSatisfied takes an Entity as its third parameter, whereas _1___IsSatisfied
            /// and _2___IsSatisfied take a TuberBoardNode.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, Canis.entities.Entity, bool> _0___IsSatisfied
            {
                get
                {
                    System.IntPtr intPtr;
                    // A static field has no owning instance, so the native API copies the stored
                    // reference into the local intPtr instead of reading it at an offset from an
                    // object pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AttackCultGardens.__O.NativeFieldInfoPtr__0___IsSatisfied, (void*)&intPtr);
                    return (Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, Canis.entities.Entity, bool>) (intPtr != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, Canis.entities.Entity, bool>>(intPtr) : null);
                }
                set
                {
                    // Writes through the native static-field setter. A null value is passed as
                    // zero.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AttackCultGardens.__O.NativeFieldInfoPtr__0___IsSatisfied, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle to the second static delegate field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__1___IsSatisfied;

            /// <summary>
            /// Follows the same read and write pattern as _0___IsSatisfied, but the third parameter
            /// is a board node.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, TuberBoardNode, bool> _1___IsSatisfied
            {
                get
                {
                    System.IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AttackCultGardens.__O.NativeFieldInfoPtr__1___IsSatisfied, (void*)&intPtr);
                    return (Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, TuberBoardNode, bool>) (intPtr != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, TuberBoardNode, bool>>(intPtr) : null);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AttackCultGardens.__O.NativeFieldInfoPtr__1___IsSatisfied, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle to the third static delegate field.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr__2___IsSatisfied;

            /// <summary>
            /// Has the same delegate type as _1___IsSatisfied, but it is a separate native field
            /// and can hold a different delegate.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, TuberBoardNode, bool> _2___IsSatisfied
            {
                get
                {
                    System.IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AttackCultGardens.__O.NativeFieldInfoPtr__2___IsSatisfied, (void*)&intPtr);
                    return (Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, TuberBoardNode, bool>) (intPtr != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, TuberBoardNode, bool>>(intPtr) : null);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AttackCultGardens.__O.NativeFieldInfoPtr__2___IsSatisfied, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Finds the nested type through the outer class pointer using its native nested name,
            /// so the outer class must already have been looked up. It then initializes the nested
            /// class and resolves its three fields by name.
            /// </summary>
            static __O()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens.__O>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens>.NativeClassPtr, "<>O");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens.__O>.NativeClassPtr);
                AttackCultGardens.__O.NativeFieldInfoPtr__0___IsSatisfied = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens.__O>.NativeClassPtr, "<0>__IsSatisfied");
                AttackCultGardens.__O.NativeFieldInfoPtr__1___IsSatisfied = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens.__O>.NativeClassPtr, "<1>__IsSatisfied");
                AttackCultGardens.__O.NativeFieldInfoPtr__2___IsSatisfied = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens.__O>.NativeClassPtr, "<2>__IsSatisfied");
            }

            /// <summary>
            /// The only constructor shown. Because the class is abstract, this wrapper is obtained
            /// by wrapping an existing native pointer rather than by allocating a new object.
            /// </summary>
            public __O(System.IntPtr pointer) : base(pointer)
            {
            }

        }

        /// <summary>
        /// Wrapper for a native nested type. Its static __9 field is typed as this same class, and
        /// its other static fields hold delegates; its instance methods are called natively on a
        /// given instance. Each delegate field's type matches the signature of one instance method
        /// here. For example, __9__8_0 and _ClearingGardenRemovalScore_b__8_0 both map a pair of
        /// board node and int to an int.
        /// </summary>
        [System.Serializable]
        [ObfuscatedName("tuber.canis.entities.ai.interventions.AttackCultGardens+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles: __9 holds the instance, and each of the rest holds one cached
            /// delegate. Which is which is given by the names passed to GetIl2CppField below.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___9;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__3_1;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__7_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__8_0;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__9_2;
            private static readonly System.IntPtr NativeFieldInfoPtr___9__9_0;
            /// <summary>
            /// Method handles for the native constructor and the four instance methods, each
            /// resolved by token in the static constructor.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__Value_b__3_1_Internal_Double_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__CultGardenClearings_b__7_0_Internal_TuberBoardNode_Entity_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__ClearingGardenRemovalScore_b__8_0_Internal_Int32_KeyValuePair_2_TuberBoardNode_Int32_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__9_0_Internal_IEnumerable_1_TuberSelectionFilter_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__9_2_Internal_Double_ValueTuple_2_TuberBoardNode_Double_0;

            /// <summary>
            /// Resolves this nested type through the outer class pointer, initializes it, and then
            /// resolves its six static fields by name and its methods by token.
            /// </summary>
            static __c()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens>.NativeClassPtr, "<>c");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens.__c>.NativeClassPtr);
                AttackCultGardens.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens.__c>.NativeClassPtr, "<>9");
                AttackCultGardens.__c.NativeFieldInfoPtr___9__3_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens.__c>.NativeClassPtr, "<>9__3_1");
                AttackCultGardens.__c.NativeFieldInfoPtr___9__7_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens.__c>.NativeClassPtr, "<>9__7_0");
                AttackCultGardens.__c.NativeFieldInfoPtr___9__8_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens.__c>.NativeClassPtr, "<>9__8_0");
                AttackCultGardens.__c.NativeFieldInfoPtr___9__9_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens.__c>.NativeClassPtr, "<>9__9_2");
                AttackCultGardens.__c.NativeFieldInfoPtr___9__9_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens.__c>.NativeClassPtr, "<>9__9_0");
                AttackCultGardens.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens.__c>.NativeClassPtr, 100671597);
                AttackCultGardens.__c.NativeMethodInfoPtr__Value_b__3_1_Internal_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens.__c>.NativeClassPtr, 100671598);
                AttackCultGardens.__c.NativeMethodInfoPtr__CultGardenClearings_b__7_0_Internal_TuberBoardNode_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens.__c>.NativeClassPtr, 100671599);
                AttackCultGardens.__c.NativeMethodInfoPtr__ClearingGardenRemovalScore_b__8_0_Internal_Int32_KeyValuePair_2_TuberBoardNode_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens.__c>.NativeClassPtr, 100671600);
                AttackCultGardens.__c.NativeMethodInfoPtr___ctor_b__9_0_Internal_IEnumerable_1_TuberSelectionFilter_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens.__c>.NativeClassPtr, 100671601);
                AttackCultGardens.__c.NativeMethodInfoPtr___ctor_b__9_2_Internal_Double_ValueTuple_2_TuberBoardNode_Double_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens.__c>.NativeClassPtr, 100671602);
            }

            /// <summary>
            /// Allocates and constructs a separate native instance. Reading __9 gives whichever
            /// instance native code stored there, which need not be this one.
            /// </summary>
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729)]
            [CallerCount(3212)]
            public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens.__c>.NativeClassPtr))
            {
                System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AttackCultGardens.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The static instance field. It reads as null while native storage holds zero.
            /// </summary>
            public static unsafe AttackCultGardens.__c __9
            {
                get
                {
                    System.IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AttackCultGardens.__c.NativeFieldInfoPtr___9, (void*)&intPtr);
                    return (AttackCultGardens.__c) (intPtr != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AttackCultGardens.__c>(intPtr) : null);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AttackCultGardens.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A Func&lt;double&gt; field whose signature matches _Value_b__3_1, which takes no
            /// arguments. It reads as null while native storage holds zero, so callers should not
            /// assume it has been created.
            /// </summary>
            public static unsafe Il2CppSystem.Func<double> __9__3_1
            {
                get
                {
                    System.IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AttackCultGardens.__c.NativeFieldInfoPtr___9__3_1, (void*)&intPtr);
                    return (Il2CppSystem.Func<double>) (intPtr != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<double>>(intPtr) : null);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AttackCultGardens.__c.NativeFieldInfoPtr___9__3_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Invoked non-virtually on this instance with no arguments. The result is unboxed as a
            /// double.
            /// </summary>
            [CachedScanResults(RefRangeStart = 116132, RefRangeEnd = 116133, XrefRangeStart = 116132, XrefRangeEnd = 116133)]
            [CallerCount(1)]
            public unsafe double _Value_b__3_1()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AttackCultGardens.__c.NativeMethodInfoPtr__Value_b__3_1_Internal_Double_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(double*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// A delegate field mapping an Entity to a TuberBoardNode, matching the signature of
            /// _CultGardenClearings_b__7_0. CultGardenClearings also yields board nodes.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Canis.entities.Entity, TuberBoardNode> __9__7_0
            {
                get
                {
                    System.IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AttackCultGardens.__c.NativeFieldInfoPtr___9__7_0, (void*)&intPtr);
                    return (Il2CppSystem.Func<Canis.entities.Entity, TuberBoardNode>) (intPtr != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, TuberBoardNode>>(intPtr) : null);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AttackCultGardens.__c.NativeFieldInfoPtr___9__7_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Maps a single entity to a board node through the native method. A null entity is
            /// passed as zero, and a zero result comes back as null.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140071, XrefRangeEnd = 140073)]
            [CallerCount(0)]
            public unsafe TuberBoardNode _CultGardenClearings_b__7_0(Canis.entities.Entity a)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AttackCultGardens.__c.NativeMethodInfoPtr__CultGardenClearings_b__7_0_Internal_TuberBoardNode_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr3 = intPtr2;
                return (TuberBoardNode) (intPtr3 != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberBoardNode>(intPtr3) : null);
            }

            /// <summary>
            /// A delegate field from a pair of board node and int to an int, matching the signature
            /// of _ClearingGardenRemovalScore_b__8_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<TuberBoardNode, int>, int> __9__8_0
            {
                get
                {
                    System.IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AttackCultGardens.__c.NativeFieldInfoPtr___9__8_0, (void*)&intPtr);
                    return (Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<TuberBoardNode, int>, int>) (intPtr != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<TuberBoardNode, int>, int>>(intPtr) : null);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AttackCultGardens.__c.NativeFieldInfoPtr___9__8_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140073, XrefRangeEnd = 140074)]
            [CallerCount(0)]
            public unsafe int _ClearingGardenRemovalScore_b__8_0(Il2CppSystem.Collections.Generic.KeyValuePair<TuberBoardNode, int> a)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // The pair is a value type. Its wrapper must be non-null, or the NotNull
                // conversion throws before the call. il2cpp_object_unbox then passes a pointer to
                // the pair's data rather than to the boxed object, which is the form
                // runtime_invoke expects for value-type parameters.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AttackCultGardens.__c.NativeMethodInfoPtr__ClearingGardenRemovalScore_b__8_0_Internal_Int32_KeyValuePair_2_TuberBoardNode_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads a 4-byte int from the boxed result that runtime_invoke returned.
                return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Its type is exactly SelectionFilter's delegate type, and its signature matches
            /// __ctor_b__9_0: a match, a source player and a target player in, selection filters
            /// out.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.selectionfilters.TuberSelectionFilter>> __9__9_0
            {
                get
                {
                    System.IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AttackCultGardens.__c.NativeFieldInfoPtr___9__9_0, (void*)&intPtr);
                    return (Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.selectionfilters.TuberSelectionFilter>>) (intPtr != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.selectionfilters.TuberSelectionFilter>>>(intPtr) : null);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AttackCultGardens.__c.NativeFieldInfoPtr___9__9_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A three-argument instance call with the arguments in the order match, source player,
            /// target player. The resulting enumerable is wrapped, and a zero result becomes null.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140074, XrefRangeEnd = 140104)]
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.selectionfilters.TuberSelectionFilter> __ctor_b__9_0(TuberMatch tm, TuberPlayerEntity sourcePlayer, TuberPlayerEntity targetPlayer)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr* ptr = stackalloc System.IntPtr[3];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tm);
                *(ptr + 1) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(sourcePlayer);
                *(ptr + 2) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(targetPlayer);
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AttackCultGardens.__c.NativeMethodInfoPtr___ctor_b__9_0_Internal_IEnumerable_1_TuberSelectionFilter_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                System.IntPtr intPtr3 = intPtr2;
                return (Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.selectionfilters.TuberSelectionFilter>) (intPtr3 != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.selectionfilters.TuberSelectionFilter>>(intPtr3) : null);
            }

            /// <summary>
            /// A delegate from a tuple of board node and double to a double. Its input type is the
            /// return type of __c__DisplayClass9_0.__ctor_b__1, so the output of that method fits
            /// this delegate's input.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberBoardNode, double>, double> __9__9_2
            {
                get
                {
                    System.IntPtr intPtr;
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(AttackCultGardens.__c.NativeFieldInfoPtr___9__9_2, (void*)&intPtr);
                    return (Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberBoardNode, double>, double>) (intPtr != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberBoardNode, double>, double>>(intPtr) : null);
                }
                set
                {
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(AttackCultGardens.__c.NativeFieldInfoPtr___9__9_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Takes the tuple as a value-type argument, so the same unbox step as the pair-taking
            /// method above applies.
            /// </summary>
            [CallerCount(0)]
            public unsafe double __ctor_b__9_2(Il2CppSystem.ValueTuple<TuberBoardNode, double> a)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // A null tuple wrapper throws before the native call, because the pointer is taken
                // with the NotNull conversion.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AttackCultGardens.__c.NativeMethodInfoPtr___ctor_b__9_2_Internal_Double_ValueTuple_2_TuberBoardNode_Double_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the 8-byte double payload from the boxed result.
                return *(double*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native instance. No native constructor runs.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }

        }

        /// <summary>
        /// Wrapper for a native nested type with two instance fields, sourcePlayer and lcp, and one
        /// method that takes a board node and returns a double. The two fields plus that parameter
        /// match, in type and order, the three parameters of ClearingGardenRemovalScore. Unlike the
        /// fields of __c, these values are per instance rather than static.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.ai.interventions.AttackCultGardens+<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle used to find sourcePlayer's byte offset inside each instance.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_sourcePlayer;

            /// <summary>
            /// The getter reads the reference stored at this instance's field offset, with zero
            /// mapped to null. The setter writes through a GC write barrier.
            /// </summary>
            public unsafe TuberPlayerEntity sourcePlayer
            {
                get
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AttackCultGardens.__c__DisplayClass3_0.NativeFieldInfoPtr_sourcePlayer);
                    System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                    return (TuberPlayerEntity) (intPtr2 != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2) : null);
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AttackCultGardens.__c__DisplayClass3_0.NativeFieldInfoPtr_sourcePlayer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle used to find lcp's byte offset inside each instance.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_lcp;

            /// <summary>
            /// Uses the same offset read and barrier write as sourcePlayer, typed as
            /// LizardCultPlayer.
            /// </summary>
            public unsafe tuber.canis.entities.PlayableClasses.LizardCultPlayer lcp
            {
                get
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AttackCultGardens.__c__DisplayClass3_0.NativeFieldInfoPtr_lcp);
                    System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                    return (tuber.canis.entities.PlayableClasses.LizardCultPlayer) (intPtr2 != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.LizardCultPlayer>(intPtr2) : null);
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AttackCultGardens.__c__DisplayClass3_0.NativeFieldInfoPtr_lcp), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates and constructs a new native instance. Its fields start zeroed, so both
            /// read as null until they are set.
            /// </summary>
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729)]
            [CallerCount(3212)]
            public unsafe __c__DisplayClass3_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens.__c__DisplayClass3_0>.NativeClassPtr))
            {
                System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AttackCultGardens.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Declared after the constructor that uses it. Declaration order does not matter,
            /// because the static constructor assigns these handles before any instance can be
            /// created.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr__Value_b__0_Internal_Double_TuberBoardNode_0;

            /// <summary>
            /// Resolves the nested type through the outer class pointer, then its two fields by
            /// name and its two methods by token.
            /// </summary>
            static __c__DisplayClass3_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens.__c__DisplayClass3_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens>.NativeClassPtr, "<>c__DisplayClass3_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens.__c__DisplayClass3_0>.NativeClassPtr);
                AttackCultGardens.__c__DisplayClass3_0.NativeFieldInfoPtr_sourcePlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens.__c__DisplayClass3_0>.NativeClassPtr, "sourcePlayer");
                AttackCultGardens.__c__DisplayClass3_0.NativeFieldInfoPtr_lcp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens.__c__DisplayClass3_0>.NativeClassPtr, "lcp");
                AttackCultGardens.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens.__c__DisplayClass3_0>.NativeClassPtr, 100671603);
                AttackCultGardens.__c__DisplayClass3_0.NativeMethodInfoPtr__Value_b__0_Internal_Double_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens.__c__DisplayClass3_0>.NativeClassPtr, 100671604);
            }

            /// <summary>
            /// Passes only the board node. Because this instance is passed as well, the native
            /// method also has access to this object's sourcePlayer and lcp fields.
            /// </summary>
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140104, XrefRangeEnd = 140105)]
            [CallerCount(0)]
            public unsafe double _Value_b__0(TuberBoardNode battleClearing)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // One slot, holding the board node. A null node is passed as zero.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)battleClearing);
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AttackCultGardens.__c__DisplayClass3_0.NativeMethodInfoPtr__Value_b__0_Internal_Double_TuberBoardNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the 8-byte double payload from the boxed result.
                return *(double*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            public __c__DisplayClass3_0(System.IntPtr pointer) : base(pointer)
            {
            }

        }

        /// <summary>
        /// Wrapper for a native nested type with the same two instance fields as
        /// __c__DisplayClass3_0, but whose method turns a board node into a pair of that node and a
        /// double, rather than a plain double.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.ai.interventions.AttackCultGardens+<>c__DisplayClass9_0")]
        public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle used to find this type's own sourcePlayer offset. It is resolved separately,
            /// because the offset belongs to this class, not to __c__DisplayClass3_0.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_sourcePlayer;

            /// <summary>
            /// Reads and writes at this instance's field offset, just as in __c__DisplayClass3_0.
            /// </summary>
            public unsafe TuberPlayerEntity sourcePlayer
            {
                get
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AttackCultGardens.__c__DisplayClass9_0.NativeFieldInfoPtr_sourcePlayer);
                    System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                    return (TuberPlayerEntity) (intPtr2 != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2) : null);
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AttackCultGardens.__c__DisplayClass9_0.NativeFieldInfoPtr_sourcePlayer), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handle used to find this type's lcp offset.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_lcp;

            /// <summary>
            /// Same access pattern, typed as LizardCultPlayer.
            /// </summary>
            public unsafe tuber.canis.entities.PlayableClasses.LizardCultPlayer lcp
            {
                get
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AttackCultGardens.__c__DisplayClass9_0.NativeFieldInfoPtr_lcp);
                    System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                    return (tuber.canis.entities.PlayableClasses.LizardCultPlayer) (intPtr2 != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.LizardCultPlayer>(intPtr2) : null);
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AttackCultGardens.__c__DisplayClass9_0.NativeFieldInfoPtr_lcp), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates and constructs a new native instance with zeroed fields.
            /// </summary>
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729)]
            [CallerCount(3212)]
            public unsafe __c__DisplayClass9_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens.__c__DisplayClass9_0>.NativeClassPtr))
            {
                System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AttackCultGardens.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Handles for the native constructor and the single pair-returning method, assigned in
            /// the static constructor below.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_ValueTuple_2_TuberBoardNode_Double_TuberBoardNode_0;

            /// <summary>
            /// Resolves the nested type by its native nested name, then its fields and methods, in
            /// the same order as the sibling types.
            /// </summary>
            static __c__DisplayClass9_0()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens.__c__DisplayClass9_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens>.NativeClassPtr, "<>c__DisplayClass9_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens.__c__DisplayClass9_0>.NativeClassPtr);
                AttackCultGardens.__c__DisplayClass9_0.NativeFieldInfoPtr_sourcePlayer = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens.__c__DisplayClass9_0>.NativeClassPtr, "sourcePlayer");
                AttackCultGardens.__c__DisplayClass9_0.NativeFieldInfoPtr_lcp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens.__c__DisplayClass9_0>.NativeClassPtr, "lcp");
                AttackCultGardens.__c__DisplayClass9_0.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens.__c__DisplayClass9_0>.NativeClassPtr, 100671605);
                AttackCultGardens.__c__DisplayClass9_0.NativeMethodInfoPtr___ctor_b__1_Internal_ValueTuple_2_TuberBoardNode_Double_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens.__c__DisplayClass9_0>.NativeClassPtr, 100671606);
            }

            /// <summary>
            /// Returns a pair of the node type and a double. Unlike the double-returning calls, the
            /// boxed result pointer is not unboxed here; it is wrapped directly in a new ValueTuple
            /// wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140105, XrefRangeEnd = 140109)]
            public unsafe Il2CppSystem.ValueTuple<TuberBoardNode, double> __ctor_b__1(TuberBoardNode battleClearing)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                // One slot, holding the board node. A null node is passed as zero.
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)battleClearing);
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AttackCultGardens.__c__DisplayClass9_0.NativeMethodInfoPtr___ctor_b__1_Internal_ValueTuple_2_TuberBoardNode_Double_TuberBoardNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return new Il2CppSystem.ValueTuple<TuberBoardNode, double>(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native instance without constructing it.
            /// </summary>
            public __c__DisplayClass9_0(System.IntPtr pointer) : base(pointer)
            {
            }

        }

        /// <summary>
        /// Wrapper for a native nested type with one instance field, bestGardenScoreClearing,
        /// holding a board node, and one method that takes an entity and returns bool.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.ai.interventions.AttackCultGardens+<>c__DisplayClass9_1")]
        public sealed class __c__DisplayClass9_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle used to find the byte offset of bestGardenScoreClearing.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr_bestGardenScoreClearing;

            /// <summary>
            /// Reads the stored node reference, with zero mapped to null. Writes go through a GC
            /// write barrier, after the value is cast to the base wrapper type to get its pointer.
            /// </summary>
            public unsafe TuberBoardNode bestGardenScoreClearing
            {
                get
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AttackCultGardens.__c__DisplayClass9_1.NativeFieldInfoPtr_bestGardenScoreClearing);
                    System.IntPtr intPtr2 = *(System.IntPtr*)(void*)intPtr;
                    return (TuberBoardNode) (intPtr2 != System.IntPtr.Zero ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberBoardNode>(intPtr2) : null);
                }
                set
                {
                    System.IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(AttackCultGardens.__c__DisplayClass9_1.NativeFieldInfoPtr_bestGardenScoreClearing), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Allocates and constructs a new native instance. Its node field starts as zero and
            /// reads as null until it is set.
            /// </summary>
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729)]
            [CallerCount(3212)]
            public unsafe __c__DisplayClass9_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens.__c__DisplayClass9_1>.NativeClassPtr))
            {
                System.IntPtr intPtr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AttackCultGardens.__c__DisplayClass9_1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Handles for the native constructor and the bool-returning method.
            /// </summary>
            private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly System.IntPtr NativeMethodInfoPtr___ctor_b__3_Internal_Boolean_Entity_0;

            /// <summary>
            /// Resolves the nested type, its single field by name, and its two methods by token.
            /// </summary>
            static __c__DisplayClass9_1()
            {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens.__c__DisplayClass9_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens>.NativeClassPtr, "<>c__DisplayClass9_1");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens.__c__DisplayClass9_1>.NativeClassPtr);
                AttackCultGardens.__c__DisplayClass9_1.NativeFieldInfoPtr_bestGardenScoreClearing = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens.__c__DisplayClass9_1>.NativeClassPtr, "bestGardenScoreClearing");
                AttackCultGardens.__c__DisplayClass9_1.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens.__c__DisplayClass9_1>.NativeClassPtr, 100671607);
                AttackCultGardens.__c__DisplayClass9_1.NativeMethodInfoPtr___ctor_b__3_Internal_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<AttackCultGardens.__c__DisplayClass9_1>.NativeClassPtr, 100671608);
            }

            /// <summary>
            /// Passes the entity as a reference argument. The instance pointer gives the native
            /// method access to this object's bestGardenScoreClearing field.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool __ctor_b__3(Canis.entities.Entity a)
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr intPtr;
                System.IntPtr* ptr = stackalloc System.IntPtr[1];
                *ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)a);
                System.IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(AttackCultGardens.__c__DisplayClass9_1.NativeMethodInfoPtr___ctor_b__3_Internal_Boolean_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads a one-byte bool from the boxed result.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Wraps an existing native instance. No native constructor runs.
            /// </summary>
            public __c__DisplayClass9_1(System.IntPtr pointer) : base(pointer)
            {
            }

        }

    }
}
