/*
 * Exposes three native classes nested in ActivateDominanceAbility to managed code through IL2CPP:
 * two closure classes and an iterator that yields Canis.actions.Action values. The closures hold
 * captured values, namely an AI choice context, suit, player and score in one, and an array of
 * well-defended board nodes in the other, along with their boolean predicates over board nodes,
 * players or node pairs. Properties read or write native fields at offsets taken from cached field
 * handles. Methods pass their arguments to il2cpp_runtime_invoke with cached method handles,
 * rethrow any native exception and unbox the result. Those handles must be resolved before any
 * member runs.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;
using tuber.canis.entities.ai;
using ixvevan.data;

namespace tuber.canis.abilities;

public partial class ActivateDominanceAbility : TuberAbilityStateMachine
{
	public sealed partial class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance, then hands the pointer to the pointer constructor so
		/// this wrapper is bound to it. Only after that does it run the native parameterless
		/// constructor on that object.
		/// </summary>
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3212)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
		{
			nint exc;
			// The out parameter receives a native exception pointer, which stays zero on success;
			// the next line turns a non-zero value into a managed throw.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Reference-typed captured field. The getter gives null when the native slot holds a zero
		/// pointer, and otherwise a managed wrapper for the object stored there.
		/// </summary>
		public unsafe TuberAIChoiceContext taicc
		{
			get
			{
				// The field offset is looked up from the field handle on every access, then added
				// to the object's base address to read the stored pointer.
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taicc));
				TuberAIChoiceContext result = ((num != IntPtr.Zero) ? Il2CppObjectPool.Get<TuberAIChoiceContext>(num) : null);
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier instead of a raw store, so the collector
				// sees the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant,
				// accepts null and stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_taicc)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Value-typed field, read and written in place through a typed pointer. No write barrier
		/// is needed because it holds no object reference.
		/// </summary>
		public unsafe Suits suit
		{
			get
			{
				return *(Suits*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suit));
			}
			set
			{
				*(Suits*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suit)) = value;
			}
		}

		/// <summary>
		/// Same pattern as taicc: zero pointer reads as null, writes go through the write barrier.
		/// </summary>
		public unsafe TuberPlayerEntity player
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
				TuberPlayerEntity result = ((num != IntPtr.Zero) ? Il2CppObjectPool.Get<TuberPlayerEntity>(num) : null);
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain 32-bit integer stored directly in the native object, so reads and writes bypass
		/// the barrier.
		/// </summary>
		public unsafe int currentScore
		{
			get
			{
				return *(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentScore));
			}
			set
			{
				*(int*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentScore)) = value;
			}
		}

		/// <summary>
		/// Runs the native predicate for a single board node. The node pointer goes in a one-slot
		/// argument array on the stack, and the boxed boolean result is unboxed before returning.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289841, XrefRangeEnd = 289842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _Evaluate_b__4(TuberBoardNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(node);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__4_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// unboxed data pointer.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Same call shape as _Evaluate_b__4 but targets a different native method handle; the
		/// method and instance pointers are fetched into locals first.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289842, XrefRangeEnd = 289848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Evaluate_b__0(TuberBoardNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint method = NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_TuberBoardNode_0;
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(node);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(method, intPtr, (void**)intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Native predicate over a player, invoked the same way with the player as the only
		/// argument.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Evaluate_b__1(TuberPlayerEntity p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint method = NativeMethodInfoPtr__Evaluate_b__1_Internal_Boolean_TuberPlayerEntity_0;
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(p);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(method, intPtr, (void**)intPtr2, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor chains here right after allocation.
		/// </summary>
		public __c__DisplayClass13_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Closure holding one captured array of board nodes, with a predicate over pairs of nodes.
	/// </summary>
	[ObfuscatedName("tuber.canis.abilities.ActivateDominanceAbility+<>c__DisplayClass13_1")]
	public sealed class __c__DisplayClass13_1 : Il2CppSystem.Object
	{
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3212)]
		public unsafe __c__DisplayClass13_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr))
		{
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The getter wraps the native array pointer in an Il2CppReferenceArray, or returns null
		/// for zero; the setter stores through the write barrier.
		/// </summary>
		public unsafe Il2CppReferenceArray<TuberBoardNode> wellDefendedNodes
		{
			get
			{
				nint num = *(nint*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wellDefendedNodes));
				Il2CppReferenceArray<TuberBoardNode> result = ((num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppReferenceArray<TuberBoardNode>>(num) : null);
				return result;
			}
			set
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wellDefendedNodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles resolved once by the static constructor and read by every member below.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_wellDefendedNodes;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__Evaluate_b__5_Internal_Boolean_ValueTuple_2_TuberBoardNode_TuberBoardNode_0;

		static __c__DisplayClass13_1()
		{
			// The class pointer is found by nested-type name under the parent class and must be
			// set first, because each lookup below takes it.
			Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActivateDominanceAbility>.NativeClassPtr, "<>c__DisplayClass13_1");
			// Runs the native class initializer before any field or method of the class is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr);
			NativeFieldInfoPtr_wellDefendedNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, "wellDefendedNodes");
			// Method handles are looked up by metadata token, while the field handle above is
			// looked up by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, 100682321);
			NativeMethodInfoPtr__Evaluate_b__5_Internal_Boolean_ValueTuple_2_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_1>.NativeClassPtr, 100682322);
		}

		/// <summary>
		/// Predicate over a pair of board nodes.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289848, XrefRangeEnd = 289851, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _Evaluate_b__5(Il2CppSystem.ValueTuple<TuberBoardNode, TuberBoardNode> pair)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__5_Internal_Boolean_ValueTuple_2_TuberBoardNode_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Binds this wrapper to an already existing native object.
		/// </summary>
		public __c__DisplayClass13_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("tuber.canis.abilities.ActivateDominanceAbility+<BeginExecution>d__10")]
	public sealed partial class _BeginExecution_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Current element of the iterator, read by calling the native
		/// IEnumerator&lt;Action&gt;.Current getter. It is only meaningful after MoveNext has
		/// returned true, and a zero result maps to null.
		/// </summary>
		public unsafe Canis.actions.Action big
		{
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(13)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = intPtr;
				Canis.actions.Action result = ((intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.actions.Action>(num) : null);
				return result;
			}
		}

		/// <summary>
		/// Invokes the native Dispose so the iterator can run its cleanup when enumeration stops
		/// early.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(19756)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step. True means a new Action can be read from big, and
		/// false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 289851, XrefRangeEnd = 289967, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Handles for the iterator's native fields: its state, current value, owning thread id,
		/// the ability instance and the stateData argument (both working and initial copies).
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr_stateData;
		private static readonly nint NativeFieldInfoPtr___3__stateData;
		/// <summary>
		/// Locals kept across yields (current player, dominance card and undo node), stored as
		/// fields so they survive between MoveNext calls.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__currentPlayer_5__2;
		private static readonly nint NativeFieldInfoPtr__dominanceCard_5__3;
		private static readonly nint NativeFieldInfoPtr__undoNode_5__4;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		static _BeginExecution_d__10()
		{
			// The nested class is resolved under ActivateDominanceAbility by name, and then
			// initialized before the handles are looked up.
			Il2CppClassPointerStore<_BeginExecution_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ActivateDominanceAbility>.NativeClassPtr, "<BeginExecution>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BeginExecution_d__10>.NativeClassPtr);
			// Field handles are resolved by their exact native names, including the angle-bracket
			// forms.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__10>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__10>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__10>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__10>.NativeClassPtr, "stateData");
			NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__10>.NativeClassPtr, "<>3__stateData");
			NativeFieldInfoPtr__currentPlayer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__10>.NativeClassPtr, "<currentPlayer>5__2");
			NativeFieldInfoPtr__dominanceCard_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__10>.NativeClassPtr, "<dominanceCard>5__3");
			NativeFieldInfoPtr__undoNode_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__10>.NativeClassPtr, "<undoNode>5__4");
			// Method handles follow, one per token, covering the constructor, Dispose, MoveNext,
			// both Current getters, Reset and both GetEnumerator forms.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__10>.NativeClassPtr, 100682323);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__10>.NativeClassPtr, 100682324);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__10>.NativeClassPtr, 100682325);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__10>.NativeClassPtr, 100682326);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__10>.NativeClassPtr, 100682327);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__10>.NativeClassPtr, 100682328);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__10>.NativeClassPtr, 100682329);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__10>.NativeClassPtr, 100682330);
		}
	}
}
