/*
 * Gives managed code access to a class held in the IL2CPP runtime: creating instances, the static
 * archID, and creating player entities for a match. The static constructor caches the native
 * class, field and method handles, and every member after it depends on them. The parameterless
 * constructor first allocates and then runs the native constructor. CreateTuberPlayerInstance
 * marshals two object arguments, invokes natively and maps a zero result to null.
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
	public class LizardCultArchetype : TuberArchetype
	{
		/// <summary>
		/// Native handle for the archID static field, set once during static construction.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_archID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_CreateTuberPlayerInstance_Public_Virtual_Final_New_TuberPlayerEntity_TuberMatch_TuberPlayerMatchInitData_0;

		public static unsafe ArchetypeID archID
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(LizardCultArchetype.NativeFieldInfoPtr_archID, (void*)(&value));
				// The field is read into a local as a raw pointer. Zero becomes null, and a
				// non-zero pointer is wrapped through the object pool.
				return value != (IntPtr)0 ? Il2CppObjectPool.Get<ArchetypeID>(value) : null;
			}
			set
			{
				// Stores the assigned wrapper's native pointer in the static field.
				IL2CPP.il2cpp_field_static_set_value(LizardCultArchetype.NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static LizardCultArchetype()
		{
			// The class pointer is needed by every later step, so it is resolved before
			// initialising the class or looking up members.
			Il2CppClassPointerStore<LizardCultArchetype>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.FactionArchetypes", "LizardCultArchetype");
			// Native static initialisation must complete before the archID field is read or
			// written.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LizardCultArchetype>.NativeClassPtr);
			LizardCultArchetype.NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LizardCultArchetype>.NativeClassPtr, "archID");
			LizardCultArchetype.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultArchetype>.NativeClassPtr, 100672167);
			LizardCultArchetype.NativeMethodInfoPtr_CreateTuberPlayerInstance_Public_Virtual_Final_New_TuberPlayerEntity_TuberMatch_TuberPlayerMatchInitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LizardCultArchetype>.NativeClassPtr, 100672168);
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 152493, RefRangeEnd = 152494, XrefRangeStart = 152374, XrefRangeEnd = 152493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe LizardCultArchetype()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LizardCultArchetype>.NativeClassPtr))
		{
			// Runs the native constructor against the object allocated in the chained this(IntPtr)
			// call.
			IL2CPP.il2cpp_runtime_invoke(LizardCultArchetype.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Converts a native exception from construction into a managed throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 152494, XrefRangeEnd = 152501, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe TuberPlayerEntity CreateTuberPlayerInstance(TuberMatch tm, TuberPlayerMatchInitData playerInitData)
		{
			// Check on this only; the value is not kept.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stack-allocated argument buffer holding tm then playerInitData, valid only during
			// this call.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(tm);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(playerInitData);
			// Invokes this class's own method handle directly, with no virtual resolution step.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(LizardCultArchetype.NativeMethodInfoPtr_CreateTuberPlayerInstance_Public_Virtual_Final_New_TuberPlayerEntity_TuberMatch_TuberPlayerMatchInitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Returns null for a zero pointer; otherwise it returns the pooled wrapper of the
			// native player entity.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(value);
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native constructor runs.
		/// </summary>
		public LizardCultArchetype(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
