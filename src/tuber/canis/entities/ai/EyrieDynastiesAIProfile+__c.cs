/*
 * Binds a managed wrapper to the native nested class "<>c" of EyrieDynastiesAIProfile so its
 * members can be reached through the IL2CPP runtime. The static constructor first finds the native
 * class, then resolves field handles by name and method handles by token into the static IntPtr
 * fields below. Instance members build an argument array, call il2cpp_runtime_invoke with the
 * matching method pointer, and turn any native exception into a managed one. The instance
 * constructor allocates the native object and then runs its native constructor.
 * _ValueOfLeader_b__12_1 returns the native TuberBoardNode result wrapped as a managed object, or
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities;
namespace tuber.canis.entities.ai;

public partial class EyrieDynastiesAIProfile : AIProfile
{
	[Serializable]
	[ObfuscatedName("tuber.canis.entities.ai.EyrieDynastiesAIProfile+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the native static field "&lt;&gt;9", resolved by name in the static
		/// constructor; it stays zero until that constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Each NativeFieldInfoPtr___9__X_Y field holds the handle for the native field
		/// "&lt;&gt;9__X_Y". The same X_Y pairs appear in the method pointer names below, as
		/// "&lt;&gt;9__12_1" does alongside _ValueOfLeader_b__12_1.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__12_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__16_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__18_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__19_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__20_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__21_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__22_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__22_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__25_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__26_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__26_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__27_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__30_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__32_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__34_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__36_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__36_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__37_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__37_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__37_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__37_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__37_6;

		private static readonly IntPtr NativeFieldInfoPtr___9__38_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__38_3;

		/// <summary>
		/// Declared after 38_1 and 38_3, but order does not matter here because every handle is
		/// looked up by its own name string.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__38_0;

		/// <summary>
		/// Native constructor handle, used only by the public instance constructor to initialise a
		/// freshly allocated native object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The name gives the native method's return and parameter types, read the same way in the
		/// fields that follow. For this one, TuberBoardNode_Entity matches the managed wrapper
		/// below, which takes an Entity and returns a TuberBoardNode.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ValueOfLeader_b__12_1_Internal_TuberBoardNode_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetBestDecreeCardForSuitChoice_b__13_0_Internal_Boolean_TuberPlayable_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetNodesMovableFromWithCurrentDecree_b__16_0_Internal_TuberBoardNode_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetNodesMovableFromWithCurrentDecree_b__16_1_Internal_Suits_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__CanSatisfyRecruit_b__18_0_Internal_Int32_KeyValuePair_2_Suits_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__CanSatisfyRecruit_b__18_1_Internal_Suits_TuberBoardNode_0;

		private static readonly IntPtr NativeMethodInfoPtr__CanSatisfyMove_b__19_0_Internal_TuberBoardNode_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__HasMovesToSatisfyMove_b__20_0_Internal_TuberBoardNode_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__CanSatisfyBattle_b__21_0_Internal_TuberBoardNode_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__HasMovesToSatisfyBattle_b__22_0_Internal_TuberBoardNode_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__HasMovesToSatisfyBattle_b__22_2_Internal_TuberBoardNode_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__CanSatisfyBuild_b__25_0_Internal_Int32_KeyValuePair_2_Suits_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__HasMovesToSatisfyBuild_b__26_0_Internal_Int32_KeyValuePair_2_Suits_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr__HasMovesToSatisfyBuild_b__26_1_Internal_Boolean_TuberBoardNode_0;

		private static readonly IntPtr NativeMethodInfoPtr__ExposurePlotChoice_b__27_3_Internal_Entity_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__ExpectedEndOfTurnPointChange_b__30_0_Internal_Boolean_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__AdditionalValueForBeingRuler_b__32_0_Internal_Suits_TuberBoardNode_0;

		private static readonly IntPtr NativeMethodInfoPtr__AdditionalBattleScoreModifiers_b__34_0_Internal_Boolean_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__WillMoveDecreeTurmoil_b__36_0_Internal_TuberBoardNode_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__WillMoveDecreeTurmoil_b__36_1_Internal_Suits_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__WillBattleDecreeTurmoil_b__37_0_Internal_TuberBoardNode_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__WillBattleDecreeTurmoil_b__37_1_Internal_TuberBoardNode_TuberBoardNode_0;

		private static readonly IntPtr NativeMethodInfoPtr__WillBattleDecreeTurmoil_b__37_3_Internal_Suits_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__WillBattleDecreeTurmoil_b__37_4_Internal_Suits_Suits_0;

		private static readonly IntPtr NativeMethodInfoPtr__WillBattleDecreeTurmoil_b__37_6_Internal_Suits_TuberBoardNode_0;

		private static readonly IntPtr NativeMethodInfoPtr__WillBuildDecreeTurmoil_b__38_1_Internal_Suits_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__WillBuildDecreeTurmoil_b__38_3_Internal_Suits_TuberBoardNode_0;

		/// <summary>
		/// Like the field for 38_0, this pointer is listed after 38_1 and 38_3. Because each
		/// assignment carries its own token, moving the lines around changes nothing, but editing a
		/// token binds the field to a different native method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__WillBuildDecreeTurmoil_b__38_0_Internal_Boolean_Entity_0;

		/// <summary>
		/// Runs once before first use of the type and fills every static handle. Each member call
		/// relies on these pointers, so a lookup that fails leaves a zero handle that breaks only
		/// the member using it.
		/// </summary>
		static __c()
		{
			// Has to come first, because every later lookup takes this class pointer. The nested
			// class is found by its native name inside the parent's class pointer, so the parent's
			// pointer store must already be set.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieDynastiesAIProfile>.NativeClassPtr, "<>c");
			// Runs the native class's own static initialisation before any of its fields or
			// methods are touched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field handles are matched by exact native name, so the string must match the runtime
			// metadata character for character, including the angle brackets.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__12_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_1");
			NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_0");
			NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_0");
			NativeFieldInfoPtr___9__16_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_1");
			NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_0");
			NativeFieldInfoPtr___9__18_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__18_1");
			NativeFieldInfoPtr___9__19_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__19_0");
			NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_0");
			NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__21_0");
			NativeFieldInfoPtr___9__22_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_0");
			NativeFieldInfoPtr___9__22_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__22_2");
			NativeFieldInfoPtr___9__25_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__25_0");
			NativeFieldInfoPtr___9__26_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_0");
			NativeFieldInfoPtr___9__26_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__26_1");
			NativeFieldInfoPtr___9__27_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__27_3");
			NativeFieldInfoPtr___9__30_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__30_0");
			NativeFieldInfoPtr___9__32_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__32_0");
			NativeFieldInfoPtr___9__34_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__34_0");
			NativeFieldInfoPtr___9__36_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__36_0");
			NativeFieldInfoPtr___9__36_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__36_1");
			NativeFieldInfoPtr___9__37_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__37_0");
			NativeFieldInfoPtr___9__37_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__37_1");
			NativeFieldInfoPtr___9__37_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__37_3");
			NativeFieldInfoPtr___9__37_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__37_4");
			NativeFieldInfoPtr___9__37_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__37_6");
			NativeFieldInfoPtr___9__38_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__38_1");
			NativeFieldInfoPtr___9__38_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__38_3");
			NativeFieldInfoPtr___9__38_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__38_0");
			// Methods are resolved by metadata token rather than by name. Each token is paired
			// with exactly one pointer field, and the tokens in this block rise by one per line.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670458);
			NativeMethodInfoPtr__ValueOfLeader_b__12_1_Internal_TuberBoardNode_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670459);
			NativeMethodInfoPtr__GetBestDecreeCardForSuitChoice_b__13_0_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670460);
			NativeMethodInfoPtr__GetNodesMovableFromWithCurrentDecree_b__16_0_Internal_TuberBoardNode_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670461);
			NativeMethodInfoPtr__GetNodesMovableFromWithCurrentDecree_b__16_1_Internal_Suits_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670462);
			NativeMethodInfoPtr__CanSatisfyRecruit_b__18_0_Internal_Int32_KeyValuePair_2_Suits_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670463);
			NativeMethodInfoPtr__CanSatisfyRecruit_b__18_1_Internal_Suits_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670464);
			NativeMethodInfoPtr__CanSatisfyMove_b__19_0_Internal_TuberBoardNode_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670465);
			NativeMethodInfoPtr__HasMovesToSatisfyMove_b__20_0_Internal_TuberBoardNode_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670466);
			NativeMethodInfoPtr__CanSatisfyBattle_b__21_0_Internal_TuberBoardNode_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670467);
			NativeMethodInfoPtr__HasMovesToSatisfyBattle_b__22_0_Internal_TuberBoardNode_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670468);
			NativeMethodInfoPtr__HasMovesToSatisfyBattle_b__22_2_Internal_TuberBoardNode_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670469);
			NativeMethodInfoPtr__CanSatisfyBuild_b__25_0_Internal_Int32_KeyValuePair_2_Suits_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670470);
			NativeMethodInfoPtr__HasMovesToSatisfyBuild_b__26_0_Internal_Int32_KeyValuePair_2_Suits_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670471);
			NativeMethodInfoPtr__HasMovesToSatisfyBuild_b__26_1_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670472);
			NativeMethodInfoPtr__ExposurePlotChoice_b__27_3_Internal_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670473);
			NativeMethodInfoPtr__ExpectedEndOfTurnPointChange_b__30_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670474);
			NativeMethodInfoPtr__AdditionalValueForBeingRuler_b__32_0_Internal_Suits_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670475);
			NativeMethodInfoPtr__AdditionalBattleScoreModifiers_b__34_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670476);
			NativeMethodInfoPtr__WillMoveDecreeTurmoil_b__36_0_Internal_TuberBoardNode_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670477);
			NativeMethodInfoPtr__WillMoveDecreeTurmoil_b__36_1_Internal_Suits_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670478);
			NativeMethodInfoPtr__WillBattleDecreeTurmoil_b__37_0_Internal_TuberBoardNode_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670479);
			NativeMethodInfoPtr__WillBattleDecreeTurmoil_b__37_1_Internal_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670480);
			NativeMethodInfoPtr__WillBattleDecreeTurmoil_b__37_3_Internal_Suits_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670481);
			NativeMethodInfoPtr__WillBattleDecreeTurmoil_b__37_4_Internal_Suits_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670482);
			NativeMethodInfoPtr__WillBattleDecreeTurmoil_b__37_6_Internal_Suits_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670483);
			NativeMethodInfoPtr__WillBuildDecreeTurmoil_b__38_1_Internal_Suits_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670484);
			NativeMethodInfoPtr__WillBuildDecreeTurmoil_b__38_3_Internal_Suits_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670485);
			// The final lookup. After this line every static handle has been assigned, and the
			// instance members can be called.
			NativeMethodInfoPtr__WillBuildDecreeTurmoil_b__38_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670486);
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Set by the runtime to a native exception object when the call throws, and left zero
			// when it does not.
			IntPtr exc;
			// The constructor takes no parameters, so null is passed as the argument array. The
			// return value of a void native constructor is not used. The chained this(...) has
			// already created the native object, so the pointer passed here is not null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
			// Turns a nonzero native exception pointer into a thrown managed exception, so a
			// failing native constructor does not leave a half-built wrapper that seems usable.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 124753, XrefRangeEnd = 124755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TuberBoardNode _ValueOfLeader_b__12_1(Entity target)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception pointer from the invoke below.
			IntPtr exc;
			// One slot per native parameter. The buffer lives on the stack only for this call, and
			// the runtime reads the argument pointers from it.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(target);
			// The instance pointer and the one-slot argument array are handed to the native method
			// resolved with token 100670459. The returned pointer is the native TuberBoardNode, or
			// zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ValueOfLeader_b__12_1_Internal_TuberBoardNode_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			// Must run before the result is used. When the native call threw, the returned pointer
			// is meaningless, and this line throws instead of letting it be wrapped.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to a managed null, and any other pointer is wrapped as a
			// TuberBoardNode through the object pool. Callers must therefore handle a null return,
			// for example when the native method finds no node for the given target.
			return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr);
		}
	}
}
