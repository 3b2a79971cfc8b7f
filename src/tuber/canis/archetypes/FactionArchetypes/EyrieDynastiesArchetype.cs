/*
 * Wraps a class held in the IL2CPP runtime so managed code can allocate it, read or write its
 * static archID, and ask it to build a player entity. The static constructor resolves the native
 * class, the field and two method handles once and caches them. Later calls forward through those
 * pointers. Each native call reports failure through an exception pointer, which is checked right
 * after the call so errors surface as managed exceptions.
 */
using System;
using Canis.entities;
using Canis.utils;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.data.matchinitdata;
using tuber.canis.entities;

namespace tuber.canis.archetypes.FactionArchetypes
{
	public class EyrieDynastiesArchetype : TuberArchetype
	{
		/// <summary>
		/// Native handle for the static archID field, used by both accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_archID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateTuberPlayerInstance_Public_Virtual_Final_New_TuberPlayerEntity_TuberMatch_TuberPlayerMatchInitData_0;

		public static unsafe ArchetypeID archID
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(EyrieDynastiesArchetype.NativeFieldInfoPtr_archID, (void*)(&value));
				// The raw pointer is copied into a local first. Zero yields null, and anything
				// else is wrapped by the object pool.
				return value != (IntPtr)0 ? Il2CppObjectPool.Get<ArchetypeID>(value) : null;
			}
			set
			{
				// Writes the wrapper's underlying native pointer into the static field.
				IL2CPP.il2cpp_field_static_set_value(EyrieDynastiesArchetype.NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static EyrieDynastiesArchetype()
		{
			// Everything after this line depends on the stored class pointer, so the class lookup
			// has to come first.
			Il2CppClassPointerStore<EyrieDynastiesArchetype>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.FactionArchetypes", "EyrieDynastiesArchetype");
			// Triggers the native static initialisation, so archID has a live static slot before
			// either accessor touches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EyrieDynastiesArchetype>.NativeClassPtr);
			EyrieDynastiesArchetype.NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieDynastiesArchetype>.NativeClassPtr, "archID");
			EyrieDynastiesArchetype.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieDynastiesArchetype>.NativeClassPtr, 100672160);
			EyrieDynastiesArchetype.NativeMethodInfoPtr_CreateTuberPlayerInstance_Public_Virtual_Final_New_TuberPlayerEntity_TuberMatch_TuberPlayerMatchInitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieDynastiesArchetype>.NativeClassPtr, 100672161);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 152247, RefRangeEnd = 152248, XrefRangeStart = 152192, XrefRangeEnd = 152247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EyrieDynastiesArchetype()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EyrieDynastiesArchetype>.NativeClassPtr))
		{
			// Runs the native constructor on the object allocated by the chained this(IntPtr)
			// call.
			IL2CPP.il2cpp_runtime_invoke(EyrieDynastiesArchetype.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Rethrows any native exception captured during construction.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152248, XrefRangeEnd = 152255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe TuberPlayerEntity CreateTuberPlayerInstance(TuberMatch tm, TuberPlayerMatchInitData playerInitData)
		{
			// Done only as a check on this; the returned pointer is not used here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Arguments go in native parameter order, tm then playerInitData, in a stack buffer
			// that lives only for this call.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(tm);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(playerInitData);
			// Calls this class's own cached method handle rather than resolving an override at run
			// time.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(EyrieDynastiesArchetype.NativeMethodInfoPtr_CreateTuberPlayerInstance_Public_Virtual_Final_New_TuberPlayerEntity_TuberMatch_TuberPlayerMatchInitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null for a zero pointer; otherwise the pool wraps the native player entity.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(value);
		}

		/// <summary>
		/// Wraps an already existing native object; no native constructor is run.
		/// </summary>
		public EyrieDynastiesArchetype(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
