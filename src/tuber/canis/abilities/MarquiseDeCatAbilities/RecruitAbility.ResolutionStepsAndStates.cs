/*
 * Exposes a native RecruitAbility's static fields and several of its methods to managed code
 * through Il2CppInterop. Each static property reads or writes a native static field through its
 * field pointer, converting native string and object pointers into managed values. Each method
 * packs its arguments into a stack array of pointers and calls il2cpp_runtime_invoke on a resolved
 * method pointer. It then rethrows any native exception and either wraps the returned pointer from
 * the object pool or returns null for zero. The nested __c type resolves its own class, field and
 * method pointers once in its static constructor, and its wrappers rely on those pointers.
 */
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.entities.ai;
using Canis.enums;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using tuber.canis.actions;
using tuber.canis.entities;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.MarquiseDeCatAbilities;

public partial class RecruitAbility : TuberAbilityStateMachine
{
	/// <summary>
	/// Reads the native static int straight into a stack local on every access. There is no setter,
	/// so managed code can read this state value but cannot change it.
	/// </summary>
	public static unsafe int ChooseRecruitClearingState
	{
		get
		{
			int value;
			// The native call copies the field's bytes to the address of value, so the local must
			// have the same int size as the field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChooseRecruitClearingState, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only like ChooseRecruitClearingState, and fetched from the native static field on each
	/// read, so nothing is cached on the managed side.
	/// </summary>
	public static unsafe int FinishRecruitState
	{
		get
		{
			int value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FinishRecruitState, &value);
			return value;
		}
	}

	/// <summary>
	/// Hides the base member of the same name. Each read converts the stored native string pointer
	/// to a managed string, and each write builds a native string from the managed one and stores
	/// its pointer.
	/// </summary>
	public new static unsafe string ABILITY_NAME
	{
		get
		{
			// The field holds a pointer to a native string, so it is read as nint and converted
			// afterwards.
			nint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, &value);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same get and set path as ABILITY_NAME but against its own native field. A write
	/// replaces the pointer that every later read converts.
	/// </summary>
	public static unsafe string PromptStr
	{
		get
		{
			nint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PromptStr, &value);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PromptStr, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Also hides a base member. Reads return a pooled wrapper for the stored native object, and
	/// writes store the native pointer of the given wrapper.
	/// </summary>
	public new static unsafe AbilityID AbilityID
	{
		get
		{
			nint value;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, &value);
			// A zero pointer means the field holds no object, so null is returned without asking
			// the pool for a wrapper.
			if (value == 0)
			{
				return null;
			}
			// The pool returns a managed wrapper bound to this pointer, so repeated reads of an
			// unchanged field refer to the same native object.
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AbilityID>(value);
		}
		set
		{
			// Stores only the pointer, so the field refers to the same native object as the
			// wrapper passed in.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[System.Serializable]
	[ObfuscatedName("tuber.canis.abilities.MarquiseDeCatAbilities.RecruitAbility+<>c")]
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object at the given pointer without running any native
		/// constructor. The parameterless constructor below chains into this one after allocating.
		/// </summary>
		public __c(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Pointers to the nested type's native static fields, each looked up by its native name in
		/// the static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__8_1;

		private static readonly nint NativeFieldInfoPtr___9__11_0;

		private static readonly nint NativeFieldInfoPtr___9__12_0;

		private static readonly nint NativeFieldInfoPtr___9__13_0;

		private static readonly nint NativeFieldInfoPtr___9__13_2;

		private static readonly nint NativeFieldInfoPtr___9__14_1;

		private static readonly nint NativeFieldInfoPtr___9__17_0;

		private static readonly nint NativeFieldInfoPtr___9__17_1;

		/// <summary>
		/// Method pointers resolved by token rather than by name. Each wrapper below passes its own
		/// pointer to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Targets_b__8_1_Internal_EntityID_Entity_0;

		private static readonly nint NativeMethodInfoPtr__GetRemainingRecruiterClearings_b__11_0_Internal_Entity_Entity_0;

		private static readonly nint NativeMethodInfoPtr__ResumeExecution_b__12_0_Internal_EntityID_TuberBoardNode_0;

		private static readonly nint NativeMethodInfoPtr__BeginExecution_b__13_0_Internal_Entity_Entity_0;

		private static readonly nint NativeMethodInfoPtr__BeginExecution_b__13_2_Internal_EntityID_TuberBoardNode_0;

		private static readonly nint NativeMethodInfoPtr__ChooseRecruitClearing_b__14_1_Internal_Entity_Entity_0;

		private static readonly nint NativeMethodInfoPtr__Undo_b__17_0_Internal_Boolean_Entity_0;
		private static readonly nint NativeMethodInfoPtr__Undo_b__17_1_Internal_List_1_Entity_0;

		/// <summary>
		/// Order matters here. The nested class pointer is found under RecruitAbility's class
		/// pointer and stored first, because every field and method lookup after it is made against
		/// that stored pointer.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RecruitAbility>.NativeClassPtr, "<>c");
			// Runs the native class's static initialisation before any of its fields are looked
			// up.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Field names are the nested type's native names, angle brackets included.
			NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__8_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_1");
			NativeFieldInfoPtr___9__11_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
			NativeFieldInfoPtr___9__12_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__12_0");
			NativeFieldInfoPtr___9__13_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_0");
			NativeFieldInfoPtr___9__13_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_2");
			NativeFieldInfoPtr___9__14_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_1");
			NativeFieldInfoPtr___9__17_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_0");
			NativeFieldInfoPtr___9__17_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__17_1");
			// Each method is found by its token within the nested class, so the lookup does not
			// depend on the managed wrapper's name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100685483);
			NativeMethodInfoPtr__Targets_b__8_1_Internal_EntityID_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100685484);
			NativeMethodInfoPtr__GetRemainingRecruiterClearings_b__11_0_Internal_Entity_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100685485);
			NativeMethodInfoPtr__ResumeExecution_b__12_0_Internal_EntityID_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100685486);
			NativeMethodInfoPtr__BeginExecution_b__13_0_Internal_Entity_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100685487);
			NativeMethodInfoPtr__BeginExecution_b__13_2_Internal_EntityID_TuberBoardNode_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100685488);
			NativeMethodInfoPtr__ChooseRecruitClearing_b__14_1_Internal_Entity_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100685489);
			NativeMethodInfoPtr__Undo_b__17_0_Internal_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100685490);
			NativeMethodInfoPtr__Undo_b__17_1_Internal_List_1_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100685491);
		}

		/// <summary>
		/// Allocates a fresh native object through the chained constructor, then runs the native
		/// parameterless constructor on it. The null argument array matches a constructor that
		/// takes no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729)]
		[CallerCount(3212)]
		public unsafe __c()
			: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint exc = default(nint);
			void** ptr = null;
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			// A nonzero exception pointer from the native constructor is rethrown here as a
			// managed exception, so the failure reaches the caller.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one Entity to its native method and returns the EntityID it yields, or null when
		/// the native result is a zero pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe EntityID _Targets_b__8_1(Entity a)
		{
			// The converted pointer is discarded here; the same conversion is repeated below as
			// the invoke target.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// A one-slot array on the stack carries the single argument pointer and is gone when
			// the method returns.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Targets_b__8_1_Internal_EntityID_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			// Any native exception is raised before the result is read, so a failed call never
			// returns a value.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr2 = num;
			EntityID result;
			// Zero means the native method returned null; any other pointer is wrapped through the
			// object pool.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EntityID>(ptr2);
			}
			return result;
		}

		/// <summary>
		/// Uses the same call pattern as _Targets_b__8_1, but here the native method takes one
		/// Entity and returns another.
		/// </summary>
		[CallerCount(0)]
		public unsafe Entity _GetRemainingRecruiterClearings_b__11_0(Entity a)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetRemainingRecruiterClearings_b__11_0_Internal_Entity_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr2 = num;
			Entity result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Entity>(ptr2);
			}
			return result;
		}

		/// <summary>
		/// Takes a TuberBoardNode and returns an EntityID, with the same invoke, exception check
		/// and null mapping as the other wrappers.
		/// </summary>
		[CallerCount(0)]
		public unsafe EntityID _ResumeExecution_b__12_0(TuberBoardNode a)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResumeExecution_b__12_0_Internal_EntityID_TuberBoardNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr2 = num;
			EntityID result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EntityID>(ptr2);
			}
			return result;
		}

		/// <summary>
		/// Entity-to-Entity wrapper like _GetRemainingRecruiterClearings_b__11_0, but bound to its
		/// own method pointer. The two are not interchangeable even though their signatures match.
		/// </summary>
		[CallerCount(0)]
		public unsafe Entity _BeginExecution_b__13_0(Entity a)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BeginExecution_b__13_0_Internal_Entity_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr2 = num;
			Entity result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Entity>(ptr2);
			}
			return result;
		}

		/// <summary>
		/// TuberBoardNode-to-EntityID wrapper with the same shape as _ResumeExecution_b__12_0 but
		/// its own resolved method pointer.
		/// </summary>
		[CallerCount(0)]
		public unsafe EntityID _BeginExecution_b__13_2(TuberBoardNode a)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BeginExecution_b__13_2_Internal_EntityID_TuberBoardNode_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr2 = num;
			EntityID result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EntityID>(ptr2);
			}
			return result;
		}

		/// <summary>
		/// Entity-to-Entity wrapper on yet another method pointer. A zero native result is returned
		/// as null.
		/// </summary>
		[CallerCount(0)]
		public unsafe Entity _ChooseRecruitClearing_b__14_1(Entity a)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			void** ptr = stackalloc void*[1];
			*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ChooseRecruitClearing_b__14_1_Internal_Entity_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr2 = num;
			Entity result;
			if (num == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Entity>(ptr2);
			}
			return result;
		}
	}

	/// <summary>
	/// Wraps an existing native RecruitAbility at the given pointer; no native constructor is run.
	/// </summary>
	public RecruitAbility(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Invokes the native method with stateData, match and context, and returns the resulting
	/// action sequence wrapped as an Il2Cpp IEnumerable, or null for a zero result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326992, XrefRangeEnd = 326999)]
	[CallerCount(0)]
	public unsafe IEnumerable<Action> FinishRecruit(ResolutionStateData stateData, Match match, Context context)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Three slots, one per parameter, each holding a native object pointer.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(stateData);
		// Slot order must follow the native parameter order, because the runtime reads the
		// arguments by position.
		ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
		ptr[2] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishRecruit_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr2 = num;
		IEnumerable<Action> result;
		if (num == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(ptr2);
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 326999, XrefRangeEnd = 327005)]
	[CallerCount(0)]
	public override unsafe AIChoice Evaluate(AIChoiceContext context)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
		// Unlike the other methods, this call first looks up the virtual method on this object's
		// runtime class. An override in a native subclass is therefore the one that runs.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr2 = num;
		AIChoice result;
		if (num == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AIChoice>(ptr2);
		}
		return result;
	}

	/// <summary>
	/// Passes node, match and context in that order and wraps the returned action sequence, or
	/// returns null for a zero pointer.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327005, XrefRangeEnd = 327012)]
	[CallerCount(0)]
	public virtual unsafe IEnumerable<Action> Undo(UndoNode<TuberMatch> node, Match match, Context context)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[3];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(node);
		ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
		ptr[2] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
		// The stored method pointer is invoked directly, without the per-object virtual lookup
		// that Evaluate performs.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr2 = num;
		IEnumerable<Action> result;
		if (num == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(ptr2);
		}
		return result;
	}

	/// <summary>
	/// Returns the native action sequence, or null for a zero result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327012, XrefRangeEnd = 327017)]
	[CallerCount(0)]
	public unsafe IEnumerable<Action> Resume()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// The native method takes no arguments, so a null argument array is passed.
		void** ptr = null;
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resume_Public_IEnumerable_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr2 = num;
		IEnumerable<Action> result;
		if (num == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(ptr2);
		}
		return result;
	}

	/// <summary>
	/// Maps one clearing ID to a sequence of board nodes through the native method. A zero result
	/// comes back as null rather than as an empty sequence.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327017, XrefRangeEnd = 327027)]
	[CallerCount(0)]
	public unsafe IEnumerable<TuberBoardNode> _GetChosenClearings_b__10_0(EntityID clearingID)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(clearingID);
		// The result is wrapped as an Il2CppSystem IEnumerable, so callers iterate it through that
		// interface rather than a System one.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetChosenClearings_b__10_0_Private_IEnumerable_1_TuberBoardNode_EntityID_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr2 = num;
		IEnumerable<TuberBoardNode> result;
		if (num == 0)
		{
			result = null;
		}
		else
		{
			result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>>(ptr2);
		}
		return result;
	}
}
