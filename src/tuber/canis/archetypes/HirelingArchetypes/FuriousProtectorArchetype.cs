/*
 * Provides a managed view of the native FuriousProtectorArchetype class: the static archID, object
 * construction and CreateTuberHirelingInstance. Everything runs through handles resolved once in
 * the static constructor. Calls pass this object's pointer and argument pointers to
 * il2cpp_runtime_invoke, check the returned exception, and turn a returned pointer into a pooled
 * wrapper or null.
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

public class FuriousProtectorArchetype : TuberArchetype {
	/// <summary>
	/// These native handles are set once in the static constructor and shared by every instance;
	/// the two method handles are found by token, the field by name.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_archID;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0;

	static FuriousProtectorArchetype()
	{
		Il2CppClassPointerStore<FuriousProtectorArchetype>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.HirelingArchetypes", "FuriousProtectorArchetype");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FuriousProtectorArchetype>.NativeClassPtr);
		NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FuriousProtectorArchetype>.NativeClassPtr, "archID");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuriousProtectorArchetype>.NativeClassPtr, 100672096);
		NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FuriousProtectorArchetype>.NativeClassPtr, 100672097);
	}

	public static unsafe ArchetypeID archID
	{
		get
		{
			IntPtr value = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_archID, &value);
			// Zero means the native static is null, so no wrapper is created; otherwise the pool
			// supplies the wrapper for that pointer.
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ArchetypeID>(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// The pointer constructor only binds this wrapper to the fresh allocation. The native
	/// constructor call below then initializes it, and any exception it throws surfaces as a
	/// managed throw.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 150924, RefRangeEnd = 150925, XrefRangeStart = 150871, XrefRangeEnd = 150924, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe FuriousProtectorArchetype() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FuriousProtectorArchetype>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public FuriousProtectorArchetype(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150925, XrefRangeEnd = 150929, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual TuberHirelingEntity CreateTuberHirelingInstance(TuberMatch tm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(tm);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Returns null when the native call yields a zero pointer, otherwise the hireling entity
		// wrapped from the pool.
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberHirelingEntity>(result);
	}
}
