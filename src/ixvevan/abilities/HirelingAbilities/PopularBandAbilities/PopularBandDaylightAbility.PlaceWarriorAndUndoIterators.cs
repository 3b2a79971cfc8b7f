/*
 * Two nested classes expose the native iterator objects behind the ability's PlaceWarrior and Undo
 * steps, which yield Canis.actions.Action values, to managed code. Each method or property getter
 * calls the matching native method through il2cpp_runtime_invoke with a cached method-info
 * pointer, rethrows any native exception, and turns the returned pointer into a pooled managed
 * wrapper, or null for a zero pointer. Field properties work on the native object's memory
 * directly: they read or write at an offset found from a cached field-info pointer, and they store
 * object references through the GC write barrier. For _Undo_d__22, the static constructor fills
 * every cached pointer before any member can run. Callers use the usual enumerator order:
 * GetEnumerator, then MoveNext, then Current, then Dispose.
 */
using System;
using Canis;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using tuber.canis;
using tuber.canis.abilities;
using tuber.canis.actions;

namespace ixvevan.abilities.HirelingAbilities.PopularBandAbilities
{
	public partial class PopularBandDaylightAbility : TuberAbilityStateMachine
	{
		public sealed partial class _PlaceWarrior_d__19 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Untyped view of the iterator's current item: it returns the same native current
			/// value as an Il2CppSystem.Object instead of an Action.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// No arguments are passed, so the argument array is null; the out parameter
					// receives a native exception pointer, which is zero when the call succeeded.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PopularBandDaylightAbility._PlaceWarrior_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					// The exception check must come before the result is used, because after a
					// native exception intPtr2 holds no meaningful value.
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					global::Il2CppSystem.Object result;
					// A zero native pointer becomes managed null; any other pointer goes to
					// Il2CppObjectPool.Get, which returns a wrapper of the requested type for that
					// native object.
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50124, XrefRangeEnd = 50134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PopularBandDaylightAbility._PlaceWarrior_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr3);
				}
				return result;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PopularBandDaylightAbility._PlaceWarrior_d__19.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				global::Il2CppSystem.Collections.IEnumerator result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Wraps a native object that already exists at the given address; it does not create
			/// or start a new native iterator.
			/// </summary>
			public _PlaceWarrior_d__19(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer state of the native iterator. The pointer plus the field offset is
			/// dereferenced as an int, and values are copied in both directions, so no write
			/// barrier is needed.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopularBandDaylightAbility._PlaceWarrior_d__19.NativeFieldInfoPtr___1__state);
					return *(int*)ptr;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopularBandDaylightAbility._PlaceWarrior_d__19.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Native slot holding the action most recently yielded. The getter maps a stored zero
			/// to null, as the invoke-based getters do.
			/// </summary>
			public unsafe global::Canis.actions.Action __2__current
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopularBandDaylightAbility._PlaceWarrior_d__19.NativeFieldInfoPtr___2__current);
					IntPtr intPtr = *(IntPtr*)ptr;
					global::Canis.actions.Action result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference fields must be written through il2cpp_gc_wbarrier_set_field so the
					// native garbage collector sees the new reference. Il2CppObjectBaseToPtr, not
					// the NotNull variant, is used for the value, so assigning null stores a zero
					// pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PopularBandDaylightAbility._PlaceWarrior_d__19.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Integer field read and written the same way as the state field, at its own offset.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopularBandDaylightAbility._PlaceWarrior_d__19.NativeFieldInfoPtr___l__initialThreadId);
					return *(int*)ptr;
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopularBandDaylightAbility._PlaceWarrior_d__19.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Working Match field of the native iterator; it sits at a different offset from
			/// __3__match, so writing one leaves the other unchanged.
			/// </summary>
			public unsafe Match match
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopularBandDaylightAbility._PlaceWarrior_d__19.NativeFieldInfoPtr_match);
					IntPtr intPtr = *(IntPtr*)ptr;
					Match result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Match>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PopularBandDaylightAbility._PlaceWarrior_d__19.NativeFieldInfoPtr_match), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second, separate Match slot of the native object, read and written exactly like
			/// match but through its own field-info pointer.
			/// </summary>
			public unsafe Match __3__match
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopularBandDaylightAbility._PlaceWarrior_d__19.NativeFieldInfoPtr___3__match);
					IntPtr intPtr = *(IntPtr*)ptr;
					Match result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Match>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PopularBandDaylightAbility._PlaceWarrior_d__19.NativeFieldInfoPtr___3__match), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference from the iterator back to its owning PopularBandDaylightAbility. Setting
			/// it to null stores zero through the write barrier, and the getter then returns null.
			/// </summary>
			public unsafe PopularBandDaylightAbility __4__this
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopularBandDaylightAbility._PlaceWarrior_d__19.NativeFieldInfoPtr___4__this);
					IntPtr intPtr = *(IntPtr*)ptr;
					PopularBandDaylightAbility result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<PopularBandDaylightAbility>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PopularBandDaylightAbility._PlaceWarrior_d__19.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// ResolutionStateData slot the iterator works with; like match, it has a separate
			/// __3__ counterpart at another offset.
			/// </summary>
			public unsafe ResolutionStateData stateData
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopularBandDaylightAbility._PlaceWarrior_d__19.NativeFieldInfoPtr_stateData);
					IntPtr intPtr = *(IntPtr*)ptr;
					ResolutionStateData result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ResolutionStateData>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PopularBandDaylightAbility._PlaceWarrior_d__19.NativeFieldInfoPtr_stateData), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Separate ResolutionStateData slot; a read returns a pooled wrapper for whatever
			/// pointer is stored at this offset, or null for zero.
			/// </summary>
			public unsafe ResolutionStateData __3__stateData
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PopularBandDaylightAbility._PlaceWarrior_d__19.NativeFieldInfoPtr___3__stateData);
					IntPtr intPtr = *(IntPtr*)ptr;
					ResolutionStateData result;
					if (intPtr == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<ResolutionStateData>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PopularBandDaylightAbility._PlaceWarrior_d__19.NativeFieldInfoPtr___3__stateData), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
		[ObfuscatedName("ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandDaylightAbility+<Undo>d__22")]
		public sealed partial class _Undo_d__22 : global::Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once, before the first use of the Undo iterator wrapper, and sets every static
			/// handle the members below read; the steps have to run in this order because each
			/// lookup needs the class pointer from the first step.
			/// </summary>
			static _Undo_d__22()
			{
				// The nested native type is found by name inside the outer ability's class
				// pointer, so the outer class pointer must already be stored in its
				// Il2CppClassPointerStore.
				Il2CppClassPointerStore<PopularBandDaylightAbility._Undo_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopularBandDaylightAbility>.NativeClassPtr, "<Undo>d__22");
				// Initialises the native class in the runtime before its fields and methods are
				// looked up or invoked.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopularBandDaylightAbility._Undo_d__22>.NativeClassPtr);
				// Fields are looked up by their exact native names; a name that differs from the
				// runtime's field name does not resolve.
				PopularBandDaylightAbility._Undo_d__22.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility._Undo_d__22>.NativeClassPtr, "<>1__state");
				PopularBandDaylightAbility._Undo_d__22.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility._Undo_d__22>.NativeClassPtr, "<>2__current");
				PopularBandDaylightAbility._Undo_d__22.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility._Undo_d__22>.NativeClassPtr, "<>l__initialThreadId");
				PopularBandDaylightAbility._Undo_d__22.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility._Undo_d__22>.NativeClassPtr, "match");
				PopularBandDaylightAbility._Undo_d__22.NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility._Undo_d__22>.NativeClassPtr, "<>3__match");
				PopularBandDaylightAbility._Undo_d__22.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility._Undo_d__22>.NativeClassPtr, "<>4__this");
				// Only the Undo iterator resolves node and __3__node; the PlaceWarrior wrapper's
				// field properties in this file have no node slot.
				PopularBandDaylightAbility._Undo_d__22.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility._Undo_d__22>.NativeClassPtr, "node");
				PopularBandDaylightAbility._Undo_d__22.NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility._Undo_d__22>.NativeClassPtr, "<>3__node");
				// Methods are resolved by metadata token rather than by name, so each token has to
				// match the loaded native class.
				PopularBandDaylightAbility._Undo_d__22.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopularBandDaylightAbility._Undo_d__22>.NativeClassPtr, 100665695);
				PopularBandDaylightAbility._Undo_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopularBandDaylightAbility._Undo_d__22>.NativeClassPtr, 100665696);
				PopularBandDaylightAbility._Undo_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopularBandDaylightAbility._Undo_d__22>.NativeClassPtr, 100665697);
				PopularBandDaylightAbility._Undo_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopularBandDaylightAbility._Undo_d__22>.NativeClassPtr, 100665698);
				PopularBandDaylightAbility._Undo_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopularBandDaylightAbility._Undo_d__22>.NativeClassPtr, 100665699);
				PopularBandDaylightAbility._Undo_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopularBandDaylightAbility._Undo_d__22>.NativeClassPtr, 100665700);
				PopularBandDaylightAbility._Undo_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopularBandDaylightAbility._Undo_d__22>.NativeClassPtr, 100665701);
				PopularBandDaylightAbility._Undo_d__22.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopularBandDaylightAbility._Undo_d__22>.NativeClassPtr, 100665702);
			}

			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(PopularBandDaylightAbility._Undo_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50134, XrefRangeEnd = 50144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PopularBandDaylightAbility._Undo_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// If the native call threw, this raises the exception before the unbox, so a
				// missing result pointer is never dereferenced.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Typed current item: it calls the native getter each time instead of reading the
			/// __2__current slot, and wraps the result as an Action, or returns null for zero.
			/// </summary>
			public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PopularBandDaylightAbility._Undo_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					global::Canis.actions.Action result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr3);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50144, XrefRangeEnd = 50149, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(PopularBandDaylightAbility._Undo_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Untyped Current for the Undo iterator, with the same wrapping rules as the typed
			/// getter, but returning Il2CppSystem.Object.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PopularBandDaylightAbility._Undo_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					global::Il2CppSystem.Object result;
					if (intPtr2 == (IntPtr)0)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Field-info handles set once by the static constructor; il2cpp_field_get_offset turns
			/// such a handle into a byte offset inside the native object, as the PlaceWarrior
			/// accessors above show.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr_match;

			private static readonly IntPtr NativeFieldInfoPtr___3__match;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handles for the node slot and its __3__ counterpart; the two are separate fields
			/// with separate offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_node;

			private static readonly IntPtr NativeFieldInfoPtr___3__node;

			/// <summary>
			/// Method-info handles resolved by token in the static constructor; the wrappers pass
			/// them to il2cpp_runtime_invoke together with the native object pointer.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Handle for the typed GetEnumerator, which returns an IEnumerator of Action; it is
			/// resolved separately from the non-generic one below because the two are distinct
			/// native methods.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
