/*
 * Wraps a native IL2CPP object of class SerializedSkipFlipPlotAction so managed code can read and
 * write its HasNoActions field, call its virtual GenAction method and create new instances. The
 * static constructor runs first and looks up the native class, field and method handles that every
 * other member depends on. The property reads and writes memory at the field's runtime offset from
 * the object pointer. Calls pass their arguments as an array of native pointers to
 * il2cpp_runtime_invoke and rethrow any native exception.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Canis;
using Canis.actions.serialized;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.CorvidConspiracyActions
{
    public class SerializedSkipFlipPlotAction : SerializedAction
    {
        /// <summary>
        /// Reads and writes the bool directly in native memory at the object pointer plus the field
        /// offset. The not-null pointer conversion throws if this wrapper has no native object.
        /// </summary>
        public unsafe bool HasNoActions { get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedSkipFlipPlotAction.NativeFieldInfoPtr_HasNoActions)); set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedSkipFlipPlotAction.NativeFieldInfoPtr_HasNoActions)) = value; }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272019, XrefRangeEnd = 272023, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Action GenAction(Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Looks up the override for this object's runtime class before invoking, so a
            // subclass's GenAction runs instead of this class's.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedSkipFlipPlotAction.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            IntPtr intPtr2 = intPtr;
            // A null native result becomes null. Otherwise the object pool supplies a managed
            // Action wrapper for the pointer.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SerializedSkipFlipPlotAction(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedSkipFlipPlotAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSkipFlipPlotAction>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object. This runs the
            // native parameterless constructor on it, and any native exception is rethrown as a
            // managed one.
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(SerializedSkipFlipPlotAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        private static readonly IntPtr NativeFieldInfoPtr_HasNoActions;

        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static SerializedSkipFlipPlotAction()
        {
            Il2CppClassPointerStore<SerializedSkipFlipPlotAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CorvidConspiracyActions", "SerializedSkipFlipPlotAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSkipFlipPlotAction>.NativeClassPtr);
            SerializedSkipFlipPlotAction.NativeFieldInfoPtr_HasNoActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSkipFlipPlotAction>.NativeClassPtr, "HasNoActions");
            SerializedSkipFlipPlotAction.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipFlipPlotAction>.NativeClassPtr, 100680388);
            SerializedSkipFlipPlotAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipFlipPlotAction>.NativeClassPtr, 100680389);
        }
    }
}
