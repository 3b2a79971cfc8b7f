/*
 * Lets managed code drive the native ForestPatrolArchetype class. The static constructor caches a
 * class pointer plus handles for the archID field and two methods, found by name and by metadata
 * token. The archID property reads and writes that native static directly. The constructor and
 * CreateTuberHirelingInstance call native code through il2cpp_runtime_invoke and rethrow any
 * native exception.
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

public class ForestPatrolArchetype : TuberArchetype{
	private static readonly IntPtr NativeFieldInfoPtr_archID;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0;

	static ForestPatrolArchetype()
	{
		Il2CppClassPointerStore<ForestPatrolArchetype>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.HirelingArchetypes", "ForestPatrolArchetype");
		// Initializes the native class up front so its static state, including archID, is set up
		// before the accessors below read it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForestPatrolArchetype>.NativeClassPtr);
		NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForestPatrolArchetype>.NativeClassPtr, "archID");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForestPatrolArchetype>.NativeClassPtr, 100672093);
		NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForestPatrolArchetype>.NativeClassPtr, 100672094);
	}

	public static unsafe ArchetypeID archID
	{
		get
		{
			IntPtr value = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_archID, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ArchetypeID>(value);
		}
		// Stores the native pointer of value, not the wrapper itself; null becomes a zero pointer
		// in the field.
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 150866, RefRangeEnd = 150867, XrefRangeStart = 150805, XrefRangeEnd = 150866, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ForestPatrolArchetype() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForestPatrolArchetype>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		// Without this check, a failed native constructor would leave a wrapper around a partly
		// built object and report no error.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public ForestPatrolArchetype(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150867, XrefRangeEnd = 150871, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual TuberHirelingEntity CreateTuberHirelingInstance(TuberMatch tm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(tm);
		IntPtr exception;
		// The native method is invoked on this object's pointer with tm as its only argument;
		// exceptions come back through the out parameter rather than being thrown.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberHirelingEntity>(result);
	}
}
