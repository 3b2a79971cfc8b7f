/*
 * Exposes a native IL2CPP class to managed code as a thin proxy: each member forwards to a native
 * method, so no game logic runs here. The static constructor runs first and sets up everything
 * else. It finds the native class by assembly, namespace and name, initializes it, and resolves
 * four method handles by metadata token. Constructors allocate a native object and then run the
 * matching native constructor with argument pointers packed into a stack array. The two overrides
 * dispatch through the native virtual table, and every call rethrows any native exception before
 * its result is used.
 */
using System;
using System.Runtime.CompilerServices;
using Canis;
using Canis.entities;
using Canis.messages;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Attribute = System.Attribute;
using IntPtr = System.IntPtr;

namespace tuber.canis.entities.HirelingClasses;

public class FelinePhysiciansHireling : TuberHirelingEntity
{
	/// <summary>
	/// Native method handles, each set once by the static constructor and only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0;

	public unsafe override bool SetupRequiresSelection
	{
		[CallerCount(118)]
		[CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Throws at once if this proxy has no native object, so the invoke below never gets a
			// null instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* param = null;
			// Looks up the most-derived native implementation for this object, then invokes it
			// with no arguments; the result comes back boxed.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing gives a pointer to the raw value, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static FelinePhysiciansHireling()
	{
		Il2CppClassPointerStore<FelinePhysiciansHireling>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.HirelingClasses", "FelinePhysiciansHireling");
		// Runs the native class's static initializer before any method handle is resolved from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FelinePhysiciansHireling>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FelinePhysiciansHireling>.NativeClassPtr, 100669888);
		NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FelinePhysiciansHireling>.NativeClassPtr, 100669889);
		NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FelinePhysiciansHireling>.NativeClassPtr, 100669890);
		NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FelinePhysiciansHireling>.NativeClassPtr, 100669891);
	}

	/// <summary>
	/// The chained constructor allocates an uninitialized native object and binds it to this proxy;
	/// this body then runs the native constructor on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 116200, RefRangeEnd = 116201, XrefRangeStart = 116194, XrefRangeEnd = 116200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FelinePhysiciansHireling(Match m, global::canis.archetypes.Archetype arch)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FelinePhysiciansHireling>.NativeClassPtr))
	{
		IntPtr exc;
		// Arguments travel as an array of object pointers in native parameter order: the match
		// first, the archetype second.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(arch);
		// Invoked directly rather than through the virtual table, since a constructor has no
		// override to dispatch to.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 32224, RefRangeEnd = 32250, XrefRangeStart = 32224, XrefRangeEnd = 32250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FelinePhysiciansHireling(SerializedEntity se, TuberMatch m, Entity parent)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FelinePhysiciansHireling>.NativeClassPtr))
	{
		IntPtr exc;
		// Same pattern with three pointers: serialized data, match, then parent entity.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(se);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116201, XrefRangeEnd = 116206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GainControlContextValue(TuberPlayerEntity player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		// Virtual dispatch as in SetupRequiresSelection, with the player pointer as the sole
		// argument; a null player is sent as a zero pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed result is unboxed and read as a single-precision float.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the other
	/// constructors chain here after allocating.
	/// </summary>
	public FelinePhysiciansHireling(IntPtr pointer)
		: base(pointer)
	{
	}
}
