/*
 * Exposes a native IL2CPP nested class of RiverfolkCraftAbility that enumerates Action objects, so
 * managed code can drive it and inspect its fields. The static constructor resolves the class
 * pointer, the field handles and the method handles. Every later member depends on those handles.
 * Methods forward to the native implementation through il2cpp_runtime_invoke and rethrow any
 * native exception as a managed one. Properties read and write the native fields directly at
 * offsets the runtime reports, wrapping object pointers with Il2CppObjectPool and storing
 * references through the GC write barrier.
 */
using System;
using Canis;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.actions;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.RiverfolkCompanyAbilities {
	public partial class RiverfolkCraftAbility : TuberAbilityStateMachine
	{
		public sealed partial class _PostCommitFunds_d__24 : Il2CppSystem.Object
		{
			/// <summary>
			/// Runs once before first use of the type and fills every native handle the members
			/// below read, so no member works until this has finished.
			/// </summary>
			static _PostCommitFunds_d__24()
			{
				// The nested type is found by name inside the outer class's native pointer, so
				// this lookup depends on RiverfolkCraftAbility's class pointer already being set.
				// It must come first because every later lookup passes the resulting pointer.
				Il2CppClassPointerStore<_PostCommitFunds_d__24>.NativeClassPtr =
					IL2CPP.GetIl2CppNestedType(
						Il2CppClassPointerStore<RiverfolkCraftAbility>.NativeClassPtr,
						"<PostCommitFunds>d__24");
				// Initializes the native class before any field or method handle is fetched from
				// it, so offsets and method infos come from a ready class.
				IL2CPP.il2cpp_runtime_class_init(
					Il2CppClassPointerStore<_PostCommitFunds_d__24>.NativeClassPtr);
				// Each field handle is looked up by its exact native name. A name that does not
				// match the native class leaves that handle unresolved, and only the property
				// using it is affected.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(
					Il2CppClassPointerStore<_PostCommitFunds_d__24>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(
					Il2CppClassPointerStore<_PostCommitFunds_d__24>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(
					Il2CppClassPointerStore<_PostCommitFunds_d__24>.NativeClassPtr,
					"<>l__initialThreadId");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(
					Il2CppClassPointerStore<_PostCommitFunds_d__24>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr_stateData =
					IL2CPP.GetIl2CppField(
						Il2CppClassPointerStore<_PostCommitFunds_d__24>.NativeClassPtr, "stateData");
				NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(
					Il2CppClassPointerStore<_PostCommitFunds_d__24>.NativeClassPtr, "<>3__stateData");
				NativeFieldInfoPtr_match =
					IL2CPP.GetIl2CppField(
						Il2CppClassPointerStore<_PostCommitFunds_d__24>.NativeClassPtr, "match");
				NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(
					Il2CppClassPointerStore<_PostCommitFunds_d__24>.NativeClassPtr, "<>3__match");
				NativeFieldInfoPtr__paidFundIDs_5__2 = IL2CPP.GetIl2CppField(
					Il2CppClassPointerStore<_PostCommitFunds_d__24>.NativeClassPtr,
					"<paidFundIDs>5__2");
				NativeFieldInfoPtr__chosenCard_5__3 = IL2CPP.GetIl2CppField(
					Il2CppClassPointerStore<_PostCommitFunds_d__24>.NativeClassPtr, "<chosenCard>5__3");
				NativeFieldInfoPtr__undoNode_5__4 = IL2CPP.GetIl2CppField(
					Il2CppClassPointerStore<_PostCommitFunds_d__24>.NativeClassPtr, "<undoNode>5__4");
				// Method handles are fetched by metadata token rather than by name. Each token
				// must match the native method whose handle this member stores, or the invoke
				// calls would run a different method.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
					IL2CPP.GetIl2CppMethodByToken(
						Il2CppClassPointerStore<_PostCommitFunds_d__24>.NativeClassPtr, 100684846);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
					IL2CPP.GetIl2CppMethodByToken(
						Il2CppClassPointerStore<_PostCommitFunds_d__24>.NativeClassPtr, 100684847);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
					IL2CPP.GetIl2CppMethodByToken(
						Il2CppClassPointerStore<_PostCommitFunds_d__24>.NativeClassPtr, 100684848);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 =
					IL2CPP.GetIl2CppMethodByToken(
						Il2CppClassPointerStore<_PostCommitFunds_d__24>.NativeClassPtr, 100684849);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
					IL2CPP.GetIl2CppMethodByToken(
						Il2CppClassPointerStore<_PostCommitFunds_d__24>.NativeClassPtr, 100684850);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
					IL2CPP.GetIl2CppMethodByToken(
						Il2CppClassPointerStore<_PostCommitFunds_d__24>.NativeClassPtr, 100684851);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 =
					IL2CPP.GetIl2CppMethodByToken(
						Il2CppClassPointerStore<_PostCommitFunds_d__24>.NativeClassPtr, 100684852);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
					IL2CPP.GetIl2CppMethodByToken(
						Il2CppClassPointerStore<_PostCommitFunds_d__24>.NativeClassPtr, 100684853);
			}

			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182,
				MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// This first call only checks that the wrapper holds a live native pointer before
				// the invoke. Its result is not used.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Calls the native Dispose with no arguments, so the argument pointer is null. Any
				// exception raised natively comes back through obj instead of being thrown here.
				nint value = IL2CPP.il2cpp_runtime_invoke(
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
				// Turns a non-null native exception object into a managed throw, so a failure
				// inside the native Dispose reaches the caller.
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319249, XrefRangeEnd = 319259,
				MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// Checks that the instance pointer is non-null before invoking, as in Dispose.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = IL2CPP.il2cpp_runtime_invoke(
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				// il2cpp_runtime_invoke returns a value-type result boxed, so the bool is read by
				// unboxing the returned object and dereferencing the data pointer.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}

			public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256,
					MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint val =
						IL2CPP.il2cpp_runtime_invoke(
							NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0,
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
					// The exception check comes before the pointer is wrapped, so a native failure
					// never yields a wrapper around a stale value.
					Il2CppException.RaiseExceptionIfNecessary(obj);
					nint num = val;
					nint new_ptr = num;
					// A zero pointer maps to null. For example, if the native getter returns zero
					// before the first step, callers get null rather than an exception. Any other
					// pointer is wrapped as an Action through the object pool.
					return !(nint.Zero == new_ptr)
						? Il2CppObjectPool.Get<Action>(new_ptr)
						: null;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319259, XrefRangeEnd = 319264,
				MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = IL2CPP.il2cpp_runtime_invoke(
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256,
					MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint val =
						IL2CPP.il2cpp_runtime_invoke(
							NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
							IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
					Il2CppException.RaiseExceptionIfNecessary(obj);
					nint num = val;
					nint new_ptr = num;
					// Same zero-to-null mapping as the generic Current, but the result is wrapped
					// as a plain Il2CppSystem.Object. Callers needing an Action must cast or use
					// the generic property.
					return !(nint.Zero == new_ptr)
						? Il2CppObjectPool.Get<Il2CppSystem.Object>(new_ptr)
						: null;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 319264, XrefRangeEnd = 319274,
				MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				// Invokes the native generic GetEnumerator. Whatever enumerator object the native
				// code returns is wrapped as is.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = IL2CPP.il2cpp_runtime_invoke(
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				nint value2 = value;
				// Null only when the native call returns a zero pointer. Otherwise the result is
				// wrapped as the generic IEnumerator of Action.
				return (nint.Zero == value2)
					? null
					: Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(value2);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
				MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				// Non-generic counterpart of the method above. It calls its own native method
				// handle and wraps the result as the non-generic IEnumerator.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint value = IL2CPP.il2cpp_runtime_invoke(
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				nint value2 = value;
				return (nint.Zero == value2) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value2);
			}

			/// <summary>
			/// Wraps an existing native object at the given pointer and allocates nothing natively,
			/// so the pointer must refer to an instance of this native class.
			/// </summary>
			public _PostCommitFunds_d__24(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Native int field. The getter and setter touch memory at the instance base plus the
			/// runtime-reported field offset.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// The address is the object pointer plus the field offset, read as a 4-byte
					// int. No wrapper or pooling is involved for value fields.
					return *(int*)(void*)((nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					                             IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
				}
				// Writes the int in place with no GC write barrier, since the field holds no
				// object reference.
				set
				{
					*(int*)(void*)((nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					                      IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
				}
			}

			/// <summary>
			/// Object-reference field. The getter reads the raw pointer and wraps it, and the
			/// setter stores through the write barrier.
			/// </summary>
			public unsafe Action __2__current
			{
				get
				{
					nint val = *(nint*)(void*)((nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
					nint value = val;
					// A zero stored pointer reads back as null. Otherwise the pool supplies an
					// Action wrapper for it.
					return !(nint.Zero == value) ? Il2CppObjectPool.Get<Action>(value) : null;
				}
				// Uses Il2CppObjectBaseToPtr rather than the NotNull variant for value, so
				// assigning null writes a zero pointer instead of throwing.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
					// native GC is told about the new reference held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
						(nint)((byte*) intPtr +
						       IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)),
						IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native int field read and written in place at its offset, like __1__state, with no
			/// barrier.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)(void*)((nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					                             IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)));
				}
				set
				{
					*(int*)(void*)((nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					                      IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId))) = value;
				}
			}

			/// <summary>
			/// Reference to the outer RiverfolkCraftAbility instance held natively by this object.
			/// It reads as null when the stored pointer is zero.
			/// </summary>
			public unsafe RiverfolkCraftAbility __4__this
			{
				get
				{
					nint val = *(nint*)(void*)((nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
					nint value = val;
					return !(nint.Zero == value) ? Il2CppObjectPool.Get<RiverfolkCraftAbility>(value) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
						(nint)((byte*) intPtr +
						       IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)),
						IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// stateData and __3__stateData are separate native fields at separate offsets, so
			/// writing one through these properties does not change the other.
			/// </summary>
			public unsafe ResolutionStateData stateData
			{
				get
				{
					nint val = *(nint*)(void*)((nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData)));
					nint value = val;
					return !(nint.Zero == value) ? Il2CppObjectPool.Get<ResolutionStateData>(value) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
						(nint)((byte*) intPtr +
						       IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData)),
						IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds a ResolutionStateData pointer in its own slot. It follows the same
			/// zero-to-null read and barrier-protected write as stateData.
			/// </summary>
			public unsafe ResolutionStateData __3__stateData
			{
				get
				{
					nint val = *(nint*)(void*)((nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData)));
					nint value = val;
					return !(nint.Zero == value) ? Il2CppObjectPool.Get<ResolutionStateData>(value) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
						(nint)((byte*) intPtr +
						       IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData)),
						IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// match and __3__match are likewise two distinct native fields. Each is wrapped as
			/// Match when non-zero.
			/// </summary>
			public unsafe Match match
			{
				get
				{
					nint val = *(nint*)(void*)((nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)));
					nint value = val;
					return !(nint.Zero == value) ? Il2CppObjectPool.Get<Match>(value) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
						(nint)((byte*) intPtr +
						       IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)),
						IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second Match field. Reads map zero to null, and writes go through the GC write
			/// barrier.
			/// </summary>
			public unsafe Match __3__match
			{
				get
				{
					nint val = *(nint*)(void*)((nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match)));
					nint value = val;
					return !(nint.Zero == value) ? Il2CppObjectPool.Get<Match>(value) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
						(nint)((byte*) intPtr +
						       IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match)),
						IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native list of EntityID. The property exposes the list object itself, so changes
			/// made through the returned wrapper act on the native list.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<EntityID> _paidFundIDs_5__2
			{
				get
				{
					nint val = *(nint*)(void*)((nint)((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
					                                  IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__paidFundIDs_5__2)));
					nint value = val;
					// Wraps the stored pointer as an Il2CppSystem List of EntityID. A zero
					// pointer, such as before the field is first assigned, reads as null.
					return !(nint.Zero == value)
						? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EntityID>>(
							value)
						: null;
				}
				// Replaces the list reference through the write barrier. Assigning null stores a
				// zero pointer, the same as the other reference setters.
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
						(nint)((byte*) intPtr +
						       IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__paidFundIDs_5__2)),
						IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
