/*
 * Gives managed code typed access to a native IL2CPP object of a class nested in DuchyDigAbility,
 * which produces sequences of Canis.actions.Action through two GetEnumerator methods. The static
 * constructor resolves the native class pointer once, runs the native class initializer, and then
 * looks up a handle for every field and for both methods by name. Each property uses one of those
 * cached handles to get a byte offset and reads or writes raw memory at that position in the
 * wrapped object. The method wrappers call into the runtime and rethrow any native exception.
 * Object results are wrapped through Il2CppObjectPool, and a zero pointer always comes back as
 * null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.actions;

namespace tuber.canis.abilities.UndergroundDuchyAbilities;

public partial class DuchyDigAbility : TuberAbilityStateMachine
{
	public sealed partial class _MoveWarriorsCompleted_d__15 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles, one per field of the wrapped object. They are assigned only in the
		/// static constructor, which C# runs before any member can read them. Each property turns
		/// its handle into a byte offset on every access instead of caching the offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// This handle and the one for match point at two separate native fields. The same holds
		/// for the two stateData handles further down.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___3__match;

		private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap8;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr__abilityUndo_5__10;

		private static readonly IntPtr NativeFieldInfoPtr__discardedCard_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__gameLog_5__7;

		private static readonly IntPtr NativeFieldInfoPtr__movedWarriors_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__parentUndo_5__8;

		private static readonly IntPtr NativeFieldInfoPtr__player_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__preDigRemainingActions_5__6;

		private static readonly IntPtr NativeFieldInfoPtr__removedTunnel_5__11;

		private static readonly IntPtr NativeFieldInfoPtr__removedTunnelUndoNode_5__12;

		private static readonly IntPtr NativeFieldInfoPtr__tunneledClearing_5__3;

		private static readonly IntPtr NativeFieldInfoPtr_match;

		private static readonly IntPtr NativeFieldInfoPtr_stateData;

		/// <summary>
		/// Native method handle for the generic GetEnumerator, found by its explicit-interface
		/// name. The non-generic method has the same short name, so a bare name would not tell the
		/// two apart.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// The order of steps matters. The class pointer must be stored first, because the class
		/// initializer and every field and method lookup take it as input.
		/// </summary>
		static _MoveWarriorsCompleted_d__15()
		{
			// The nested type is found by name inside the native class stored for DuchyDigAbility.
			// The result is stored per wrapper type, so later lookups and pool wrapping can find
			// it.
			Il2CppClassPointerStore<_MoveWarriorsCompleted_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DuchyDigAbility>.NativeClassPtr, "<MoveWarriorsCompleted>d__15");
			// Initializes the native class before its field and method handles are queried and
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MoveWarriorsCompleted_d__15>.NativeClassPtr);
			// Field names are passed exactly as the native metadata spells them, angle brackets
			// included. They must match character for character, or the lookup will not resolve
			// the intended field.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveWarriorsCompleted_d__15>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveWarriorsCompleted_d__15>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveWarriorsCompleted_d__15>.NativeClassPtr, "<>3__match");
			NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveWarriorsCompleted_d__15>.NativeClassPtr, "<>3__stateData");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveWarriorsCompleted_d__15>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveWarriorsCompleted_d__15>.NativeClassPtr, "<>7__wrap8");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveWarriorsCompleted_d__15>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr__abilityUndo_5__10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveWarriorsCompleted_d__15>.NativeClassPtr, "<abilityUndo>5__10");
			NativeFieldInfoPtr__discardedCard_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveWarriorsCompleted_d__15>.NativeClassPtr, "<discardedCard>5__4");
			NativeFieldInfoPtr__gameLog_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveWarriorsCompleted_d__15>.NativeClassPtr, "<gameLog>5__7");
			NativeFieldInfoPtr__movedWarriors_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveWarriorsCompleted_d__15>.NativeClassPtr, "<movedWarriors>5__5");
			NativeFieldInfoPtr__parentUndo_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveWarriorsCompleted_d__15>.NativeClassPtr, "<parentUndo>5__8");
			NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveWarriorsCompleted_d__15>.NativeClassPtr, "<player>5__2");
			NativeFieldInfoPtr__preDigRemainingActions_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveWarriorsCompleted_d__15>.NativeClassPtr, "<preDigRemainingActions>5__6");
			NativeFieldInfoPtr__removedTunnel_5__11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveWarriorsCompleted_d__15>.NativeClassPtr, "<removedTunnel>5__11");
			NativeFieldInfoPtr__removedTunnelUndoNode_5__12 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveWarriorsCompleted_d__15>.NativeClassPtr, "<removedTunnelUndoNode>5__12");
			NativeFieldInfoPtr__tunneledClearing_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveWarriorsCompleted_d__15>.NativeClassPtr, "<tunneledClearing>5__3");
			NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveWarriorsCompleted_d__15>.NativeClassPtr, "match");
			NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MoveWarriorsCompleted_d__15>.NativeClassPtr, "stateData");
			// Both method lookups pass false and no argument type names, so they match the
			// parameterless methods. The return type name is given in full so the generic and
			// non-generic overloads are kept apart.
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_MoveWarriorsCompleted_d__15>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Canis.actions.Action>.GetEnumerator", "System.Collections.Generic.IEnumerator<Canis.actions.Action>");
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_MoveWarriorsCompleted_d__15>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
		}


		/// <summary>
		/// Wraps a native object that already exists at the given address. No native allocation
		/// happens here; the pointer is handed to the base wrapper unchanged.
		/// </summary>
		public _MoveWarriorsCompleted_d__15(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Invokes the native generic GetEnumerator on the wrapped object and returns the result as
		/// a typed managed wrapper.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 313558, XrefRangeEnd = 313568, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			// Throws right away if this wrapper has no native object, before any native call is
			// made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array pointer stays null because the native method takes no parameters.
			nint* ptr = null;
			// Any exception thrown inside the native method is returned through exc rather than
			// unwinding through managed frames.
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// Rethrows a native exception as a managed one before ret is used, so a failed call
			// never produces a wrapper around a garbage pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero return maps to null. Otherwise the pool supplies a wrapper typed as the
			// generic enumerator interface.
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(ret);
		}

		/// <summary>
		/// Same calling pattern as the generic version, but it targets the non-generic handle and
		/// wraps the result as the non-generic IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			// Null check on this wrapper only; the result is not kept, since the invoke call below
			// converts the pointer again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = null;
			IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer again becomes null, and any other value is wrapped as the non-generic
			// interface.
			return (ret == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ret);
		}

		/// <summary>
		/// Plain int field accessed in place. For example, with the object at base address B and a
		/// field offset of 16, both get and set touch the four bytes at B + 16. No write barrier is
		/// needed because an int holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset comes back unsigned and is cast to int before it is added to the
				// object address.
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field holding an Action. Reads and writes go through the native pointer
		/// stored in the object.
		/// </summary>
		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// The pool maps the raw pointer to a managed wrapper, and a zero pointer becomes
				// null rather than a wrapper around nothing.
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Canis.actions.Action>(intPtr) : null;
			}
			set
			{
				// Storing a reference into a native heap object goes through the GC write barrier
				// so the collector notices the new reference. Assigning null stores a zero
				// pointer, because the non-throwing pointer conversion is used for value.
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field accessed the same way as the one above: direct four-byte reads and writes with
		/// no barrier and no range check.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Holds a reference back to a DuchyDigAbility instance. A zero pointer reads back as null.
		/// </summary>
		public unsafe DuchyDigAbility __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<DuchyDigAbility>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Separate native field from the one behind __3__stateData, even though both have the same
		/// type. Setting one leaves the other unchanged.
		/// </summary>
		public unsafe tuber.canis.actions.ResolutionStateData stateData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the second ResolutionStateData field through its own handle,
		/// independently of stateData.
		/// </summary>
		public unsafe tuber.canis.actions.ResolutionStateData __3__stateData
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Backed by a different native field than __3__match. The two can hold different Match
		/// objects at the same time.
		/// </summary>
		public unsafe Canis.Match match
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Canis.Match>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the second Match field through its own handle, independently of match.
		/// </summary>
		public unsafe Canis.Match __3__match
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Canis.Match>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The stored pointer is wrapped as UndergroundDuchyPlayer. Setting null clears the field
		/// to zero.
		/// </summary>
		public unsafe tuber.canis.entities.PlayableClasses.UndergroundDuchyPlayer _player_5__2
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__2));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.UndergroundDuchyPlayer>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a TuberBoardNode, using the same null-to-zero mapping and write barrier as
		/// the other object fields.
		/// </summary>
		public unsafe tuber.canis.entities.TuberBoardNode _tunneledClearing_5__3
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tunneledClearing_5__3));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<tuber.canis.entities.TuberBoardNode>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tunneledClearing_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a TuberPlayable, stored and read back through the shared offset scheme.
		/// </summary>
		public unsafe tuber.canis.entities.TuberPlayable _discardedCard_5__4
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__discardedCard_5__4));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayable>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__discardedCard_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw int stored in place. Any int value, including negatives, is written unchanged
		/// because the setter does no validation.
		/// </summary>
		public unsafe int _movedWarriors_5__5
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__movedWarriors_5__5));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__movedWarriors_5__5)) = value;
			}
		}

		/// <summary>
		/// Another raw int field, read and written directly with no bounds check.
		/// </summary>
		public unsafe int _preDigRemainingActions_5__6
		{
			get
			{
				return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preDigRemainingActions_5__6));
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preDigRemainingActions_5__6)) = value;
			}
		}

		/// <summary>
		/// Reference to a TuberGameLog, read with a null check on the stored pointer and written
		/// through the write barrier.
		/// </summary>
		public unsafe tuber.canis.gameLogs.TuberGameLog _gameLog_5__7
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameLog_5__7));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<tuber.canis.gameLogs.TuberGameLog>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameLog_5__7), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// UndoNode&lt;TuberMatch&gt; reference. The pool wraps it using the closed generic wrapper
		/// type.
		/// </summary>
		public unsafe Canis.entities.UndoNode<TuberMatch> _parentUndo_5__8
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parentUndo_5__8));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__parentUndo_5__8), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enumerator over Action values kept in a field of the object. Because it is a reference,
		/// setting it goes through the write barrier.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> __7__wrap8
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap8));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap8), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second UndoNode&lt;TuberMatch&gt; field, stored at its own offset independently of the
		/// other undo nodes.
		/// </summary>
		public unsafe Canis.entities.UndoNode<TuberMatch> _abilityUndo_5__10
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__abilityUndo_5__10));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__abilityUndo_5__10), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed only as the base Entity, so the pool wraps the pointer as Entity.
		/// </summary>
		public unsafe Canis.entities.Entity _removedTunnel_5__11
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__removedTunnel_5__11));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Canis.entities.Entity>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__removedTunnel_5__11), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Third UndoNode&lt;TuberMatch&gt; field. Like the rest, it reads back as null when the
		/// stored pointer is zero.
		/// </summary>
		public unsafe Canis.entities.UndoNode<TuberMatch> _removedTunnelUndoNode_5__12
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__removedTunnelUndoNode_5__12));
				return (!(intPtr == IntPtr.Zero)) ? Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__removedTunnelUndoNode_5__12), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
