/*
 * Provides managed proxies for two native objects nested in ExposureAbility: a small class holding
 * one board-node field and a per-player predicate, and an object that enumerates Canis actions.
 * Every wrapper method forwards its call through il2cpp_runtime_invoke using a method handle,
 * rethrows any native exception as a managed one, then unboxes or wraps the returned pointer.
 * Field properties skip method calls entirely and read or write native memory at offsets looked up
 * from field handles. The _BeginExecution_d__15 static constructor resolves the class pointer and
 * handles its members use, and C# runs it before any of those members.
 */
using Canis.actions;
using Soldedex.context;
using tuber.canis.entities;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities
{
	public partial class ExposureAbility : TuberAbilityStateMachine
	{
		public sealed partial class __c__DisplayClass22_1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Allocates a new native instance with il2cpp_object_new through the pointer
			/// constructor, then runs the native parameterless constructor on it. No arguments are
			/// passed, so the argument array is null. A void method returns nothing useful, so only
			/// the exception pointer is checked afterwards.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(3212)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass22_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExposureAbility.__c__DisplayClass22_1>.NativeClassPtr))
			{
				nint ptr;
				nint* exc = null;
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExposureAbility.__c__DisplayClass22_1.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)exc, out ptr);
				// A nonzero exception pointer from the runtime is rethrown here as a managed
				// exception, so a failing native constructor reaches the caller instead of leaving
				// a half-built object unnoticed.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Runs the native predicate on one TuberPlayable. The argument's native pointer goes
			/// into a one-slot argument array, the runtime returns a boxed bool, and that bool is
			/// read out of the box. A null a is passed as a zero pointer rather than rejected,
			/// because it uses Il2CppObjectBaseToPtr and not the NotNull variant.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293009, XrefRangeEnd = 293016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _Evaluate_b__0(TuberPlayable a)
			{
				// The NotNull conversion throws for a null receiver, so the call fails here before
				// any argument is marshalled.
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr;
				// The stack array only has to live for the duration of this call, because
				// il2cpp_runtime_invoke reads the arguments synchronously.
				nint* ptr2 = stackalloc nint[1];
				*ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
				nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExposureAbility.__c__DisplayClass22_1.NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_TuberPlayable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				// il2cpp_object_unbox gives a pointer to the value inside the boxed result, and
				// reading it as bool yields the predicate's answer.
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Wraps an already existing native object by its pointer. No native constructor runs,
			/// so the object keeps whatever field values the runtime already gave it.
			/// </summary>
			public __c__DisplayClass22_1(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Exposes the native clearing field directly: the getter reads the object pointer
			/// stored at the field's offset and the setter stores one there, without calling any
			/// native accessor.
			/// </summary>
			public unsafe TuberBoardNode clearing
			{
				get
				{
					// The field address is the object's base address plus the offset the runtime
					// reports for this field handle. For example, base 0x1000 with offset 0x10
					// reads the pointer stored at 0x1010.
					nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExposureAbility.__c__DisplayClass22_1.NativeFieldInfoPtr_clearing));
					nint ptr2 = *(nint*)ptr;
					TuberBoardNode result;
					// A zero slot means the native field holds null, so null is returned and no
					// wrapper is created.
					if (ptr2 == 0)
					{
						result = null;
					}
					else
					{
						// The object pool maps the nonzero native pointer to a managed
						// TuberBoardNode wrapper.
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberBoardNode>(ptr2);
					}
					return result;
				}
				set
				{
					nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write
					// so the runtime's garbage collector sees the new reference. A null value
					// becomes a zero pointer, which clears the field.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExposureAbility.__c__DisplayClass22_1.NativeFieldInfoPtr_clearing)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		[Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.ExposureAbility+<BeginExecution>d__15")]
		public sealed partial class _BeginExecution_d__15 : Il2CppSystem.Object
		{
			/// <summary>
			/// Native field handles, one per field of the native object. Each is resolved by name
			/// in the static constructor and passed to il2cpp_field_get_offset on every property
			/// access.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;
			private static readonly nint NativeFieldInfoPtr___2__current;
			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
			private static readonly nint NativeFieldInfoPtr___4__this;
			private static readonly nint NativeFieldInfoPtr_context;
			private static readonly nint NativeFieldInfoPtr___3__context;
			private static readonly nint NativeFieldInfoPtr_stateData;
			private static readonly nint NativeFieldInfoPtr___3__stateData;
			private static readonly nint NativeFieldInfoPtr_match;
			private static readonly nint NativeFieldInfoPtr___3__match;
			/// <summary>
			/// Native method handles, resolved by metadata token in the static constructor and
			/// passed to il2cpp_runtime_invoke by the wrapper that forwards to that method.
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
			/// Finds the native class nested under ExposureAbility's class by name and records it
			/// in the class-pointer store, where the pool and pointer-based code look it up. It
			/// then initialises the class in the runtime and only afterwards resolves the field and
			/// method handles. ExposureAbility's own class pointer must already be set for the
			/// nested lookup to work.
			/// </summary>
			static _BeginExecution_d__15()
			{
				nint classPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ExposureAbility>.NativeClassPtr, "<BeginExecution>d__15");
				Il2CppInterop.Runtime.Il2CppClassPointerStore<ExposureAbility._BeginExecution_d__15>.NativeClassPtr = classPtr;
				// Class initialisation comes before the handle lookups, so the native type's
				// static setup is complete before any member is resolved or used.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>4__this");
				NativeFieldInfoPtr_context = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "context");
				NativeFieldInfoPtr___3__context = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>3__context");
				NativeFieldInfoPtr_stateData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "stateData");
				NativeFieldInfoPtr___3__stateData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>3__stateData");
				NativeFieldInfoPtr_match = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "match");
				NativeFieldInfoPtr___3__match = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(classPtr, "<>3__match");
				// Methods are looked up by metadata token rather than by name. The eight tokens
				// are consecutive, and each one fills exactly one method-handle field.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100682717);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100682718);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100682719);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100682720);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100682721);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100682722);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100682723);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100682724);
			}

			/// <summary>
			/// Forwards IDisposable.Dispose to the native object. It takes no arguments, so the
			/// argument array is null, and any native exception is rethrown as a managed one.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(19756)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr;
				nint* parms = null;
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExposureAbility._BeginExecution_d__15.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Advances the native sequence by one step. The runtime returns a boxed bool that, by
			/// IEnumerator convention, is true while another Action is available through Current
			/// and false once the sequence is exhausted.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293016, XrefRangeEnd = 293039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr;
				nint* parms = null;
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExposureAbility._BeginExecution_d__15.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
			}

			public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				// Returns the Action produced by the most recent MoveNext, wrapped through the
				// pool; a zero pointer from the runtime yields null.
				[Il2CppInterop.Common.Attributes.CallerCount(13)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint ptr;
					nint* parms = null;
					nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExposureAbility._BeginExecution_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out ptr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
					nint ptr2 = num;
					Action result;
					if (num == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(ptr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Forwards the non-generic Reset call to the native object. Any exception the native
			/// method raises is rethrown here as a managed exception.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293039, XrefRangeEnd = 293044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr;
				nint* parms = null;
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExposureAbility._BeginExecution_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				// Non-generic counterpart of the Action-typed Current: the returned pointer is
				// wrapped only as Il2CppSystem.Object, so callers that need an Action must cast
				// the wrapper themselves.
				[Il2CppInterop.Common.Attributes.CallerCount(13)]
				[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint ptr;
					nint* parms = null;
					nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExposureAbility._BeginExecution_d__15.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out ptr);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
					nint ptr2 = num;
					Il2CppSystem.Object result;
					if (num == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Asks the native object for an enumerator of Actions and wraps the result as an
			/// Il2CppSystem generic IEnumerator; a zero pointer yields null.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 293044, XrefRangeEnd = 293055, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr;
				nint* parms = null;
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExposureAbility._BeginExecution_d__15.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				nint ptr2 = num;
				Il2CppSystem.Collections.Generic.IEnumerator<Action> result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(ptr2);
				}
				return result;
			}

			/// <summary>
			/// Non-generic form of GetEnumerator. It goes through its own method handle and wraps
			/// the result only as an Il2CppSystem.Collections.IEnumerator.
			/// </summary>
			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint ptr;
				nint* parms = null;
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(ExposureAbility._BeginExecution_d__15.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, out ptr);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
				nint ptr2 = num;
				Il2CppSystem.Collections.IEnumerator result;
				if (num == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr2);
				}
				return result;
			}

			/// <summary>
			/// Wraps an existing native iterator object by its pointer without running any native
			/// constructor, so its fields keep the values the runtime set.
			/// </summary>
			public _BeginExecution_d__15(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes a native int at this field's offset. Unlike the reference fields,
			/// the setter needs no write barrier, because an int holds no object reference the
			/// collector must track.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExposureAbility._BeginExecution_d__15.NativeFieldInfoPtr___1__state));
					return *(int*)ptr;
				}
				set
				{
					*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExposureAbility._BeginExecution_d__15.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// A reference-typed field that follows the same pattern as clearing: a zero slot reads
			/// as null, and stores go through the write barrier.
			/// </summary>
			public unsafe Action __2__current
			{
				get
				{
					nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExposureAbility._BeginExecution_d__15.NativeFieldInfoPtr___2__current));
					nint ptr2 = *(nint*)ptr;
					Action result;
					if (ptr2 == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(ptr2);
					}
					return result;
				}
				set
				{
					nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExposureAbility._BeginExecution_d__15.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A plain int field read and written in place, with no write barrier, for the same
			/// reason as __1__state.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExposureAbility._BeginExecution_d__15.NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)ptr;
				}
				set
				{
					*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExposureAbility._BeginExecution_d__15.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// A reference to an ExposureAbility object, read through the pool and written with the
			/// write barrier like the other reference fields.
			/// </summary>
			public unsafe ExposureAbility __4__this
			{
				get
				{
					nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExposureAbility._BeginExecution_d__15.NativeFieldInfoPtr___4__this));
					nint ptr2 = *(nint*)ptr;
					ExposureAbility result;
					if (ptr2 == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ExposureAbility>(ptr2);
					}
					return result;
				}
				set
				{
					nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExposureAbility._BeginExecution_d__15.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The native context field, read and written in place at its own offset.
			/// </summary>
			public unsafe Context context
			{
				get
				{
					nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExposureAbility._BeginExecution_d__15.NativeFieldInfoPtr_context));
					nint ptr2 = *(nint*)ptr;
					Context result;
					if (ptr2 == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Context>(ptr2);
					}
					return result;
				}
				set
				{
					nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExposureAbility._BeginExecution_d__15.NativeFieldInfoPtr_context)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A separate native field from context, with its own handle and offset, so writing one
			/// of the two leaves the other unchanged.
			/// </summary>
			public unsafe Context __3__context
			{
				get
				{
					nint ptr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExposureAbility._BeginExecution_d__15.NativeFieldInfoPtr___3__context));
					nint ptr2 = *(nint*)ptr;
					Context result;
					if (ptr2 == 0)
					{
						result = null;
					}
					else
					{
						result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Context>(ptr2);
					}
					return result;
				}
				set
				{
					nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(ExposureAbility._BeginExecution_d__15.NativeFieldInfoPtr___3__context)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
