/*
 * Exposes to managed code, through Il2CppInterop, two native iterator objects nested in
 * CultCrusadeBattleAbility: one behind BeginExecution and one behind Cancel. Each class's static
 * constructor finds its native class under the outer class's pointer, initializes it, and caches
 * field and method handles. The language runs that constructor before any member is used, so the
 * accessors and invokers never see an unset handle. Properties read and write native fields at the
 * runtime-reported offset from the object's address. Methods forward through
 * il2cpp_runtime_invoke, turning native exceptions into managed ones and zero pointers into null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Soldedex.context;
using Canis.entities;
using tuber.canis.actions;
using tuber.canis.actions.LizardCultActions;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.LizardCultAbilities;

public partial class CultCrusadeBattleAbility : TuberAbilityStateMachine
{
    public sealed partial class _BeginExecution_d__17 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the native int state field; the accessors ask the runtime for its offset
        /// through this handle each time instead of assuming a fixed layout.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___3__context;

        private static readonly nint NativeFieldInfoPtr___3__stateData;

        private static readonly nint NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the native int thread-id field; like the state handle, it is used only to
        /// find an offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        /// <summary>
        /// Handles for three typed reference slots (PayAcolyteCost, Entity, LizardCultPlayer) on
        /// the native object; each is resolved by its exact native name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr__payAcolyteCost_5__4;

        private static readonly nint NativeFieldInfoPtr__piece_5__2;

        private static readonly nint NativeFieldInfoPtr__player_5__3;

        private static readonly nint NativeFieldInfoPtr_context;

        private static readonly nint NativeFieldInfoPtr_stateData;

        /// <summary>
        /// Method handles looked up by explicit-interface name and return type name rather than by
        /// token, so they depend on those strings matching the native class exactly.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        /// <summary>
        /// The class pointer must be stored first, because every later field and method lookup
        /// reads it back from Il2CppClassPointerStore.
        /// </summary>
        static _BeginExecution_d__17()
        {
            // Finds the nested class by its native name under the outer class's pointer, so
            // CultCrusadeBattleAbility's own class pointer has to be registered before this runs.
            Il2CppClassPointerStore<_BeginExecution_d__17>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CultCrusadeBattleAbility>.NativeClassPtr, "<BeginExecution>d__17");
            // Runs the native class's static initialization before any field or method of it is
            // queried.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BeginExecution_d__17>.NativeClassPtr);
            // Native field names contain angle brackets, which are not valid C# identifiers; the
            // managed properties below use underscore forms of the same names.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__17>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__17>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__17>.NativeClassPtr, "<>3__context");
            NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__17>.NativeClassPtr, "<>3__stateData");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__17>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__17>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr__payAcolyteCost_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__17>.NativeClassPtr, "<payAcolyteCost>5__4");
            NativeFieldInfoPtr__piece_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__17>.NativeClassPtr, "<piece>5__2");
            NativeFieldInfoPtr__player_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__17>.NativeClassPtr, "<player>5__3");
            // The native class has both "context" and "<>3__context"; they are separate fields
            // with separate handles and offsets, not aliases.
            NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__17>.NativeClassPtr, "context");
            NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__17>.NativeClassPtr, "stateData");
            // The false argument marks the method as non-generic, and no argument type names
            // follow because the method takes no parameters.
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_BeginExecution_d__17>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Canis.actions.Action>.GetEnumerator", "System.Collections.Generic.IEnumerator<Canis.actions.Action>");
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_BeginExecution_d__17>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_BeginExecution_d__17>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
        }


        /// <summary>
        /// The state int is read and written in place in native memory, with no wrapper object and
        /// no copy kept on the managed side.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The address is the object's base pointer plus the field offset; with a base of
                // 0x1000 and an offset of 0x10, the int is read from 0x1010.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__17.NativeFieldInfoPtr___1__state));
            }
            // A plain store is enough here because an int holds no GC reference, unlike the
            // reference-typed setters below, which go through a write barrier.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__17.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Typed as Action; the getter and setter move a native reference, not a copy of the
        /// action.
        /// </summary>
        public unsafe Action __2__current
        {
            get
            {
                // Reads the raw native reference stored in the field.
                nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__17.NativeFieldInfoPtr___2__current));
                // A zero pointer becomes null; any other pointer is wrapped through
                // Il2CppObjectPool, which reuses a wrapper for that pointer when it has one.
                return ptr == nint.Zero ? null : Il2CppObjectPool.Get<Action>(ptr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field so the native garbage
                // collector sees the new reference; setting null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__17.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same in-place int access as the state field, at its own offset.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__17.NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__17.NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Reads and writes the "context" field; it is independent of __3__context, so writing one
        /// leaves the other unchanged.
        /// </summary>
        public unsafe Context context
        {
            get
            {
                nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__17.NativeFieldInfoPtr_context));
                // Same null-or-wrap conversion as the other reference getters.
                return ptr == nint.Zero ? null : Il2CppObjectPool.Get<Context>(ptr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__17.NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Context slot backed by "&lt;&gt;3__context", with the same null handling and
        /// write barrier as context.
        /// </summary>
        public unsafe Context __3__context
        {
            get
            {
                nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__17.NativeFieldInfoPtr___3__context));
                return ptr == nint.Zero ? null : Il2CppObjectPool.Get<Context>(ptr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__17.NativeFieldInfoPtr___3__context)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference to the owning CultCrusadeBattleAbility instance stored on the native object;
        /// it is null when the native field is zero.
        /// </summary>
        public unsafe CultCrusadeBattleAbility __4__this
        {
            get
            {
                nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__17.NativeFieldInfoPtr___4__this));
                return ptr == nint.Zero ? null : Il2CppObjectPool.Get<CultCrusadeBattleAbility>(ptr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write barrier store, so replacing the owner reference stays visible to the
                // native collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__17.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// ResolutionStateData slot backed by "stateData", separate from __3__stateData below.
        /// </summary>
        public unsafe ResolutionStateData stateData
        {
            get
            {
                nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__17.NativeFieldInfoPtr_stateData));
                return ptr == nint.Zero ? null : Il2CppObjectPool.Get<ResolutionStateData>(ptr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__17.NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second ResolutionStateData slot backed by "&lt;&gt;3__stateData"; the two are read and
        /// written at different offsets.
        /// </summary>
        public unsafe ResolutionStateData __3__stateData
        {
            get
            {
                nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__17.NativeFieldInfoPtr___3__stateData));
                return ptr == nint.Zero ? null : Il2CppObjectPool.Get<ResolutionStateData>(ptr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__17.NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Entity slot on the native object, read and written through the same pointer-to-wrapper
        /// path as the other references.
        /// </summary>
        public unsafe Entity _piece_5__2
        {
            get
            {
                nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__17.NativeFieldInfoPtr__piece_5__2));
                return ptr == nint.Zero ? null : Il2CppObjectPool.Get<Entity>(ptr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__17.NativeFieldInfoPtr__piece_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// LizardCultPlayer slot; the wrapper comes back typed as LizardCultPlayer without any cast
        /// check in this accessor.
        /// </summary>
        public unsafe LizardCultPlayer _player_5__3
        {
            get
            {
                nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__17.NativeFieldInfoPtr__player_5__3));
                return ptr == nint.Zero ? null : Il2CppObjectPool.Get<LizardCultPlayer>(ptr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__17.NativeFieldInfoPtr__player_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// PayAcolyteCost slot, using the same zero-means-null rule on read and the write barrier
        /// on write.
        /// </summary>
        public unsafe PayAcolyteCost _payAcolyteCost_5__4
        {
            get
            {
                nint ptr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__17.NativeFieldInfoPtr__payAcolyteCost_5__4));
                return ptr == nint.Zero ? null : Il2CppObjectPool.Get<PayAcolyteCost>(ptr);
            }
            set
            {
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (nint)IL2CPP.il2cpp_field_get_offset(_BeginExecution_d__17.NativeFieldInfoPtr__payAcolyteCost_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Calls the native non-generic Current getter instead of reading __2__current, so it
        /// returns whatever that getter yields, typed only as Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call only rejects a null wrapper before the invoke
                // below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Passes null for the argument array because the getter takes no parameters; a
                // native exception comes back through the out value instead of being thrown.
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
                // Rethrows any native exception as a managed one before the returned pointer is
                // used.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result maps to null; otherwise the pointer is wrapped as
                // Il2CppSystem.Object.
                if (value != nint.Zero)
                {
                    return Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
                }
                return null;
            }
        }

        /// <summary>
        /// Calls the native generic GetEnumerator and wraps the result as an IEnumerator of Action;
        /// whether it returns this object or a new one is decided by the native method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330881, XrefRangeEnd = 330891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            // Exceptions are raised before the pointer is checked, so a failing call never returns
            // a wrapper.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (value != nint.Zero)
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(value);
            }
            return null;
        }

        /// <summary>
        /// Non-generic counterpart that returns the native enumerator as
        /// Il2CppSystem.Collections.IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            // Same order as the generic form: raise any native exception first, then map zero to
            // null.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            if (value != nint.Zero)
            {
                return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
            }
            return null;
        }

        /// <summary>
        /// Wraps an existing native object at the given pointer; it allocates nothing natively and
        /// runs no native constructor.
        /// </summary>
        public _BeginExecution_d__17(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    [ObfuscatedName("tuber.canis.abilities.LizardCultAbilities.CultCrusadeBattleAbility+<Cancel>d__20")]
    public sealed partial class _Cancel_d__20 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the Cancel iterator's native class; they are resolved separately from
        /// BeginExecution's because the two classes can have different field offsets.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_context;
        private static readonly nint NativeFieldInfoPtr___3__context;
        private static readonly nint NativeFieldInfoPtr_stateData;
        private static readonly nint NativeFieldInfoPtr___3__stateData;
        /// <summary>
        /// Method handles for the Cancel class, resolved by metadata token rather than by name.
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
        /// As in the other class, the nested class pointer is stored and initialized before any
        /// field or method handle is resolved from it.
        /// </summary>
        static _Cancel_d__20()
        {
            Il2CppClassPointerStore<_Cancel_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CultCrusadeBattleAbility>.NativeClassPtr, "<Cancel>d__20");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Cancel_d__20>.NativeClassPtr);
            // Field lookups are by native name, the same as in the BeginExecution class.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cancel_d__20>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cancel_d__20>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cancel_d__20>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cancel_d__20>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cancel_d__20>.NativeClassPtr, "context");
            NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cancel_d__20>.NativeClassPtr, "<>3__context");
            NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cancel_d__20>.NativeClassPtr, "stateData");
            NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cancel_d__20>.NativeClassPtr, "<>3__stateData");
            // Methods here are found by metadata token under this class pointer, so each token has
            // to belong to this nested class for the handle to be valid.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cancel_d__20>.NativeClassPtr, 100685987);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cancel_d__20>.NativeClassPtr, 100685988);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cancel_d__20>.NativeClassPtr, 100685989);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cancel_d__20>.NativeClassPtr, 100685990);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cancel_d__20>.NativeClassPtr, 100685991);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cancel_d__20>.NativeClassPtr, 100685992);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cancel_d__20>.NativeClassPtr, 100685993);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cancel_d__20>.NativeClassPtr, 100685994);
        }

        /// <summary>
        /// Forwards to the native explicit IDisposable.Dispose; the managed wrapper itself holds
        /// nothing to release.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Only rejects a null wrapper; the pointer it returns is not used.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are passed, and a native exception is captured in the out value rather
            // than thrown.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
            // Rethrows a captured native exception as a managed exception; with no exception the
            // call returns normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
}
