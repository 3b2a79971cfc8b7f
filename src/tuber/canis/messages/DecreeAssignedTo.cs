/*
 * Wraps the native DecreeAssignedTo effect message, which adds no fields of its own. The
 * parameterless constructor allocates a native instance of the resolved class and then runs its
 * native constructor. The pointer constructor only wraps an object that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using Canis.messages.effect;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using ixvevan.data;

namespace tuber.canis.messages
{
    // tuber.canis.messages.DecreeAssignedTo
    public unsafe class DecreeAssignedTo : EffectMessage
    {
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public DecreeAssignedTo() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DecreeAssignedTo>.NativeClassPtr))
        {
            // The native constructor runs only after the pointer constructor has bound this
            // wrapper to the new allocation. Any exception it raises is rethrown as a managed one.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(DecreeAssignedTo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        public DecreeAssignedTo(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DecreeAssignedTo()
        {
            // The class pointer is set before the first allocation, because the parameterless
            // constructor reads it from the store.
            Il2CppClassPointerStore<DecreeAssignedTo>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.messages", "DecreeAssignedTo");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DecreeAssignedTo>.NativeClassPtr);
            DecreeAssignedTo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DecreeAssignedTo>.NativeClassPtr, 100667428);
        }
    }
}
