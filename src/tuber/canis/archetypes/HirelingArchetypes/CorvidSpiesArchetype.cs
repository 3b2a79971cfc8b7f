/*
 * Exposes the native CorvidSpiesArchetype class to managed code: its static archID, construction
 * of new instances, and CreateTuberHirelingInstance. The static constructor resolves the class,
 * the field and both method handles once. Every member afterwards goes through those handles,
 * passing raw object pointers to the IL2CPP runtime and converting returned pointers and native
 * exceptions back into managed values.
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

public class CorvidSpiesArchetype : TuberArchetype {
	private static readonly IntPtr NativeFieldInfoPtr_archID;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0;

	static CorvidSpiesArchetype()
	{
		Il2CppClassPointerStore<CorvidSpiesArchetype>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.HirelingArchetypes", "CorvidSpiesArchetype");
		// Runs the native class initializer before any handle is used, so archID is never read
		// from a class whose own static setup has not run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidSpiesArchetype>.NativeClassPtr);
		NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidSpiesArchetype>.NativeClassPtr, "archID");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidSpiesArchetype>.NativeClassPtr, 100672084);
		NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidSpiesArchetype>.NativeClassPtr, 100672085);
	}

	public static unsafe ArchetypeID archID
	{
		get
		{
			// The static field stores an object reference, so the runtime copies its pointer into
			// this local. Zero comes back as null, and any other value as a wrapper obtained from
			// the object pool.
			IntPtr value = IntPtr.Zero;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_archID, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ArchetypeID>(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	/// <summary>
	/// Allocates the native object first, binds this wrapper to it via the pointer constructor, and
	/// only then runs the native constructor, which needs an existing object to initialize.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 150685, RefRangeEnd = 150686, XrefRangeStart = 150632, XrefRangeEnd = 150685, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe CorvidSpiesArchetype() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorvidSpiesArchetype>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public CorvidSpiesArchetype(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150686, XrefRangeEnd = 150690, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual TuberHirelingEntity CreateTuberHirelingInstance(TuberMatch tm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single-slot argument array on the stack carries tm; a null tm is passed as a zero
		// pointer rather than throwing.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(tm);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberHirelingEntity>(result);
	}
}
