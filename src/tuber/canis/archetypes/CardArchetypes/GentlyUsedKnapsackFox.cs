/*
 * Binds a native archetype class to a managed type, with a static archID property and two ways to
 * obtain an instance. Native handles are cached once when the type is first used. The
 * parameterless constructor builds a new native object, while the pointer constructor only wraps
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis.utils.ids;

namespace tuber.canis.archetypes.CardArchetypes
{
	public class GentlyUsedKnapsackFox : TuberArchetype
	{
		static GentlyUsedKnapsackFox()
		{
			Il2CppClassPointerStore<GentlyUsedKnapsackFox>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.CardArchetypes", "GentlyUsedKnapsackFox");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GentlyUsedKnapsackFox>.NativeClassPtr);
			NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GentlyUsedKnapsackFox>.NativeClassPtr, "archID");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GentlyUsedKnapsackFox>.NativeClassPtr, 100672257);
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
				// Stores the native pointer of the given wrapper in the static field; a null value
				// stores a zero pointer, which the getter then reports as null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 156625, RefRangeEnd = 156626, XrefRangeStart = 156491, XrefRangeEnd = 156625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GentlyUsedKnapsackFox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GentlyUsedKnapsackFox>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs no native constructor; the parameterless constructor chains through here after
		/// allocating the object.
		/// </summary>
		public GentlyUsedKnapsackFox(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_archID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
