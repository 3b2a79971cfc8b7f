/*
 * Wraps a native IL2CPP object so managed code can use it. The static constructor looks up the
 * native class, initializes it, and stores handles to one field and two methods. The instance
 * members use those handles. GenAction calls the native virtual method and wraps the object it
 * returns. The parameterless constructor creates a native object and runs its native constructor.
 * SelectionComplete reads and writes a boolean directly in the object's native memory.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Canis.actions.serialized;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.VagabondActions
{
    public class SerializedActivateSwiftStrike : SerializedAction
    {
        private static readonly IntPtr NativeFieldInfoPtr_SelectionComplete;

        /// <summary>
        /// Runs once, before the type is first used, so every member below can rely on the stored
        /// class, field and method handles.
        /// </summary>
        static SerializedActivateSwiftStrike()
        {
            Il2CppClassPointerStore<SerializedActivateSwiftStrike>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions", "SerializedActivateSwiftStrike");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedActivateSwiftStrike>.NativeClassPtr);
            NativeFieldInfoPtr_SelectionComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedActivateSwiftStrike>.NativeClassPtr, "SelectionComplete");
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedActivateSwiftStrike>.NativeClassPtr, 100676204);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedActivateSwiftStrike>.NativeClassPtr, 100676205);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 229964, XrefRangeEnd = 229969, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Action GenAction(Match match)
        {
            // Throws if this wrapper has no native object, before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* arguments = stackalloc IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Looks up the method for the object's actual native class, so an override in a
            // subclass runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedActivateSwiftStrike.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            // A native exception comes back through the out pointer and is thrown here as a
            // managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; any other pointer is wrapped as a managed Action by the
            // object pool.
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(result);
        }

        /// <summary>
        /// Creates a new native instance through the pointer constructor, then runs the native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SerializedActivateSwiftStrike() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedActivateSwiftStrike>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(SerializedActivateSwiftStrike.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public SerializedActivateSwiftStrike(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe bool SelectionComplete
        {
            get
            {
                // Adds the field's byte offset to the object's base address on every access, so
                // the value always comes from native memory.
                IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedActivateSwiftStrike.NativeFieldInfoPtr_SelectionComplete));
                return *(bool*)fieldAddress;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedActivateSwiftStrike.NativeFieldInfoPtr_SelectionComplete)) = value;
            }
        }

        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
