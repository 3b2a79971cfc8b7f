/*
 * Wraps a native archetype class for managed use, covering its static archID field and instance
 * creation. A static constructor resolves the native handles once. The property accessors and the
 * parameterless constructor rely on those cached handles rather than looking anything up again.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis.utils.ids;

namespace tuber.canis.archetypes.CardArchetypes
{
	public class ProtectionRacketFox : TuberArchetype
	{
		static ProtectionRacketFox()
		{
			Il2CppClassPointerStore<ProtectionRacketFox>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.CardArchetypes", "ProtectionRacketFox");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ProtectionRacketFox>.NativeClassPtr);
			NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ProtectionRacketFox>.NativeClassPtr, "archID");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ProtectionRacketFox>.NativeClassPtr, 100672263);
		}

		public static unsafe ArchetypeID archID
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_archID, (void*)(&fieldValue));
				// The native field is copied into a local pointer; zero becomes null, and any
				// other pointer is turned into its managed wrapper by the object pool.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ArchetypeID>(fieldValue);
			}
			set
			{
				// Writes the wrapper's native pointer into the static field, replacing the shared
				// value seen by every later read of archID.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 157030, RefRangeEnd = 157031, XrefRangeStart = 156896, XrefRangeEnd = 157030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ProtectionRacketFox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ProtectionRacketFox>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public ProtectionRacketFox(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_archID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
