/*
 * Lets managed code call the static native method GetAngryOttersDestination through the IL2CPP
 * runtime. The static constructor resolves the class and method handles once. Each call then
 * marshals both arguments, invokes the native method and wraps the returned object.
 */
using System;
using System.Linq.Expressions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace tuber.canis
{
	namespace entities.PlayableClasses
	{
		public static class RiverfolkCompanyPlayerUtils
		{
			private static readonly IntPtr NativeClassPtr;
			static RiverfolkCompanyPlayerUtils()
			{
				// The class must be resolved and initialized before the method lookup below,
				// because that lookup searches inside this class handle.
				RiverfolkCompanyPlayerUtils.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis", "RiverfolkCompanyPlayerUtils");
				IL2CPP.il2cpp_runtime_class_init(RiverfolkCompanyPlayerUtils.NativeClassPtr);
				NativeMethodInfoPtr_GetAngryOttersDestination_Public_Static_Entity_TuberPlayerEntity_IHasBoardPieces_0 = IL2CPP.GetIl2CppMethod(RiverfolkCompanyPlayerUtils.NativeClassPtr, false, "GetAngryOttersDestination", "Canis.entities.Entity", "tuber.canis.entities.TuberPlayerEntity", "tuber.canis.entities.IHasBoardPieces");
			}

			// Entity GetAngryOttersDestination(this TuberPlayerEntity player, IHasBoardPieces causePlayer)
			private static readonly IntPtr NativeMethodInfoPtr_GetAngryOttersDestination_Public_Static_Entity_TuberPlayerEntity_IHasBoardPieces_0;
			[CallerCount(2)]
			[CachedScanResults(RefRangeStart = 110718, RefRangeEnd = 110720, XrefRangeStart = 110705, XrefRangeEnd = 110718, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe static Canis.entities.Entity GetAngryOttersDestination(this TuberPlayerEntity player, IHasBoardPieces causePlayer)
			{
				IntPtr intPtr;
				// Slot 0 holds the extended player and slot 1 holds causePlayer, in the order the
				// native parameters are declared.
				IntPtr* ptr = stackalloc IntPtr[2];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
				ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(causePlayer);
				// The instance pointer is zero because the native method is static.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RiverfolkCompanyPlayerUtils.NativeMethodInfoPtr_GetAngryOttersDestination_Public_Static_Entity_TuberPlayerEntity_IHasBoardPieces_0, IntPtr.Zero, (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Canis.entities.Entity result;
				// A zero native result becomes null, and any other pointer is wrapped by the
				// object pool as an Entity.
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Canis.entities.Entity>(intPtr3);
				}
				return result;
			}
		}
	}
}
