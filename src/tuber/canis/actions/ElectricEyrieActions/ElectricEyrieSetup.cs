/*
 * Wraps a native IL2CPP class so that managed code can create instances, read and write their
 * fields, and call their methods. Each member becomes a runtime call against the native object
 * that the wrapper points to. The static constructors resolve the native class, field handles and
 * method handles once, and every later member depends on those handles. Calls pass their arguments
 * as an array of pointers to il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. Value results are then unboxed, and object results are wrapped through the object pool; the
 * nested class exposes a second native object in the same way.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace tuber.canis.actions.ElectricEyrieActions
{
    /// <summary>
    /// Managed wrapper over the native ElectricEyrieSetup class. It holds no managed state of its
    /// own: every value lives in the native object, and reads or writes go through field offsets or
    /// invoked methods.
    /// </summary>
    public class ElectricEyrieSetup : Canis.actions.Action
    {
        /// <summary>
        /// Native field handle for player, found by name in the static constructor. The player
        /// property turns it into a byte offset on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_player;

        /// <summary>
        /// Method handles resolved by metadata token in the static constructor. They stay zero
        /// until that constructor has run, and each wrapper below passes one of them to
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_get_RequiresPlayerInput_Public_Virtual_Final_New_get_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_ElectricEyriePlayer_Match_0;

        private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        /// <summary>
        /// Returns whatever the native getter computes; nothing is cached on the managed side, so
        /// each read costs one runtime invoke.
        /// </summary>
        public unsafe virtual bool RequiresPlayerInput
        {
            [CallerCount(118)]
            [CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The returned pointer is discarded, and the call is repeated as the target
                // argument on the invoke line.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                // The getter takes no parameters, so a null argument array is passed.
                nint* intPtr = null;
                // Invokes the stored method handle directly, with no virtual lookup. The getter
                // resolved on this class therefore runs even when the native object's actual class
                // differs, unlike execute below.
                nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RequiresPlayerInput_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                // ptr receives the native exception object, or zero if there was none; when it is
                // set, a managed exception is thrown here, before the unbox below can read a
                // missing result.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The runtime returns the bool boxed as a native object, so it is unboxed and its
                // first byte is read as the value.
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
            }
        }

        /// <summary>
        /// Creates a new native object and runs its native two-argument constructor on it. A
        /// wrapper built this way owns a fresh native instance instead of adopting an existing one.
        /// </summary>
        [CallerCount(46)]
        [CachedScanResults(RefRangeStart = 26940, RefRangeEnd = 26986, XrefRangeStart = 26940, XrefRangeEnd = 26986, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ElectricEyrieSetup(tuber.canis.entities.RootboticClasses.ElectricEyriePlayer player, Canis.Match m)
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ElectricEyrieSetup>.NativeClassPtr))
        {
            nint ptr;
            // The argument array has exactly two slots, one per parameter of the native
            // constructor, in its parameter order: player first, then the match.
            nint* ptr2 = stackalloc nint[2];
            *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(player);
            // Il2CppObjectBaseToPtr is used for the arguments rather than the NotNull variant, so
            // a null player or match is passed as a zero pointer and any check is left to the
            // native constructor.
            ptr2[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
            // The native constructor returns nothing, so the result pointer is ignored; only the
            // exception slot is inspected next.
            nint ptr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ElectricEyriePlayer_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs the native execute and wraps the native result. Because the method is looked up
        /// virtually on the native object, an override in the object's real native class takes
        /// effect.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288955, XrefRangeEnd = 288961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ptr;
            nint* intPtr = null;
            // il2cpp_object_get_virtual_method maps the base method handle to the implementation
            // on this object's own class before invoking it; dropping that lookup would always run
            // the method resolved on this class.
            nint ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            nint ptr3 = ptr2;
            // A zero result maps to null; otherwise the object pool supplies the managed wrapper
            // for that native pointer.
            return (ptr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(ptr3);
        }

        /// <summary>
        /// Adopts an existing native object by pointer. The allocating constructor above chains to
        /// it, and the object pool uses this constructor when it wraps pointers returned from
        /// native calls.
        /// </summary>
        public ElectricEyrieSetup(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs once before first use of the class and fills every handle above. The class pointer
        /// must be set first, because each field and method lookup takes it as input.
        /// </summary>
        static ElectricEyrieSetup()
        {
            // Finds the native class by assembly file, namespace and class name, then stores it
            // where the allocating constructor and the nested class read it.
            Il2CppClassPointerStore<ElectricEyrieSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.ElectricEyrieActions", "ElectricEyrieSetup");
            // Initializes the native class before any of its fields or methods are looked up or
            // used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricEyrieSetup>.NativeClassPtr);
            // The field is found by its native name, so a rename on the native side would leave
            // this handle unusable.
            NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricEyrieSetup>.NativeClassPtr, "player");
            // Methods are found by metadata token, not by name; the three tokens are consecutive
            // and each maps to one handle.
            NativeMethodInfoPtr_get_RequiresPlayerInput_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricEyrieSetup>.NativeClassPtr, 100682211);
            NativeMethodInfoPtr__ctor_Public_Void_ElectricEyriePlayer_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricEyrieSetup>.NativeClassPtr, 100682212);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricEyrieSetup>.NativeClassPtr, 100682213);
        }

        /// <summary>
        /// Wraps a native nested class of ElectricEyrieSetup that offers both enumerable and
        /// enumerator members over Action values, along with fields that point back to an
        /// ElectricEyrieSetup. Each member works like those of the outer class: a field-offset
        /// access or a runtime invoke.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.ElectricEyrieActions.ElectricEyrieSetup+<execute>d__4")]
        public sealed class _execute_d__4 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native field handles, looked up by their native names in the static constructor
            /// below and used by the properties to find byte offsets.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr__tm_5__2;

            private static readonly nint NativeFieldInfoPtr___7__wrap2;

            /// <summary>
            /// Native method handles, resolved by consecutive metadata tokens in the static
            /// constructor below.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Invokes the native Dispose with no arguments; its native result is ignored, and only
            /// a raised exception reaches the caller.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288822, XrefRangeEnd = 288827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* intPtr = null;
                nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Invokes the native MoveNext on this object and returns its bool. Native exceptions
            /// are rethrown before the result is unboxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288827, XrefRangeEnd = 288945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* intPtr = null;
                nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                // The bool comes back boxed, so it is unboxed and read in the same way as
                // RequiresPlayerInput.
                return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Invokes the native method __m__Finally1 with no arguments and returns nothing; only
            /// a native exception is passed on.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288945, XrefRangeEnd = 288948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* intPtr = null;
                nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Reads the typed current value through the native getter, as an Action wrapper.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr;
                    nint* intPtr = null;
                    nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    nint ptr3 = ptr2;
                    // A zero pointer becomes null; otherwise the pool wraps the result as an
                    // Action.
                    return (ptr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(ptr3);
                }
            }

            /// <summary>
            /// Invokes the native Reset with no arguments; any native exception it raises is
            /// rethrown here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288948, XrefRangeEnd = 288953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* intPtr = null;
                nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            /// <summary>
            /// Same native state as the typed current property above, but it goes through the
            /// untyped getter and returns an Il2CppSystem.Object wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint ptr;
                    nint* intPtr = null;
                    nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                    Il2CppException.RaiseExceptionIfNecessary(ptr);
                    nint ptr3 = ptr2;
                    return (ptr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr3);
                }
            }

            /// <summary>
            /// Invokes the native generic GetEnumerator and wraps the result as a typed enumerator
            /// over Action, or returns null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 288953, XrefRangeEnd = 288955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* intPtr = null;
                nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                nint ptr3 = ptr2;
                return (ptr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(ptr3);
            }

            /// <summary>
            /// The untyped counterpart of the method above; its result is wrapped as a non-generic
            /// enumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint ptr;
                nint* intPtr = null;
                nint ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                nint ptr3 = ptr2;
                return (ptr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr3);
            }

            /// <summary>
            /// Adopts an existing native object by pointer; the object pool calls this when it
            /// wraps one of these pointers.
            /// </summary>
            public _execute_d__4(nint pointer)
                : base(pointer)
            {
            }

            // Trampoline for System.Int32 tuber.canis.actions.ElectricEyrieActions.ElectricEyrieSetup/<execute>d__4::_1__state
            public unsafe int __1__state
            {
                get
                {
                    // The field offset is fetched from the runtime on every access, not cached,
                    // and added to the object's base address; the int is read straight from
                    // memory.
                    nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)ptr;
                }
                // The int is written in place at the same computed address. No write barrier is
                // needed because the field holds no object reference.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            // Trampoline for Canis.actions.Action tuber.canis.actions.ElectricEyrieActions.ElectricEyrieSetup/<execute>d__4::_2__current
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    // Reference fields hold a native object pointer at the field offset, so the
                    // pointer is read first and wrapped next.
                    nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    nint ptr2 = *(nint*)ptr;
                    // A zero stored pointer reads as null; otherwise the pool returns a wrapper
                    // for it.
                    return (ptr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(ptr2);
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference stores go through il2cpp_gc_wbarrier_set_field so that the garbage
                    // collector records the new reference. Passing null stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Trampoline for System.Int32 tuber.canis.actions.ElectricEyrieActions.ElectricEyrieSetup/<execute>d__4::<>l__initialThreadId
            public unsafe int __l__initialThreadId
            {
                get
                {
                    // Read in the same way as the other int field: base address plus a freshly
                    // fetched offset.
                    nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)ptr;
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            // Trampoline for tuber.canis.actions.ElectricEyrieActions.ElectricEyrieSetup tuber.canis.actions.ElectricEyrieActions.ElectricEyrieSetup/<execute>d__4::<>4__this
            public unsafe ElectricEyrieSetup __4__this
            {
                get
                {
                    // Returns the ElectricEyrieSetup that this object refers to, wrapped by the
                    // pool, or null when the stored pointer is zero.
                    nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint ptr2 = *(nint*)ptr;
                    return (ptr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ElectricEyrieSetup>(ptr2);
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Trampoline for TuberMatch tuber.canis.actions.ElectricEyrieActions.ElectricEyrieSetup/<execute>d__4::<tm>5__2
            public unsafe TuberMatch _tm_5__2
            {
                get
                {
                    // The field is typed TuberMatch; its value is read and wrapped in the same way
                    // as the other reference fields.
                    nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2));
                    nint ptr2 = *(nint*)ptr;
                    return (ptr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberMatch>(ptr2);
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            // Trampoline for Il2CppSystem.Collections.Generic.IEnumerator`1<Canis.actions.Action> tuber.canis.actions.ElectricEyrieActions.ElectricEyrieSetup/<execute>d__4::<>7__wrap2
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> __7__wrap2
            {
                get
                {
                    // Holds an Action enumerator pointer that is wrapped on read; null comes back
                    // for zero.
                    nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
                    nint ptr2 = *(nint*)ptr;
                    return (ptr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(ptr2);
                }
                set
                {
                    // Writes use the same write-barrier path as the other reference fields.
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Resolves this nested class through the outer class pointer, so that pointer must
            /// already hold the outer class, or the nested lookup has nothing to search.
            /// </summary>
            static _execute_d__4()
            {
                // The nested type is looked up by its native name under the outer class and stored
                // where the constructors and the pool find it.
                Il2CppClassPointerStore<ElectricEyrieSetup._execute_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ElectricEyrieSetup>.NativeClassPtr, "<execute>d__4");
                // The native class is initialized before any field or method handle is taken from
                // it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElectricEyrieSetup._execute_d__4>.NativeClassPtr);
                // Field names must match the native names exactly, including their angle brackets
                // and symbols.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricEyrieSetup._execute_d__4>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricEyrieSetup._execute_d__4>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricEyrieSetup._execute_d__4>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricEyrieSetup._execute_d__4>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricEyrieSetup._execute_d__4>.NativeClassPtr, "<tm>5__2");
                NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElectricEyrieSetup._execute_d__4>.NativeClassPtr, "<>7__wrap2");
                // Tokens run consecutively from the value after the outer class's last token, one
                // for each method handle.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricEyrieSetup._execute_d__4>.NativeClassPtr, 100682214);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricEyrieSetup._execute_d__4>.NativeClassPtr, 100682215);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricEyrieSetup._execute_d__4>.NativeClassPtr, 100682216);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricEyrieSetup._execute_d__4>.NativeClassPtr, 100682217);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricEyrieSetup._execute_d__4>.NativeClassPtr, 100682218);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricEyrieSetup._execute_d__4>.NativeClassPtr, 100682219);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricEyrieSetup._execute_d__4>.NativeClassPtr, 100682220);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricEyrieSetup._execute_d__4>.NativeClassPtr, 100682221);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElectricEyrieSetup._execute_d__4>.NativeClassPtr, 100682222);
            }
        }

        // Trampoline for tuber.canis.entities.RootboticClasses.ElectricEyriePlayer tuber.canis.actions.ElectricEyrieActions.ElectricEyrieSetup::player
        public unsafe tuber.canis.entities.RootboticClasses.ElectricEyriePlayer player
        {
            // Reads the native player reference and returns its wrapper, or null if the stored
            // pointer is zero.
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
                nint ptr2 = *(nint*)ptr;
                return (ptr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.RootboticClasses.ElectricEyriePlayer>(ptr2);
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new player pointer through the write barrier; assigning null writes a
                // zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
