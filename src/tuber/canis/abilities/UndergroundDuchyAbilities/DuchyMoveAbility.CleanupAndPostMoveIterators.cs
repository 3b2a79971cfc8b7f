/*
 * Exposes two nested IL2CPP runtime types of DuchyMoveAbility to managed code through
 * Il2CppInterop. Each static constructor finds its native class by name under DuchyMoveAbility's
 * native class, runs that class's initializer, and caches field handles; _PostSuccessfulMove_d__16
 * also caches method handles by metadata token. Properties read or write native memory at the
 * offset the runtime reports for a cached field handle, and object references come back as pooled
 * managed wrappers. The methods of _PostSuccessfulMove_d__16 call the native method through
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one. Every accessor depends
 * on the handles cached by the static constructor, and C# runs that constructor before the first
 * member is used.
 */
using Canis;
using Canis.actions;
using Il2CppInterop.Common.Attributes;
using System;
using System.Collections;
using tuber.canis.actions;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.UndergroundDuchyAbilities
{
    public partial class DuchyMoveAbility : TuberAbilityStateMachine
    {
        public sealed partial class _Cleanup_d__17 : Il2CppSystem.Object
        {
			/// <summary>
			/// Field handle filled once by the static constructor and only passed to
			/// il2cpp_field_get_offset. The handles below follow the same pattern, one per native
			/// field exposed as a property. Each handle is IntPtr.Zero until the constructor has
			/// run.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr__player_5__2;

			private static readonly IntPtr NativeFieldInfoPtr_stateData;

			/// <summary>
			/// Runs once, before any property of this wrapper is used, so every offset lookup below
			/// sees a resolved handle rather than IntPtr.Zero.
			/// </summary>
			static _Cleanup_d__17()
			{
				// The nested type is found by its exact native name under the parent's cached
				// class pointer, so the parent wrapper's class pointer must already be set. A
				// mismatch in the string leaves this wrapper bound to no class.
				Il2CppClassPointerStore<_Cleanup_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DuchyMoveAbility>.NativeClassPtr, "<Cleanup>d__17");
				// Initializes the native class before any field is queried, so field lookups and
				// later instance access see a fully set-up type.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Cleanup_d__17>.NativeClassPtr);
				// Field names are passed exactly as the native class declares them. Each lookup
				// below fills the handle that the property with the matching name uses.
				NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__17>.NativeClassPtr, "<>3__stateData");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__17>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__17>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__17>.NativeClassPtr, "<player>5__2");
				NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__17>.NativeClassPtr, "stateData");
			}


			/// <summary>
			/// Reads a 4-byte int straight from native memory at the object's address plus the
			/// field offset. For example, an object at 0x1000 with an offset of 0x18 reads from
			/// 0x1018. No copy is kept on the managed side, so every get sees the current native
			/// value.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DuchyMoveAbility._Cleanup_d__17.NativeFieldInfoPtr___l__initialThreadId));
				}
				// Writes the int in place with no write barrier, because the field holds a plain
				// value and not a reference the garbage collector tracks.
				set
				{
					*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DuchyMoveAbility._Cleanup_d__17.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Exposes the native reference field as a managed DuchyMoveAbility wrapper, or as null
			/// when the stored pointer is zero.
			/// </summary>
			public unsafe DuchyMoveAbility __4__this
			{
				get
				{
					// Loads the raw native pointer stored in the field, using the same
					// base-plus-offset address scheme as the int property above.
					IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DuchyMoveAbility._Cleanup_d__17.NativeFieldInfoPtr___4__this));
					DuchyMoveAbility result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// The object pool maps a native pointer to a managed wrapper, so repeated
						// gets for the same pointer need not build new wrappers by hand.
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<DuchyMoveAbility>(intPtr);
					}
					return result;
				}
				// Stores a reference into the native object. A null value is written as
				// IntPtr.Zero, which the getter turns back into null.
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write so
					// the IL2CPP garbage collector records the new reference. Skipping the barrier
					// could let the collector miss the referenced object.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DuchyMoveAbility._Cleanup_d__17.NativeFieldInfoPtr___4__this)), (value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
				}
			}

			/// <summary>
			/// A ResolutionStateData reference read and written like __4__this. It is a separate
			/// native field from __3__stateData, so setting one leaves the other unchanged.
			/// </summary>
			public unsafe ResolutionStateData stateData
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DuchyMoveAbility._Cleanup_d__17.NativeFieldInfoPtr_stateData));
					ResolutionStateData result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ResolutionStateData>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DuchyMoveAbility._Cleanup_d__17.NativeFieldInfoPtr_stateData)), (value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
				}
			}

			/// <summary>
			/// The second ResolutionStateData field. It uses its own offset, and its value is
			/// independent of stateData even when both hold the same object.
			/// </summary>
			public unsafe ResolutionStateData __3__stateData
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DuchyMoveAbility._Cleanup_d__17.NativeFieldInfoPtr___3__stateData));
					ResolutionStateData result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ResolutionStateData>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DuchyMoveAbility._Cleanup_d__17.NativeFieldInfoPtr___3__stateData)), (value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Reference field typed as UndergroundDuchyPlayer. The getter returns null for a zero
			/// pointer, and the setter uses the same write-barrier path as the other reference
			/// fields.
			/// </summary>
			public unsafe UndergroundDuchyPlayer _player_5__2
			{
				get
				{
					IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DuchyMoveAbility._Cleanup_d__17.NativeFieldInfoPtr__player_5__2));
					UndergroundDuchyPlayer result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UndergroundDuchyPlayer>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DuchyMoveAbility._Cleanup_d__17.NativeFieldInfoPtr__player_5__2)), (value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
				}
			}
        }

		[ObfuscatedName("tuber.canis.abilities.UndergroundDuchyAbilities.DuchyMoveAbility+<PostSuccessfulMove>d__16")]
		public sealed partial class _PostSuccessfulMove_d__16 : Il2CppSystem.Object
        {
			/// <summary>
			/// Typed Current getter. It runs the native getter method instead of reading the
			/// __2__current field directly, so whatever that native method does happens on each
			/// get.
			/// </summary>
			public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Calls the native getter with no arguments. The out parameter receives a
					// native exception pointer, and the return value is the raw result object
					// pointer.
					IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DuchyMoveAbility._PostSuccessfulMove_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					// Checked before the result is used, so a failing native call throws here and
					// never yields a wrapper built from an invalid pointer.
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Action result;
					if (intPtr3 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						// A non-zero result is wrapped as Action through the object pool. A zero
						// result gives null, as it does before the first MoveNext or after the
						// end.
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Untyped Current. It binds to its own native method handle and wraps the result as a
			/// plain Il2CppSystem.Object, so a caller that needs an Action has to convert it.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DuchyMoveAbility._PostSuccessfulMove_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object result;
					if (intPtr3 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards Reset to the native method. Any exception the native side raises surfaces
			/// here as a managed exception, and there is no return value to read.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314109, XrefRangeEnd = 314114, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DuchyMoveAbility._PostSuccessfulMove_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Advances the native iterator by one step. It returns true while another item is
			/// available through Current, and false once the sequence is done.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314069, XrefRangeEnd = 314109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// il2cpp_runtime_invoke hands back a boxed object even for a bool return, so the
				// raw pointer here refers to a box and not to the value itself.
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DuchyMoveAbility._PostSuccessfulMove_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxing gives the address of the bool payload inside that box, and the value is
				// read from there once. This runs only after the exception check, so a failed call
				// never reaches the dereference.
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Forwards Dispose to the native iterator and rethrows any native failure. Nothing is
			/// released on the managed side.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2;
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DuchyMoveAbility._PostSuccessfulMove_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr2);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			}

			/// <summary>
			/// Asks the native object for a typed enumerator over Action. The native method decides
			/// whether it returns itself or a new instance, and a zero result becomes null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 314114, XrefRangeEnd = 314124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DuchyMoveAbility._PostSuccessfulMove_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IEnumerator<Action> result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Untyped counterpart of the typed enumerator request, returned as an
			/// Il2CppSystem.Collections.IEnumerator wrapper or null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(DuchyMoveAbility._PostSuccessfulMove_d__16.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr3 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
				}
				return result;
			}

			/// <summary>
			/// Resolves the native class, initializes it, then caches twelve field handles and
			/// eight method handles. All of them are ready before any member of the wrapper runs.
			/// </summary>
			static _PostSuccessfulMove_d__16()
			{
				// Looks up the nested class by its exact native name under DuchyMoveAbility's
				// cached class pointer, the same way the other wrapper's constructor does.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<DuchyMoveAbility._PostSuccessfulMove_d__16>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<DuchyMoveAbility>.NativeClassPtr, "<PostSuccessfulMove>d__16");
				// The class is initialized before the field and method lookups that follow, so
				// those lookups and later calls work on a set-up type.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<DuchyMoveAbility._PostSuccessfulMove_d__16>.NativeClassPtr);
				// Field handles are found by native name. Each one feeds the offset calculation of
				// the property or handle with the matching name.
				DuchyMoveAbility._PostSuccessfulMove_d__16.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DuchyMoveAbility._PostSuccessfulMove_d__16>.NativeClassPtr, "<>1__state");
				DuchyMoveAbility._PostSuccessfulMove_d__16.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DuchyMoveAbility._PostSuccessfulMove_d__16>.NativeClassPtr, "<>2__current");
				DuchyMoveAbility._PostSuccessfulMove_d__16.NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DuchyMoveAbility._PostSuccessfulMove_d__16>.NativeClassPtr, "<>l__initialThreadId");
				DuchyMoveAbility._PostSuccessfulMove_d__16.NativeFieldInfoPtr_stateData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DuchyMoveAbility._PostSuccessfulMove_d__16>.NativeClassPtr, "stateData");
				DuchyMoveAbility._PostSuccessfulMove_d__16.NativeFieldInfoPtr___3__stateData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DuchyMoveAbility._PostSuccessfulMove_d__16>.NativeClassPtr, "<>3__stateData");
				DuchyMoveAbility._PostSuccessfulMove_d__16.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DuchyMoveAbility._PostSuccessfulMove_d__16>.NativeClassPtr, "<>4__this");
				DuchyMoveAbility._PostSuccessfulMove_d__16.NativeFieldInfoPtr_match = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DuchyMoveAbility._PostSuccessfulMove_d__16>.NativeClassPtr, "match");
				DuchyMoveAbility._PostSuccessfulMove_d__16.NativeFieldInfoPtr___3__match = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DuchyMoveAbility._PostSuccessfulMove_d__16>.NativeClassPtr, "<>3__match");
				DuchyMoveAbility._PostSuccessfulMove_d__16.NativeFieldInfoPtr__player_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DuchyMoveAbility._PostSuccessfulMove_d__16>.NativeClassPtr, "<player>5__2");
				DuchyMoveAbility._PostSuccessfulMove_d__16.NativeFieldInfoPtr__movePiecesAct_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DuchyMoveAbility._PostSuccessfulMove_d__16>.NativeClassPtr, "<movePiecesAct>5__3");
				DuchyMoveAbility._PostSuccessfulMove_d__16.NativeFieldInfoPtr__undoNode_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DuchyMoveAbility._PostSuccessfulMove_d__16>.NativeClassPtr, "<undoNode>5__4");
				DuchyMoveAbility._PostSuccessfulMove_d__16.NativeFieldInfoPtr__childUndo_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<DuchyMoveAbility._PostSuccessfulMove_d__16>.NativeClassPtr, "<childUndo>5__5");
				// Method handles are found by metadata token, not by name. Each token picks one
				// method of the native class, so a wrong token would bind a wrapper member to a
				// different native method without any error here.
				DuchyMoveAbility._PostSuccessfulMove_d__16.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DuchyMoveAbility._PostSuccessfulMove_d__16>.NativeClassPtr, 100684273);
				DuchyMoveAbility._PostSuccessfulMove_d__16.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DuchyMoveAbility._PostSuccessfulMove_d__16>.NativeClassPtr, 100684274);
				DuchyMoveAbility._PostSuccessfulMove_d__16.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DuchyMoveAbility._PostSuccessfulMove_d__16>.NativeClassPtr, 100684275);
				DuchyMoveAbility._PostSuccessfulMove_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DuchyMoveAbility._PostSuccessfulMove_d__16>.NativeClassPtr, 100684276);
				DuchyMoveAbility._PostSuccessfulMove_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DuchyMoveAbility._PostSuccessfulMove_d__16>.NativeClassPtr, 100684277);
				DuchyMoveAbility._PostSuccessfulMove_d__16.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DuchyMoveAbility._PostSuccessfulMove_d__16>.NativeClassPtr, 100684278);
				DuchyMoveAbility._PostSuccessfulMove_d__16.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DuchyMoveAbility._PostSuccessfulMove_d__16>.NativeClassPtr, 100684279);
				DuchyMoveAbility._PostSuccessfulMove_d__16.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<DuchyMoveAbility._PostSuccessfulMove_d__16>.NativeClassPtr, 100684280);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer. No native object is allocated,
			/// and the pointer is passed to the Il2CppSystem.Object base.
			/// </summary>
			public _PostSuccessfulMove_d__16(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Int field read and written directly in native memory at its offset. Writing it
			/// changes the native object at once, outside any native method.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DuchyMoveAbility._PostSuccessfulMove_d__16.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DuchyMoveAbility._PostSuccessfulMove_d__16.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Direct access to the stored Action reference. Unlike the Current getter, it reads
			/// the field without calling the native getter, and its setter uses the write barrier.
			/// </summary>
			public unsafe Action __2__current
			{
				get
				{
					// Reads the raw reference from the object's address plus the field offset. A
					// zero value becomes null.
					IntPtr intPtr = *(IntPtr*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DuchyMoveAbility._PostSuccessfulMove_d__16.NativeFieldInfoPtr___2__current));
					Action result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(intPtr);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes through the garbage collector's write barrier so the collector sees
					// the new reference, and stores IntPtr.Zero for a null value.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DuchyMoveAbility._PostSuccessfulMove_d__16.NativeFieldInfoPtr___2__current)), (value != null) ? Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value) : IntPtr.Zero);
				}
			}

			/// <summary>
			/// Same native int access as __1__state, but for a separate field at its own offset.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DuchyMoveAbility._PostSuccessfulMove_d__16.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(DuchyMoveAbility._PostSuccessfulMove_d__16.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Field handle caches for this class, filled by the static constructor above. Each is
			/// used only to look up a field offset.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr_stateData;

			private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_match;

			private static readonly IntPtr NativeFieldInfoPtr___3__match;

			private static readonly IntPtr NativeFieldInfoPtr__player_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__movePiecesAct_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__undoNode_5__4;

			private static readonly IntPtr NativeFieldInfoPtr__childUndo_5__5;

			/// <summary>
			/// Method handle caches, each set from one metadata token in the static constructor and
			/// passed to il2cpp_runtime_invoke by the member with the matching name.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			/// <summary>
			/// Handle for the typed GetEnumerator call. It is set from its own token, separate from
			/// the untyped one below.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

			/// <summary>
			/// Handle for the untyped GetEnumerator call. Like every handle here, it stays
			/// IntPtr.Zero until the static constructor has run.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
    }
}
