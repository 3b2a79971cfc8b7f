/*
 * Wraps a native IL2CPP battle action class so managed code can construct it and call its methods.
 * The static constructor resolves the native class pointer and method handles once. Each wrapper
 * method then does the same steps: it puts its arguments in a stack array, calls
 * il2cpp_runtime_invoke with a cached handle, rethrows any native exception, and wraps a non-zero
 * result pointer in a managed proxy from Il2CppObjectPool. The nested class mirrors the native
 * iterator object behind execute. It exposes that object's enumerator methods and reads or writes
 * its fields through offsets looked up by name. The handles must be resolved before any wrapper
 * runs, and the type's static constructor does this before first use.
 */
using Canis;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.BattleActions
{
    /// <summary>
    /// Managed proxy with no managed state of its own beyond the base class's native object
    /// pointer, so all real behaviour lives in the native methods invoked below.
    /// </summary>
    public class SkipSetAlliedAttacker : Action
    {
        /// <summary>
        /// Handles to the native constructor, execute and MakeSerializedAction, filled once by the
        /// static constructor from metadata tokens; every wrapper reads one of these, so they must
        /// be set before any call.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;
        private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
        private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

        /// <summary>
        /// Allocates a fresh native object of this class first and binds it through the pointer
        /// constructor. Only then does it run the native constructor on that object with the match,
        /// so the proxy already owns the instance when native code initialises it.
        /// </summary>
        [CallerCount(238)]
        [CachedScanResults(RefRangeStart = 39135, RefRangeEnd = 39373, XrefRangeStart = 39135, XrefRangeEnd = 39373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SkipSetAlliedAttacker(Match m)
          : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkipSetAlliedAttacker>.NativeClassPtr))
        {
            // il2cpp_runtime_invoke takes arguments as an array of pointers, one slot per native
            // parameter, so the match's native pointer goes in slot 0.
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(m);
            IL2CPP.il2cpp_runtime_invoke(SkipSetAlliedAttacker.NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            // A native exception comes back through the out parameter instead of unwinding, and
            // this call turns it into a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once before the type is first used. It finds the native class by assembly,
        /// namespace and class name, initialises it, then looks up each method handle by token on
        /// that class pointer.
        /// </summary>
        static SkipSetAlliedAttacker()
        {
            Il2CppClassPointerStore<SkipSetAlliedAttacker>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "SkipSetAlliedAttacker");
            // Runs the native class's own static initialisation before any of its methods are
            // looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkipSetAlliedAttacker>.NativeClassPtr);
            // The three tokens are consecutive and assigned in the same order as the handle fields
            // are declared.
            SkipSetAlliedAttacker.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipSetAlliedAttacker>.NativeClassPtr, 100681917);
            SkipSetAlliedAttacker.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipSetAlliedAttacker>.NativeClassPtr, 100681918);
            SkipSetAlliedAttacker.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipSetAlliedAttacker>.NativeClassPtr, 100681919);
        }

        /// <summary>
        /// Unlike the constructor, this resolves the method through
        /// il2cpp_object_get_virtual_method. The override chosen is therefore the one for the
        /// native runtime type of this object, which may be a subclass.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285982, XrefRangeEnd = 285988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
        {
            // The returned pointer is discarded; the call only checks this before the virtual
            // lookup, which uses the unchecked conversion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkipSetAlliedAttacker.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native method returned null; any other pointer is mapped to
            // a managed proxy typed as the Il2CppSystem enumerable of Action.
            return result == 0 ? null : Il2CppObjectPool.Get<IEnumerable<Action>>(result);
        }

        /// <summary>
        /// Same virtual-dispatch pattern as execute, with the match in argument slot 0. It returns
        /// the SerializedAction the native override builds, or null when the native side returns a
        /// null reference.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285988, XrefRangeEnd = 285992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe SerializedAction MakeSerializedAction(Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(match);
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkipSetAlliedAttacker.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<SerializedAction>(result);
        }

        /// <summary>
        /// Binds the proxy to a native object that already exists without running any native
        /// constructor; the public constructor chains here after allocating.
        /// </summary>
        public SkipSetAlliedAttacker(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Proxy for the native nested class named "&lt;execute&gt;d__1", the iterator type behind
        /// execute. It can be enumerated directly and can also hand out an enumerator. Its fields
        /// follow the usual iterator layout: state, current element, creating thread and owning
        /// action.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.BattleActions.SkipSetAlliedAttacker+<execute>d__1")]
        public sealed class _execute_d__1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles are resolved by native field name rather than by token. Each property
            /// call converts its handle to a byte offset into the native object.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            private static readonly nint NativeFieldInfoPtr___4__this;
            /// <summary>
            /// Method handles for the constructor and each interface method, resolved by token in
            /// the static constructor and invoked directly rather than through virtual lookup.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Calls the native Dispose through its cached handle without virtual lookup. Any
            /// native exception it raises is rethrown here.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(SkipSetAlliedAttacker._execute_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native iterator by one step. By the IEnumerator contract, a false
            /// result means the sequence is finished and Current should no longer be read.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285970, XrefRangeEnd = 285975, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(SkipSetAlliedAttacker._execute_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A bool result from il2cpp_runtime_invoke arrives boxed, so this reads the value
                // stored inside the box through the address il2cpp_object_unbox returns.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Generic Current: the Action the iterator holds after the last MoveNext, wrapped
            /// through the pool, or null when the native side returns no object.
            /// </summary>
            public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint result = IL2CPP.il2cpp_runtime_invoke(SkipSetAlliedAttacker._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<Action>(result);
                }
            }

            /// <summary>
            /// Forwards to the native Reset. Whatever it does or throws is decided on the native
            /// side, and an exception it raises surfaces here as a managed one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285975, XrefRangeEnd = 285980, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(SkipSetAlliedAttacker._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Non-generic counterpart of Current, returning the element typed as
            /// Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint result = IL2CPP.il2cpp_runtime_invoke(SkipSetAlliedAttacker._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Returns whatever enumerator the native GetEnumerator produces, wrapped as the
            /// Il2CppSystem generic enumerator of Action, or null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285980, XrefRangeEnd = 285982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(SkipSetAlliedAttacker._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<IEnumerator<Action>>(result);
            }

            /// <summary>
            /// Non-generic counterpart of GetEnumerator, returning the Il2CppSystem non-generic
            /// IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(SkipSetAlliedAttacker._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }

            /// <summary>
            /// Binds to an existing native iterator object without running its native constructor.
            /// </summary>
            public _execute_d__1(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native state integer in place, at the offset resolved for
            /// "&lt;&gt;1__state". The native MoveNext reads this field, so writing it changes the
            /// native iterator's state directly.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkipSetAlliedAttacker._execute_d__1.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkipSetAlliedAttacker._execute_d__1.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field. The getter reads the raw pointer at the field offset and wraps it,
            /// or returns null for zero. The setter stores through il2cpp_gc_wbarrier_set_field so
            /// the garbage collector records the new reference, which a plain pointer store would
            /// bypass.
            /// </summary>
            public unsafe Action __2__current
            {
                get
                {
                    nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkipSetAlliedAttacker._execute_d__1.NativeFieldInfoPtr___2__current));
                    nint num = *(nint*)pointer;
                    return num == 0 ? null : Il2CppObjectPool.Get<Action>(num);
                }
                set
                {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SkipSetAlliedAttacker._execute_d__1.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int written straight into memory like the state, needing no write barrier
            /// because it holds no object reference.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkipSetAlliedAttacker._execute_d__1.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkipSetAlliedAttacker._execute_d__1.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Back-reference to the owning SkipSetAlliedAttacker. It uses the same raw read and
            /// write-barrier store as the current element.
            /// </summary>
            public unsafe SkipSetAlliedAttacker __4__this
            {
                get
                {
                    nint pointer = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkipSetAlliedAttacker._execute_d__1.NativeFieldInfoPtr___4__this));
                    nint num = *(nint*)pointer;
                    return num == 0 ? null : Il2CppObjectPool.Get<SkipSetAlliedAttacker>(num);
                }
                set
                {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SkipSetAlliedAttacker._execute_d__1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Looks up the nested class inside the outer class pointer, so that pointer must
            /// already be stored. It then initialises the nested class, resolves its fields by name
            /// and resolves its methods by token.
            /// </summary>
            static _execute_d__1()
            {
                Il2CppClassPointerStore<SkipSetAlliedAttacker._execute_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkipSetAlliedAttacker>.NativeClassPtr, "<execute>d__1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkipSetAlliedAttacker._execute_d__1>.NativeClassPtr);
                SkipSetAlliedAttacker._execute_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipSetAlliedAttacker._execute_d__1>.NativeClassPtr, "<>1__state");
                SkipSetAlliedAttacker._execute_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipSetAlliedAttacker._execute_d__1>.NativeClassPtr, "<>2__current");
                SkipSetAlliedAttacker._execute_d__1.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipSetAlliedAttacker._execute_d__1>.NativeClassPtr, "<>l__initialThreadId");
                SkipSetAlliedAttacker._execute_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipSetAlliedAttacker._execute_d__1>.NativeClassPtr, "<>4__this");
                // These eight tokens continue straight after the outer class's three and are
                // assigned in the same order as the method handle fields are declared.
                SkipSetAlliedAttacker._execute_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipSetAlliedAttacker._execute_d__1>.NativeClassPtr, 100681920);
                SkipSetAlliedAttacker._execute_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipSetAlliedAttacker._execute_d__1>.NativeClassPtr, 100681921);
                SkipSetAlliedAttacker._execute_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipSetAlliedAttacker._execute_d__1>.NativeClassPtr, 100681922);
                SkipSetAlliedAttacker._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipSetAlliedAttacker._execute_d__1>.NativeClassPtr, 100681923);
                SkipSetAlliedAttacker._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipSetAlliedAttacker._execute_d__1>.NativeClassPtr, 100681924);
                SkipSetAlliedAttacker._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipSetAlliedAttacker._execute_d__1>.NativeClassPtr, 100681925);
                SkipSetAlliedAttacker._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipSetAlliedAttacker._execute_d__1>.NativeClassPtr, 100681926);
                SkipSetAlliedAttacker._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipSetAlliedAttacker._execute_d__1>.NativeClassPtr, 100681927);
            }
        }
    }
}
