/*
 * Managed wrappers for two native iterator objects nested in PopularBandDaylightAbility; both
 * yield Action values, and their logic runs inside the IL2CPP runtime, not in this C# code. Apart
 * from the constructors, each method passes this object's native pointer and no arguments to
 * il2cpp_runtime_invoke with a native method pointer. It then turns any native exception into a
 * managed one before using the result. Field-backed properties read and write native memory at the
 * field's runtime offset, so native code driving the same object sees that state too. The static
 * constructor of _Cleanup_d__20 fills the class, field and method pointers that its wrappers read.
 */
using Canis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using tuber.canis.abilities;
using tuber.canis.actions;
using Action = Canis.actions.Action;

namespace ixvevan.abilities.HirelingAbilities.PopularBandAbilities
{
	public partial class PopularBandDaylightAbility : TuberAbilityStateMachine
	{
		public sealed partial class _ChooseWarrior_d__17 : Il2CppSystem.Object
		{
			/// <summary>
			/// Advances the native iterator one step; the bool result comes back boxed, so the
			/// returned pointer has to be unboxed before it can be read.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49954, XrefRangeEnd = 49989, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// Filled by the runtime call with any native exception and checked before the
				// result is touched.
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(PopularBandDaylightAbility._ChooseWarrior_d__17.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// Must come before the unbox, so a native failure surfaces as a managed exception
				// instead of the code going on to read a result from a call that did not complete.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox gives a pointer to the value inside the boxed object;
				// reading it as bool* copies out the flag, true while the iterator has a current
				// item.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Current item typed as Action, read through the native generic Current getter rather
			/// than straight from the __2__current field property below.
			/// </summary>
			public unsafe Action CurrentAction
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint exception;
					// No arguments are passed; the getter works only on the native object behind
					// this.
					nint result = IL2CPP.il2cpp_runtime_invoke(PopularBandDaylightAbility._ChooseWarrior_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// A zero pointer means there is no current object and maps to null; otherwise
					// Il2CppObjectPool.Get supplies a managed Action wrapper for the native
					// pointer.
					return result == 0 ? null : Il2CppObjectPool.Get<Action>(result);
				}
			}

			/// <summary>
			/// Forwards to the native non-generic Reset; nothing comes back, so the only outcome
			/// checked is whether the native side threw.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49989, XrefRangeEnd = 49994, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				nint exception;
				IL2CPP.il2cpp_runtime_invoke(PopularBandDaylightAbility._ChooseWarrior_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same current item as CurrentAction, but through the non-generic getter and typed
			/// only as Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint exception;
					nint result = IL2CPP.il2cpp_runtime_invoke(PopularBandDaylightAbility._ChooseWarrior_d__17.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					// Null mapping as in CurrentAction: 0 becomes null, anything else is wrapped
					// through the pool.
					return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Asks the native object for its generic enumerator; a zero result becomes null,
			/// otherwise it is wrapped as IEnumerator&lt;Action&gt;.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 49994, XrefRangeEnd = 50004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(PopularBandDaylightAbility._ChooseWarrior_d__17.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<IEnumerator<Action>>(result);
			}

			/// <summary>
			/// Non-generic counterpart that wraps the native result as
			/// Il2CppSystem.Collections.IEnumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(PopularBandDaylightAbility._ChooseWarrior_d__17.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
			}

