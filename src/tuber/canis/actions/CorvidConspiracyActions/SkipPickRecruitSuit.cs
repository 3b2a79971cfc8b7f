/*
 * Exposes a native action class and its native enumerator to managed code through Il2CppInterop. A
 * SkipPickRecruitSuit is built around a Match. execute and MakeSerializedAction look their methods
 * up on the runtime object and return wrapped native results: an enumerable of actions and a
 * SerializedAction, the base type of SerializedSkipPickRecruitSuit. The nested _execute_d__1 wraps
 * a native nested type that has enumerable and enumerator members for actions, plus accessors for
 * three native fields read by offset. Each static constructor resolves its class pointer before
 * looking up its handles on it.
 */
using System.Collections;
using System.Collections.Generic;
using Canis.actions;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.CorvidConspiracyActions
{
    public class SkipPickRecruitSuit : Action
    {
        /// <summary>
        /// Allocates the native object and then runs the native constructor that takes a Match. m's
        /// pointer is passed as the single argument, and a null m is passed as zero. A native
        /// exception from the constructor is rethrown as a managed one.
        /// </summary>
        [CallerCount(238)]
        [CachedScanResults(RefRangeStart = 39135, RefRangeEnd = 39373, XrefRangeStart = 39135, XrefRangeEnd = 39373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SkipPickRecruitSuit(Canis.Match m) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipPickRecruitSuit>.NativeClassPtr))
        {
            nint num = default;
            // One stack slot for the single Match parameter, alive only for this call.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)m);
            // Constructors are not dispatched virtually, so the stored handle is invoked directly
            // instead of being looked up on the object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SkipPickRecruitSuit.NativeMethodInfoPtr__ctor_Public_Void_Match_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps the native type named &lt;execute&gt;d__1 that is nested inside
        /// SkipPickRecruitSuit; the static constructor below resolves it by that name. Each method
        /// forwards to the native method with the same role and passes no arguments, and each
        /// property reads or writes a native field at its offset.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.CorvidConspiracyActions.SkipPickRecruitSuit+<execute>d__1")]
        public sealed class _execute_d__1 : Il2CppSystem.Object
        {
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num = default;
                nint* args = null;
                _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_execute_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }

            [CallerCount(0)]
            public unsafe bool MoveNext()
            {
                _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num = default;
                nint* args = null;
                nint pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_execute_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                // The native method returns its bool boxed as an object. il2cpp_object_unbox
                // yields a pointer to the boxed value, and that value is read as the result.
                return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(pointer);
            }

            public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint num = default;
                    nint* args = null;
                    nint pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out num);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                    nint num2 = pointer;
                    // Zero means the native side has no current object, and null is returned.
                    return num2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(num2);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273137, XrefRangeEnd = 273142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num = default;
                nint* args = null;
                _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            }

            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    nint num = default;
                    nint* args = null;
                    nint pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out num);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                    nint num2 = pointer;
                    return num2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273142, XrefRangeEnd = 273144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num = default;
                nint* args = null;
                nint pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                nint num2 = pointer;
                return num2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(num2);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                nint num = default;
                nint* args = null;
                nint pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(_execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out num);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
                nint num2 = pointer;
                return num2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
            }

            /// <summary>
            /// Wraps an existing native enumerator object without running any native constructor.
            /// </summary>
            public _execute_d__1(System.IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Native field handle. The field's byte offset inside the object is fetched with
            /// il2cpp_field_get_offset on every access instead of being cached.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            public unsafe int __1__state
            {
                get
                {
                    // Reads four bytes at the object's base address plus the field offset; for
                    // example, with an offset of 16 the int at base+16 is returned.
                    return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_execute_d__1.NativeFieldInfoPtr___1__state));
                }
                // An int holds no object reference, so it is written straight into memory without
                // a GC write barrier.
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_execute_d__1.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Handle for the field holding the native current action, read and written by the
            /// property below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___2__current;
            public unsafe Action __2__current
            {
                get
                {
                    // The field holds a native object pointer, read as one pointer-sized value at
                    // base plus offset.
                    nint pointer = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_execute_d__1.NativeFieldInfoPtr___2__current));
                    nint num = pointer;
                    // A zero pointer becomes null; any other pointer is wrapped from the pool as
                    // an Action.
                    return num == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(num);
                }
                set
                {
                    // Reference stores go through il2cpp_gc_wbarrier_set_field so that the native
                    // garbage collector records the new reference. A null value is stored as zero.
                    nint owner = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                    uint offset = Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_execute_d__1.NativeFieldInfoPtr___2__current);
                    nint value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(owner, (nint)((byte*)owner + (int)offset), value2);
                }
            }

            /// <summary>
            /// Handle for a native int field, accessed the same way as the state field above.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            public unsafe int __l__initialThreadId
            {
                get
                {
                    // Reads the int at the object's base address plus this field's offset.
                    return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_execute_d__1.NativeFieldInfoPtr___l__initialThreadId));
                }
                // Plain int store, so no write barrier is needed.
                set
                {
                    *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(_execute_d__1.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Method handles for the nested type, filled in by its static constructor from
            /// consecutive metadata tokens. Each wrapper above invokes its handle directly, without
            /// a virtual lookup.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            static _execute_d__1()
            {
                // The nested type is found by name under the parent's class pointer, so
                // SkipPickRecruitSuit's pointer must already be set. il2cpp_runtime_class_init
                // then runs the native type's static initialisation.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipPickRecruitSuit>.NativeClassPtr, "<execute>d__1");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr);
                // Fields are resolved by their exact native names, not by the underscored property
                // names used here.
                _execute_d__1.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>1__state");
                _execute_d__1.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>2__current");
                _execute_d__1.NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>l__initialThreadId");
                // Methods are resolved by metadata token instead of by name.
                _execute_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = (Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100680514));
                _execute_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = (Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100680515));
                _execute_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = (Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100680516));
                _execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = (Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100680517));
                _execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = (Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100680518));
                _execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = (Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100680519));
                _execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = (Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100680520));
                _execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = (Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100680521));
            }
        }

        /// <summary>
        /// Handles for the outer class's own methods, set in its static constructor below.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;

        private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273144, XrefRangeEnd = 273149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
        {
            _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num = default;
            nint* args = null;
            // No arguments are passed. num receives a native exception pointer, which is rethrown
            // on the next line when it is non-zero.
            nint pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), SkipPickRecruitSuit.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num2 = pointer;
            return num2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(num2);
        }

        private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273149, XrefRangeEnd = 273153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe SerializedAction MakeSerializedAction(Canis.Match match)
        {
            _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num = default;
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)match);
            nint pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), SkipPickRecruitSuit.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num2 = pointer;
            return num2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SerializedAction>(num2);
        }

        /// <summary>
        /// Wraps an existing native action object; no native constructor runs.
        /// </summary>
        public SkipPickRecruitSuit(System.IntPtr pointer)
            : base(pointer)
        {
        }
        static SkipPickRecruitSuit()
        {
            // The class pointer is stored and initialised before the three method handles are
            // looked up on it by token. The nested class's static constructor also reads this
            // pointer to find its own type.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipPickRecruitSuit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CorvidConspiracyActions", "SkipPickRecruitSuit");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipPickRecruitSuit>.NativeClassPtr);
            SkipPickRecruitSuit.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = (Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipPickRecruitSuit>.NativeClassPtr, 100680511));
            SkipPickRecruitSuit.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = (Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipPickRecruitSuit>.NativeClassPtr, 100680512));
            SkipPickRecruitSuit.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = (Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipPickRecruitSuit>.NativeClassPtr, 100680513));
        }
    }
}
