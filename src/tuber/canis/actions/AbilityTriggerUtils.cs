/*
 * Exposes a native game routine as an extension method on TuberPlayerEntity: the player becomes a
 * native pointer, goes through the IL2CPP runtime to a static native method, and the boxed boolean
 * result is returned.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using tuber.canis.entities;

namespace tuber.canis.actions
{
    public static class AbilityTriggerUtils
    {
        private static readonly IntPtr NativeMethodInfoPtr_RemoveAbilityCanUndo_Public_Static_Boolean_TuberPlayerEntity_0;

        [CallerCount(1)]
		[CachedScanResults(RefRangeStart = 200906, RefRangeEnd = 200907, XrefRangeStart = 200821, XrefRangeEnd = 200906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static bool RemoveAbilityCanUndo(this TuberPlayerEntity player)
		{
            IntPtr exc;

			// The one-slot argument array matches the method's single parameter.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(player);

			// Static call, so the instance pointer is IntPtr.Zero.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveAbilityCanUndo_Public_Static_Boolean_TuberPlayerEntity_0, IntPtr.Zero, (void**)intPtr, out exc);
			// Rethrows any native exception before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result comes back boxed, so it is unboxed and read as a bool.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(num));
		}
	}
}
