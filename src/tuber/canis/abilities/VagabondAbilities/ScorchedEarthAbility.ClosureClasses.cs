/*
 * Wraps objects that live in the IL2CPP runtime and are nested under ScorchedEarthAbility, so
 * managed code can read and write their fields and call their single-argument methods. In each
 * wrapper class, the static constructor finds the native class pointer by its nested name under
 * the outer class pointer, initializes that class, and caches field and method info pointers.
 * Every accessor and method wrapper then relies on those cached pointers. Field getters read a raw
 * reference at the field's offset and wrap it through the object pool, returning null for zero,
 * and setters write through the GC write barrier. Method wrappers put their argument in a
 * stack-allocated array, invoke the native method, rethrow any native exception, and then unbox or
 * wrap the result.
 */
using System;
using Canis;
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;
using tuber.canis.entities.ai;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.abilities.VagabondAbilities;

public partial class ScorchedEarthAbility : TuberAbilityStateMachine
{
	public sealed partial class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Info pointer for the native "match" field. It is resolved once in the static
		/// constructor, and both property accessors pass it to il2cpp_field_get_offset on every
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_match;

		/// <summary>
		/// Method info for the native lambda. Unlike the sibling classes, it is resolved by name
		/// plus return and parameter type names rather than by metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__PostDamageActions_b__0_Internal_TuberEntity_EntityID_0;

