/*
 * Wraps a native IL2CPP object of a serialized action so managed code can call its action-building
 * method and read or write its three fields. The static constructor finds the native class once
 * and caches handles for each field and method, and every later call depends on those handles.
 * Method calls are forwarded through il2cpp_runtime_invoke, and any native exception is rethrown
 * as a managed one. The properties read and write memory directly at each field's offset from the
 * object's base pointer.
 */
using System;
using Canis;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;


namespace tuber.canis.actions.WoodlandAllianceActions
{

    [Serializable]
    public class SerializedTrainMoreCards : SerializedAction
    {
        private static readonly IntPtr NativeFieldInfoPtr_MoveDone;
        private static readonly IntPtr NativeFieldInfoPtr_NotPassed;
        private static readonly IntPtr NativeFieldInfoPtr_AbilityID;
        private static readonly IntPtr NativeMethodInfoPtr_GenAction;
        private static readonly IntPtr NativeMethodInfoPtr_Ctor;

        static SerializedTrainMoreCards()
        {
            Il2CppClassPointerStore<SerializedTrainMoreCards>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.WoodlandAllianceActions", "SerializedTrainMoreCards");
            IntPtr classPtr = Il2CppClassPointerStore<SerializedTrainMoreCards>.NativeClassPtr;
            // Runs the native class initializer before any field or method handle is fetched from
            // the class.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_MoveDone = IL2CPP.GetIl2CppField(classPtr, "MoveDone");
            NativeFieldInfoPtr_NotPassed = IL2CPP.GetIl2CppField(classPtr, "NotPassed");
            NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(classPtr, "AbilityID");
            NativeMethodInfoPtr_GenAction = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675744);
            NativeMethodInfoPtr_Ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100675745);
        }

        public override unsafe Canis.actions.Action GenAction(Match match)
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Resolves the virtual method on this object's actual runtime class, so a native
            // override is the one invoked.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null; otherwise the pool supplies the managed wrapper for the
            // returned native object.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
        }

        /// <summary>
        /// Allocates a fresh native object first, then runs the native parameterless constructor on
        /// it.
        /// </summary>
        public unsafe SerializedTrainMoreCards() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedTrainMoreCards>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Only wraps an existing native object and runs no native constructor.
        /// </summary>
        public SerializedTrainMoreCards(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Adds the field's runtime offset to the object's base address, e.g. base 0x1000 plus
        /// offset 0x18 gives 0x1018.
        /// </summary>
        private unsafe byte* FieldAddress(IntPtr fieldInfo)
        {
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
        }

        public unsafe bool MoveDone
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_MoveDone); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_MoveDone) = value; }
        }

        public unsafe bool NotPassed
        {
            get { return *(bool*)FieldAddress(NativeFieldInfoPtr_NotPassed); }
            set { *(bool*)FieldAddress(NativeFieldInfoPtr_NotPassed) = value; }
        }

        public unsafe EntityID AbilityID
        {
            get
            {
                // The field holds a reference, so the stored value is a native object pointer.
                IntPtr valuePtr = *(IntPtr*)FieldAddress(NativeFieldInfoPtr_AbilityID);
                return valuePtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityID>(valuePtr);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AbilityID));
                // Uses the GC write barrier so the collector sees the new reference, and a null
                // value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
