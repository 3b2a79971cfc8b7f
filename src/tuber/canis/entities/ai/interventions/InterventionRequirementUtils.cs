/*
 * Lets managed code join two intervention requirements as extension methods, each forwarding to a
 * static native method and returning the combined requirement as a managed wrapper. The static
 * constructor resolves the native class, then finds And and Or by name and full type signature
 * rather than by token. Each call marshals both arguments as native object pointers, invokes with
 * no instance, rethrows any native exception, and wraps the returned pointer through the object
 * pool.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace tuber.canis.entities.ai.interventions;

public static class InterventionRequirementUtils
{
    /// <summary>
    /// Kept as a plain field because C# does not allow a static class as a type argument, so
    /// Il2CppClassPointerStore cannot hold it.
    /// </summary>
    private static readonly IntPtr NativeClassPtr;
	static InterventionRequirementUtils()
	{
		InterventionRequirementUtils.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai.interventions", "InterventionRequirementUtils");
		IL2CPP.il2cpp_runtime_class_init(InterventionRequirementUtils.NativeClassPtr);
		// For GetIl2CppMethod, false marks a non-generic method. The first type name is the return
		// type and the next two are the parameter types, so both lookups require an exact
		// signature match.
		NativeMethodInfoPtr_And_Public_Static_IInterventionRequirement_IInterventionRequirement_IInterventionRequirement_0 = IL2CPP.GetIl2CppMethod(InterventionRequirementUtils.NativeClassPtr, false, "And", "tuber.canis.entities.ai.interventions.IInterventionRequirement", "tuber.canis.entities.ai.interventions.IInterventionRequirement", "tuber.canis.entities.ai.interventions.IInterventionRequirement");
		NativeMethodInfoPtr_Or_Public_Static_IInterventionRequirement_IInterventionRequirement_IInterventionRequirement_0 = IL2CPP.GetIl2CppMethod(InterventionRequirementUtils.NativeClassPtr, false, "Or", "tuber.canis.entities.ai.interventions.IInterventionRequirement", "tuber.canis.entities.ai.interventions.IInterventionRequirement", "tuber.canis.entities.ai.interventions.IInterventionRequirement");
	}

	private static readonly nint NativeMethodInfoPtr_And_Public_Static_IInterventionRequirement_IInterventionRequirement_IInterventionRequirement_0;

	private static readonly nint NativeMethodInfoPtr_Or_Public_Static_IInterventionRequirement_IInterventionRequirement_IInterventionRequirement_0;

	private static readonly nint NativeMethodInfoPtr_Combine_Private_Static_IInterventionRequirement_CombinationMode_IInterventionRequirement_IInterventionRequirement_0;

	[Il2CppInterop.Common.Attributes.CallerCount(9)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 139830, RefRangeEnd = 139839, XrefRangeStart = 139829, XrefRangeEnd = 139830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IInterventionRequirement And(this IInterventionRequirement req, IInterventionRequirement otherReq)
	{
		System.IntPtr intPtr = default(nint);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)req);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)otherReq);
		// Static native method, so the instance argument is IntPtr.Zero.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_And_Public_Static_IInterventionRequirement_IInterventionRequirement_IInterventionRequirement_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result maps to null; otherwise the pool wraps the native pointer as an
		// IInterventionRequirement.
		return (!(intPtr2 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IInterventionRequirement>(intPtr2) : null;
	}

	[Il2CppInterop.Common.Attributes.CallerCount(10)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 139840, RefRangeEnd = 139850, XrefRangeStart = 139839, XrefRangeEnd = 139840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe IInterventionRequirement Or(this IInterventionRequirement req, IInterventionRequirement otherReq)
	{
		System.IntPtr intPtr = default(nint);
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)req);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)otherReq);
		// Same static invoke as And, using the Or method handle.
		System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Or_Public_Static_IInterventionRequirement_IInterventionRequirement_IInterventionRequirement_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Null for a zero result, otherwise a pooled wrapper, as in And.
		return (!(intPtr2 == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IInterventionRequirement>(intPtr2) : null;
	}
}