		/// <summary>
		/// The nested lookup reads the outer ScorchedEarthAbility class pointer from its store, so
		/// that pointer must already be set when this runs, or the lookup has no parent to search.
		/// </summary>
		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScorchedEarthAbility>.NativeClassPtr, "<>c__DisplayClass10_0");
			// The class is initialized before its fields and methods are looked up, so the native
			// static state is ready before any wrapper member touches it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
			NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "match");
			// The false argument marks the method as non-generic. The strings name the expected
			// return type (TuberEntity) and the single parameter type (EntityID) the runtime must
			// match.
			NativeMethodInfoPtr__PostDamageActions_b__0_Internal_TuberEntity_EntityID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, false, "<PostDamageActions>b__0", "tuber.canis.entities.TuberEntity", "Canis.utils.ids.EntityID");
		}


		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307202, XrefRangeEnd = 307206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TuberEntity _PostDamageActions_b__0(EntityID eID)
		{
			// Throws if this wrapper has no native pointer before any argument is built. The
			// returned pointer is discarded and fetched again for the invoke call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			// One argument slot on the stack. It holds eID's native pointer, which is zero when
			// eID is null, so the native lambda receives a null reference rather than the call
			// failing here.
			void** ptr = stackalloc void*[(int)(uint)1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)eID);
			// Runs the native method on this instance. Any exception raised natively comes back
			// through exc instead of unwinding into managed code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PostDamageActions_b__0_Internal_TuberEntity_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			// Turns a captured native exception into a managed throw before the result pointer is
			// used, so a failed call never returns a stale or garbage pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// A zero result becomes null. Any other pointer is turned into a TuberEntity wrapper
			// through the object pool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberEntity>(value);
		}

		/// <summary>
		/// Wraps an already existing native object by pointer without running any native
		/// constructor. The parameterless constructors in the sibling classes chain into this form
		/// after allocating.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Exposes the captured native "match" reference as a Match wrapper.
		/// </summary>
		public unsafe Match match
		{
			get
			{
				// Field address = this object's native base pointer + the field offset reported by
				// the runtime. For example, base 0x1000 with offset 0x10 reads the reference at
				// 0x1010.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
				// Reads the stored reference as a raw pointer. Zero means the native field holds
				// null.
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Match>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// Writes through the GC write barrier so the collector tracks the new reference. A
				// null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	[ObfuscatedName("tuber.canis.abilities.VagabondAbilities.ScorchedEarthAbility+<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Info pointer for the native "profile" field, which holds a VagabondAIProfile reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_profile;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_TuberBoardNode_0;

		static __c__DisplayClass11_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScorchedEarthAbility>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			NativeFieldInfoPtr_profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "profile");
			// The constructor and the lambda are resolved by metadata token. If the native class
			// had no method with these tokens, the cached pointers would not refer to the intended
			// methods.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100683601);
			NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100683602);
		}

		/// <summary>
		/// Allocates a new native object of this class, wraps it through the pointer constructor,
		/// and then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			// Null argument array, because the native constructor takes no parameters.
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, out exc);
			// A constructor failure surfaces as a managed exception, so a half-built wrapper is
			// never returned normally.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307206, XrefRangeEnd = 307208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Evaluate_b__0(TuberBoardNode a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[(int)(uint)1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)a);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so it is unboxed and read as a bool from the
			// unboxed data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public __c__DisplayClass11_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Exposes the native "profile" field with the same offset-read and write-barrier pattern
		/// as the other field properties.
		/// </summary>
		public unsafe VagabondAIProfile profile
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profile));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VagabondAIProfile>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profile)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	[ObfuscatedName("tuber.canis.abilities.VagabondAbilities.ScorchedEarthAbility+<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Info pointer for this class's own native "match" field. It is separate from the one in
		/// __c__DisplayClass10_0 because field info belongs to each class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_match;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Undo_b__0_Internal_Entity_EntityID_0;

		static __c__DisplayClass12_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScorchedEarthAbility>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "match");
			// Token-based lookups, as in __c__DisplayClass11_0, using the next tokens in sequence.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100683603);
			NativeMethodInfoPtr__Undo_b__0_Internal_Entity_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100683604);
		}

		/// <summary>
		/// Same allocate, wrap and native-construct sequence as the other parameterless
		/// constructors.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307208, XrefRangeEnd = 307212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Entity _Undo_b__0(EntityID a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[(int)(uint)1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)a);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Undo_b__0_Internal_Entity_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr value = intPtr;
			// Null on a zero result, otherwise an Entity wrapper from the pool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Entity>(value);
		}

		public __c__DisplayClass12_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the captured native "match" reference of this closure object.
		/// </summary>
		public unsafe Match match
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Match>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	[ObfuscatedName("tuber.canis.abilities.VagabondAbilities.ScorchedEarthAbility+<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Info pointer for the native "player" field, which holds a VagabondPlayer reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_player;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__BeginExecution_b__0_Internal_Boolean_TuberEntity_0;

		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ScorchedEarthAbility>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "player");
			// Constructor and predicate method resolved by token under this class pointer.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100683605);
			NativeMethodInfoPtr__BeginExecution_b__0_Internal_Boolean_TuberEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100683606);
		}

		/// <summary>
		/// Allocates and constructs a fresh native instance, so its "player" field starts with
		/// whatever the native constructor leaves there.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 307212, XrefRangeEnd = 307215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _BeginExecution_b__0(TuberEntity child)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr exc = default(IntPtr);
			void** ptr = stackalloc void*[(int)(uint)1];
			*(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)child);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BeginExecution_b__0_Internal_Boolean_TuberEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes the returned bool. The exception check above runs first, so a failed call
			// throws instead of being unboxed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Exposes the captured native "player" reference as a VagabondPlayer wrapper.
		/// </summary>
		public unsafe VagabondPlayer player
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				// A zero field value becomes null. Otherwise the player wrapper comes from the
				// object pool.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<VagabondPlayer>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
				// The write barrier keeps the GC informed of the stored player reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}
	}

	[ObfuscatedName("tuber.canis.abilities.VagabondAbilities.ScorchedEarthAbility+<BeginExecution>d__9")]
	public sealed partial class _BeginExecution_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Static info pointers for the native fields of the BeginExecution iterator object. Names
		/// are kept exactly as the native field names appear.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Kept alongside the state and current slots, under the native field name
		/// "initialThreadId".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_stateData;

		private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

		private static readonly IntPtr NativeFieldInfoPtr_context;

		private static readonly IntPtr NativeFieldInfoPtr___3__context;

		/// <summary>
		/// Pointer for the native field whose name begins "&lt;&gt;8__1".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr_match;

		private static readonly IntPtr NativeFieldInfoPtr___3__match;

		/// <summary>
		/// Pointers for the native fields collectedEvents, clearing, scorchedEarthSequence,
		/// undoNode and the slots that follow, one per native field name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__collectedEvents_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__clearing_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__scorchedEarthSequence_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__undoNode_5__5;

		private static readonly IntPtr NativeFieldInfoPtr__exhaustItemAction_5__6;

		private static readonly IntPtr NativeFieldInfoPtr__torchToMove_5__7;

		private static readonly IntPtr NativeFieldInfoPtr__enemyPiecesToRemove_5__8;

		private static readonly IntPtr NativeFieldInfoPtr__otherVagabondPawns_5__9;

		private static readonly IntPtr NativeFieldInfoPtr__removalSequence_5__10;

		/// <summary>
		/// Pointer for the native field whose name begins "&lt;&gt;7__wrap".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___7__wrap10;

		private static readonly IntPtr NativeFieldInfoPtr__affectedFaction_5__12;

		private static readonly IntPtr NativeFieldInfoPtr__childUndoNode_5__13;

		private static readonly IntPtr NativeFieldInfoPtr__originalRelationshipStatus_5__14;

		/// <summary>
		/// Info pointers for the iterator's native methods: a constructor taking an Int32, Dispose,
		/// MoveNext, a finally helper, and the enumerator and enumerable members.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		/// <summary>
		/// Typed Current getter for an enumerator of Canis.actions.Action. The untyped Current
		/// getter at 321 returns the same slot as an object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// GetEnumerator pointers for the generic and the non-generic enumerable interfaces.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}
}
