/*
 * Wraps a native IL2CPP object of a serialized action class so managed code can call into it. The
 * static constructor runs before any member is used and resolves the native class, one field
 * handle and two method handles. Constructors either create a fresh native object or adopt an
 * existing pointer. GenAction forwards a match to the native virtual method and wraps the returned
 * pointer, while ParentUndoNode reads and writes the native field directly at its runtime offset.
 */
using System;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis.actions;
using Canis.utils.ids;

namespace tuber.canis.actions.challenges
{
    [Serializable]
    public class SerializedKeepersDeliveryMissionRecoverAction : SerializedAction
    {
        /// <summary>
        /// Native handle of the ParentUndoNode field, used only to look up the field's byte offset
        /// inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ParentUndoNode;

        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280743, XrefRangeEnd = 280758, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Canis.actions.Action GenAction(Canis.Match match)
        {
            // Called only for its check that this wrapper has a native object behind it, before
            // any arguments are built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot, matching the single match parameter; a null match is passed as a zero
            // pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr exception;
            // Resolving the virtual method on the actual object lets an override in a native
            // subclass run instead of this class's version.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedKeepersDeliveryMissionRecoverAction.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A native exception is rethrown as a managed one here, before the result pointer is
            // read.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Canis.actions.Action result;
            // A zero pointer from native code becomes a managed null rather than a wrapper.
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Canis.actions.Action>(resultPtr);
            }
            return result;
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedKeepersDeliveryMissionRecoverAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedKeepersDeliveryMissionRecoverAction>.NativeClassPtr))
        {
            // The this(pointer) chain has already allocated the native object, so only the native
            // constructor is left to run, with no arguments.
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(SerializedKeepersDeliveryMissionRecoverAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object without running its native constructor.
        /// </summary>
        public SerializedKeepersDeliveryMissionRecoverAction(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe EntityID ParentUndoNode
        {
            get
            {
                // Field address is object base plus offset; with base 0x1000 and offset 0x10 the
                // pointer is read from 0x1010.
                IntPtr intPtr = (IntPtr)((void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedKeepersDeliveryMissionRecoverAction.NativeFieldInfoPtr_ParentUndoNode)));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                EntityID result;
                if (!(intPtr2 == (IntPtr)0))
                {
                    result = Il2CppObjectPool.Get<EntityID>(intPtr2);
                }
                else
                {
                    result = ((EntityID)null);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the GC write barrier so the native collector tracks the new
                // reference; a null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedKeepersDeliveryMissionRecoverAction.NativeFieldInfoPtr_ParentUndoNode))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static SerializedKeepersDeliveryMissionRecoverAction()
        {
            Il2CppClassPointerStore<SerializedKeepersDeliveryMissionRecoverAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.challenges", "SerializedKeepersDeliveryMissionRecoverAction");
            // Runs the native class's static initialisation before any field or method handle is
            // looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedKeepersDeliveryMissionRecoverAction>.NativeClassPtr);
            SerializedKeepersDeliveryMissionRecoverAction.NativeFieldInfoPtr_ParentUndoNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedKeepersDeliveryMissionRecoverAction>.NativeClassPtr, "ParentUndoNode");
            // Both methods are found by metadata token, not by name.
            SerializedKeepersDeliveryMissionRecoverAction.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedKeepersDeliveryMissionRecoverAction>.NativeClassPtr, 100681308);
            SerializedKeepersDeliveryMissionRecoverAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedKeepersDeliveryMissionRecoverAction>.NativeClassPtr, 100681309);
        }
    }
}