			/// <summary>
			/// Wraps an existing native object by its pointer rather than creating one, so the
			/// fields below show whatever the native side already holds.
			/// </summary>
			public _ChooseWarrior_d__17(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer state slot read and written in place at its native offset; being a value
			/// type it needs no GC write barrier, unlike the reference-typed fields below.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The offset is looked up on every access from the static field info pointer
					// and added to the object's base address.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopularBandDaylightAbility._ChooseWarrior_d__17.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopularBandDaylightAbility._ChooseWarrior_d__17.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference-typed slot holding the current Action, separate from the CurrentAction
			/// property, which calls the native getter instead.
			/// </summary>
			public unsafe Action __2__current
			{
				get
				{
					nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopularBandDaylightAbility._ChooseWarrior_d__17.NativeFieldInfoPtr___2__current));
					// A stored 0 is read back as null.
					return fieldValue == 0 ? null : Il2CppObjectPool.Get<Action>(fieldValue);
				}
				set
				{
					// The object pointer is fetched once, so the same address feeds both the
					// barrier's object argument and the field address computed from it.
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference stores go through il2cpp_gc_wbarrier_set_field so the runtime's
					// garbage collector records the new reference, which a plain pointer write
					// would skip. The value is converted with Il2CppObjectBaseToPtr rather than
					// the NotNull form used for this, matching the getter that reads 0 as null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PopularBandDaylightAbility._ChooseWarrior_d__17.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Thread id kept as a plain int beside the state and stored the same way as
			/// __1__state, without a barrier.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopularBandDaylightAbility._ChooseWarrior_d__17.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopularBandDaylightAbility._ChooseWarrior_d__17.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// The class holds two ResolutionStateData slots, stateData and __3__stateData, at
			/// separate offsets; each property reads and writes only its own slot.
			/// </summary>
			public unsafe ResolutionStateData stateData
			{
				get
				{
					nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopularBandDaylightAbility._ChooseWarrior_d__17.NativeFieldInfoPtr_stateData));
					return fieldValue == 0 ? null : Il2CppObjectPool.Get<ResolutionStateData>(fieldValue);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PopularBandDaylightAbility._ChooseWarrior_d__17.NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe ResolutionStateData __3__stateData
			{
				get
				{
					nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopularBandDaylightAbility._ChooseWarrior_d__17.NativeFieldInfoPtr___3__stateData));
					return fieldValue == 0 ? null : Il2CppObjectPool.Get<ResolutionStateData>(fieldValue);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PopularBandDaylightAbility._ChooseWarrior_d__17.NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same pairing for Match: match and __3__match are distinct native fields, each with
			/// its own field info pointer.
			/// </summary>
			public unsafe Match match
			{
				get
				{
					nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopularBandDaylightAbility._ChooseWarrior_d__17.NativeFieldInfoPtr_match));
					return fieldValue == 0 ? null : Il2CppObjectPool.Get<Match>(fieldValue);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PopularBandDaylightAbility._ChooseWarrior_d__17.NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe Match __3__match
			{
				get
				{
					nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopularBandDaylightAbility._ChooseWarrior_d__17.NativeFieldInfoPtr___3__match));
					return fieldValue == 0 ? null : Il2CppObjectPool.Get<Match>(fieldValue);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PopularBandDaylightAbility._ChooseWarrior_d__17.NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference back to the owning PopularBandDaylightAbility, wrapped through the pool
			/// and stored behind a write barrier like the other reference fields.
			/// </summary>
			public unsafe PopularBandDaylightAbility __4__this
			{
				get
				{
					nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopularBandDaylightAbility._ChooseWarrior_d__17.NativeFieldInfoPtr___4__this));
					return fieldValue == 0 ? null : Il2CppObjectPool.Get<PopularBandDaylightAbility>(fieldValue);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PopularBandDaylightAbility._ChooseWarrior_d__17.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[ObfuscatedName("ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandDaylightAbility+<Cleanup>d__20")]
		public sealed partial class _Cleanup_d__20 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field info pointers, one for each native field of the nested class; set once in the
			/// static constructor and used to compute offsets on each access.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___2__current;
			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
			private static readonly nint NativeFieldInfoPtr_stateData;
			private static readonly nint NativeFieldInfoPtr___3__stateData;
			private static readonly nint NativeFieldInfoPtr_match;
			private static readonly nint NativeFieldInfoPtr___3__match;
			private static readonly nint NativeFieldInfoPtr___4__this;
			/// <summary>
			/// Method info pointers handed to il2cpp_runtime_invoke; each is resolved by token in
			/// the static constructor.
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
			/// Order matters here: the nested class pointer is resolved first, because every field
			/// and method lookup below is made against it.
			/// </summary>
			static _Cleanup_d__20()
			{
				// Finds the nested type by its exact native name under the outer class's stored
				// pointer and caches it in Il2CppClassPointerStore for this wrapper type.
				Il2CppClassPointerStore<PopularBandDaylightAbility._Cleanup_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopularBandDaylightAbility>.NativeClassPtr, "<Cleanup>d__20");
				// Initializes the native class before any of its fields or methods are looked up.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopularBandDaylightAbility._Cleanup_d__20>.NativeClassPtr);
				// Field lookups go by name, so each string must match the native field name
				// exactly, angle brackets included.
				PopularBandDaylightAbility._Cleanup_d__20.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility._Cleanup_d__20>.NativeClassPtr, "<>1__state");
				PopularBandDaylightAbility._Cleanup_d__20.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility._Cleanup_d__20>.NativeClassPtr, "<>2__current");
				PopularBandDaylightAbility._Cleanup_d__20.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility._Cleanup_d__20>.NativeClassPtr, "<>l__initialThreadId");
				PopularBandDaylightAbility._Cleanup_d__20.NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility._Cleanup_d__20>.NativeClassPtr, "stateData");
				PopularBandDaylightAbility._Cleanup_d__20.NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility._Cleanup_d__20>.NativeClassPtr, "<>3__stateData");
				PopularBandDaylightAbility._Cleanup_d__20.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility._Cleanup_d__20>.NativeClassPtr, "match");
				PopularBandDaylightAbility._Cleanup_d__20.NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility._Cleanup_d__20>.NativeClassPtr, "<>3__match");
				PopularBandDaylightAbility._Cleanup_d__20.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility._Cleanup_d__20>.NativeClassPtr, "<>4__this");
				// Method lookups go by token instead of name; the tokens here run consecutively,
				// one for each wrapped method.
				PopularBandDaylightAbility._Cleanup_d__20.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopularBandDaylightAbility._Cleanup_d__20>.NativeClassPtr, 100665671);
				PopularBandDaylightAbility._Cleanup_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopularBandDaylightAbility._Cleanup_d__20>.NativeClassPtr, 100665672);
				PopularBandDaylightAbility._Cleanup_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopularBandDaylightAbility._Cleanup_d__20>.NativeClassPtr, 100665673);
				PopularBandDaylightAbility._Cleanup_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopularBandDaylightAbility._Cleanup_d__20>.NativeClassPtr, 100665674);
				PopularBandDaylightAbility._Cleanup_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopularBandDaylightAbility._Cleanup_d__20>.NativeClassPtr, 100665675);
				PopularBandDaylightAbility._Cleanup_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopularBandDaylightAbility._Cleanup_d__20>.NativeClassPtr, 100665676);
				PopularBandDaylightAbility._Cleanup_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopularBandDaylightAbility._Cleanup_d__20>.NativeClassPtr, 100665677);
				PopularBandDaylightAbility._Cleanup_d__20.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopularBandDaylightAbility._Cleanup_d__20>.NativeClassPtr, 100665678);
			}

			/// <summary>
			/// Forwards to the native IDisposable.Dispose of this iterator; as with Reset, the only
			/// result checked is a native exception.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				nint exception;
				// The instance pointer comes from the NotNull conversion, the same as in every
				// other call on this.
				IL2CPP.il2cpp_runtime_invoke(PopularBandDaylightAbility._Cleanup_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Same pattern as _ChooseWarrior_d__17.MoveNext, but through this class's own method
			/// pointer, resolved in its static constructor.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50004, XrefRangeEnd = 50041, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(PopularBandDaylightAbility._Cleanup_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				// Raised before the unbox, so a native failure never reaches the read below.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Copies the native bool out of the boxed result.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}
}
