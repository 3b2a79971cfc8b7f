/*
 * Wraps native runtime objects that hold the running state of LeagueOfAdventurousMiceAbility's
 * enumerators of Action, so managed code can read their fields and drive them. Each wrapper keeps
 * static handles for native fields and methods. Properties turn a field handle into a byte offset
 * from the object's native address and read or write memory there. Methods pass a method handle to
 * il2cpp_runtime_invoke and rethrow any native exception. _BeginExecution_d__28 fills its handles
 * in its static constructor by finding its nested class inside the outer class, then looking up
 * fields by name and methods by token.
 */
using Canis;
using Canis.actions;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Action = Canis.actions.Action;
using Il2CppObject = Il2CppSystem.Object;

namespace tuber.canis.abilities.ExilesAndPartisansAbilities;

public partial class LeagueOfAdventurousMiceAbility : TuberAbilityStateMachine
{
    
    [ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.LeagueOfAdventurousMiceAbility+<BattlePickWarriors>d__26")]
    public sealed partial class _BattlePickWarriors_d__26 : Il2CppObject
    {
        /// <summary>
        /// Reads the reference stored at the offset of NativeFieldInfoPtr__piece_5__3 inside the
        /// native object. A zero pointer becomes null; anything else is handed back as an Entity
        /// wrapper from Il2CppObjectPool.
        /// </summary>
        public unsafe Entity _piece_5__3
        {
            get
            {
                nint autoUnbox = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__piece_5__3));
				Entity obj;

				if (autoUnbox == 0L)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<Entity>(autoUnbox);
				}

				return obj;
            }
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the runtime's write barrier rather than a plain pointer
                // write, so the garbage collector learns of the new reference. The value uses
                // Il2CppObjectBaseToPtr rather than the NotNull form, so a null Entity is stored
                // as a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__piece_5__3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// The property above adds this handle's offset to the object's address, so the handle must
        /// hold a resolved field before the property is read or written.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__piece_5__3;

        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___3__match;

        private static readonly nint NativeFieldInfoPtr___3__stateData;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        private static readonly nint NativeFieldInfoPtr__costTarget_5__2;

        private static readonly nint NativeFieldInfoPtr_match;

