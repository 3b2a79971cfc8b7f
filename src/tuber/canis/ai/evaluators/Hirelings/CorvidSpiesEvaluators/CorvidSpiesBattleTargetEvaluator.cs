/*
 * Exposes a second native evaluator class with the same shape as the battle-or-steal one but
 * without a nested proxy. Its static constructor resolves the class and two method handles by
 * token, and Evaluate passes the context to the native virtual method. A null native result comes
 * back as null.
 */
using Canis.entities.ai;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Linq;
using tuber.canis.entities;
namespace tuber.canis.ai.evaluators.Hirelings.CorvidSpiesEvaluators;

public class CorvidSpiesBattleTargetEvaluator : AISelectionEvaluator
{
	
	private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 170754, XrefRangeEnd = 170791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe AIChoice Evaluate(AIChoiceContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = IL2CPP.Il2CppObjectBaseToPtr(context);
		nint intPtr;
		// The override is resolved on the receiver's real native class before invoking, and a
		// native exception is rethrown on the next line.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CorvidSpiesBattleTargetEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&obj), out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint intPtr3 = intPtr2;
		// A zero pointer becomes null; any other value is wrapped as an AIChoice through
		// Il2CppObjectPool.
		return (intPtr2 != 0) ? Il2CppObjectPool.Get<AIChoice>(intPtr3) : null;
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CorvidSpiesBattleTargetEvaluator()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorvidSpiesBattleTargetEvaluator>.NativeClassPtr))
	{
		nint intPtr;
		// Runs the native constructor on the freshly allocated object; without it the native
		// instance would stay uninitialized.
		IL2CPP.il2cpp_runtime_invoke(CorvidSpiesBattleTargetEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without invoking its constructor.
	/// </summary>
	public CorvidSpiesBattleTargetEvaluator(nint pointer)
		: base(pointer)
	{
	}

	static CorvidSpiesBattleTargetEvaluator()
	{
		// The class must be found and initialized before the token lookups below, because both
		// lookups take this class pointer.
		Il2CppClassPointerStore<CorvidSpiesBattleTargetEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.Hirelings.CorvidSpiesEvaluators", "CorvidSpiesBattleTargetEvaluator");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidSpiesBattleTargetEvaluator>.NativeClassPtr);
		CorvidSpiesBattleTargetEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidSpiesBattleTargetEvaluator>.NativeClassPtr, 100673049);
		CorvidSpiesBattleTargetEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidSpiesBattleTargetEvaluator>.NativeClassPtr, 100673050);
	}
}
