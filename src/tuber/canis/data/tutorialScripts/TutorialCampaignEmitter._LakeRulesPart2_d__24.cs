/*
 * Lists the native handles behind the _LakeRulesPart2_d__24 wrapper, an Action iterator shaped
 * like _LakeRulesPart1_d__23 whose two TuberTutorialAction slots are _dismissVisualHighlight_5__2
 * and _dismissBannerHighlight_5__3. Field handles are passed to il2cpp_field_get_offset to locate
 * each slot, and method handles to il2cpp_runtime_invoke. Being static readonly, each handle can
 * only be assigned during type initialization and is shared by every instance.
 */
namespace tuber.canis.data.tutorialScripts;

public abstract partial class TutorialCampaignEmitter : Il2CppSystem.Object
{
	[Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.data.tutorialScripts.TutorialCampaignEmitter+<LakeRulesPart2>d__24")]
	public sealed partial class _LakeRulesPart2_d__24 : Il2CppSystem.Object
	{
		/// <summary>
		/// There is one handle per native field, in order: state, current, thread id, each argument
		/// with its __3__ twin, then the two slots.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
		private static readonly nint NativeFieldInfoPtr_cardImage;
		private static readonly nint NativeFieldInfoPtr___3__cardImage;
		private static readonly nint NativeFieldInfoPtr_faction;
		private static readonly nint NativeFieldInfoPtr___3__faction;
		private static readonly nint NativeFieldInfoPtr_tm;
		private static readonly nint NativeFieldInfoPtr___3__tm;
		private static readonly nint NativeFieldInfoPtr_player;
		private static readonly nint NativeFieldInfoPtr___3__player;
		private static readonly nint NativeFieldInfoPtr__dismissVisualHighlight_5__2;
		private static readonly nint NativeFieldInfoPtr__dismissBannerHighlight_5__3;
		/// <summary>
		/// The method handles cover a constructor taking one Int32, Dispose, MoveNext returning
		/// bool, and the Current, Reset and GetEnumerator members.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}
}
