/*
 * Managed wrapper over a native archetype class whose static archID field can be read and written
 * and whose instances can be created from managed code. The static constructor caches native
 * handles that the archID accessors and the parameterless constructor depend on. It has to finish
 * before either is used, which C# guarantees.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis.utils.ids;

namespace tuber.canis.archetypes.CardArchetypes
{
	public class FavoroftheRabbitsRabbit : TuberArchetype
	{
		static FavoroftheRabbitsRabbit()
		{
			Il2CppClassPointerStore<FavoroftheRabbitsRabbit>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.CardArchetypes", "FavoroftheRabbitsRabbit");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FavoroftheRabbitsRabbit>.NativeClassPtr);
			NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavoroftheRabbitsRabbit>.NativeClassPtr, "archID");
			// The constructor is looked up by metadata token, not by name, and the resulting
			// handle is reused on every parameterless construction.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoroftheRabbitsRabbit>.NativeClassPtr, 100672253);
		}

		public static unsafe ArchetypeID archID
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_archID, (void*)(&fieldValue));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ArchetypeID>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates an empty native object, binds this wrapper to it through the pointer
		/// constructor, then runs the native constructor on it.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 156355, RefRangeEnd = 156356, XrefRangeStart = 156260, XrefRangeEnd = 156355, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FavoroftheRabbitsRabbit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FavoroftheRabbitsRabbit>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public FavoroftheRabbitsRabbit(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_archID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
