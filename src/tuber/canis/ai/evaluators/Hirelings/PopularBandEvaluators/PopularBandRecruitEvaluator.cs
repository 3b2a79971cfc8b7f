/*
 * Binds the managed PopularBandRecruitEvaluator, an AISelectionEvaluator, to the native class of
 * the same name in ixvevan.dll. Its static constructor caches the native class and two method
 * handles. Evaluate forwards the AIChoiceContext to the native implementation and wraps the
 * returned AIChoice.
 */
using Canis.entities.ai;
using tuber.canis.entities;
using ixvevan.data;
using Canis;
using Il2CppInterop.Runtime;

namespace tuber.canis.ai.evaluators.Hirelings.PopularBandEvaluators;

public partial class PopularBandRecruitEvaluator : AISelectionEvaluator
{
	private static readonly global::System.IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static PopularBandRecruitEvaluator()
	{
		// The class is located by assembly, namespace and type name; the nested wrappers depend on
		// this pointer for their own lookups.
		Il2CppClassPointerStore<PopularBandRecruitEvaluator>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.Hirelings.PopularBandEvaluators", "PopularBandRecruitEvaluator");
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopularBandRecruitEvaluator>.NativeClassPtr);
		NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopularBandRecruitEvaluator>.NativeClassPtr, 100673007);
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopularBandRecruitEvaluator>.NativeClassPtr, 100673008);
	}

	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170175, XrefRangeEnd = 170251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Canis.entities.ai.AIChoice Evaluate(global::Canis.entities.ai.AIChoiceContext context)
	{
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
		// Resolves the virtual method against the actual native object, so an override in a native
		// subclass runs instead of this class's version.
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0);
		// The single argument slot holds the context pointer.
		global::System.IntPtr* intPtr3 = stackalloc global::System.IntPtr[1];
		*intPtr3 = intPtr2;
		global::System.IntPtr intPtr4 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(obj, intPtr, (void**)intPtr3, out var ex);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		// A zero result from the native Evaluate yields null; otherwise the AIChoice is wrapped
		// through the object pool.
		return (intPtr4 == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.ai.AIChoice>(intPtr4);
	}

	/// <summary>
	/// Creates a native object, wraps it, then runs the native parameterless constructor and
	/// rethrows any native exception.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(459)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PopularBandRecruitEvaluator()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopularBandRecruitEvaluator>.NativeClassPtr))
	{
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr* intPtr2 = null;
		global::System.IntPtr intPtr3 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, intPtr, (void**)intPtr2, out var ex);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	/// <summary>
	/// Wraps an existing native evaluator without running its constructor.
	/// </summary>
	public PopularBandRecruitEvaluator(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
}
