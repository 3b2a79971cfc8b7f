/*
 * Lets managed code drive a native RiverfolkMoveAbility object through Il2CppInterop. Each wrapper
 * method packs its arguments into a stack buffer of native pointers and calls a stored native
 * method handle with il2cpp_runtime_invoke. It then rethrows any native exception as a managed one
 * and turns the returned pointer into a pooled managed wrapper, or null when the pointer is zero.
 * The static properties read and write the class's native static fields directly, so every access
 * sees the current native value. The nested __c type must finish its static constructor, which
 * resolves its class, field and method handles, before any of its members can work.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.entities.ai;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.abilities.RiverfolkCompanyAbilities;
using tuber.canis.actions;
using IntPtr = System.IntPtr;

namespace tuber.canis.abilities.RiverfolkCompanyAbilities;

public partial class RiverfolkMoveAbility : TuberAbilityStateMachine
{
	/// <summary>
	/// Managed view of a nested native type. Nothing is cached on the managed side: its two static
	/// properties reach the native static fields on every get and set.
	/// </summary>
	[Serializable]
	[ObfuscatedName("tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle for the static shared instance read by __9. It stays zero until the
		/// static constructor looks it up by name.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Native field handle for the static Func&lt;int&gt; slot read and written through
		/// __9__20_0.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__20_0;

		/// <summary>
		/// Method handle for the native parameterless constructor, which the public __c()
		/// constructor invokes after allocation.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method handle invoked by _Undo_b__20_0; its native result is a boxed int.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__Undo_b__20_0_Internal_Int32_0;

		/// <summary>
		/// Returns null when the native static field holds a zero pointer. Otherwise it returns the
		/// pooled wrapper for that pointer, so repeated reads of the same native object can share
		/// one managed wrapper.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				// Copies the pointer-sized field value into the local; the field stores an object
				// reference, not an inline value.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				IntPtr num = value;
				object obj;
				if (num == (IntPtr)0)
				{
					obj = null;
				}
				else
				{
					object obj2 = Il2CppObjectPool.Get<__c>(num);
					obj = obj2;
				}
				return (__c)obj;
			}
			set
			{
				// Stores the native pointer behind the given wrapper; a null value yields a zero
				// pointer, which the getter then maps back to null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Same read and write pattern as __9, but the wrapper is typed as
		/// Il2CppSystem.Func&lt;int&gt;; a zero pointer reads as null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<int> __9__20_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_0, &value);
				IntPtr num = value;
				object obj;
				if (num == (IntPtr)0)
				{
					obj = null;
				}
				else
				{
					object obj2 = Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(num);
					obj = obj2;
				}
				return (Il2CppSystem.Func<int>)obj;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		static __c()
		{
			// The class pointer must be stored first, because every field and method lookup below
			// is made against it.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkMoveAbility>.NativeClassPtr, "<>c");
			// Runs the native class initializer so the static fields hold their initialized values
			// before any getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Fields are resolved by their native names; methods are resolved below by metadata
			// token.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__20_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__20_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100685129);
			NativeMethodInfoPtr__Undo_b__20_0_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100685130);
		}

		/// <summary>
		/// Creates a new native instance. The chained constructor only allocates native memory, and
		/// the body then runs the native constructor on that object.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* reference = null;
			// A null argument buffer is passed because the native constructor takes no parameters.
			// The returned pointer is unused for a void method.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, il2CppObjectBaseToPtrNotNull, (void**)reference, out var ex);
			// Converts a non-zero native exception pointer into a thrown managed exception, so a
			// failed native constructor surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Invokes the native instance method on this object and returns its int result.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 40859, RefRangeEnd = 40861, XrefRangeStart = 40859, XrefRangeEnd = 40861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Undo_b__20_0()
		{
			var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* reference = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Undo_b__20_0_Internal_Int32_0, il2CppObjectBaseToPtrNotNull, (void**)reference, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// For an int return, il2cpp_runtime_invoke yields a boxed object; unboxing gives a
			// pointer to its four-byte payload, which is read as the result.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor; used for
		/// pointers that come back from native calls.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility+<BeginExecution>d__13")]
	public sealed partial class _BeginExecution_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// Static native handles, one per field or method of the matching nested native type, each
		/// named after the member it identifies.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_context;
		private static readonly nint NativeFieldInfoPtr___3__context;
		private static readonly nint NativeFieldInfoPtr_stateData;
		private static readonly nint NativeFieldInfoPtr___3__stateData;
		private static readonly nint NativeFieldInfoPtr__player_5__2;

		private static readonly nint NativeFieldInfoPtr__warrior_5__3;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
		
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}

	/// <summary>
	/// Runs the native MovePiecesSucceeded step for this object and returns its sequence of
	/// actions, or null if the native call returns null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323055, XrefRangeEnd = 323062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> MovePiecesSucceeded(
		ResolutionStateData stateData, Match match, Context context)
	{
		var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateData);
		var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(match);
		var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The buffer order must match the native parameter order: stateData at index 0, match at
		// 1, context at 2. Swapping entries would pass the wrong object to each native parameter.
		IntPtr* intPtr4 = stackalloc IntPtr[3];
		intPtr4[0] = intPtr;
		intPtr4[1] = intPtr2;
		intPtr4[2] = intPtr3;
		var intPtr5 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MovePiecesSucceeded_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, il2CppObjectBaseToPtrNotNull, (void**)intPtr4, out var ex);
		// A native exception is rethrown here before the result pointer is used.
		Il2CppException.RaiseExceptionIfNecessary(ex);
		var intPtr6 = intPtr5;
		// A zero result maps to null; any other pointer becomes a pooled IEnumerable<Action>
		// wrapper.
		return (!(intPtr5 == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr6) : null;
	}

	/// <summary>
	/// Same marshalling as MovePiecesSucceeded, calling the native MovePiecesFailed step with the
	/// same argument order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323062, XrefRangeEnd = 323069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> MovePiecesFailed(
		ResolutionStateData stateData, Match match, Context context)
	{
		var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateData);
		var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(match);
		var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr* intPtr4 = stackalloc IntPtr[3];
		intPtr4[0] = intPtr;
		intPtr4[1] = intPtr2;
		intPtr4[2] = intPtr3;
		var intPtr5 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MovePiecesFailed_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, il2CppObjectBaseToPtrNotNull, (void**)intPtr4, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		var intPtr6 = intPtr5;
		return (!(intPtr5 == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr6) : null;
	}

	/// <summary>
	/// Same marshalling again, calling the native PostCheckOutrage step with stateData, match and
	/// context in that order.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323069, XrefRangeEnd = 323076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> PostCheckOutrage(
		ResolutionStateData stateData, Match match, Context context)
	{
		var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = IL2CPP.Il2CppObjectBaseToPtr(stateData);
		var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(match);
		var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr* intPtr4 = stackalloc IntPtr[3];
		intPtr4[0] = intPtr;
		intPtr4[1] = intPtr2;
		intPtr4[2] = intPtr3;
		var intPtr5 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostCheckOutrage_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, il2CppObjectBaseToPtrNotNull, (void**)intPtr4, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		var intPtr6 = intPtr5;
		return (!(intPtr5 == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr6) : null;
	}

	/// <summary>
	/// Overrides the managed wrapper, and inside it the call is dispatched virtually in native
	/// code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323076, XrefRangeEnd = 323147, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe AIChoice Evaluate(AIChoiceContext context)
	{
		var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = intPtr;
		// il2cpp_object_get_virtual_method picks the implementation for this object's runtime
		// class, so a native subclass override runs instead of the base method.
		var intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), il2CppObjectBaseToPtrNotNull, (void**)intPtr2, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		var intPtr4 = intPtr3;
		return (!(intPtr3 == (IntPtr)0)) ? Il2CppObjectPool.Get<AIChoice>(intPtr4) : null;
	}
	
	/// <summary>
	/// Although declared virtual, this wrapper invokes the stored method handle directly, with no
	/// runtime lookup of a native override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323147, XrefRangeEnd = 323154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> Undo(UndoNode<TuberMatch> node, Match match, Context context)
	{
		var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = IL2CPP.Il2CppObjectBaseToPtr(node);
		var intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(match);
		var intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr* intPtr4 = stackalloc IntPtr[3];
		intPtr4[0] = intPtr;
		intPtr4[1] = intPtr2;
		intPtr4[2] = intPtr3;
		var intPtr5 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, il2CppObjectBaseToPtrNotNull, (void**)intPtr4, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		var intPtr6 = intPtr5;
		return (!(intPtr5 == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr6) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323154, XrefRangeEnd = 323160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> Resume()
	{
		// This is a 0 args method
		var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* reference = null;
		// With no parameters, the argument buffer is a null pointer.
		var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resume_Public_IEnumerable_1_Action_0, il2CppObjectBaseToPtrNotNull, (void**)reference, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		var intPtr2 = intPtr;
		return (!(intPtr == (IntPtr)0)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr2) : null;
	}

	/// <summary>
	/// Maps one EntityID to an Entity by calling the native method on this object; a zero native
	/// result is returned as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323160, XrefRangeEnd = 323164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Entity _MovePiecesFailed_b__17_0(EntityID a)
	{
		var il2CppObjectBaseToPtrNotNull = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = intPtr;
		var intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MovePiecesFailed_b__17_0_Private_Entity_EntityID_0, il2CppObjectBaseToPtrNotNull, (void**)intPtr2, out var ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		var intPtr4 = intPtr3;
		return (!(intPtr3 == (IntPtr)0)) ? Il2CppObjectPool.Get<Entity>(intPtr4) : null;
	}

	/// <summary>
	/// Wraps an existing native RiverfolkMoveAbility at the given pointer; no native constructor
	/// runs.
	/// </summary>
	public RiverfolkMoveAbility(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the int straight into the local, because the native field holds the value inline with
	/// no boxing or wrapping. Only a getter exists, so managed code cannot change it.
	/// </summary>
	public static unsafe int CommitFundsSucceededState
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CommitFundsSucceededState, &value);
			return value;
		}
	}

	/// <summary>
	/// Same inline int read as CommitFundsSucceededState, from its own native static field.
	/// </summary>
	public static unsafe int CommitFundsFailedState
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CommitFundsFailedState, &value);
			return value;
		}
	}

	public static unsafe int MovePiecesSucceededState
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MovePiecesSucceededState, &value);
			return value;
		}
	}

	public static unsafe int MovePiecesFailedState
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MovePiecesFailedState, &value);
			return value;
		}
	}

	public static unsafe int PostCheckOutrageState
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PostCheckOutrageState, &value);
			return value;
		}
	}
	
	/// <summary>
	/// Converts between the native string and a managed string on each get and set, so every read
	/// returns a new managed copy.
	/// </summary>
	public static unsafe string ABILITY_NAME
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads the static AbilityID object field: a zero pointer returns null, and anything else
	/// returns the pooled wrapper.
	/// </summary>
	public static unsafe AbilityID AbilityID
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, &value);
			IntPtr num = value;
			object obj;
			if (num == (IntPtr)0)
			{
				obj = null;
			}
			else
			{
				object obj2 = Il2CppObjectPool.Get<Canis.utils.ids.AbilityID>(num);
				obj = obj2;
			}
			return (AbilityID)obj;
		}
		set
		{
			// Writes the native pointer behind the given AbilityID; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
