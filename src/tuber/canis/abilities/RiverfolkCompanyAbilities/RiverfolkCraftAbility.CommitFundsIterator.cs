/*
 * Exposes a native IL2CPP iterator object, nested in RiverfolkCraftAbility, to managed code as a
 * wrapper that yields Canis.actions.Action values. The static constructor looks up the native
 * class, its field descriptors and its method descriptors once. Every property then reads or
 * writes the native object's memory at the offset of its field. Every method forwards to the
 * native implementation through il2cpp_runtime_invoke. Callers drive it like any enumerator:
 * MoveNext advances the native code and the Current properties read back what it produced, with
 * native exceptions rethrown on the managed side.
 */
using System;
using Canis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.abilities;
using tuber.canis.actions;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.abilities.RiverfolkCompanyAbilities
{
	public partial class RiverfolkCraftAbility : TuberAbilityStateMachine
	{
		public sealed partial class _CommitFunds_d__20 : Il2CppSystem.Object
		{
			/// <summary>
			/// Integer held inline in the native object, so it is read and written as raw memory
			/// rather than through an object wrapper; the byte offset is looked up from the field
			/// descriptor on each access.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Resolves the wrapper to its native address and refuses a wrapper with no
					// native object, so the offset is never added to address zero.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Adds the field's byte offset to the object's base address and reads four
					// bytes as an int; if the descriptor belonged to another field, this would
					// read that field's bytes instead.
					return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._CommitFunds_d__20.NativeFieldInfoPtr___1__state));
				}
				set
				{
					// Plain store with no write barrier, which is acceptable here because an int
					// holds no object reference the garbage collector must track.
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._CommitFunds_d__20.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The native field holds an object reference, so the getter and setter move pointers
			/// and wrap them rather than copying bytes.
			/// </summary>
			public unsafe Canis.actions.Action __2__current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._CommitFunds_d__20.NativeFieldInfoPtr___2__current));
					// An unset reference field holds a zero pointer, and the wrapper reports that
					// as null instead of wrapping address zero.
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					// Turns the native pointer into a managed wrapper of the requested type
					// through the object pool.
					return Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the new reference through the IL2CPP write barrier so the native
					// garbage collector records it. A plain pointer write could let the collector
					// miss the reference. Assigning null stores a zero pointer.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._CommitFunds_d__20.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Another inline int, handled exactly like the state field: raw read and raw write at
			/// its resolved offset.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					return *(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._CommitFunds_d__20.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._CommitFunds_d__20.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Reference to a RiverfolkCraftAbility instance stored in the native object, read and
			/// written with the same null mapping and write barrier as the other reference fields.
			/// </summary>
			public unsafe RiverfolkCraftAbility __4__this
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reads the stored pointer first so the null check below can run before any
					// wrapper is created.
					IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._CommitFunds_d__20.NativeFieldInfoPtr___4__this));
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<RiverfolkCraftAbility>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._CommitFunds_d__20.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// ResolutionStateData reference held in its own native field, separate from the one
			/// behind __3__stateData.
			/// </summary>
			public unsafe ResolutionStateData stateData
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Zero here means the field has not been assigned in the native object.
					IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._CommitFunds_d__20.NativeFieldInfoPtr_stateData));
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<ResolutionStateData>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._CommitFunds_d__20.NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Distinct native field of the same type as stateData; writing either property leaves
			/// the other field untouched, so both must be set if both are expected to agree.
			/// </summary>
			public unsafe ResolutionStateData __3__stateData
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._CommitFunds_d__20.NativeFieldInfoPtr___3__stateData));
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<ResolutionStateData>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Same barrier-protected store as the other reference setters, aimed at this
					// field's own offset.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._CommitFunds_d__20.NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Match reference with its own native field, independent of __3__match.
			/// </summary>
			public unsafe Match match
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._CommitFunds_d__20.NativeFieldInfoPtr_match));
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Match>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Writes only the match field; __3__match keeps whatever it held before.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._CommitFunds_d__20.NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second Match field; reads and writes go to a different offset than match.
			/// </summary>
			public unsafe Match __3__match
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._CommitFunds_d__20.NativeFieldInfoPtr___3__match));
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<Match>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._CommitFunds_d__20.NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// RiverfolkCompanyPlayer reference stored in the native object, exposed with the same
			/// null and barrier rules as the other reference fields.
			/// </summary>
			public unsafe RiverfolkCompanyPlayer _player_5__2
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._CommitFunds_d__20.NativeFieldInfoPtr__player_5__2));
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					return Il2CppObjectPool.Get<RiverfolkCompanyPlayer>(intPtr2);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Null values are stored as a zero pointer, which the getter above turns back
					// into null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(RiverfolkCraftAbility._CommitFunds_d__20.NativeFieldInfoPtr__player_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[Il2CppInterop.Common.Attributes.CallerCount(19756)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Validates the wrapper before the call so a detached wrapper fails here rather
				// than inside the native invoke.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Calls the native Dispose with no arguments; any exception thrown natively is
				// returned through the out pointer instead of unwinding into managed code.
				IL2CPP.il2cpp_runtime_invoke(RiverfolkCraftAbility._CommitFunds_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Converts a non-zero native exception pointer into a managed exception; when it
				// is zero, execution continues normally.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319011, XrefRangeEnd = 319020, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Runs the native MoveNext, which advances the iterator and returns its bool
				// result boxed as a native object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RiverfolkCraftAbility._CommitFunds_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				// Must run before the unbox below: when the native call throws, the result pointer
				// is not a valid boxed bool, and raising first keeps it from being read.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Unboxes the native bool and reads it. True means a new Current value is
				// available; false means the sequence has finished.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[Il2CppInterop.Common.Attributes.CallerCount(13)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Asks the native side for its typed Current value instead of reading the
					// field directly, so any logic the native getter applies is kept.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RiverfolkCraftAbility._CommitFunds_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					// A zero result means the native getter returned null, which is passed on as
					// null rather than wrapped.
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					// Wraps the returned pointer as Canis.actions.Action for the caller.
					return Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
				}
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319020, XrefRangeEnd = 319025, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Forwards Reset to the native implementation; whatever the native code throws is
				// rethrown here as a managed exception.
				IL2CPP.il2cpp_runtime_invoke(RiverfolkCraftAbility._CommitFunds_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[Il2CppInterop.Common.Attributes.CallerCount(13)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					// Non-generic Current goes through its own native method and returns the value
					// typed as Il2CppSystem.Object instead of Action.
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RiverfolkCraftAbility._CommitFunds_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					if (intPtr2 == IntPtr.Zero)
					{
						return null;
					}
					// Wrapped as the base object type, so callers must cast it themselves if they
					// need the Action.
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319025, XrefRangeEnd = 319035, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Requests a typed enumerator from the native object. Whether that is this same
				// object or a new one is decided natively, so callers should use the returned
				// wrapper.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RiverfolkCraftAbility._CommitFunds_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				// Wraps the native result as the typed enumerator interface from the Il2CppSystem
				// collections.
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr3);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// Non-generic counterpart of the typed GetEnumerator, routed through its own
				// native method descriptor.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(RiverfolkCraftAbility._CommitFunds_d__20.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				if (intPtr2 == IntPtr.Zero)
				{
					return null;
				}
				// Wrapped as the non-generic Il2CppSystem enumerator interface.
				return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}

			static _CommitFunds_d__20()
			{
				// Finds the native nested class by name inside the outer class, so the outer class
				// pointer has to be resolved already. Every lookup below depends on this pointer.
				Il2CppClassPointerStore<RiverfolkCraftAbility._CommitFunds_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkCraftAbility>.NativeClassPtr, "<CommitFunds>d__20");
				// Runs the native class initialiser before any field or method descriptor is
				// fetched or used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverfolkCraftAbility._CommitFunds_d__20>.NativeClassPtr);
				// Field descriptors are fetched by their native names. The property accessors
				// compute byte offsets from these on every access, so a failed lookup here breaks
				// every accessor of that field.
				RiverfolkCraftAbility._CommitFunds_d__20.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._CommitFunds_d__20>.NativeClassPtr, "<>1__state");
				RiverfolkCraftAbility._CommitFunds_d__20.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._CommitFunds_d__20>.NativeClassPtr, "<>2__current");
				RiverfolkCraftAbility._CommitFunds_d__20.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._CommitFunds_d__20>.NativeClassPtr, "<>l__initialThreadId");
				RiverfolkCraftAbility._CommitFunds_d__20.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._CommitFunds_d__20>.NativeClassPtr, "<>4__this");
				RiverfolkCraftAbility._CommitFunds_d__20.NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._CommitFunds_d__20>.NativeClassPtr, "stateData");
				RiverfolkCraftAbility._CommitFunds_d__20.NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._CommitFunds_d__20>.NativeClassPtr, "<>3__stateData");
				RiverfolkCraftAbility._CommitFunds_d__20.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._CommitFunds_d__20>.NativeClassPtr, "match");
				RiverfolkCraftAbility._CommitFunds_d__20.NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._CommitFunds_d__20>.NativeClassPtr, "<>3__match");
				RiverfolkCraftAbility._CommitFunds_d__20.NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._CommitFunds_d__20>.NativeClassPtr, "<player>5__2");
				RiverfolkCraftAbility._CommitFunds_d__20.NativeFieldInfoPtr__chosenCardCost_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._CommitFunds_d__20>.NativeClassPtr, "<chosenCardCost>5__3");
				// Method descriptors are resolved by metadata token within the class; each invoke
				// above passes one of these to il2cpp_runtime_invoke.
				RiverfolkCraftAbility._CommitFunds_d__20.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility._CommitFunds_d__20>.NativeClassPtr, 100684814);
				RiverfolkCraftAbility._CommitFunds_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility._CommitFunds_d__20>.NativeClassPtr, 100684815);
				RiverfolkCraftAbility._CommitFunds_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility._CommitFunds_d__20>.NativeClassPtr, 100684816);
				RiverfolkCraftAbility._CommitFunds_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility._CommitFunds_d__20>.NativeClassPtr, 100684817);
				RiverfolkCraftAbility._CommitFunds_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility._CommitFunds_d__20>.NativeClassPtr, 100684818);
				RiverfolkCraftAbility._CommitFunds_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility._CommitFunds_d__20>.NativeClassPtr, 100684819);
				RiverfolkCraftAbility._CommitFunds_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility._CommitFunds_d__20>.NativeClassPtr, 100684820);
				RiverfolkCraftAbility._CommitFunds_d__20.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility._CommitFunds_d__20>.NativeClassPtr, 100684821);
			}

			/// <summary>
			/// Wraps an existing native object at the given address without allocating a new one,
			/// so the native object must already exist.
			/// </summary>
			public _CommitFunds_d__20(IntPtr pointer) : base(pointer)
			{
			}
		}
	}
}
