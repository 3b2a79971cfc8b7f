/*
 * Gives managed code a way to build and query a native smuggler hireling object. A static
 * constructor looks up the native class and four method handles once. Constructors allocate and
 * wrap the native object, then invoke its native constructor. The overridden members dispatch
 * virtually on the native side and unbox the value that comes back. Any failure reported by the
 * runtime is raised as a managed exception after each call.
 */
using System;
using Canis;
using canis.archetypes;
using Canis.entities;
using Canis.messages;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace tuber.canis.entities.HirelingClasses;

public class RatSmugglersHireling : TuberHirelingEntity
{
	/// <summary>
	/// This is a native method handle. It stays zero until the static constructor fills it in.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0;

	/// <summary>
	/// Creates the object from a match and an archetype. Both are passed as object pointers, and a
	/// null argument becomes a zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 116520, RefRangeEnd = 116521, XrefRangeStart = 116514, XrefRangeEnd = 116520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RatSmugglersHireling(Match m, Archetype arch)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RatSmugglersHireling>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(arch);
		// Only the exception pointer matters here, because the native constructor has no return
		// value to read.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creates the object from serialized data, a match and a parent entity. The three pointers go
	/// into the array in the same order as the parameters.
	/// </summary>
	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 32224, RefRangeEnd = 32250, XrefRangeStart = 32224, XrefRangeEnd = 32250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RatSmugglersHireling(SerializedEntity se, TuberMatch m, Entity parent)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RatSmugglersHireling>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(se);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe override bool SetupRequiresSelection
	{
		[CallerCount(118)]
		[CachedScanResults(RefRangeStart = 32405, RefRangeEnd = 32523, XrefRangeStart = 32405, XrefRangeEnd = 32523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Virtual lookup picks the implementation of the object's actual native class, rather
			// than calling this class's method directly.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed native bool is unboxed and dereferenced to get the return value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116521, XrefRangeEnd = 116529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GainControlContextValue(TuberPlayerEntity player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		// One argument slot holds the player, and dispatch uses the same virtual lookup as the
		// getter.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The float is read directly from the unboxed result.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Wraps a native object that already exists. The allocating constructors reach the base class
	/// through this constructor.
	/// </summary>
	public RatSmugglersHireling(IntPtr pointer)
		: base(pointer)
	{
	}

	static RatSmugglersHireling()
	{
		// Class initialization must finish before the four tokens are resolved into the handles
		// the members use.
		Il2CppClassPointerStore<RatSmugglersHireling>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.HirelingClasses", "RatSmugglersHireling");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RatSmugglersHireling>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RatSmugglersHireling>.NativeClassPtr, 100669942);
		NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RatSmugglersHireling>.NativeClassPtr, 100669943);
		NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RatSmugglersHireling>.NativeClassPtr, 100669944);
		NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RatSmugglersHireling>.NativeClassPtr, 100669945);
	}
}
