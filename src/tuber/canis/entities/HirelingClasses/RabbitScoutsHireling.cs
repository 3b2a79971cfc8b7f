/*
 * Lets managed code create and query a native scout hireling object. The static constructor
 * resolves the native class and its four method handles once, and every other member depends on
 * them. Each constructor first allocates the native object and wraps it through the pointer
 * constructor. It then puts its arguments into a pointer array and calls the runtime. Any native
 * exception is rethrown as a managed one.
 */
using System;
using Canis;
using canis.archetypes;
using Canis.entities;
using Canis.messages;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace tuber.canis.entities.HirelingClasses;

public class RabbitScoutsHireling : TuberHirelingEntity
{
	/// <summary>
	/// Each handle is set once in the static constructor and is read only by the member that
	/// matches it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0;

	/// <summary>
	/// The chained call allocates and wraps the native instance before the body runs. The body then
	/// runs the native constructor on that instance with the match and archetype pointers.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 116504, RefRangeEnd = 116505, XrefRangeStart = 116498, XrefRangeEnd = 116504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RabbitScoutsHireling(Match m, Archetype arch)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RabbitScoutsHireling>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(arch);
		// The constructor gives back no result, so value is never read. The out pointer receives
		// any native exception, which is checked on the next line.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Rebuilds an object from serialized data under a match and a parent. It follows the same
	/// allocate, wrap, then invoke order, with three pointer slots.
	/// </summary>
	[CallerCount(26)]
	[CachedScanResults(RefRangeStart = 32224, RefRangeEnd = 32250, XrefRangeStart = 32224, XrefRangeEnd = 32250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RabbitScoutsHireling(SerializedEntity se, TuberMatch m, Entity parent)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RabbitScoutsHireling>.NativeClassPtr))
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
			// The handle is resolved against the object's own native class, so an override lower
			// in the native hierarchy is the one that runs. The getter takes no arguments, so the
			// argument array is null.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The result comes back boxed, and unboxing gives a pointer to the raw bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 116505, XrefRangeEnd = 116514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override float GainControlContextValue(TuberPlayerEntity player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Wraps an existing native object without running a native constructor. Both other
	/// constructors chain here.
	/// </summary>
	public RabbitScoutsHireling(IntPtr pointer)
		: base(pointer)
	{
	}

	static RabbitScoutsHireling()
	{
		// This must come first. The native class has to be found and initialized before its method
		// handles can be looked up by their tokens.
		Il2CppClassPointerStore<RabbitScoutsHireling>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.HirelingClasses", "RabbitScoutsHireling");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RabbitScoutsHireling>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_Match_Archetype_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RabbitScoutsHireling>.NativeClassPtr, 100669938);
		NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RabbitScoutsHireling>.NativeClassPtr, 100669939);
		NativeMethodInfoPtr_get_SetupRequiresSelection_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RabbitScoutsHireling>.NativeClassPtr, 100669940);
		NativeMethodInfoPtr_GainControlContextValue_Public_Virtual_Single_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RabbitScoutsHireling>.NativeClassPtr, 100669941);
	}
}
