/*
 * Exposes a native IL2CPP ability class to managed code as a proxy object that forwards every call
 * to the native runtime. The static constructor runs once, before any instance is made or any
 * method is called. It registers the native class, runs the class's native initializer, and looks
 * up the handles for fields and methods. The constructors allocate a native object and run the
 * matching native constructor on it. Every method then goes through InvokeNative, which resolves
 * the method (virtually if needed), passes the arguments as raw object pointers, rethrows any
 * native exception, and returns a raw pointer that WrapResult or an unbox turns back into a
 * managed value.
 */
using Canis;
using Canis.actions;
using Canis.entities;
using Canis.messages;
using Soldedex.context;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Networking.selection.targetinformation;
using tuber.canis.actions;
using tuber.canis.entities;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities
{
	public partial class ExposureAbility : TuberAbilityStateMachine
	{
		/// <summary>
		/// Native field handles, looked up by field name in the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ABILITY_NAME;
		private static readonly nint NativeFieldInfoPtr_AbilityID;
		private static readonly nint NativeFieldInfoPtr_ChooseRevealCardState;
		private static readonly nint NativeFieldInfoPtr_PostRevealCardState;
		private static readonly nint NativeFieldInfoPtr_CancelExposureState;
		private static readonly nint NativeFieldInfoPtr_ExposureSuccessfulState;
		private static readonly nint NativeFieldInfoPtr_ExposureFailureState;
		private static readonly nint NativeFieldInfoPtr_ChosenPlotType;
		/// <summary>
		/// Native method handles, resolved by metadata token; each one is passed as the methodInfo
		/// argument of InvokeNative.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetAbilityID;
		private static readonly nint NativeMethodInfoPtr_CtorMatch;
		private static readonly nint NativeMethodInfoPtr_CtorSerializedEntity;
		private static readonly nint NativeMethodInfoPtr_ValidPlotClearings;
		private static readonly nint NativeMethodInfoPtr_Targets;
		private static readonly nint NativeMethodInfoPtr_Cost;
		private static readonly nint NativeMethodInfoPtr_ResumeExecution;
		private static readonly nint NativeMethodInfoPtr_BeginExecution;
		private static readonly nint NativeMethodInfoPtr_ChooseRevealCard;
		private static readonly nint NativeMethodInfoPtr_PostRevealCard;
		private static readonly nint NativeMethodInfoPtr_CancelExposure;
		private static readonly nint NativeMethodInfoPtr_ExposureSuccessful;
		private static readonly nint NativeMethodInfoPtr_ExposureFailure;
		private static readonly nint NativeMethodInfoPtr_Undo;
		private static readonly nint NativeMethodInfoPtr_Evaluate;

		/// <summary>
		/// Handles resolved by method name plus type-name strings rather than by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CancelExposure_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

		private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

		private static readonly nint NativeMethodInfoPtr_ExposureFailure_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

		private static readonly nint NativeMethodInfoPtr_ExposureSuccessful_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

		private static readonly nint NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;

		static ExposureAbility()
		{
			// Storing the class pointer here lets il2cpp_object_new in both constructors find the
			// native class for this wrapper type.
			Il2CppClassPointerStore<ExposureAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities", "ExposureAbility");
			nint classPointer = Il2CppClassPointerStore<ExposureAbility>.NativeClassPtr;
			// Runs the native class's static initialization before any field or method lookup
			// below uses the class.
			IL2CPP.il2cpp_runtime_class_init(classPointer);

			NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(classPointer, "ABILITY_NAME");
			NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(classPointer, "AbilityID");
			NativeFieldInfoPtr_ChooseRevealCardState = IL2CPP.GetIl2CppField(classPointer, "ChooseRevealCardState");
			NativeFieldInfoPtr_PostRevealCardState = IL2CPP.GetIl2CppField(classPointer, "PostRevealCardState");
			NativeFieldInfoPtr_CancelExposureState = IL2CPP.GetIl2CppField(classPointer, "CancelExposureState");
			NativeFieldInfoPtr_ExposureSuccessfulState = IL2CPP.GetIl2CppField(classPointer, "ExposureSuccessfulState");
			NativeFieldInfoPtr_ExposureFailureState = IL2CPP.GetIl2CppField(classPointer, "ExposureFailureState");
			NativeFieldInfoPtr_ChosenPlotType = IL2CPP.GetIl2CppField(classPointer, "ChosenPlotType");

			// Token lookups must name methods declared on this class; a token that does not
			// resolve leaves the handle unusable for InvokeNative.
			NativeMethodInfoPtr_GetAbilityID = IL2CPP.GetIl2CppMethodByToken(classPointer, 100682685);
			NativeMethodInfoPtr_CtorMatch = IL2CPP.GetIl2CppMethodByToken(classPointer, 100682686);
			NativeMethodInfoPtr_CtorSerializedEntity = IL2CPP.GetIl2CppMethodByToken(classPointer, 100682687);
			NativeMethodInfoPtr_ValidPlotClearings = IL2CPP.GetIl2CppMethodByToken(classPointer, 100682688);
			NativeMethodInfoPtr_Targets = IL2CPP.GetIl2CppMethodByToken(classPointer, 100682689);
			NativeMethodInfoPtr_Cost = IL2CPP.GetIl2CppMethodByToken(classPointer, 100682690);
			NativeMethodInfoPtr_ResumeExecution = IL2CPP.GetIl2CppMethodByToken(classPointer, 100682691);
			NativeMethodInfoPtr_BeginExecution = IL2CPP.GetIl2CppMethodByToken(classPointer, 100682692);
			NativeMethodInfoPtr_ChooseRevealCard = IL2CPP.GetIl2CppMethodByToken(classPointer, 100682693);
			NativeMethodInfoPtr_PostRevealCard = IL2CPP.GetIl2CppMethodByToken(classPointer, 100682694);
			NativeMethodInfoPtr_CancelExposure = IL2CPP.GetIl2CppMethodByToken(classPointer, 100682695);
			NativeMethodInfoPtr_ExposureSuccessful = IL2CPP.GetIl2CppMethodByToken(classPointer, 100682696);
			NativeMethodInfoPtr_ExposureFailure = IL2CPP.GetIl2CppMethodByToken(classPointer, 100682697);
			NativeMethodInfoPtr_Undo = IL2CPP.GetIl2CppMethodByToken(classPointer, 100682698);
			NativeMethodInfoPtr_Evaluate = IL2CPP.GetIl2CppMethodByToken(classPointer, 100682699);
			// The boolean false marks the method as non-generic, the first type string is the
			// return type, and the remaining strings are the parameter types in order.
			NativeMethodInfoPtr_CancelExposure_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExposureAbility>.NativeClassPtr, false, "CancelExposure", "System.Collections.Generic.IEnumerable<Canis.actions.Action>", "tuber.canis.actions.ResolutionStateData", "Canis.Match", "Soldedex.context.Context");
			NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExposureAbility>.NativeClassPtr, false, "Evaluate", "Canis.entities.ai.AIChoice", "Canis.entities.ai.AIChoiceContext");
			NativeMethodInfoPtr_ExposureFailure_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExposureAbility>.NativeClassPtr, false, "ExposureFailure", "System.Collections.Generic.IEnumerable<Canis.actions.Action>", "tuber.canis.actions.ResolutionStateData", "Canis.Match", "Soldedex.context.Context");
			NativeMethodInfoPtr_ExposureSuccessful_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExposureAbility>.NativeClassPtr, false, "ExposureSuccessful", "System.Collections.Generic.IEnumerable<Canis.actions.Action>", "tuber.canis.actions.ResolutionStateData", "Canis.Match", "Soldedex.context.Context");
			NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<ExposureAbility>.NativeClassPtr, false, "Undo", "System.Collections.Generic.IEnumerable<Canis.actions.Action>", "Canis.entities.UndoNode<tuber.canis.TuberMatch>", "Canis.Match", "Soldedex.context.Context");
		}

		/// <summary>
		/// Allocates a native object of this class, binds this wrapper to it through the pointer
		/// constructor, then runs the native constructor on it directly, without virtual lookup.
		/// </summary>
		public ExposureAbility(Match m)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExposureAbility>.NativeClassPtr))
		{
			InvokeNative(NativeMethodInfoPtr_CtorMatch, false,
				IL2CPP.Il2CppObjectBaseToPtr(m));
		}

		public ExposureAbility(SerializedEntity se, Match m, Entity parent)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExposureAbility>.NativeClassPtr))
		{
			// Arguments are passed in the native signature's order: serialized entity, match,
			// parent. Reordering them would hand the wrong objects to the native code.
			InvokeNative(NativeMethodInfoPtr_CtorSerializedEntity, false,
				IL2CPP.Il2CppObjectBaseToPtr(se),
				IL2CPP.Il2CppObjectBaseToPtr(m),
				IL2CPP.Il2CppObjectBaseToPtr(parent));
		}

		public override AbilityID GetAbilityID()
		{
			// Dispatched virtually, so an override on the object's runtime class is the one
			// called; a zero pointer comes back as null.
			return WrapResult<AbilityID>(InvokeNative(NativeMethodInfoPtr_GetAbilityID, true));
		}

		public Il2CppSystem.Collections.Generic.IEnumerable<Entity> ValidPlotClearings(TuberPlayerEntity player)
		{
			// Non-virtual call: the handle resolved for this class is invoked exactly as stored.
			nint result = InvokeNative(NativeMethodInfoPtr_ValidPlotClearings, false,
				IL2CPP.Il2CppObjectBaseToPtr(player));
			return WrapResult<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(result);
		}

		public override Il2CppSystem.Collections.Generic.IEnumerable<TargetInformation> Targets(Match match, Context context)
		{
			// Both arguments go through Il2CppObjectBaseToPtr, so a null match or context reaches
			// the native method as a zero pointer.
			nint result = InvokeNative(NativeMethodInfoPtr_Targets, true,
				IL2CPP.Il2CppObjectBaseToPtr(match),
				IL2CPP.Il2CppObjectBaseToPtr(context));
			return WrapResult<Il2CppSystem.Collections.Generic.IEnumerable<TargetInformation>>(result);
		}

		public override CostAction Cost(Match match, Context context)
		{
			nint result = InvokeNative(NativeMethodInfoPtr_Cost, true,
				IL2CPP.Il2CppObjectBaseToPtr(match),
				IL2CPP.Il2CppObjectBaseToPtr(context));
			return WrapResult<CostAction>(result);
		}

		public override unsafe int ResumeExecution(ResolutionStateData stateData)
		{
			// il2cpp_runtime_invoke returns value-type results boxed.
			nint result = InvokeNative(NativeMethodInfoPtr_ResumeExecution, true,
				IL2CPP.Il2CppObjectBaseToPtr(stateData));
			// il2cpp_object_unbox yields a pointer to the boxed payload, which is read here as a
			// 32-bit int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		public override Il2CppSystem.Collections.Generic.IEnumerable<Action> BeginExecution(ResolutionStateData stateData, Match match, Context context)
		{
			// Shares InvokeStep with the two non-virtual steps below; only this entry point uses
			// virtual dispatch.
			return InvokeStep(NativeMethodInfoPtr_BeginExecution, true, stateData, match, context);
		}

		public Il2CppSystem.Collections.Generic.IEnumerable<Action> ChooseRevealCard(ResolutionStateData stateData, Match match, Context context)
		{
			return InvokeStep(NativeMethodInfoPtr_ChooseRevealCard, false, stateData, match, context);
		}

		public Il2CppSystem.Collections.Generic.IEnumerable<Action> PostRevealCard(ResolutionStateData stateData, Match match, Context context)
		{
			return InvokeStep(NativeMethodInfoPtr_PostRevealCard, false, stateData, match, context);
		}

		/// <summary>
		/// Helper for the three-argument state steps. The native order is stateData, match,
		/// context, and a null return is mapped to null by WrapResult.
		/// </summary>
		private Il2CppSystem.Collections.Generic.IEnumerable<Action> InvokeStep(nint methodInfo, bool isVirtual, ResolutionStateData stateData, Match match, Context context)
		{
			nint result = InvokeNative(methodInfo, isVirtual,
				IL2CPP.Il2CppObjectBaseToPtr(stateData),
				IL2CPP.Il2CppObjectBaseToPtr(match),
				IL2CPP.Il2CppObjectBaseToPtr(context));
			return WrapResult<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(result);
		}

		private unsafe nint InvokeNative(nint methodInfo, bool isVirtual, params nint[] arguments)
		{
			// Throws if this wrapper is not bound to a native object, so no native call runs
			// without a receiver.
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			if (isVirtual)
			{
				// Replaces the declared method handle with the implementation for the object's
				// actual native class, as a virtual call in managed code would.
				methodInfo = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
			}

			nint exception;
			nint result;
			// Pinning keeps the argument array in place while native code reads it. For Targets
			// the array holds two entries, the match pointer and the context pointer, seen as a
			// void** of length two.
			fixed (nint* argumentPointers = arguments)
			{
				result = IL2CPP.il2cpp_runtime_invoke(methodInfo, self, (void**)argumentPointers, out exception);
			}
			// Checked before the result is returned, so a native exception surfaces as a managed
			// exception and the caller never sees a result from a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Turns a raw native object pointer into a managed wrapper of type T. Zero becomes null;
		/// any other pointer goes through Il2CppObjectPool.Get.
		/// </summary>
		private static T WrapResult<T>(nint pointer) where T : Il2CppObjectBase
		{
			return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
		}
	}
}
