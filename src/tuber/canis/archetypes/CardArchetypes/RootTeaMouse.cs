/*
 * Represents a native archetype class in managed code, giving access to its static archID field
 * and to instance creation. The static constructor caches the class, field and constructor
 * handles, and the archID accessors and the parameterless constructor use them. The pointer
 * constructor wraps an existing native object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis.utils.ids;

namespace tuber.canis.archetypes.CardArchetypes
{
	public class RootTeaMouse : TuberArchetype
	{
		static RootTeaMouse()
		{
			Il2CppClassPointerStore<RootTeaMouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.CardArchetypes", "RootTeaMouse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RootTeaMouse>.NativeClassPtr);
			NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RootTeaMouse>.NativeClassPtr, "archID");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RootTeaMouse>.NativeClassPtr, 100672267);
		}

		public static unsafe ArchetypeID archID
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_archID, (void*)(&fieldValue));
				// Null comes back only when the native field holds a zero pointer; otherwise the
				// pool supplies the wrapper for that object.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ArchetypeID>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 157300, RefRangeEnd = 157301, XrefRangeStart = 157166, XrefRangeEnd = 157300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RootTeaMouse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RootTeaMouse>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Adopts an existing native object; no native constructor runs here.
		/// </summary>
		public RootTeaMouse(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_archID;

		/// <summary>
		/// Handle for the native parameterless constructor, found by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
