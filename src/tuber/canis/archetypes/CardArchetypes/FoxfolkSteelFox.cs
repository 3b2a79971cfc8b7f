/*
 * Exposes a native archetype class to managed code: its static archID field through a property,
 * and construction through two constructors. Cached handles from the static constructor let the
 * property read and write the native field directly. They also let the parameterless constructor
 * allocate and initialize a native instance.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis.utils.ids;

namespace tuber.canis.archetypes.CardArchetypes
{
	public class FoxfolkSteelFox : TuberArchetype
	{
		static FoxfolkSteelFox()
		{
			Il2CppClassPointerStore<FoxfolkSteelFox>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.CardArchetypes", "FoxfolkSteelFox");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FoxfolkSteelFox>.NativeClassPtr);
			NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FoxfolkSteelFox>.NativeClassPtr, "archID");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FoxfolkSteelFox>.NativeClassPtr, 100672255);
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

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 156490, RefRangeEnd = 156491, XrefRangeStart = 156356, XrefRangeEnd = 156490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FoxfolkSteelFox() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FoxfolkSteelFox>.NativeClassPtr))
		{
			IntPtr exception;
			// Null is passed as the argument array because the native constructor takes none; a
			// native exception comes back through the out pointer and is rethrown as a managed
			// exception on the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without calling its native constructor.
		/// </summary>
		public FoxfolkSteelFox(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_archID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
