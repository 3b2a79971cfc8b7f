/*
 * Exposes a native IL2CPP class to managed code through Il2CppInterop. The static constructor
 * resolves the native class and two method handles once. Every later call turns `this` and its
 * arguments into native pointers, runs the native method with il2cpp_runtime_invoke, rethrows any
 * native exception and wraps a non-zero result from the object pool. GenAction looks its method up
 * on the runtime object, so a native override runs instead of the base body.
 */
using System;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;

namespace tuber.canis.actions.CorvidConspiracyActions
{
    public class SerializedSkipPickRecruitSuit : SerializedAction
    {
        private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273153, XrefRangeEnd = 273157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Canis.actions.Action GenAction(Canis.Match match)
        {
            // Fails before any native call if this wrapper has no native object behind it.
            _ = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            nint num = default;
            // One pointer slot per native parameter, allocated on the stack only for this call; it
            // holds match's native pointer, and a null match is passed as zero.
            nint* args = stackalloc nint[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)match);
            // The virtual lookup on the object's runtime class selects any native override. num
            // receives a native exception pointer, which stays zero when the call returns
            // normally.
            nint pointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), SerializedSkipPickRecruitSuit.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
            nint num2 = pointer;
            // A zero result means the native method returned null; any other value is wrapped from
            // the pool.
            return num2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(num2);
        }

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedSkipPickRecruitSuit()
            : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipPickRecruitSuit>.NativeClassPtr))
        {
            nint num = default;
            nint* args = null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializedSkipPickRecruitSuit.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out num);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs.
        /// </summary>
        public SerializedSkipPickRecruitSuit(System.IntPtr pointer)
            : base(pointer)
        {
        }
        static SerializedSkipPickRecruitSuit()
        {
            // The class pointer must be stored before the lines below, because they look the
            // method handles up on it by metadata token.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipPickRecruitSuit>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CorvidConspiracyActions", "SerializedSkipPickRecruitSuit");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipPickRecruitSuit>.NativeClassPtr);
            SerializedSkipPickRecruitSuit.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = (Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipPickRecruitSuit>.NativeClassPtr, 100680522));
            SerializedSkipPickRecruitSuit.NativeMethodInfoPtr__ctor_Public_Void_0 = (Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipPickRecruitSuit>.NativeClassPtr, 100680523));
        }
    }
}
