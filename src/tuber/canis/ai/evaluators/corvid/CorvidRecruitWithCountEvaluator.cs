/*
 * Proxies a native AI selection evaluator from ixvevan.dll. The static constructor resolves its
 * class and the handles for Evaluate and the constructor, and both the public constructor and
 * Evaluate forward to those handles through il2cpp_runtime_invoke. No selection logic runs in this
 * code: the returned AIChoice comes wholly from the native implementation, and a native exception
 * is rethrown as a managed one.
 */
using System;
using Canis.entities.ai;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.ai.evaluators.corvid;

public class CorvidRecruitWithCountEvaluator : AISelectionEvaluator
{
	private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static CorvidRecruitWithCountEvaluator()
	{
		Il2CppClassPointerStore<CorvidRecruitWithCountEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.corvid", "CorvidRecruitWithCountEvaluator");
		// Must come before the method lookups, so the class is initialized before its handles are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidRecruitWithCountEvaluator>.NativeClassPtr);
		NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidRecruitWithCountEvaluator>.NativeClassPtr, 100673207);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidRecruitWithCountEvaluator>.NativeClassPtr, 100673208);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 173017, XrefRangeEnd = 173027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe AIChoice Evaluate(AIChoiceContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The handle is resolved against the object's runtime class on each call, so a native
		// subclass override of Evaluate runs instead of the base body.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0);
		IntPtr exception;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result is returned as null; any other pointer is wrapped as an AIChoice.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AIChoice>(result);
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CorvidRecruitWithCountEvaluator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorvidRecruitWithCountEvaluator>.NativeClassPtr))
	{
		IntPtr exception;
		// Runs the native constructor on the object allocated by the chained pointer constructor.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public CorvidRecruitWithCountEvaluator(IntPtr pointer)
		: base(pointer)
	{
	}
}
