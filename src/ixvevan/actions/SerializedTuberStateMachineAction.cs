/*
 * Wraps a native IL2CPP generic class so managed code can read its nullable CurrentState field and
 * call its native methods. The static constructor resolves the closed class for T and caches the
 * field and method handles that every member then uses. Each call goes through
 * il2cpp_runtime_invoke with its arguments in a stack-allocated pointer array. A native exception
 * is rethrown as a managed one, and a returned object pointer is mapped back to a managed wrapper,
 * with a zero pointer giving null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace ixvevan.actions
{
    public class SerializedTuberStateMachineAction<T> : Canis.actions.serialized.SerializedAction where T : struct, Enum
    {
        private static readonly System.IntPtr NativeFieldInfoPtr_CurrentState;

        private static readonly System.IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Final_Action_Match_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_GenStateMachineAction_Protected_Abstract_Virtual_New_TuberStateMachineAction_1_T_Match_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

        static SerializedTuberStateMachineAction()
        {
            // Applies T's native class to the open generic definition through MakeGenericType and
            // stores the resulting class pointer, so later lookups use the instantiation for this
            // T rather than the open definition.
            Il2CppClassPointerStore<SerializedTuberStateMachineAction<T>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions", "SerializedTuberStateMachineAction`1"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new[] { Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<T>.NativeClassPtr)) })).TypeHandle.value);
            // Initializes the native class before any field or method handle is looked up on it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedTuberStateMachineAction<T>>.NativeClassPtr);
            NativeFieldInfoPtr_CurrentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedTuberStateMachineAction<T>>.NativeClassPtr, "CurrentState");
            // Method handles are found by metadata token on the closed class stored above.
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Final_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedTuberStateMachineAction<T>>.NativeClassPtr, 100664854);
            NativeMethodInfoPtr_GenStateMachineAction_Protected_Abstract_Virtual_New_TuberStateMachineAction_1_T_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedTuberStateMachineAction<T>>.NativeClassPtr, 100664855);
            NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedTuberStateMachineAction<T>>.NativeClassPtr, 100664856);
        }

        public unsafe Il2CppSystem.Nullable<T> CurrentState
        {
            get
            {
                // The field's address is the native object's base pointer plus the field offset
                // reported by the runtime.
                System.IntPtr intPtr = (System.IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentState));
                // Boxes the raw field bytes as a native Nullable of T, so the getter returns a
                // copy taken at read time, not a live view of the field.
                return new Il2CppSystem.Nullable<T>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<T>>.NativeClassPtr, intPtr));
            }
        }

        [CallerCount(0)]
        public unsafe override Canis.actions.Action GenAction(Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            // One-slot argument array holding match's native pointer.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Invokes the cached handle directly, with no virtual dispatch on the object's runtime
            // class.
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenAction_Protected_Virtual_Final_Action_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            // Rethrows as a managed exception any native exception reported through the out
            // pointer.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr value = intPtr3;
            // A zero result becomes null; any other result gets a managed wrapper from the object
            // pool.
            return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(value);
        }

        [CallerCount(0)]
        public virtual unsafe TuberStateMachineAction<T> GenStateMachineAction(Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr intPtr;
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1];
            *intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Unlike GenAction, this first resolves the override on the object's actual native
            // class, so a subclass implementation runs.
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenStateMachineAction_Protected_Abstract_Virtual_New_TuberStateMachineAction_1_T_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            System.IntPtr value = intPtr3;
            return (value == System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberStateMachineAction<T>>(value);
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedTuberStateMachineAction()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedTuberStateMachineAction<T>>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, and this body then
            // runs its native constructor.
            System.IntPtr intPtr;
            // The native constructor takes no arguments, so a null argument array is passed.
            System.IntPtr* intPtr2 = null;
            System.IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object without allocating one or running its native
        /// constructor.
        /// </summary>
        public SerializedTuberStateMachineAction(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
