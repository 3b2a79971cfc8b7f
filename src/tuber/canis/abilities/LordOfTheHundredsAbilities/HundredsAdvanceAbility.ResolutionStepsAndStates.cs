/*
 * Wraps a native ability state machine for managed callers: each method forwards its arguments to
 * a matching native method and returns the native result as a managed object or value. A call
 * packs its arguments into a stack array of native object pointers and calls il2cpp_runtime_invoke
 * with a cached method-info pointer. Any native exception is rethrown as a managed one, and then
 * an object pointer is wrapped through Il2CppObjectPool or a value result is unboxed. Static
 * properties read and write native static fields the same way. The nested classes find their own
 * native class through the parent class pointer.
 */
using System;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.abilities.LordOfTheHundredsAbilities;

public partial class HundredsAdvanceAbility : TuberAbilityStateMachine
{
	/// <summary>
	/// Runs the native battle step for this ability and returns its sequence of actions, or null
	/// when the native method returns no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327955, XrefRangeEnd = 327963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> Battle(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
	{
		// The result is discarded; the call is made for its check that this wrapper still holds a
		// live native object before the arguments are packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per parameter, in the native parameter order: stateData, match, context. A null
		// argument becomes IntPtr.Zero in its slot.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateData);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Direct, non-virtual invocation through the cached method pointer. Native exceptions do
		// not propagate on their own; they come back through ex.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HundredsAdvanceAbility.NativeMethodInfoPtr_Battle_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		// Converts a captured native exception into a managed throw, so the result below is only
		// read after a call that did not throw.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> il2CppSystem_Collections_Generic_IEnumerable;
		// A zero pointer maps to null instead of a wrapper around an empty pointer.
		if (intPtr == IntPtr.Zero)
		{
			il2CppSystem_Collections_Generic_IEnumerable = null;
		}
		else
		{
			// The pool returns a managed wrapper for the native pointer, so callers can enumerate
			// the native sequence as an IEnumerable.
			il2CppSystem_Collections_Generic_IEnumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr2);
		}
		return il2CppSystem_Collections_Generic_IEnumerable;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327963, XrefRangeEnd = 327969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> DEPRECATED_FinishLooting(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateData);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HundredsAdvanceAbility.NativeMethodInfoPtr_DEPRECATED_FinishLooting_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> il2CppSystem_Collections_Generic_IEnumerable;
		if (intPtr == IntPtr.Zero)
		{
			il2CppSystem_Collections_Generic_IEnumerable = null;
		}
		else
		{
			il2CppSystem_Collections_Generic_IEnumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr2);
		}
		return il2CppSystem_Collections_Generic_IEnumerable;
	}

	/// <summary>
	/// Same forwarding pattern as Battle, targeting the native post-battle step; arguments go in
	/// the same three-slot order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327969, XrefRangeEnd = 327977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> PostBattle(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateData);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Invoked directly through its own cached pointer, so an override in a native subclass is
		// not dispatched here.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HundredsAdvanceAbility.NativeMethodInfoPtr_PostBattle_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> il2CppSystem_Collections_Generic_IEnumerable;
		if (intPtr == IntPtr.Zero)
		{
			il2CppSystem_Collections_Generic_IEnumerable = null;
		}
		else
		{
			il2CppSystem_Collections_Generic_IEnumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr2);
		}
		return il2CppSystem_Collections_Generic_IEnumerable;
	}

	/// <summary>
	/// Same forwarding pattern as Battle, for the native final cleanup step; returns null when the
	/// native side returns no sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327977, XrefRangeEnd = 327985, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> FinalCleanup(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateData);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HundredsAdvanceAbility.NativeMethodInfoPtr_FinalCleanup_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> il2CppSystem_Collections_Generic_IEnumerable;
		if (intPtr == IntPtr.Zero)
		{
			il2CppSystem_Collections_Generic_IEnumerable = null;
		}
		else
		{
			il2CppSystem_Collections_Generic_IEnumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr2);
		}
		return il2CppSystem_Collections_Generic_IEnumerable;
	}

	/// <summary>
	/// Forwards to the native ResumeExecution and returns its integer result unboxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327985, XrefRangeEnd = 328021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int ResumeExecution(tuber.canis.actions.ResolutionStateData stateData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateData);
		// Unlike the private steps, this resolves the method through
		// il2cpp_object_get_virtual_method on the actual native object first. An override in the
		// runtime type of this instance is therefore the one invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HundredsAdvanceAbility.NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The native call returns a boxed int; the value is read straight from the unboxed
		// payload.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Asks the native side whether the given resolution state counts as relentless; the boxed bool
	/// result is unboxed and returned.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool IsRelentless(tuber.canis.actions.ResolutionStateData stateData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateData);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HundredsAdvanceAbility.NativeMethodInfoPtr_IsRelentless_Private_Boolean_ResolutionStateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Forwards an undo request for the given node and returns the native action sequence, or null.
	/// The call goes straight to the cached method pointer without a virtual lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328021, XrefRangeEnd = 328030, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> Undo(Canis.entities.UndoNode<TuberMatch> node, Canis.Match match, Soldedex.context.Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HundredsAdvanceAbility.NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> il2CppSystem_Collections_Generic_IEnumerable;
		if (intPtr == IntPtr.Zero)
		{
			il2CppSystem_Collections_Generic_IEnumerable = null;
		}
		else
		{
			il2CppSystem_Collections_Generic_IEnumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr2);
		}
		return il2CppSystem_Collections_Generic_IEnumerable;
	}

	/// <summary>
	/// Produces the AI's choice for this ability from the given choice context, with virtual
	/// dispatch on the native object as in ResumeExecution.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328030, XrefRangeEnd = 328077, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Canis.entities.ai.AIChoice Evaluate(Canis.entities.ai.AIChoiceContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), HundredsAdvanceAbility.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		// Despite its name, this local holds the AIChoice result; a zero pointer yields null.
		Canis.entities.ai.AIChoice il2CppSystem_Collections_Generic_IEnumerable;
		if (intPtr == IntPtr.Zero)
		{
			il2CppSystem_Collections_Generic_IEnumerable = null;
		}
		else
		{
			il2CppSystem_Collections_Generic_IEnumerable = Il2CppObjectPool.Get<Canis.entities.ai.AIChoice>(intPtr2);
		}
		return il2CppSystem_Collections_Generic_IEnumerable;
	}

	/// <summary>
	/// Passes a map from entity IDs to arrays of target information to the native filter and wraps
	/// whatever dictionary comes back. Null is returned when the native result is a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 328077, XrefRangeEnd = 328102, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<Canis.utils.ids.EntityID, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Networking.selection.targetinformation.TargetInformation>> FilterTargetMap(Il2CppSystem.Collections.Generic.Dictionary<Canis.utils.ids.EntityID, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Networking.selection.targetinformation.TargetInformation>> startingMap)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(startingMap);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(HundredsAdvanceAbility.NativeMethodInfoPtr_FilterTargetMap_Public_Virtual_Final_New_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		Il2CppSystem.Collections.Generic.Dictionary<Canis.utils.ids.EntityID, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Networking.selection.targetinformation.TargetInformation>> il2CppSystem_Collections_Generic_Dictionary;
		if (intPtr == IntPtr.Zero)
		{
			il2CppSystem_Collections_Generic_Dictionary = null;
		}
		else
		{
			il2CppSystem_Collections_Generic_Dictionary = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Canis.utils.ids.EntityID, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Networking.selection.targetinformation.TargetInformation>>>(intPtr2);
		}
		return il2CppSystem_Collections_Generic_Dictionary;
	}

	/// <summary>
	/// Wraps an existing native object pointer; no native constructor runs, so the pointer must
	/// already refer to a constructed instance.
	/// </summary>
	public HundredsAdvanceAbility(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Static native string field. The getter copies the native string into a managed string on
	/// every read.
	/// </summary>
	public unsafe static string ABILITY_NAME
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(HundredsAdvanceAbility.NativeFieldInfoPtr_ABILITY_NAME, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// A null value is stored as a zero pointer; otherwise a new native string is created
			// from the managed one before it is stored.
			IL2CPP.il2cpp_field_static_set_value(HundredsAdvanceAbility.NativeFieldInfoPtr_ABILITY_NAME, (void*)((value != null) ? IL2CPP.ManagedStringToIl2Cpp(value) : IntPtr.Zero));
		}
	}

	/// <summary>
	/// Static native field holding this ability's ID object. The getter returns null when the field
	/// is empty and otherwise a pooled wrapper.
	/// </summary>
	public unsafe static Canis.utils.ids.AbilityID AbilityID
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(HundredsAdvanceAbility.NativeFieldInfoPtr_AbilityID, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Canis.utils.ids.AbilityID abilityID;
			if (intPtr == IntPtr.Zero)
			{
				abilityID = null;
			}
			else
			{
				abilityID = Il2CppObjectPool.Get<Canis.utils.ids.AbilityID>(intPtr2);
			}
			return abilityID;
		}
		set
		{
			// Stores the native pointer of value; passing null clears the field.
			IL2CPP.il2cpp_field_static_set_value(HundredsAdvanceAbility.NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Integer state identifiers, read-only from managed code. Each getter copies the native static
	/// int into a local through its address.
	/// </summary>
	public unsafe static int MoveWarlordState
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(HundredsAdvanceAbility.NativeFieldInfoPtr_MoveWarlordState, (void*)(&result));
			return result;
		}
	}

	public unsafe static int BattleState
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(HundredsAdvanceAbility.NativeFieldInfoPtr_BattleState, (void*)(&result));
			return result;
		}
	}

	public unsafe static int PostBattleState
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(HundredsAdvanceAbility.NativeFieldInfoPtr_PostBattleState, (void*)(&result));
			return result;
		}
	}

	public unsafe static int DEPRECATED_FinishLootingState
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(HundredsAdvanceAbility.NativeFieldInfoPtr_DEPRECATED_FinishLootingState, (void*)(&result));
			return result;
		}
	}

	public unsafe static int FinalCleanupState
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(HundredsAdvanceAbility.NativeFieldInfoPtr_FinalCleanupState, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Managed view of a nested native helper class. Its static constructor must resolve the class
	/// before any field or method pointer here is used.
	/// </summary>
	[Serializable]
	[ObfuscatedName("tuber.canis.abilities.LordOfTheHundredsAbilities.HundredsAdvanceAbility+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__14_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__BeginExecution_b__14_0_Internal_Boolean_Entity_0;

		/// <summary>
		/// Runs once before first use of this wrapper type, caching every native pointer the
		/// members below rely on.
		/// </summary>
		static __c()
		{
			// The nested class is located by name inside the parent's native class, so the
			// parent's class pointer is read first.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HundredsAdvanceAbility>.NativeClassPtr, "<>c");
			// Initializes the native class so its static fields hold their values before the field
			// pointers are read through.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
			// The constructor and the Entity predicate are looked up by metadata token, while the
			// two fields are looked up by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100685603);
			NativeMethodInfoPtr__BeginExecution_b__14_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100685604);
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// Passes null for the argument array because the native constructor takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _BeginExecution_b__14_0(Entity e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BeginExecution_b__14_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native instance without running any native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static native field holding an instance of this class; a zero pointer reads as null.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				__c instance;
				if (intPtr2 == IntPtr.Zero)
				{
					instance = null;
				}
				else
				{
					instance = Il2CppObjectPool.Get<__c>(intPtr2);
				}
				return instance;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static native field holding an Entity-to-bool function; the getter wraps it through the
		/// pool, or returns null when the field is empty.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Entity, bool> __9__14_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__14_0, (void*)(&intPtr));
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Entity, bool> func;
				if (intPtr2 == IntPtr.Zero)
				{
					func = null;
				}
				else
				{
					func = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr2);
				}
				return func;
			}
			set
			{
				// Writes the native pointer of value; assigning null empties the field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("tuber.canis.abilities.LordOfTheHundredsAbilities.HundredsAdvanceAbility+<>c__DisplayClass25_0")]
	public sealed partial class __c__DisplayClass25_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_elti;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__FilterTargetMap_b__0_Internal_Boolean_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0;

		/// <summary>
		/// Resolves the nested class and its members by name and signature strings instead of
		/// tokens. These strings must match the native names and type names exactly for each lookup
		/// to find its target.
		/// </summary>
		static __c__DisplayClass25_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HundredsAdvanceAbility>.NativeClassPtr, "<>c__DisplayClass25_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr);
			// Field pointer for the single captured value this helper carries into its
			// FilterTargetMap predicate.
			NativeFieldInfoPtr_elti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, "elti");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, false, ".ctor", "System.Void");
			// The predicate takes one key/value pair of the target map and returns a bool, so it
			// can test entries one at a time.
			NativeMethodInfoPtr__FilterTargetMap_b__0_Internal_Boolean_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass25_0>.NativeClassPtr, false, "<FilterTargetMap>b__0", "System.Boolean", "KeyValuePair<EntityID, Il2CppReferenceArray<TargetInformation>>");
		}
	}
}
