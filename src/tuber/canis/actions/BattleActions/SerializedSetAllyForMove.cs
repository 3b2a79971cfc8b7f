/*
 * Exposes a native IL2CPP class to managed code so callers can create instances and call its
 * GenAction method. The static constructor looks up the class in ixvevan.dll, initializes it and
 * caches two method handles. GenAction and the parameterless constructor pass calls to the runtime
 * through those handles and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.BattleActions
{
    public class SerializedSetAllyForMove : Canis.actions.serialized.SerializedAction
    {
        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SerializedSetAllyForMove()
        {
            Il2CppClassPointerStore<SerializedSetAllyForMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "SerializedSetAllyForMove");
            // Runs the native class initializer before any method is looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSetAllyForMove>.NativeClassPtr);
            // Methods are found by metadata token, so these numbers must match the loaded
            // ixvevan.dll.
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSetAllyForMove>.NativeClassPtr, 100682086);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSetAllyForMove>.NativeClassPtr, 100682087);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286994, XrefRangeEnd = 286998, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Canis.actions.Action GenAction(Canis.Match match)
        {
            // Throws here if this wrapper holds no native object, before any argument is built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Looks the method up on the object's runtime class, so a native override of GenAction
            // runs instead of the base one.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0);
            IntPtr exception;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; any other pointer is returned as a pooled managed
            // wrapper.
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<Canis.actions.Action>(result) : null;
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedSetAllyForMove() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSetAllyForMove>.NativeClassPtr))
        {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public SerializedSetAllyForMove(IntPtr pointer) : base(pointer)
        {
        }
    }
}
