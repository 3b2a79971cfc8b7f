/*
 * Managed counterpart of a native archetype class, offering access to its static archID field and
 * a way to create or wrap native instances. Field and method handles are resolved in the static
 * constructor and read by the property accessors and the parameterless constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis.utils.ids;

namespace tuber.canis.archetypes.CardArchetypes
{
	public class InvestmentsMouse : TuberArchetype
	{
		/// <summary>
		/// C# runs this before the first access to archID or the first construction, so every
		/// handle below is set before it is used.
		/// </summary>
		static InvestmentsMouse()
		{
			Il2CppClassPointerStore<InvestmentsMouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.CardArchetypes", "InvestmentsMouse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InvestmentsMouse>.NativeClassPtr);
			NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InvestmentsMouse>.NativeClassPtr, "archID");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InvestmentsMouse>.NativeClassPtr, 100672259);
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
		[CachedScanResults(RefRangeStart = 156760, RefRangeEnd = 156761, XrefRangeStart = 156626, XrefRangeEnd = 156760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe InvestmentsMouse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InvestmentsMouse>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public InvestmentsMouse(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolved once in the static constructor and shared by both archID accessors; it is never
		/// reassigned afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_archID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
