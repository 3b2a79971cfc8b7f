/*
 * Wraps a native IL2CPP object: the iterator behind HundredsAdvanceAbility's FinalCleanup, which
 * yields Canis.actions.Action values. Each method forwards to its native counterpart through
 * il2cpp_runtime_invoke, using a method-info pointer that the static constructor resolves once,
 * and then rethrows any native exception on the managed side. Each field property reads or writes
 * the native object's memory directly at that field's offset, and reference fields go through a GC
 * write barrier. A caller gets an enumerator, calls MoveNext until it returns false, reads Current
 * after each true result, and finally calls Dispose.
 */
using Canis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.abilities.LordOfTheHundredsAbilities
{
	public partial class HundredsAdvanceAbility : TuberAbilityStateMachine
	{
		[ObfuscatedName("tuber.canis.abilities.LordOfTheHundredsAbilities.HundredsAdvanceAbility+<FinalCleanup>d__19")]
		public sealed partial class _FinalCleanup_d__19 : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards IDisposable.Dispose to the native iterator, so resources held by an
			/// unfinished enumeration are released by the native body and not by this wrapper.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// The method takes no parameters, so the argument array is null. The NotNull
				// conversion requires that this wrapper holds a native object pointer. Any native
				// exception comes back through exc and is not thrown here.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(HundredsAdvanceAbility._FinalCleanup_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				// Turns a non-zero exc into a managed exception, so an error in the native body
				// surfaces at this call instead of being lost.
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native iterator by one step. It returns true when a new Current is
			/// ready and false once FinalCleanup has no more actions to yield.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327430, XrefRangeEnd = 327456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// The boolean result comes back as a boxed object pointer in intPtr, not as a raw
				// value.
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(HundredsAdvanceAbility._FinalCleanup_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// il2cpp_object_unbox gives the address of the boxed value, which is read as a
				// bool. For example, the final step of the sequence reads false here and ends the
				// caller's loop.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Typed Current for the generic IEnumerator&lt;Action&gt;. It is only meaningful after
			/// MoveNext has returned true.
			/// </summary>
			public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint intPtr = IL2CPP.il2cpp_runtime_invoke(HundredsAdvanceAbility._FinalCleanup_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					nint num = intPtr;
					// A zero pointer becomes null. Any other pointer is turned into a managed
					// Action wrapper by Il2CppObjectPool.Get, so callers never handle raw
					// addresses.
					return (num != 0) ? Il2CppObjectPool.Get<global::Canis.actions.Action>(num) : null;
				}
			}

			/// <summary>
			/// Forwards the non-generic IEnumerator.Reset to the native method. Whatever the native
			/// body does, including throwing, reaches the caller through RaiseExceptionIfNecessary.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327456, XrefRangeEnd = 327461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(HundredsAdvanceAbility._FinalCleanup_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Non-generic Current typed as Il2CppSystem.Object, for callers that enumerate through
			/// the non-generic interface.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint intPtr = IL2CPP.il2cpp_runtime_invoke(HundredsAdvanceAbility._FinalCleanup_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
					global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
					nint num = intPtr;
					// The same zero-to-null mapping as the typed getter, with the wrapper created
					// as a plain Il2CppSystem.Object.
					return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
				}
			}

			/// <summary>
			/// Returns the generic enumerator over the yielded actions. In the C# iterator pattern,
			/// the saved initial thread id and the &lt;&gt;3__ parameter copies let this hand out
			/// an enumerator that starts with stateData and match as originally passed.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 327461, XrefRangeEnd = 327471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(HundredsAdvanceAbility._FinalCleanup_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = intPtr;
				// Wraps the returned native enumerator. A zero pointer becomes null.
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(num) : null;
			}

			/// <summary>
			/// Non-generic GetEnumerator, forwarded the same way. The result is wrapped as
			/// Il2CppSystem.Collections.IEnumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(HundredsAdvanceAbility._FinalCleanup_d__19.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				nint num = intPtr;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num) : null;
			}

			/// <summary>
			/// Wraps an existing native object at pointer. No native constructor runs here, so the
			/// native object must already exist and be initialized.
			/// </summary>
			public _FinalCleanup_d__19(nint pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// The iterator's current position in the native state machine, stored as a raw int
			/// inside the native object.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					// Address = native object pointer + field offset, looked up on each access.
					// For example, with an offset of 16, the 4 bytes at base+16 are read as the
					// int.
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsAdvanceAbility._FinalCleanup_d__19.NativeFieldInfoPtr___1__state));
				}
				// An int holds no reference, so it is written directly without a GC write barrier.
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsAdvanceAbility._FinalCleanup_d__19.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The action most recently yielded, which the Current getters report.
			/// </summary>
			public unsafe global::Canis.actions.Action __2__current
			{
				get
				{
					// A reference field holds a pointer-sized native object address, so it is read
					// as nint before being wrapped.
					nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsAdvanceAbility._FinalCleanup_d__19.NativeFieldInfoPtr___2__current));
					return (num != 0) ? Il2CppObjectPool.Get<global::Canis.actions.Action>(num) : null;
				}
				set
				{
					// Reference stores go through il2cpp_gc_wbarrier_set_field so the collector
					// sees the new reference. value uses the non-NotNull conversion so that null
					// can be stored as zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(HundredsAdvanceAbility._FinalCleanup_d__19.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The thread that created the iterator. In the C# iterator pattern, GetEnumerator
			/// compares against it to decide whether to reuse this instance.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsAdvanceAbility._FinalCleanup_d__19.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsAdvanceAbility._FinalCleanup_d__19.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// The HundredsAdvanceAbility instance whose FinalCleanup produced this iterator.
			/// </summary>
			public unsafe HundredsAdvanceAbility __4__this
			{
				get
				{
					nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsAdvanceAbility._FinalCleanup_d__19.NativeFieldInfoPtr___4__this));
					return (num != 0) ? Il2CppObjectPool.Get<HundredsAdvanceAbility>(num) : null;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(HundredsAdvanceAbility._FinalCleanup_d__19.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Working copy of the stateData argument that the iterator body reads while it runs.
			/// </summary>
			public unsafe tuber.canis.actions.ResolutionStateData stateData
			{
				get
				{
					nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsAdvanceAbility._FinalCleanup_d__19.NativeFieldInfoPtr_stateData));
					return (num != 0) ? Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(num) : null;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(HundredsAdvanceAbility._FinalCleanup_d__19.NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Stored copy of the stateData argument, kept apart from the working field so a new
			/// enumerator can start from the value passed in.
			/// </summary>
			public unsafe tuber.canis.actions.ResolutionStateData __3__stateData
			{
				get
				{
					nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsAdvanceAbility._FinalCleanup_d__19.NativeFieldInfoPtr___3__stateData));
					return (num != 0) ? Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(num) : null;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(HundredsAdvanceAbility._FinalCleanup_d__19.NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Working copy of the match argument used by the iterator body.
			/// </summary>
			public unsafe global::Canis.Match match
			{
				get
				{
					nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsAdvanceAbility._FinalCleanup_d__19.NativeFieldInfoPtr_match));
					return (num != 0) ? Il2CppObjectPool.Get<global::Canis.Match>(num) : null;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(HundredsAdvanceAbility._FinalCleanup_d__19.NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Stored copy of the match argument, which plays the same role for match as
			/// __3__stateData does for stateData.
			/// </summary>
			public unsafe global::Canis.Match __3__match
			{
				get
				{
					nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsAdvanceAbility._FinalCleanup_d__19.NativeFieldInfoPtr___3__match));
					return (num != 0) ? Il2CppObjectPool.Get<global::Canis.Match>(num) : null;
				}
				set
				{
					IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (nint)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(HundredsAdvanceAbility._FinalCleanup_d__19.NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runs before any member is used. It resolves the nested native class from its
			/// parent's class pointer, because every field and method lookup below depends on that
			/// pointer.
			/// </summary>
			static _FinalCleanup_d__19()
			{
				Il2CppClassPointerStore<HundredsAdvanceAbility._FinalCleanup_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HundredsAdvanceAbility>.NativeClassPtr, "<FinalCleanup>d__19");
				// Runs the native class's static initialization before any field or method info is
				// read from it.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HundredsAdvanceAbility._FinalCleanup_d__19>.NativeClassPtr);
				// Fields are looked up by their native names, including the angle-bracket forms,
				// which must match the native class exactly or the lookup fails.
				HundredsAdvanceAbility._FinalCleanup_d__19.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsAdvanceAbility._FinalCleanup_d__19>.NativeClassPtr, "<>1__state");
				HundredsAdvanceAbility._FinalCleanup_d__19.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsAdvanceAbility._FinalCleanup_d__19>.NativeClassPtr, "<>2__current");
				HundredsAdvanceAbility._FinalCleanup_d__19.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsAdvanceAbility._FinalCleanup_d__19>.NativeClassPtr, "<>l__initialThreadId");
				HundredsAdvanceAbility._FinalCleanup_d__19.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsAdvanceAbility._FinalCleanup_d__19>.NativeClassPtr, "<>4__this");
				HundredsAdvanceAbility._FinalCleanup_d__19.NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsAdvanceAbility._FinalCleanup_d__19>.NativeClassPtr, "stateData");
				HundredsAdvanceAbility._FinalCleanup_d__19.NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsAdvanceAbility._FinalCleanup_d__19>.NativeClassPtr, "<>3__stateData");
				HundredsAdvanceAbility._FinalCleanup_d__19.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsAdvanceAbility._FinalCleanup_d__19>.NativeClassPtr, "match");
				HundredsAdvanceAbility._FinalCleanup_d__19.NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsAdvanceAbility._FinalCleanup_d__19>.NativeClassPtr, "<>3__match");
				// Resolves the <player>5__2 field info alongside the others.
				HundredsAdvanceAbility._FinalCleanup_d__19.NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsAdvanceAbility._FinalCleanup_d__19>.NativeClassPtr, "<player>5__2");
				// Methods are resolved by metadata token instead of by name. The nested class has
				// several members with interface-qualified names, and a token identifies each one
				// directly.
				HundredsAdvanceAbility._FinalCleanup_d__19.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsAdvanceAbility._FinalCleanup_d__19>.NativeClassPtr, 100685631);
				HundredsAdvanceAbility._FinalCleanup_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsAdvanceAbility._FinalCleanup_d__19>.NativeClassPtr, 100685632);
				HundredsAdvanceAbility._FinalCleanup_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsAdvanceAbility._FinalCleanup_d__19>.NativeClassPtr, 100685633);
				HundredsAdvanceAbility._FinalCleanup_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsAdvanceAbility._FinalCleanup_d__19>.NativeClassPtr, 100685634);
				HundredsAdvanceAbility._FinalCleanup_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsAdvanceAbility._FinalCleanup_d__19>.NativeClassPtr, 100685635);
				HundredsAdvanceAbility._FinalCleanup_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsAdvanceAbility._FinalCleanup_d__19>.NativeClassPtr, 100685636);
				HundredsAdvanceAbility._FinalCleanup_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsAdvanceAbility._FinalCleanup_d__19>.NativeClassPtr, 100685637);
				// This is the last lookup. After it, every pointer the members above dereference
				// has been set.
				HundredsAdvanceAbility._FinalCleanup_d__19.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsAdvanceAbility._FinalCleanup_d__19>.NativeClassPtr, 100685638);
			}

			/// <summary>
			/// Field info pointers are set once in the static constructor and are read-only
			/// afterward. Every property passes one of them to il2cpp_field_get_offset.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr_stateData;

			private static readonly nint NativeFieldInfoPtr___3__stateData;

			private static readonly nint NativeFieldInfoPtr_match;

			private static readonly nint NativeFieldInfoPtr___3__match;

			private static readonly nint NativeFieldInfoPtr__player_5__2;

			/// <summary>
			/// Method info pointers are filled by token in the static constructor. Each forwarding
			/// method passes its pointer to il2cpp_runtime_invoke.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

			/// <summary>
			/// Used only by the non-generic GetEnumerator.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
