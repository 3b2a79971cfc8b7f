/*
 * Bridges managed code to the native FlameBearersArchetype class in ixvevan.dll. Its static
 * constructor looks up the class and caches handles for the archID static field and two methods.
 * The archID property, both constructors and CreateTuberHirelingInstance use those cached handles,
 * passing object arguments as raw pointers and converting results back to managed wrappers or
 * null.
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

public class FlameBearersArchetype : TuberArchetype {
	private static readonly IntPtr NativeFieldInfoPtr_archID;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0;

	static FlameBearersArchetype()
	{
		// Looks the class up by assembly, namespace and name; the field and method lookups that
		// follow all depend on this pointer.
		Il2CppClassPointerStore<FlameBearersArchetype>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.HirelingArchetypes", "FlameBearersArchetype");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlameBearersArchetype>.NativeClassPtr);
		NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlameBearersArchetype>.NativeClassPtr, "archID");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameBearersArchetype>.NativeClassPtr, 100672090);
		NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FlameBearersArchetype>.NativeClassPtr, 100672091);
	}

	public static unsafe ArchetypeID archID
	{
		get
		{
			IntPtr value = IntPtr.Zero;
			// The runtime fills value with the field's object pointer; a zero result means the
			// field holds null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_archID, &value);
			return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<ArchetypeID>(value);
		}
		set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 150800, RefRangeEnd = 150801, XrefRangeStart = 150739, XrefRangeEnd = 150800, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe FlameBearersArchetype() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FlameBearersArchetype>.NativeClassPtr))
	{
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an already allocated native object without running its native constructor. The
	/// parameterless constructor uses this right after allocation and then runs the native
	/// constructor itself.
	/// </summary>
	public FlameBearersArchetype(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 150801, XrefRangeEnd = 150805, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe virtual TuberHirelingEntity CreateTuberHirelingInstance(TuberMatch tm)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_runtime_invoke takes its arguments as an array of pointers; this one-element
		// stack array holds tm, or zero when tm is null.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(tm);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateTuberHirelingInstance_Public_Virtual_Final_New_TuberHirelingEntity_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberHirelingEntity>(result);
	}
}