        private static readonly nint NativeFieldInfoPtr_stateData;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
    }
    /// <summary>
    /// Its static constructor resolves every handle its members use. Each member then reaches the
    /// native object at the address given to the constructor.
    /// </summary>
    [ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.LeagueOfAdventurousMiceAbility+<BeginExecution>d__28")]
	public sealed class _BeginExecution_d__28 : Il2CppObject
	{
		/// <summary>
		/// Runs once, before the first use of the type, so the handles are ready before any
		/// property or method below reads them.
		/// </summary>
		static _BeginExecution_d__28()
		{
			// The nested class is found by name inside the outer class's native class, so
			// LeagueOfAdventurousMiceAbility's class pointer must already be registered. The
			// result goes into the per-type store that the lookups below read back.
			Il2CppClassPointerStore<_BeginExecution_d__28>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility>.NativeClassPtr, "<BeginExecution>d__28");
			nint classPtr = Il2CppClassPointerStore<_BeginExecution_d__28>.NativeClassPtr;
			// Initialises the native class before any of its fields or methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Field names must match the native names exactly, angle brackets included, because
			// each is resolved by string.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(classPtr, "match");
			NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(classPtr, "<>3__match");
			// Methods are resolved by metadata token instead of by name. The eight tokens are
			// consecutive, one for each method handle assigned here.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688509);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688510);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688511);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688512);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688513);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688514);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688515);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100688516);
		}

		/// <summary>
		/// Only attaches this wrapper to an existing native object at the given address. No native
		/// object is created and the native constructor handle is not invoked.
		/// </summary>
		public _BeginExecution_d__28(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Value-type field: its address is the object's base plus the field offset, and the int is
		/// read or written in place. No write barrier is needed because no reference is stored.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Same read pattern as the other reference fields: a zero pointer yields null, otherwise a
		/// pooled Action wrapper.
		/// </summary>
		public unsafe Action __2__current
        {
            get
			{
				nint autoUnbox = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				Action obj;

				if (autoUnbox == 0L)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<Action>(autoUnbox);
				}

				return obj;
			}
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier so the collector tracks the stored Action.
                // Passing null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

		/// <summary>
		/// Plain int stored on the native object and accessed at its field offset, like __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)(byte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Reference back to the owning LeagueOfAdventurousMiceAbility native object, read and
		/// written like the other reference fields.
		/// </summary>
		public unsafe LeagueOfAdventurousMiceAbility __4__this
        {
            get
			{
				nint autoUnbox = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				LeagueOfAdventurousMiceAbility obj;

				if (autoUnbox == 0L)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<LeagueOfAdventurousMiceAbility>(autoUnbox);
				}

				return obj;
			}
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// match and __3__match are separate native fields of the same type, each with its own
        /// handle, so writing one leaves the other unchanged.
        /// </summary>
        public unsafe Match match
        {
            get
			{
				nint autoUnbox = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
                Match obj;

				if (autoUnbox == 0L)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<Match>(autoUnbox);
				}

				return obj;
			}
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Read and written independently of match through NativeFieldInfoPtr___3__match.
        /// </summary>
        public unsafe Match __3__match
        {
            get
			{
				nint autoUnbox = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
				Match obj;

				if (autoUnbox == 0L)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<Match>(autoUnbox);
				}

				return obj;
			}
            set
            {
                nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()

		{
			// The NotNull conversion refuses a wrapper with no native object before any native
			// call is made.
			var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
            // Called with no argument array because Dispose takes no parameters. A native
            // exception is reported through result rather than thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, obj, null, out result);
            // Turns a native exception reported in result into a managed one, so failures inside
            // the native Dispose surface at this call.
            Il2CppException.RaiseExceptionIfNecessary(result);
        }

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352700, XrefRangeEnd = 352775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
        {
            var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint result;
            // The return value is a boxed bool owned by the runtime, not a raw bool.
            var intptr = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, obj, null, out result);
            // Must run before the unbox below. If the native call raised, this throws and the
            // possibly empty return value is never read.
            Il2CppException.RaiseExceptionIfNecessary(result);
            // Unboxing yields the address of the boxed payload, which is then read as a bool. True
            // means a new Current value is available.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intptr);
        }

        /// <summary>
        /// Typed Current: asks the native getter each time rather than reading __2__current
        /// directly.
        /// </summary>
        public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
			    var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    nint result;
                var intptr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, obj, null, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                // A zero return means the native Current is null. Otherwise the pointer is wrapped
                // as Action.
                return intptr == 0 ? null : Il2CppObjectPool.Get<Action>(intptr);
            }
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352775, XrefRangeEnd = 352780, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, obj, null, out result);
            Il2CppException.RaiseExceptionIfNecessary(result);
		}

        /// <summary>
        /// Untyped Current returns the value as a plain Il2CppObject wrapper. A caller that needs
        /// Action must convert it itself.
        /// </summary>
        public unsafe Il2CppObject System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
			    var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    nint result;
                var intptr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, obj, null, out result);
                Il2CppException.RaiseExceptionIfNecessary(result);
                return intptr == 0 ? null : Il2CppObjectPool.Get<Il2CppObject>(intptr);
            }
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352780, XrefRangeEnd = 352789, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			var intptr = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, obj, null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			return intptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intptr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			var obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint result;
			var intptr = IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, obj, null, out result);
			Il2CppException.RaiseExceptionIfNecessary(result);
			// Null is returned when the native method hands back a zero pointer.
			return intptr == 0 ? null : Il2CppObjectPool.Get<IEnumerator>(intptr);
		}

        /// <summary>
        /// Set only by the static constructor and read-only afterwards. Each holds a native field
        /// or method handle for this class, not an address inside any object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_match;

        private static readonly nint NativeFieldInfoPtr___3__match;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Handles for the typed Current getter, Reset and untyped Current getter, used by the
        /// matching members above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// Handles for the two GetEnumerator forms, passed to il2cpp_runtime_invoke by the methods
        /// above.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }

    [ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.LeagueOfAdventurousMiceAbility+<CostsPicked>d__29")]
    public sealed partial class _CostsPicked_d__29 : Il2CppObject
    {
        /// <summary>
        /// Field and method handles for the _CostsPicked_d__29 native class. It holds stateData and
        /// match beside their __3__ counterparts, with the same enumerator handles as
        /// _BeginExecution_d__28.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_stateData;

        private static readonly nint NativeFieldInfoPtr___3__stateData;

        private static readonly nint NativeFieldInfoPtr_match;

        private static readonly nint NativeFieldInfoPtr___3__match;

        /// <summary>
        /// Each handle must hold a resolved native field or method before any member relying on it
        /// can reach the native object.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }
}
