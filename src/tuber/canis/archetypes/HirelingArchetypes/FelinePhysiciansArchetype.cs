/*
 * Gives managed code access to the native FelinePhysiciansArchetype type. The static constructor
 * resolves handles once for the class, its static archID field, its constructor and
 * CreateTuberHirelingInstance. The properties and methods then marshal object pointers into IL2CPP
 * calls, map zero pointers to null and rethrow native exceptions as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

using Canis.utils;
using Canis.utils.ids;
using tuber.canis.entities;

namespace tuber.canis.archetypes.HirelingArchetypes;

public class FelinePhysiciansArchetype : TuberArchetype{
	/// <summary>
	/// These three handles are written only by the static constructor below, which C# runs before
	/// any member of this class is touched, so they are set before first use.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_archID;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0;

	static FelinePhysiciansArchetype()
	{
		Il2CppClassPointerStore<FelinePhysiciansArchetype>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.HirelingArchetypes", "FelinePhysiciansArchetype");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FelinePhysiciansArchetype>.NativeClassPtr);
		NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FelinePhysiciansArchetype>.NativeClassPtr, "archID");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FelinePhysiciansArchetype>.NativeClassPtr, 100672087);
		NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FelinePhysiciansArchetype>.NativeClassPtr, 100672088);
	}

	public static unsafe ArchetypeID archID
	{
		get
		{
			IntPtr value = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_archID, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ArchetypeID>(value);
		}
		// Writes the pointer behind value into the native static field; assigning null stores a
		// zero pointer, which the getter then reads back as null.
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Construction takes two steps: il2cpp_object_new allocates an uninitialized object that the
	/// pointer constructor binds to, then the native constructor is invoked on it and any exception
	/// it throws is rethrown here.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 150734, RefRangeEnd = 150735, XrefRangeStart = 150690, XrefRangeEnd = 150734, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe FelinePhysiciansArchetype() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FelinePhysiciansArchetype>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public FelinePhysiciansArchetype(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150735, XrefRangeEnd = 150739, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual TuberHirelingEntity CreateTuberHirelingInstance(TuberMatch tm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(tm);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result means the native method returned null; otherwise the pointer is wrapped as
		// a TuberHirelingEntity.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberHirelingEntity>(result);
	}
}
