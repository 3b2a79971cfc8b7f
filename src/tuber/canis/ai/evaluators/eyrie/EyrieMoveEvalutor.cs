/*
 * Exposes the native move evaluator to managed code. Construction allocates and initialises a
 * native instance, and Evaluate hands the context pointer to the native method and wraps the
 * returned choice. Handles for the class and both methods are resolved once in the static
 * constructor, which must finish before instance calls can use them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities.ai;
namespace tuber.canis.ai.evaluators.eyrie;

public class EyrieMoveEvalutor : AISelectionEvaluator
{
	private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static EyrieMoveEvalutor()
	{
		Il2CppClassPointerStore<EyrieMoveEvalutor>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.eyrie", "EyrieMoveEvalutor");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EyrieMoveEvalutor>.NativeClassPtr);
		// Tokens identify the native methods within the resolved class and must match the loaded
		// assembly.
		NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieMoveEvalutor>.NativeClassPtr, 100673084);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EyrieMoveEvalutor>.NativeClassPtr, 100673085);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 171428, XrefRangeEnd = 171482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override AIChoice Evaluate(AIChoiceContext context)
	{
		IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr2 = stackalloc IntPtr[1]
		{
			IL2CPP.Il2CppObjectBaseToPtr(context)
		};
		// Arguments travel as one native pointer per parameter; exceptions thrown natively come
		// back through exc and are rethrown as managed exceptions.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), ptr, (void**)ptr2, out var exc);
		Il2CppException.RaiseExceptionIfNecessary((System.IntPtr)exc);
		nint num = intPtr;
		object obj;
		if (intPtr == System.IntPtr.Zero)
		{
			obj = null;
		}
		else
		{
			// Returns the pooled managed wrapper for the native choice object.
			obj = Il2CppObjectPool.Get<AIChoice>(num);
		}
		return (AIChoice)obj;
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe EyrieMoveEvalutor()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EyrieMoveEvalutor>.NativeClassPtr))
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, (System.IntPtr)intPtr, (void**)null, out System.IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an already existing native object; the native constructor is not run again.
	/// </summary>
	public EyrieMoveEvalutor(nint pointer)
		: base(pointer)
	{
	}
}
