/*
 * Exposes a card ability that lives in the IL2CPP runtime as a managed wrapper: each member
 * forwards to its native counterpart instead of holding its own logic. The static constructors
 * resolve the native class and then look up field and method handles, by name or by metadata
 * token. The methods and properties then marshal `this` and their arguments into native pointers,
 * call `il2cpp_runtime_invoke`, turn any native exception into a managed throw, and wrap the
 * returned pointer through `Il2CppObjectPool`. Two nested closure types each carry a `Suits` value
 * and an `Entity` predicate. A nested iterator type exposes the enumerator state and locals kept
 * in its native fields.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
using System;
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.data;
using Canis.entities;
using Canis.entities.ai;
using Canis.messages;
using Canis.utils.ids;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using Networking.selection.targetinformation;
using ixvevan.data;
using tuber.canis.entities;

namespace tuber.canis.abilities.ExilesAndPartisansAbilities
{
	/// <summary>
	/// Wraps a native object of the ability class; every call goes to the native implementation, so
	/// the game's behaviour does not change by editing these bodies.
	/// </summary>
	public class PartisansAbility : TuberAbilityDefinition
	{
		/// <summary>
		/// Closure object that stores one captured `Suits` value and exposes a predicate over
		/// `Entity` that reads it; the iterator below keeps an instance of this type in its
		/// `__8__1` field.
		/// </summary>
		[ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.PartisansAbility+<>c__DisplayClass11_0")]
		public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handle for `suit`, used with `il2cpp_field_get_offset` to locate the
			/// value inside each instance.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_suit;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Native method handle for the predicate; stays unset until the static constructor has
			/// run.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__Action_b__0_Internal_Boolean_Entity_0;

			/// <summary>
			/// Runs the native predicate for one entity and returns its boolean verdict; `entity`
			/// may be null, because it is marshalled with the plain (non-NotNull) conversion and
			/// passed through as a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool _Action_b__0(Entity entity)
			{
				// Checks up front that this wrapper points at a native object, before any argument
				// is marshalled; the result is discarded because the invoke below converts `this`
				// again.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint* args = stackalloc nint[1];
				// The native call takes an array of argument pointers, so the single reference
				// argument fills slot 0 of a one-slot stack buffer that is freed when the method
				// returns.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)entity);
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Action_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var ex);
				// A non-zero exception pointer from the native call is rethrown here as a managed
				// exception, so the unbox that follows only runs after a successful call.
				Il2CppException.RaiseExceptionIfNecessary(ex);
				// `il2cpp_runtime_invoke` returns value-type results boxed, so the box is unboxed
				// to reach the payload, which is then read as a `bool`.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Must finish before any member of this type is used; it looks up the nested native
			/// type under the `PartisansAbility` class, so that outer class's static constructor
			/// runs first and provides its class pointer.
			/// </summary>
			static __c__DisplayClass11_0()
			{
				// Nested types are found through their parent's native class pointer, not through
				// an assembly and namespace like the outer class.
				Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PartisansAbility>.NativeClassPtr, "<>c__DisplayClass11_0");
				// Runs the native class's static initialisation so that later field and method
				// lookups refer to a ready class.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
				// Fields are looked up by their native name, while methods are looked up by
				// metadata token; a renamed field would make this lookup fail while the token
				// lookups still resolve.
				NativeFieldInfoPtr_suit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "suit");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100688677);
				NativeMethodInfoPtr__Action_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100688678);
			}

			/// <summary>
			/// Allocates a fresh native object first (through the chained `this(nint)` constructor)
			/// and then runs the native parameterless constructor on it, so the managed wrapper and
			/// native object are created together.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c__DisplayClass11_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
			{
				// The allocation alone does not run native constructor code; this invoke does, and
				// any exception it raises surfaces on the next line.
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Wraps an already existing native object without running any native constructor; this
			/// is the form `Il2CppObjectPool.Get` needs to produce wrappers for returned pointers.
			/// </summary>
			public __c__DisplayClass11_0(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the captured suit directly in native memory at the field's offset;
			/// an enum value sits inline in the object, so no wrapping or write barrier is needed.
			/// </summary>
			public unsafe Suits suit
			{
				get
				{
					// The address is the object's base pointer plus the field offset reported by
					// the runtime, computed again on each access.
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suit);
					Suits result = *(Suits*)(void*)intPtr;
					return result;
				}
				set
				{
					// Writes in place, so the new suit is seen at once by the native predicate
					// that reads this field.
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suit);
					*(Suits*)(void*)intPtr = value;
				}
			}
		}

		/// <summary>
		/// Second closure type with the same layout as the first: one captured `Suits` value plus
		/// an `Entity` predicate; its native name pairs it with `Evaluate` rather than `Action`.
		/// </summary>
		[ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.PartisansAbility+<>c__DisplayClass12_0")]
		public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_suit;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_Entity_0;

			/// <summary>
			/// Invokes the native predicate on one entity and unboxes its boolean result, just as
			/// the first closure's predicate does.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool _Evaluate_b__0(Entity entity)
			{
				// Fails early if this wrapper has no native object, before the argument buffer is
				// filled.
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)entity);
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Resolves this closure's native type under the outer class pointer, then its `suit`
			/// field by name and its constructor and predicate by token.
			/// </summary>
			static __c__DisplayClass12_0()
			{
				Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PartisansAbility>.NativeClassPtr, "<>c__DisplayClass12_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
				NativeFieldInfoPtr_suit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "suit");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100688679);
				NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100688680);
			}

			/// <summary>
			/// Creates a new native closure object and runs its native constructor; `suit` must be
			/// set afterwards for the predicate to see a chosen value.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe __c__DisplayClass12_0()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Wraps an existing native pointer; used when the object pool hands back this type.
			/// </summary>
			public __c__DisplayClass12_0(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Accesses the captured suit inline at its runtime-reported offset, the same way the
			/// first closure does.
			/// </summary>
			public unsafe Suits suit
			{
				get
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suit);
					Suits result = *(Suits*)(void*)intPtr;
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suit);
					*(Suits*)(void*)intPtr = value;
				}
			}
		}

		/// <summary>
		/// Exposes the native enumerator object whose native type name ties it to `Action`: its
		/// fields hold the step state, the action last produced, the thread that created it, the
		/// owning ability, the match, a closure instance and several working locals.
		/// </summary>
		[ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.PartisansAbility+<Action>d__11")]
		public sealed class _Action_d__11 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the integer step state that the native `MoveNext` reads and advances.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Handle for the creating thread's id, stored on the native object alongside the
			/// state.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

			private static readonly nint NativeFieldInfoPtr___4__this;

			/// <summary>
			/// `match` and `__3__match` are two separate fields of the same type, and each has its
			/// own handle.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_match;

			private static readonly nint NativeFieldInfoPtr___3__match;

			private static readonly nint NativeFieldInfoPtr___8__1;

			/// <summary>
			/// Handles for the working values the native code keeps between steps: the match as
			/// `TuberMatch`, the current player, a target, a flavour string and an array of
			/// entities.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__tm_5__2;

			private static readonly nint NativeFieldInfoPtr__currentPlayer_5__3;

			private static readonly nint NativeFieldInfoPtr__target_5__4;

			private static readonly nint NativeFieldInfoPtr__modFlavor_5__5;

			private static readonly nint NativeFieldInfoPtr__toDiscard_5__6;

			/// <summary>
			/// Resolved by token although no managed constructor in this type calls it; instances
			/// are obtained by wrapping existing pointers.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Calls the native dispose for this enumerator; any native exception is rethrown as
			/// managed.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)(object)this).Pointer, null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Advances the native enumerator by one step and returns the unboxed boolean: true
			/// when a new action is available through the `Current` properties, false when the
			/// sequence has ended.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353741, XrefRangeEnd = 353889, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			{
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)(object)this).Pointer, null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Returns the action produced by the last `MoveNext`, or null when the native getter
			/// returns a zero pointer.
			/// </summary>
			public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					// The getter is a native method, so it is invoked rather than read from the
					// `__2__current` field; both paths report the same stored action.
					nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, ((Il2CppObjectBase)(object)this).Pointer, null, out var ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					return (ptr != 0) ? Il2CppObjectPool.Get<Canis.actions.Action>(ptr) : null;
				}
			}

			/// <summary>
			/// Forwards to the native non-generic `Reset`; what it does, including whether it
			/// throws, is decided by the native code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353889, XrefRangeEnd = 353894, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)(object)this).Pointer, null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
			}

			/// <summary>
			/// Same native value as the generic `Current`, returned through the non-generic
			/// interface as `Il2CppSystem.Object`.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)(object)this).Pointer, null, out var ex);
					Il2CppException.RaiseExceptionIfNecessary(ex);
					return (ptr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
				}
			}

			/// <summary>
			/// Asks the native code for a typed enumerator over the actions; the result is wrapped
			/// through the object pool, or null for a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353894, XrefRangeEnd = 353903, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, ((Il2CppObjectBase)(object)this).Pointer, null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (ptr != 0) ? Il2CppObjectPool.Get<IEnumerator<Canis.actions.Action>>(ptr) : null;
			}

			/// <summary>
			/// Non-generic form of the enumerator request, wrapped as
			/// `Il2CppSystem.Collections.IEnumerator`.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, ((Il2CppObjectBase)(object)this).Pointer, null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (ptr != 0) ? Il2CppObjectPool.Get<IEnumerator>(ptr) : null;
			}

			/// <summary>
			/// Resolves this nested native type, then all twelve field handles by name and all
			/// seven method handles by token; every accessor below depends on these being set.
			/// </summary>
			static _Action_d__11()
			{
				// Nested lookup under `PartisansAbility`, so that outer class's static state is
				// initialised before this one.
				Il2CppClassPointerStore<_Action_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PartisansAbility>.NativeClassPtr, "<Action>d__11");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Action_d__11>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__11>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__11>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__11>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__11>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__11>.NativeClassPtr, "match");
				NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__11>.NativeClassPtr, "<>3__match");
				NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__11>.NativeClassPtr, "<>8__1");
				NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__11>.NativeClassPtr, "<tm>5__2");
				NativeFieldInfoPtr__currentPlayer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__11>.NativeClassPtr, "<currentPlayer>5__3");
				NativeFieldInfoPtr__target_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__11>.NativeClassPtr, "<target>5__4");
				NativeFieldInfoPtr__modFlavor_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__11>.NativeClassPtr, "<modFlavor>5__5");
				NativeFieldInfoPtr__toDiscard_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__11>.NativeClassPtr, "<toDiscard>5__6");
				// Method handles from here on are fetched by token, in the same order as the
				// fields declared above.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__11>.NativeClassPtr, 100688681);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__11>.NativeClassPtr, 100688682);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__11>.NativeClassPtr, 100688683);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__11>.NativeClassPtr, 100688684);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__11>.NativeClassPtr, 100688685);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__11>.NativeClassPtr, 100688686);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__11>.NativeClassPtr, 100688687);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__11>.NativeClassPtr, 100688688);
			}

			/// <summary>
			/// The only managed constructor: it wraps a native enumerator that already exists, so
			/// these objects come from native calls such as `Action`.
			/// </summary>
			public _Action_d__11(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Step state of the enumerator, read and written inline; changing it by hand changes
			/// which step the next native `MoveNext` runs.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					int result = *(int*)(void*)intPtr;
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Action last produced by the enumerator; a zero pointer reads back as null.
			/// </summary>
			public unsafe Canis.actions.Action __2__current
			{
				get
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
					// Reference fields hold a native object pointer, which is loaded first and
					// only then wrapped through the pool.
					nint intPtr2 = *(nint*)(void*)intPtr;
					Canis.actions.Action result = ((intPtr2 != 0) ? Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2) : null);
					return result;
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					// Reference writes go through the runtime's GC write barrier rather than a
					// plain store, so the collector tracks the new reference; a null `value`
					// stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Id of the thread that created the enumerator, kept as a plain inline integer.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
					int result = *(int*)(void*)intPtr;
					return result;
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
					*(int*)(void*)intPtr = value;
				}
			}

			/// <summary>
			/// Ability instance that owns this enumerator, wrapped as `PartisansAbility`.
			/// </summary>
			public unsafe PartisansAbility __4__this
			{
				get
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
					nint intPtr2 = *(nint*)(void*)intPtr;
					PartisansAbility result = ((intPtr2 != 0) ? Il2CppObjectPool.Get<PartisansAbility>(intPtr2) : null);
					return result;
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Match value held in the `match` field; reads wrap the stored pointer and writes use
			/// the write barrier.
			/// </summary>
			public unsafe Canis.Match match
			{
				get
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match);
					nint intPtr2 = *(nint*)(void*)intPtr;
					Canis.Match result = ((intPtr2 != 0) ? Il2CppObjectPool.Get<Canis.Match>(intPtr2) : null);
					return result;
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Separate match field from `match`; writing one does not change the other.
			/// </summary>
			public unsafe Canis.Match __3__match
			{
				get
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match);
					nint intPtr2 = *(nint*)(void*)intPtr;
					Canis.Match result = ((intPtr2 != 0) ? Il2CppObjectPool.Get<Canis.Match>(intPtr2) : null);
					return result;
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Closure instance holding a captured suit, typed as the first nested closure class
			/// above.
			/// </summary>
			public unsafe PartisansAbility.__c__DisplayClass11_0 __8__1
			{
				get
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
					nint intPtr2 = *(nint*)(void*)intPtr;
					PartisansAbility.__c__DisplayClass11_0 result = ((intPtr2 != 0) ? Il2CppObjectPool.Get<PartisansAbility.__c__DisplayClass11_0>(intPtr2) : null);
					return result;
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Match held as a `TuberMatch`; the pool wraps the pointer as that type without any
			/// native type check in this accessor.
			/// </summary>
			public unsafe TuberMatch _tm_5__2
			{
				get
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2);
					nint intPtr2 = *(nint*)(void*)intPtr;
					TuberMatch result = ((intPtr2 != 0) ? Il2CppObjectPool.Get<TuberMatch>(intPtr2) : null);
					return result;
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Player value kept by the native code between steps, wrapped as `PlayerEntity`.
			/// </summary>
			public unsafe PlayerEntity _currentPlayer_5__3
			{
				get
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPlayer_5__3);
					nint intPtr2 = *(nint*)(void*)intPtr;
					PlayerEntity result = ((intPtr2 != 0) ? Il2CppObjectPool.Get<PlayerEntity>(intPtr2) : null);
					return result;
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPlayer_5__3), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Entity kept as the current target between steps; null when the native field is zero.
			/// </summary>
			public unsafe Entity _target_5__4
			{
				get
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target_5__4);
					nint intPtr2 = *(nint*)(void*)intPtr;
					Entity result = ((intPtr2 != 0) ? Il2CppObjectPool.Get<Entity>(intPtr2) : null);
					return result;
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__target_5__4), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}

			/// <summary>
			/// Flavour text kept between steps; strings are converted rather than pooled.
			/// </summary>
			public unsafe string _modFlavor_5__5
			{
				get
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__modFlavor_5__5);
					nint intPtr2 = *(nint*)(void*)intPtr;
					// Each read builds a new managed string from the native one, so two reads give
					// equal but separate strings.
					string result = ((intPtr2 != 0) ? IL2CPP.Il2CppStringToManaged(intPtr2) : null);
					return result;
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					// Each write allocates a new native string from the managed value and stores
					// it through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__modFlavor_5__5), IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// Array of entities kept between steps, wrapped as an
			/// `Il2CppReferenceArray&lt;Entity&gt;` over the native array.
			/// </summary>
			public unsafe Il2CppReferenceArray<Entity> _toDiscard_5__6
			{
				get
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toDiscard_5__6);
					nint intPtr2 = *(nint*)(void*)intPtr;
					Il2CppReferenceArray<Entity> result = ((intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppReferenceArray<Entity>>(intPtr2) : null);
					return result;
				}
				set
				{
					nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__toDiscard_5__6), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
				}
			}
		}

		/// <summary>
		/// Handles for the two static native fields; their values live in the runtime's static
		/// storage, not in any instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ABILITY_NAME;

		private static readonly nint NativeFieldInfoPtr_AbilityID;

		/// <summary>
		/// Handles for the outer class's methods, in the order the static constructor resolves
		/// them.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

		private static readonly nint NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;

		private static readonly nint NativeMethodInfoPtr_get_SourceCard_Private_get_Entity_0;

		private static readonly nint NativeMethodInfoPtr_get_SourcePlayer_Private_get_TuberPlayerEntity_0;

		private static readonly nint NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

		private static readonly nint NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0;

		private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

		/// <summary>
		/// Static name string read from and written to native static storage; each read converts a
		/// fresh managed copy.
		/// </summary>
		public static unsafe string ABILITY_NAME
		{
			get
			{
				nint ptr;
				// The runtime copies the static field's pointer into the local, which is then
				// converted to a managed string.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, &ptr);
				return IL2CPP.Il2CppStringToManaged(ptr);
			}
			set
			{
				// Setting allocates a native string from the managed value and hands its pointer
				// to the runtime's static setter.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static ability id, wrapped through the object pool on each read; a zero pointer reads
		/// back as null.
		/// </summary>
		public static unsafe AbilityID AbilityID
		{
			get
			{
				nint ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, &ptr);
				// Only a non-zero pointer is wrapped, so an unset static field yields null instead
				// of a wrapper over nothing.
				return (ptr != 0) ? Il2CppObjectPool.Get<AbilityID>(ptr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Returns the ability id from whichever override the native object's actual class
		/// provides, wrapped or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353903, XrefRangeEnd = 353907, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe AbilityID GetAbilityID()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// `il2cpp_object_get_virtual_method` resolves the handle against the object's runtime
			// class, so a native subclass's override runs instead of this class's method.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (ptr != 0) ? Il2CppObjectPool.Get<AbilityID>(ptr) : null;
		}

		/// <summary>
		/// Allocates a new native ability and runs its native one-argument constructor with the
		/// given match.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 353932, RefRangeEnd = 353933, XrefRangeStart = 353907, XrefRangeEnd = 353932, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe PartisansAbility(Match m)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PartisansAbility>.NativeClassPtr))
		{
			// The match argument is marshalled without a null check, so a null `m` reaches the
			// native constructor as a zero pointer.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)m);
			// Native constructor failures are rethrown right after, leaving a wrapper over a
			// partly built object if this throws.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, ((Il2CppObjectBase)(object)this).Pointer, (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Allocates a native ability and runs the three-argument constructor with a serialized
		/// entity, a match and a parent entity.
		/// </summary>
		[CallerCount(31)]
		[CachedScanResults(RefRangeStart = 290530, RefRangeEnd = 290561, XrefRangeStart = 290530, XrefRangeEnd = 290561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe PartisansAbility(SerializedEntity se, Match m, Entity parent)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PartisansAbility>.NativeClassPtr))
		{
			// Arguments fill the buffer in the order of the native signature: serialized entity,
			// match, then parent.
			nint* args = stackalloc nint[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)se);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)m);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parent);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, ((Il2CppObjectBase)(object)this).Pointer, (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Returns the native ability's target choices for this match and context, dispatched
		/// virtually and wrapped as an enumerable, or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353933, XrefRangeEnd = 353946, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe IEnumerable<TargetInformation> Targets(Match match, Context context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)match);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)context);
			// Virtual lookup first, then invoke with `this` and both marshalled arguments; the
			// lookup uses the plain pointer conversion while the invoke uses the NotNull form.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (ptr != 0) ? Il2CppObjectPool.Get<IEnumerable<TargetInformation>>(ptr) : null;
		}

		/// <summary>
		/// Card entity this ability belongs to, fetched through a private native getter called
		/// directly, without virtual lookup.
		/// </summary>
		public unsafe Entity SourceCard
		{
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 290571, RefRangeEnd = 290572, XrefRangeStart = 290571, XrefRangeEnd = 290572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// A zero result is returned as null, so callers must handle an ability with no
				// source card.
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourceCard_Private_get_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (ptr != 0) ? Il2CppObjectPool.Get<Entity>(ptr) : null;
			}
		}

		/// <summary>
		/// Player entity behind this ability, fetched directly from a private native getter and
		/// wrapped as `TuberPlayerEntity`, or null.
		/// </summary>
		public unsafe TuberPlayerEntity SourcePlayer
		{
			[CallerCount(5)]
			[CachedScanResults(RefRangeStart = 353947, RefRangeEnd = 353952, XrefRangeStart = 353946, XrefRangeEnd = 353947, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourcePlayer_Private_get_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var ex);
				Il2CppException.RaiseExceptionIfNecessary(ex);
				return (ptr != 0) ? Il2CppObjectPool.Get<TuberPlayerEntity>(ptr) : null;
			}
		}

		/// <summary>
		/// Returns the native cost action for using this ability in the given match and context,
		/// dispatched to the runtime class's override.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353952, XrefRangeEnd = 353998, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe CostAction Cost(Match match, Context context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)match);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)context);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (ptr != 0) ? Il2CppObjectPool.Get<CostAction>(ptr) : null;
		}

		/// <summary>
		/// Returns the native sequence of actions this ability performs; iterating it drives the
		/// native enumerator one action at a time through `MoveNext`.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353998, XrefRangeEnd = 354005, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe IEnumerable<Canis.actions.Action> Action(Match match, Context context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)match);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)context);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (ptr != 0) ? Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(ptr) : null;
		}

		/// <summary>
		/// Returns the native AI's choice for this ability in the given AI context, resolved
		/// virtually and wrapped, or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354005, XrefRangeEnd = 354067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe AIChoice Evaluate(AIChoiceContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)context);
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			return (ptr != 0) ? Il2CppObjectPool.Get<AIChoice>(ptr) : null;
		}

		/// <summary>
		/// Wraps an existing native ability pointer without running native construction, as the
		/// object pool requires.
		/// </summary>
		public PartisansAbility(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs before first use of any member; the nested types' static constructors read the
		/// class pointer set here.
		/// </summary>
		static PartisansAbility()
		{
			// The class is found by assembly file, namespace and class name; if any of them
			// differs at runtime, the lookup fails and every member is unusable.
			Il2CppClassPointerStore<PartisansAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.ExilesAndPartisansAbilities", "PartisansAbility");
			// Initialises the native class's statics so that `ABILITY_NAME` and `AbilityID` read
			// defined values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PartisansAbility>.NativeClassPtr);
			// Static fields are resolved by name, like instance fields, and then accessed with the
			// runtime's static get and set calls.
			NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartisansAbility>.NativeClassPtr, "ABILITY_NAME");
			NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PartisansAbility>.NativeClassPtr, "AbilityID");
			// Method handles come from fixed metadata tokens; each must match the loaded native
			// assembly for the calls above to reach the intended methods.
			NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartisansAbility>.NativeClassPtr, 100688667);
			NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartisansAbility>.NativeClassPtr, 100688668);
			NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartisansAbility>.NativeClassPtr, 100688669);
			NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartisansAbility>.NativeClassPtr, 100688670);
			NativeMethodInfoPtr_get_SourceCard_Private_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartisansAbility>.NativeClassPtr, 100688671);
			NativeMethodInfoPtr_get_SourcePlayer_Private_get_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartisansAbility>.NativeClassPtr, 100688672);
			NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartisansAbility>.NativeClassPtr, 100688673);
			NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartisansAbility>.NativeClassPtr, 100688674);
			NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PartisansAbility>.NativeClassPtr, 100688675);
		}
	}
}
