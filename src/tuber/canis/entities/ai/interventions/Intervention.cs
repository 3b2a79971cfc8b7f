/*
 * Wraps a native IL2CPP `Intervention` object so managed code can call into it. Every member
 * forwards to the runtime through class, method or field handles that the static constructor
 * resolves once. Method calls put the argument pointers in a stack array and invoke through
 * `il2cpp_runtime_invoke`. Any native exception is rethrown before the result is read, then value
 * results are unboxed and object results are fetched as pooled wrappers. The `Requirements`,
 * `Value` and `SelectionFilter` members look up the override on the object's runtime class, while
 * `ScoreIfValid` and `SatisfiesRequirements` call their resolved method directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.entities.ai.interventions;

public class Intervention : Il2CppSystem.Object
{
	/// <summary>
	/// Field handle whose offset the raw `_Requirements_k__BackingField` accessor adds to the
	/// object pointer to reach the stored reference.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Requirements_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SelectionFilter_k__BackingField;

	private static readonly IntPtr NativeMethodInfoPtr_get_Requirements_Protected_Virtual_New_get_IInterventionRequirement_0;

	private static readonly IntPtr NativeMethodInfoPtr_Value_Protected_Abstract_Virtual_New_Double_TuberPlayerEntity_TuberPlayerEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SelectionFilter_Public_Virtual_New_get_Func_4_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_IEnumerable_1_TuberSelectionFilter_0;

	private static readonly IntPtr NativeMethodInfoPtr_ScoreIfValid_Public_Nullable_1_Double_TuberPlayerEntity_TuberPlayerEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_SatisfiesRequirements_Private_Boolean_TuberPlayerEntity_TuberPlayerEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	/// <summary>
	/// Finds the override for the object's actual runtime class and invokes it with a null argument
	/// array, since the getter takes no parameters. A zero native result becomes null rather than a
	/// wrapper.
	/// </summary>
	public unsafe virtual IInterventionRequirement Requirements
	{
		[CallerCount(9)]
		[CachedScanResults(RefRangeStart = 81434, RefRangeEnd = 81443, XrefRangeStart = 81434, XrefRangeEnd = 81443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded, so the only effect is to fail early when this
			// wrapper has no native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = null;
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Requirements_Protected_Virtual_New_get_IInterventionRequirement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out intPtr2);
			// Must run before the result pointer is used, because a faulted call leaves that
			// result meaningless.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			// The object pool gives back a managed wrapper for the native pointer, so a caller
			// never builds one by hand.
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<IInterventionRequirement>(intPtr4) : ((IInterventionRequirement)null);
		}
	}

	/// <summary>
	/// Computes a number for the source and target players. The native method is abstract, so the
	/// call is resolved against the runtime class. A subclass override is what actually runs.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual double Value(TuberPlayerEntity sourcePlayer, TuberPlayerEntity targetPlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The slot order, source then target, must match the native parameter order. A null player
		// is passed as a zero pointer.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(sourcePlayer);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(targetPlayer);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Value_Protected_Abstract_Virtual_New_Double_TuberPlayerEntity_TuberPlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime returns the double boxed. Unboxing yields the address of the raw value,
		// which is then read as a double.
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Delegate that takes a match and two players and yields a sequence of selection filters. It
	/// is fetched through virtual dispatch, like `Requirements`.
	/// </summary>
	public unsafe virtual Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.selectionfilters.TuberSelectionFilter>> SelectionFilter
	{
		[CallerCount(13)]
		[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** intPtr = null;
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SelectionFilter_Public_Virtual_New_get_Func_4_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_IEnumerable_1_TuberSelectionFilter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			return (intPtr3 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.selectionfilters.TuberSelectionFilter>>>(intPtr4) : null;
		}
	}

	/// <summary>
	/// Invokes the resolved method directly, without looking up an override. The returned native
	/// pointer is wrapped as an `Il2CppSystem.Nullable&lt;double&gt;`, and callers read it through
	/// that wrapper.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 141804, RefRangeEnd = 141805, XrefRangeStart = 141798, XrefRangeEnd = 141804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Nullable<double> ScoreIfValid(TuberPlayerEntity sourcePlayer, TuberPlayerEntity targetPlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(sourcePlayer);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(targetPlayer);
		IntPtr intPtr;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScoreIfValid_Public_Nullable_1_Double_TuberPlayerEntity_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return new Il2CppSystem.Nullable<double>(ptr);
	}

	/// <summary>
	/// Private on the native side and called directly by handle. The boolean result comes back
	/// boxed and is unboxed the same way as `Value`.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141805, XrefRangeEnd = 141810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool SatisfiesRequirements(TuberPlayerEntity sourcePlayer, TuberPlayerEntity targetPlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(sourcePlayer);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(targetPlayer);
		IntPtr intPtr;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SatisfiesRequirements_Private_Boolean_TuberPlayerEntity_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The chained pointer constructor first allocates a bare native instance of the class, so
	/// `this` already has a native pointer. The body then runs the native parameterless constructor
	/// on that instance, with no arguments.
	/// </summary>
	[CallerCount(3212)]
	[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Intervention()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Intervention>.NativeClassPtr))
	{
		IntPtr intPtr;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before any member is used, and every handle the members rely on is set here. The class
	/// is located by assembly file, namespace and name.
	/// </summary>
	static Intervention()
	{
		Il2CppClassPointerStore<Intervention>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai.interventions", "Intervention");
		// Runs the native class initializer before its fields and methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Intervention>.NativeClassPtr);
		// Fields are found by their backing-field names. Methods are found by their metadata
		// tokens on the same class.
		NativeFieldInfoPtr__Requirements_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Intervention>.NativeClassPtr, "<Requirements>k__BackingField");
		NativeFieldInfoPtr__SelectionFilter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Intervention>.NativeClassPtr, "<SelectionFilter>k__BackingField");
		NativeMethodInfoPtr_get_Requirements_Protected_Virtual_New_get_IInterventionRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Intervention>.NativeClassPtr, 100671773);
		NativeMethodInfoPtr_Value_Protected_Abstract_Virtual_New_Double_TuberPlayerEntity_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Intervention>.NativeClassPtr, 100671774);
		NativeMethodInfoPtr_get_SelectionFilter_Public_Virtual_New_get_Func_4_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_IEnumerable_1_TuberSelectionFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Intervention>.NativeClassPtr, 100671775);
		NativeMethodInfoPtr_ScoreIfValid_Public_Nullable_1_Double_TuberPlayerEntity_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Intervention>.NativeClassPtr, 100671776);
		NativeMethodInfoPtr_SatisfiesRequirements_Private_Boolean_TuberPlayerEntity_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Intervention>.NativeClassPtr, 100671777);
		NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Intervention>.NativeClassPtr, 100671778);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// pool uses it when it hands out wrappers.
	/// </summary>
	public Intervention(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the stored reference directly at the field offset. This bypasses the
	/// virtual `Requirements` getter and any override it may have.
	/// </summary>
	public unsafe IInterventionRequirement _Requirements_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Requirements_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IInterventionRequirement>(intPtr2) : ((IInterventionRequirement)null);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing through the GC write barrier lets the collector track the new reference. A
			// null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Requirements_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Direct access to the stored `SelectionFilter` delegate, with the same offset read and
	/// barrier write as the `Requirements` field.
	/// </summary>
	public unsafe Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.selectionfilters.TuberSelectionFilter>> _SelectionFilter_k__BackingField
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectionFilter_k__BackingField);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer in the field maps to a null delegate.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.selectionfilters.TuberSelectionFilter>>>(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectionFilter_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
