/*
 * Managed wrapper for the native SerializedSkipMovePieces class, whose GenAction turns a Match
 * into an Action by forwarding the call to the IL2CPP runtime. Native exceptions are rethrown as
 * managed ones, and a null native result comes back as null.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace ixvevan.actions
{
    public class SerializedSkipMovePieces : Canis.actions.serialized.SerializedAction
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40855, XrefRangeEnd = 40859, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Canis.actions.Action GenAction(Canis.Match match)
        {
            // Only a presence check: it throws when this wrapper holds no native object, and the
            // pointer it returns is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null match becomes a zero pointer and reaches the native method as a null
            // argument.
            IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(match);
            void* ptr = (void*)(&intPtr2);
            // The handle is mapped to the implementation on the object's actual native class, so a
            // native override runs. The argument array is the address of the single pointer above.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedSkipMovePieces.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr4);
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SerializedSkipMovePieces() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSkipMovePieces>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so the argument array is null; the object
            // itself was already allocated by the chained constructor.
            void* ptr = null;
            IntPtr intPtr2;
            IL2CPP.il2cpp_runtime_invoke(SerializedSkipMovePieces.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        public SerializedSkipMovePieces(IntPtr pointer) : base(pointer)
        {
        }

        static SerializedSkipMovePieces()
        {
            // Runs once before first use: it finds the native class, initializes it and caches
            // both method handles that the instance members depend on.
            Il2CppClassPointerStore<SerializedSkipMovePieces>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions", "SerializedSkipMovePieces");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSkipMovePieces>.NativeClassPtr);
            SerializedSkipMovePieces.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipMovePieces>.NativeClassPtr, 100664613);
            SerializedSkipMovePieces.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipMovePieces>.NativeClassPtr, 100664614);
        }

        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
