/*
 * Lets managed code read and drive two native iterator objects nested in CultCrusadeBattleAbility,
 * each of which yields Canis.actions.Action values. Each wrapper's static constructor first
 * resolves its native class by nested name and initializes it, then caches the field and method
 * handles that every member below relies on. Field properties read or write the native object's
 * memory at offsets fetched from the runtime on each access. Method wrappers call
 * il2cpp_runtime_invoke and rethrow any native exception. Every reference-returning member maps a
 * zero native pointer to null and wraps other pointers through Il2CppObjectPool.
 */
using Canis.actions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.actions;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.LizardCultAbilities;
public partial class CultCrusadeBattleAbility : TuberAbilityStateMachine
{
    public sealed partial class _PostBattle_d__18 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native field "&lt;&gt;1__state", set once by the static constructor. It
        /// is not an offset itself; the __1__state property asks the runtime for the field's offset
        /// on each read and write.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___3__stateData;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        /// <summary>
        /// Handle for the native field "&lt;player&gt;5__2", which the _player_5__2 property
        /// exposes as a LizardCultPlayer.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__player_5__2;

        private static readonly nint NativeFieldInfoPtr_stateData;

        /// <summary>
        /// Method handles for explicit interface implementations. Each is looked up by its full
        /// interface-qualified name together with its return type name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        /// <summary>
        /// The order matters here. The class pointer must be stored before any field or method
        /// lookup, because every lookup below passes it. If the lookups ran first, they would
        /// search with a zero class pointer.
        /// </summary>
        static _PostBattle_d__18()
        {
            // Finds the nested native type inside the outer class, using the outer class pointer
            // already held for CultCrusadeBattleAbility. The name string has to match the native
            // nested type name exactly.
            Il2CppClassPointerStore<_PostBattle_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CultCrusadeBattleAbility>.NativeClassPtr, "<PostBattle>d__18");
            // Runs the native class initializer, so native static state is ready before any
            // wrapper member touches an instance.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PostBattle_d__18>.NativeClassPtr);
            // Field handles are resolved by exact native field name, so reordering these lines
            // does not change any property's behavior.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostBattle_d__18>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostBattle_d__18>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostBattle_d__18>.NativeClassPtr, "<>3__stateData");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostBattle_d__18>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostBattle_d__18>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostBattle_d__18>.NativeClassPtr, "<player>5__2");
            NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostBattle_d__18>.NativeClassPtr, "stateData");
            // The false argument marks a non-generic method. No argument type names follow, so
            // only parameterless overloads match, which fits every wrapper that invokes these
            // handles with a null argument array.
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PostBattle_d__18>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Canis.actions.Action>.GetEnumerator", "System.Collections.Generic.IEnumerator<Canis.actions.Action>");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PostBattle_d__18>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Canis.actions.Action>.get_Current", "Canis.actions.Action");
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PostBattle_d__18>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PostBattle_d__18>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_PostBattle_d__18>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
        }


        /// <summary>
        /// Wraps an existing native object at the given pointer and allocates nothing on the native
        /// side. The pointer must refer to an instance of this nested native class, or the field
        /// offsets below would address unrelated memory.
        /// </summary>
        public _PostBattle_d__18(nint pointer) : base(pointer) { }

        /// <summary>
        /// Reads or writes the int directly in native memory. For example, with the object at
        /// address A and a runtime-reported offset O, the getter reads four bytes at A+O. The
        /// setter needs no GC write barrier because it stores a plain value, not a reference.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PostBattle_d__18.NativeFieldInfoPtr___1__state));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PostBattle_d__18.NativeFieldInfoPtr___1__state)) = value;
        }

        /// <summary>
        /// The getter reads a pointer-sized value at the field's offset and returns null for zero,
        /// or a pooled Action wrapper otherwise. The setter goes through
        /// il2cpp_gc_wbarrier_set_field so the garbage collector sees the stored reference. Because
        /// the value passes through Il2CppObjectBaseToPtr rather than the NotNull variant,
        /// assigning null is accepted.
        /// </summary>
        public unsafe Action __2__current
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PostBattle_d__18.NativeFieldInfoPtr___2__current)); return ptr == 0 ? null : Il2CppObjectPool.Get<Action>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(_PostBattle_d__18.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Uses the same raw int read and write pattern as __1__state, at this field's own offset.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PostBattle_d__18.NativeFieldInfoPtr___l__initialThreadId));
            set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PostBattle_d__18.NativeFieldInfoPtr___l__initialThreadId)) = value;
        }

        /// <summary>
        /// Holds a reference to the owning CultCrusadeBattleAbility instance. It reads and writes
        /// with the same null mapping and write barrier as __2__current.
        /// </summary>
        public unsafe CultCrusadeBattleAbility __4__this
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PostBattle_d__18.NativeFieldInfoPtr___4__this)); return ptr == 0 ? null : Il2CppObjectPool.Get<CultCrusadeBattleAbility>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(_PostBattle_d__18.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// stateData and __3__stateData are two separate native fields of the same type, each with
        /// its own offset. Writing one leaves the other unchanged.
        /// </summary>
        public unsafe ResolutionStateData stateData
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PostBattle_d__18.NativeFieldInfoPtr_stateData)); return ptr == 0 ? null : Il2CppObjectPool.Get<ResolutionStateData>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(_PostBattle_d__18.NativeFieldInfoPtr_stateData), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        public unsafe ResolutionStateData __3__stateData
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PostBattle_d__18.NativeFieldInfoPtr___3__stateData)); return ptr == 0 ? null : Il2CppObjectPool.Get<ResolutionStateData>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(_PostBattle_d__18.NativeFieldInfoPtr___3__stateData), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Exposes the native player field as a LizardCultPlayer. A zero pointer reads as null.
        /// </summary>
        public unsafe LizardCultPlayer _player_5__2
        {
            get { nint ptr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_PostBattle_d__18.NativeFieldInfoPtr__player_5__2)); return ptr == 0 ? null : Il2CppObjectPool.Get<LizardCultPlayer>(ptr); }
            set { nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)IL2CPP.il2cpp_field_get_offset(_PostBattle_d__18.NativeFieldInfoPtr__player_5__2), IL2CPP.Il2CppObjectBaseToPtr(value)); }
        }

        /// <summary>
        /// Calls the native getter instead of reading the __2__current field, so any logic the
        /// native getter runs is applied to the returned value.
        /// </summary>
        public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            // These attributes only carry scan metadata. The getter's behavior comes entirely from
            // the invoke below.
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The getter takes no parameters, so the argument array is null and only the
                // instance pointer is passed.
                nint result = IL2CPP.il2cpp_runtime_invoke(_PostBattle_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                // Rethrows a native exception before the result is used, so a failing native
                // getter never produces a wrapper around an invalid pointer.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Action>(result);
            }
        }

        /// <summary>
        /// Forwards to the native Reset. Whatever that implementation does, including throwing,
        /// reaches the caller through the exception check below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330920, XrefRangeEnd = 330925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(_PostBattle_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic Current, which returns the value as Il2CppSystem.Object. Callers that need
        /// an Action must cast it or use the generic Current property instead.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint result = IL2CPP.il2cpp_runtime_invoke(_PostBattle_d__18.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Asks the native object for its generic enumerator and wraps the returned pointer. A zero
        /// result comes back as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330925, XrefRangeEnd = 330934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(_PostBattle_d__18.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(result);
        }

        /// <summary>
        /// The non-generic counterpart of the generic GetEnumerator, returning an
        /// Il2CppSystem.Collections.IEnumerator wrapper.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            nint result = IL2CPP.il2cpp_runtime_invoke(_PostBattle_d__18.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }
    }

    [ObfuscatedName("tuber.canis.abilities.LizardCultAbilities.CultCrusadeBattleAbility+<PostRemoveAbilityTriggers>d__19")]
    public sealed partial class _PostRemoveAbilityTriggers_d__19 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps the second nested native iterator. Its field handles are the same set as the first
        /// class's but declared in a different order; since each is resolved by name, the order has
        /// no effect.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_stateData;

        private static readonly nint NativeFieldInfoPtr___3__stateData;

        private static readonly nint NativeFieldInfoPtr__player_5__2;

        /// <summary>
        /// These method handles are resolved by metadata token rather than by name and return type.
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
        /// Follows the same sequence as the first class: resolve the nested type, initialize it,
        /// then look up fields and methods against the stored class pointer.
        /// </summary>
        static _PostRemoveAbilityTriggers_d__19()
        {
            Il2CppClassPointerStore<_PostRemoveAbilityTriggers_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CultCrusadeBattleAbility>.NativeClassPtr, "<PostRemoveAbilityTriggers>d__19");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PostRemoveAbilityTriggers_d__19>.NativeClassPtr);
            _PostRemoveAbilityTriggers_d__19.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostRemoveAbilityTriggers_d__19>.NativeClassPtr, "<>1__state");
            _PostRemoveAbilityTriggers_d__19.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostRemoveAbilityTriggers_d__19>.NativeClassPtr, "<>2__current");
            _PostRemoveAbilityTriggers_d__19.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostRemoveAbilityTriggers_d__19>.NativeClassPtr, "<>l__initialThreadId");
            _PostRemoveAbilityTriggers_d__19.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostRemoveAbilityTriggers_d__19>.NativeClassPtr, "<>4__this");
            _PostRemoveAbilityTriggers_d__19.NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostRemoveAbilityTriggers_d__19>.NativeClassPtr, "stateData");
            _PostRemoveAbilityTriggers_d__19.NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostRemoveAbilityTriggers_d__19>.NativeClassPtr, "<>3__stateData");
            _PostRemoveAbilityTriggers_d__19.NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostRemoveAbilityTriggers_d__19>.NativeClassPtr, "<player>5__2");
            // Each token identifies one method in the loaded native metadata for this class, so
            // these numbers must match that metadata for the wrappers to call the intended
            // methods.
            _PostRemoveAbilityTriggers_d__19.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostRemoveAbilityTriggers_d__19>.NativeClassPtr, 100686003);
            _PostRemoveAbilityTriggers_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostRemoveAbilityTriggers_d__19>.NativeClassPtr, 100686004);
            _PostRemoveAbilityTriggers_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostRemoveAbilityTriggers_d__19>.NativeClassPtr, 100686005);
            _PostRemoveAbilityTriggers_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostRemoveAbilityTriggers_d__19>.NativeClassPtr, 100686006);
            _PostRemoveAbilityTriggers_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostRemoveAbilityTriggers_d__19>.NativeClassPtr, 100686007);
            _PostRemoveAbilityTriggers_d__19.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostRemoveAbilityTriggers_d__19>.NativeClassPtr, 100686008);
            _PostRemoveAbilityTriggers_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostRemoveAbilityTriggers_d__19>.NativeClassPtr, 100686009);
            _PostRemoveAbilityTriggers_d__19.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostRemoveAbilityTriggers_d__19>.NativeClassPtr, 100686010);
        }

        /// <summary>
        /// Forwards IDisposable.Dispose to the native object. The runtime call is parameterless,
        /// and any native exception is rethrown.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.il2cpp_runtime_invoke(_PostRemoveAbilityTriggers_d__19.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native iterator. Returns true while an Action is available through Current,
        /// and false once the sequence is exhausted.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330934, XrefRangeEnd = 330957, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // il2cpp_runtime_invoke returns value-type results boxed, so result here is a pointer
            // to a boxed bool, not the bool itself.
            nint result = IL2CPP.il2cpp_runtime_invoke(_PostRemoveAbilityTriggers_d__19.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing yields a pointer to the bool stored inside the box, and dereferencing it
            // gives the return value. For example, a native false here ends a caller's MoveNext
            // loop.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Generic Current for the second iterator. Under the IEnumerator contract it is meaningful
        /// only after MoveNext has returned true.
        /// </summary>
        public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Invokes the native getter through the handle resolved by token, passing no
                // arguments.
                nint result = IL2CPP.il2cpp_runtime_invoke(_PostRemoveAbilityTriggers_d__19.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero pointer from the native getter becomes null; any other pointer becomes a
                // pooled Action wrapper.
                return result == 0 ? null : Il2CppObjectPool.Get<Action>(result);
            }
        }
    }
}
