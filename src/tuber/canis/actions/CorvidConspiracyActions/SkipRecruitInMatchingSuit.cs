/*
 * Exposes a native game action object to managed code, with its two instance fields and its two
 * virtual methods, `execute` and `MakeSerializedAction`. The static constructor runs first: it
 * looks up the native class, then the field and method handles that every later member reads. Each
 * method call passes the object's native pointer and packed arguments to the runtime, turns any
 * native exception into a managed one, and wraps a non-zero returned pointer in a pooled managed
 * proxy. The nested class exposes, in the same way, the enumerator object that `execute` hands
 * back, including the state it keeps between steps.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.actions.CorvidConspiracyActions
{
    /// <summary>
    /// Managed proxy over a native object of the same name. It holds no managed state of its own:
    /// every property and method reads from, writes to or calls into the native object behind the
    /// wrapper.
    /// </summary>
    public class SkipRecruitInMatchingSuit : global::Canis.actions.Action
    {
        /// <summary>
        /// Native field handle for `ccp`; its offset is looked up on every get and set rather than
        /// cached.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ccp;
        /// <summary>
        /// Native field handle for the bool `hasNoActions`.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_hasNoActions;
        /// <summary>
        /// Method handles found by metadata token in the static constructor; they are only valid
        /// after that constructor has run.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_CorvidConspiracyPlayer_Boolean_Match_0;
        private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
        private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;
        /// <summary>
        /// Resolves all native handles once per process, before any instance member can be used.
        /// </summary>
        static SkipRecruitInMatchingSuit()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<SkipRecruitInMatchingSuit>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CorvidConspiracyActions", "SkipRecruitInMatchingSuit");
            // Runs the native class's static initialisation, so its statics are ready before any
            // instance call reaches native code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkipRecruitInMatchingSuit>.NativeClassPtr);
            // Fields are matched by their native name, so a rename on the native side leaves this
            // handle unresolved.
            NativeFieldInfoPtr_ccp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipRecruitInMatchingSuit>.NativeClassPtr, "ccp");
            NativeFieldInfoPtr_hasNoActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipRecruitInMatchingSuit>.NativeClassPtr, "hasNoActions");
            // Methods are matched by metadata token rather than by name, so overloads cannot be
            // confused with each other.
            NativeMethodInfoPtr__ctor_Public_Void_CorvidConspiracyPlayer_Boolean_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipRecruitInMatchingSuit>.NativeClassPtr, 100680480);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipRecruitInMatchingSuit>.NativeClassPtr, 100680481);
            NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipRecruitInMatchingSuit>.NativeClassPtr, 100680482);
        }

        /// <summary>
        /// Calls the native `execute` and returns the sequence of actions it yields. The native
        /// result is an enumerable object, so native code runs further only as the caller
        /// enumerates it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273081, XrefRangeEnd = 273087, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override System.Collections.Generic.IEnumerable<global::Canis.actions.Action> execute()
        {
            // The NotNull conversion is called first, only for its check that this wrapper still
            // points at a native object.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            void** args = null;
            // Looks the method up again on the object's runtime class, so a native override in a
            // derived class runs instead of the base body. `args` is null because the method takes
            // no parameters.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out var exception);
            // A native exception comes back through the out value rather than unwinding the stack;
            // this line rethrows it so callers see it as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; any other pointer is wrapped through the object pool.
            return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr);
        }

        /// <summary>
        /// Builds the native serialized form of this action for the given match, using the same
        /// virtual dispatch as `execute`.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273087, XrefRangeEnd = 273092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override global::Canis.actions.serialized.SerializedAction MakeSerializedAction(global::Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // A one-slot argument block on the stack, sized to the native method's single
            // parameter. It holds the native pointer of `match`, not the managed wrapper.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)match);
            // The same virtual lookup as `execute`, so a derived native type's serialization is
            // used.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Wraps the returned native object, or returns null when the native method returned
            // null.
            return intPtr == 0 ? null : Il2CppObjectPool.Get<global::Canis.actions.serialized.SerializedAction>(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object at `pointer`; it allocates nothing natively and does not
        /// run the native constructor.
        /// </summary>
        public SkipRecruitInMatchingSuit(nint pointer) : base(pointer) { } 
        /// <summary>
        /// Reference field stored inside the native object. Reads and writes go straight to native
        /// memory, so every wrapper over the same object sees the same value.
        /// </summary>
        public unsafe CorvidConspiracyPlayer ccp
        {
            get
            {
                // The field's address is the object's native base address plus the field offset
                // the runtime reports for the handle.
                var ptr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ccp)));
                nint value = *(nint*)ptr;
                // The stored value is a native object pointer: zero becomes null, anything else is
                // wrapped through the pool.
                return (value == 0) ? null : Il2CppObjectPool.Get<CorvidConspiracyPlayer>(value);
            }
            set
            {
                var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                // Stores through the runtime's write barrier rather than a plain memory write, so
                // the garbage collector records the new reference. A raw store could leave the
                // referenced object untracked and liable to be collected while still in use.
                IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ccp))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }
        /// <summary>
        /// Plain bool field in native memory. Because it holds no object reference, it is read and
        /// written directly, with no write barrier.
        /// </summary>
        public unsafe bool hasNoActions
        {
            get
            {
                var ptr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasNoActions)));
                // Reads the byte at the field's address as a C# bool.
                return *(bool*)ptr;
            }
            set
            {
                // Same address arithmetic as the getter; the new value is written in place.
                var ptr = (byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasNoActions));
                *(bool*)ptr = value;
            }
        }

        /// <summary>
        /// Proxy for the native enumerator object behind `execute`. Each `MoveNext` call advances
        /// the native sequence by one action, and the fields below carry its progress from one call
        /// to the next.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.CorvidConspiracyActions.SkipRecruitInMatchingSuit+<execute>d__3")]
        public sealed class _execute_d__3 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle for the integer state that records where the next `MoveNext` resumes.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            /// <summary>
            /// Handle for the id of the thread that created this object; enumerator requests are
            /// judged against it.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            private static readonly nint NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Handle for an inner action enumerator that is kept on the object so it survives
            /// between `MoveNext` calls.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___7__wrap1;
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
            /// Resolves the nested native class through the outer class pointer, so it relies on
            /// that pointer already being stored.
            /// </summary>
            static _execute_d__3()
            {
                // The nested type is found by its native name under the outer class, not by a
                // namespace-qualified lookup.
                Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkipRecruitInMatchingSuit>.NativeClassPtr, "<execute>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>7__wrap1");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680483);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680484);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680485);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680486);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680487);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680488);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680489);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680490);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100680491);
            }

            /// <summary>
            /// Runs the native `Dispose`, which lets the native side end an enumeration stopped
            /// early.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273037, XrefRangeEnd = 273042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                void** args = null;
                // Invokes the stored handle directly, with no virtual lookup: the class is sealed,
                // so no override can exist.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native sequence by one step. It returns true when a new action is
            /// available in `Current`, false once the sequence is exhausted.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273042, XrefRangeEnd = 273071, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                void** args = null;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native call returns a boxed bool; unboxing gives the address of the value,
                // which is then read as a C# bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Runs the native cleanup step tied to the stored inner enumerator; unlike the members
            /// above, its handle is private on the native side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273071, XrefRangeEnd = 273074, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The action produced by the latest successful `MoveNext`; null when the native side
            /// holds no current object.
            /// </summary>
            public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    void** args = null;
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return intPtr == 0 ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr);
                }
            }

            /// <summary>
            /// Calls the native `Reset`; any exception it raises natively reaches the caller as a
            /// managed exception through the check below.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273074, XrefRangeEnd = 273079, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                void** args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// The same current item, typed as a plain object, for non-generic enumeration.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    void** args = null;
                    nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out var exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
                }
            }

            /// <summary>
            /// Returns an action enumerator for this sequence. The native side may hand back this
            /// object or a fresh one, depending on its state and the stored creating-thread id.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273079, XrefRangeEnd = 273081, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                void** args = null;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr);
            }

            /// <summary>
            /// Non-generic counterpart of the enumerator request above, returning the native result
            /// wrapped as a plain enumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                void** args = null;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), args, out var exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
            }

            /// <summary>
            /// Wraps an existing native enumerator object at `pointer` without creating a new one.
            /// </summary>
            public _execute_d__3(nint pointer) : base(pointer) { } 
            /// <summary>
            /// The raw state integer, read and written at its native offset; changing it by hand
            /// changes where `MoveNext` resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var ptr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
                    return *(int*)ptr;
                }
                set
                {
                    var ptr = (byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)ptr = value;
                }
            }
            /// <summary>
            /// Backing store for the current action. It is a reference field, so the setter goes
            /// through the write barrier.
            /// </summary>
            public unsafe global::Canis.actions.Action __2__current
            {
                get
                {
                    var ptr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
                    nint value = *(nint*)ptr;
                    return (value == 0) ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(value);
                }
                set
                {
                    var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Creating-thread id stored as a plain int; it holds no reference, so it is written
            /// directly.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    var ptr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)));
                    return *(int*)ptr;
                }
                set
                {
                    var ptr = (byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    *(int*)ptr = value;
                }
            }
            /// <summary>
            /// Back-reference to the action whose `execute` produced this enumerator, which gives
            /// the enumeration access to that action's fields.
            /// </summary>
            public unsafe SkipRecruitInMatchingSuit __4__this
            {
                get
                {
                    var ptr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                    nint value = *(nint*)ptr;
                    return (value == 0) ? null : Il2CppObjectPool.Get<SkipRecruitInMatchingSuit>(value);
                }
                set
                {
                    var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
            /// <summary>
            /// Inner action enumerator kept across steps; it is a reference field, so it is set
            /// through the write barrier like the other object fields.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> __7__wrap1
            {
                get
                {
                    var ptr = (nint)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)));
                    nint value = *(nint*)ptr;
                    return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(value);
                }
                set
                {
                    var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBaseToPtrNotNull, (nint)((byte*)(il2CppObjectBaseToPtrNotNull + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1))), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
                }
            }
        }
    }
}
