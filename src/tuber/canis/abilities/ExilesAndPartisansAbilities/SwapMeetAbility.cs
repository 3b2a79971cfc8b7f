/*
 * Exposes a native card-game ability, its helper objects and two enumerators of Action to managed
 * code by forwarding properties and methods to the IL2CPP runtime. Each static constructor first
 * finds its native class, then looks up field pointers by name and method pointers by metadata
 * token, and the accessors and calls below depend on those pointers. Field accessors read or write
 * native memory at the field's runtime offset. Method wrappers pack their arguments as native
 * pointers, call il2cpp_runtime_invoke, turn a reported native exception into a managed one, and
 * wrap the returned pointer through Il2CppObjectPool. The nested classes find their own native
 * types through the outer SwapMeetAbility class pointer, so they depend on that pointer being
 * stored first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.entities.ai;
using Canis.messages;
using Canis.utils.ids;
using Networking.selection.targetinformation;
using tuber.canis.abilities;
using tuber.canis.actions;
using tuber.canis.entities;
using tuber.canis.entities.ai;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.ExilesAndPartisansAbilities;

/// <summary>
/// Managed handle for a native ability object deriving from TuberAbilityStateMachine. Overridden
/// members resolve the native override for the object's actual runtime class before invoking it, so
/// a native subclass's behaviour is what runs. Non-virtual members call the exact method looked up
/// in the static constructor.
/// </summary>
public class SwapMeetAbility : TuberAbilityStateMachine
{
    /// <summary>
    /// Native helper class with one static instance of itself, a cached Func&lt;Entity, bool&gt;
    /// and a bool predicate over Entity. Both static properties read and write native static
    /// storage directly, so whatever is assigned here is what native code reading those fields sees
    /// next.
    /// </summary>
    [ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.SwapMeetAbility+<>c")]
    [Serializable]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the static instance slot; it stays zero until the static constructor
        /// below resolves it, and the readonly modifier keeps any later code from replacing it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        /// <summary>
        /// Field handle for the static slot that caches the Func&lt;Entity, bool&gt; delegate; the
        /// property built on it reads and writes the native slot rather than any managed copy.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9__11_1;

        /// <summary>
        /// Method handle for the parameterless native constructor, used by the public constructor
        /// after the native object has been allocated.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handle for the native Entity predicate that _FindTargets_b__11_1 invokes.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__FindTargets_b__11_1_Internal_Boolean_Entity_0;

        /// <summary>
        /// Static instance of __c stored natively under "&lt;&gt;9". The getter copies the
        /// pointer-sized field value into a local through il2cpp_field_static_get_value and wraps
        /// it, so two reads may return distinct wrapper objects that both refer to the same native
        /// object.
        /// </summary>
        public static unsafe SwapMeetAbility.__c __9
        {
            get
            {
                IntPtr val = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&val));
                nint num = val;
                // A zero value means the native slot holds no object, so null is returned instead
                // of asking the pool for a wrapper around address zero.
                return (num == 0) ? null : Il2CppObjectPool.Get<SwapMeetAbility.__c>(num);
            }
            set
            {
                // The wrapper is converted back to its native pointer before being stored, so the
                // assignment changes the instance that native code reads from this static slot.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Cached native delegate stored under "&lt;&gt;9__11_1". Reading it returns null while the
        /// native slot is empty. Once a delegate has been stored, readers get a wrapper for that
        /// stored native delegate rather than a newly built one.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Entity, bool> __9__11_1
        {
            get
            {
                IntPtr val = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_1, (void*)(&val));
                nint num = val;
                // Same zero check as the instance slot: an empty slot yields null rather than a
                // wrapper around address zero.
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(num);
            }
            set
            {
                // Storing a managed wrapper here writes its native pointer into the shared static
                // slot, which replaces the delegate for every reader of that slot.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_1, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Resolves the native nested type and its members before any other member of __c is used.
        /// The order matters: the class pointer must be stored before the field and method lookups,
        /// because each of them reads it from Il2CppClassPointerStore.
        /// </summary>
        static __c()
        {
            // Finds "<>c" as a nested type of the outer class, so this lookup reads the outer
            // SwapMeetAbility class pointer and relies on it having been stored already.
            Il2CppClassPointerStore<SwapMeetAbility.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SwapMeetAbility>.NativeClassPtr, "<>c");
            // Runs native class initialization, which executes the native type's own static
            // initializer, before any field handle of this type is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwapMeetAbility.__c>.NativeClassPtr);
            // Fields are found by their native names, so these strings must match the native field
            // names exactly or the handles will not refer to the intended fields.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapMeetAbility.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapMeetAbility.__c>.NativeClassPtr, "<>9__11_1");
            // Methods are found by metadata token rather than by name, so these constants have to
            // correspond to the methods of the loaded native class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapMeetAbility.__c>.NativeClassPtr, 100688806);
            NativeMethodInfoPtr__FindTargets_b__11_1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapMeetAbility.__c>.NativeClassPtr, 100688807);
        }

        /// <summary>
        /// Creates a new native __c. The chained constructor allocates the native object with
        /// il2cpp_object_new and binds this wrapper to it; the body then runs the native
        /// parameterless constructor on that object. If the native constructor throws, the
        /// allocation has already happened and the managed exception is raised from this
        /// constructor.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c()
            : this((IntPtr)(void*)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwapMeetAbility.__c>.NativeClassPtr))
        {
            IntPtr val = default(IntPtr);
            // The native constructor takes no parameters, so a null argument array is passed.
            IntPtr* intPtrArgs = null;
            // The call's return value is not used; only the exception slot written through the out
            // parameter matters for a constructor.
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
            // The out value holds a native exception pointer or zero; a non-zero value becomes a
            // managed exception here, which stops the constructor.
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
        }

        /// <summary>
        /// Wraps a native object that already exists at the given address. No native constructor
        /// runs, so the object keeps whatever state native code gave it.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Evaluates the native bool predicate for one Entity. The entity's native pointer is the
        /// only argument, the method is invoked non-virtually on this instance, and the boxed
        /// Boolean result is unboxed. A native exception surfaces as a managed one before any
        /// unboxing happens.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355211, XrefRangeEnd = 355212, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _FindTargets_b__11_1(Entity entity)
        {
            // The result is discarded; the call only confirms this wrapper refers to a native
            // object before any argument is prepared.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            // A one-slot stack array holds the argument, because il2cpp_runtime_invoke takes its
            // arguments as an array of native pointers in parameter order.
            IntPtr* intPtrArgs = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)entity) };
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindTargets_b__11_1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
            // The runtime returns value-type results boxed, so il2cpp_object_unbox yields the
            // address of the raw bool inside the box, which is then read directly.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val2);
        }
    }

    /// <summary>
    /// Native helper object that carries an aiProfile reference alongside a bool predicate over
    /// TuberPlayable. The predicate is invoked on this object, so the native method receives the
    /// instance holding whatever aiProfile was stored on it.
    /// </summary>
    [ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.SwapMeetAbility+<>c__DisplayClass17_0")]
    public sealed class __c__DisplayClass17_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for aiProfile, used by both the getter and the setter to compute the
        /// field's address inside the native object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_aiProfile;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_TuberPlayable_0;

        /// <summary>
        /// Reads and writes aiProfile in place inside the native object, so a change is visible to
        /// the native predicate on the same instance without any further call.
        /// </summary>
        public unsafe AIProfile aiProfile
        {
            get
            {
                // The field's address is the native object's address plus the runtime-reported
                // offset; the pointer stored there is read directly.
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiProfile));
                // A zero pointer means no profile has been stored, so null is returned.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<AIProfile>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
                // plain store, so the garbage collector's write barrier records the new reference;
                // a raw write could let the collector miss it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiProfile)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Resolves the nested native type, initializes it, then looks up one field and two
        /// methods. As in the other nested types, the class pointer is stored before the lookups
        /// that read it.
        /// </summary>
        static __c__DisplayClass17_0()
        {
            // Like the other nested lookups, this reads the outer class pointer and depends on it
            // being set.
            Il2CppClassPointerStore<SwapMeetAbility.__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SwapMeetAbility>.NativeClassPtr, "<>c__DisplayClass17_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwapMeetAbility.__c__DisplayClass17_0>.NativeClassPtr);
            NativeFieldInfoPtr_aiProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapMeetAbility.__c__DisplayClass17_0>.NativeClassPtr, "aiProfile");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapMeetAbility.__c__DisplayClass17_0>.NativeClassPtr, 100688808);
            NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapMeetAbility.__c__DisplayClass17_0>.NativeClassPtr, 100688809);
        }

        /// <summary>
        /// Allocates a new native helper object and runs its native parameterless constructor;
        /// aiProfile keeps whatever value that constructor leaves until the property setter is
        /// used.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass17_0()
            : this((IntPtr)(void*)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwapMeetAbility.__c__DisplayClass17_0>.NativeClassPtr))
        {
            IntPtr val = default(IntPtr);
            IntPtr* intPtrArgs = null;
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
        }

        /// <summary>
        /// Binds to an existing native helper object without running any native constructor, so its
        /// aiProfile is whatever the native side already stored.
        /// </summary>
        public __c__DisplayClass17_0(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Runs the native TuberPlayable predicate on this object and returns its unboxed bool
        /// result. The card's native pointer is the sole argument, and the method is called
        /// directly rather than through virtual lookup.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _Evaluate_b__0(TuberPlayable card)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr* intPtrArgs = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)card) };
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val2);
        }
    }

    /// <summary>
    /// Native enumerator and enumerable of Action whose fields hold a stateData, a match and a
    /// context (each in a plain and a "&lt;&gt;3__" form), the owning SwapMeetAbility and a source
    /// and target TuberPlayerEntity, alongside an int state, the current Action and an initial
    /// thread id. Those three inputs match BeginExecution's parameters. Stepping happens natively:
    /// MoveNext advances it and the Current getters read the result.
    /// </summary>
    [ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.SwapMeetAbility+<BeginExecution>d__15")]
    public sealed class _BeginExecution_d__15 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for the int state field; like the other handles here, it is resolved once
        /// in the static constructor and then used at each property access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        private static readonly nint NativeFieldInfoPtr_context;

        private static readonly nint NativeFieldInfoPtr___3__context;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_stateData;

        private static readonly nint NativeFieldInfoPtr___3__stateData;

        private static readonly nint NativeFieldInfoPtr_match;

        private static readonly nint NativeFieldInfoPtr___3__match;

        private static readonly nint NativeFieldInfoPtr__sourcePlayer_5__2;

        private static readonly nint NativeFieldInfoPtr__targetPlayer_5__3;

        /// <summary>
        /// Method handle for a native constructor taking one Int32; the static constructor resolves
        /// it with the other method handles.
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
        /// Raw int state of the native enumerator. It is read and written directly at its offset
        /// without a write barrier, which is correct only because the field holds no reference. A
        /// managed write changes where the native MoveNext carries on, and nothing here checks the
        /// value.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The int is read in place from the object's address plus the field offset; no
                // runtime call and no exception check are involved.
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The Action most recently produced, read straight from the native field. This skips the
        /// native Current getter, so it shows the raw field even when that getter would compute
        /// something different.
        /// </summary>
        public unsafe Action __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Action>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                // Action is a reference, so the store goes through the write barrier for the
                // garbage collector to see it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Int field holding a thread id, accessed in place like the state field and likewise
        /// without a write barrier.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// One of two Context fields on this object. The pair are separate native slots, so
        /// assigning one does not change the other, and which one the native MoveNext reads cannot
        /// be seen from these wrappers.
        /// </summary>
        public unsafe Context context
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Context>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Second Context slot, with the "&lt;&gt;3__" prefix. It is read and written independently
        /// of context through its own field handle.
        /// </summary>
        public unsafe Context __3__context
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Context>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// The owning SwapMeetAbility stored on the enumerator. The getter returns a pool wrapper
        /// for the stored pointer, or null when the slot is zero.
        /// </summary>
        public unsafe SwapMeetAbility __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<SwapMeetAbility>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Resolution state passed in, stored in its own slot separate from __3__stateData; it is
        /// written through the write barrier like the other references.
        /// </summary>
        public unsafe ResolutionStateData stateData
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<ResolutionStateData>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Second ResolutionStateData slot, independent of stateData in the same way as the two
        /// Context slots.
        /// </summary>
        public unsafe ResolutionStateData __3__stateData
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<ResolutionStateData>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Match reference held by the enumerator; like the other reference fields it maps a zero
        /// slot to null.
        /// </summary>
        public unsafe Canis.Match match
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Canis.Match>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public unsafe Canis.Match __3__match
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Canis.Match>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Source player held in the enumerator's own field; it stays null until native code stores
        /// a player there, so reading it before stepping may give null.
        /// </summary>
        public unsafe TuberPlayerEntity _sourcePlayer_5__2
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourcePlayer_5__2));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sourcePlayer_5__2)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Target player field, filled on the native side like the source player; a zero slot reads
        /// back as null.
        /// </summary>
        public unsafe TuberPlayerEntity _targetPlayer_5__3
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPlayer_5__3));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__targetPlayer_5__3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Typed Current, read by invoking the native getter rather than reading __2__current, so
        /// any logic inside that getter applies. A zero result becomes null instead of a wrapper.
        /// </summary>
        public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr val = default(IntPtr);
                IntPtr* intPtrArgs = null;
                // No arguments are needed, so only the instance pointer and the exception slot are
                // passed to the native getter.
                IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
                nint num = val2;
                return (num == 0) ? null : Il2CppObjectPool.Get<Action>(num);
            }
        }

        /// <summary>
        /// Untyped Current from the non-generic enumerator interface, returned as an
        /// Il2CppSystem.Object wrapper; callers must cast it themselves to reach the Action.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr val = default(IntPtr);
                IntPtr* intPtrArgs = null;
                IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
                nint num = val2;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
        }

        /// <summary>
        /// Resolves the nested type, then twelve fields by name and eight methods by token. The
        /// class pointer is stored and the class initialized before any lookup, since each lookup
        /// reads that pointer.
        /// </summary>
        static _BeginExecution_d__15()
        {
            // This nested lookup also reads the outer class pointer, so it depends on
            // SwapMeetAbility's pointer already being set.
            Il2CppClassPointerStore<SwapMeetAbility._BeginExecution_d__15>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SwapMeetAbility>.NativeClassPtr, "<BeginExecution>d__15");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwapMeetAbility._BeginExecution_d__15>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapMeetAbility._BeginExecution_d__15>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapMeetAbility._BeginExecution_d__15>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapMeetAbility._BeginExecution_d__15>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapMeetAbility._BeginExecution_d__15>.NativeClassPtr, "context");
            NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapMeetAbility._BeginExecution_d__15>.NativeClassPtr, "<>3__context");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapMeetAbility._BeginExecution_d__15>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapMeetAbility._BeginExecution_d__15>.NativeClassPtr, "stateData");
            NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapMeetAbility._BeginExecution_d__15>.NativeClassPtr, "<>3__stateData");
            NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapMeetAbility._BeginExecution_d__15>.NativeClassPtr, "match");
            NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapMeetAbility._BeginExecution_d__15>.NativeClassPtr, "<>3__match");
            NativeFieldInfoPtr__sourcePlayer_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapMeetAbility._BeginExecution_d__15>.NativeClassPtr, "<sourcePlayer>5__2");
            NativeFieldInfoPtr__targetPlayer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapMeetAbility._BeginExecution_d__15>.NativeClassPtr, "<targetPlayer>5__3");
            // The method handles are resolved by consecutive-looking tokens, but each one has to
            // correspond to the exact native method named by its handle.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapMeetAbility._BeginExecution_d__15>.NativeClassPtr, 100688810);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapMeetAbility._BeginExecution_d__15>.NativeClassPtr, 100688811);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapMeetAbility._BeginExecution_d__15>.NativeClassPtr, 100688812);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapMeetAbility._BeginExecution_d__15>.NativeClassPtr, 100688813);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapMeetAbility._BeginExecution_d__15>.NativeClassPtr, 100688814);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapMeetAbility._BeginExecution_d__15>.NativeClassPtr, 100688815);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapMeetAbility._BeginExecution_d__15>.NativeClassPtr, 100688816);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapMeetAbility._BeginExecution_d__15>.NativeClassPtr, 100688817);
        }

        /// <summary>
        /// Disposes the native enumerator through the native Dispose. Nothing is returned; only a
        /// native exception is reported back.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr* intPtrArgs = null;
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
        }

        /// <summary>
        /// Advances the native enumerator one step. The native method's boxed Boolean is unboxed
        /// and returned; true means the Current getters now report a new Action, and false means
        /// the sequence has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355212, XrefRangeEnd = 355249, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr* intPtrArgs = null;
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
            // Reading the bool goes through the box, since the runtime returns value types boxed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val2);
        }

        /// <summary>
        /// Calls the native Reset on this enumerator; whatever it does, including throwing, is
        /// decided natively and any exception reaches the caller as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355249, XrefRangeEnd = 355254, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr* intPtrArgs = null;
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
        }

        /// <summary>
        /// Gets a typed enumerator from the native GetEnumerator. The result is wrapped as
        /// IEnumerator&lt;Action&gt;; whether it is this same native object or a new one is decided
        /// natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355254, XrefRangeEnd = 355265, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr* intPtrArgs = null;
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
            nint num = val2;
            return (num == 0) ? null : Il2CppObjectPool.Get<IEnumerator<Action>>(num);
        }

        /// <summary>
        /// Non-generic GetEnumerator, returned as an Il2CppSystem.Collections.IEnumerator wrapper,
        /// or null for a zero result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr* intPtrArgs = null;
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
            nint num = val2;
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
        }

        /// <summary>
        /// Wraps an enumerator already created on the native side; this constructor runs no native
        /// code.
        /// </summary>
        public _BeginExecution_d__15(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Native enumerator and enumerable of Action holding a stateData and a match (each in a plain
    /// and a "&lt;&gt;3__" form) and the owning SwapMeetAbility, alongside the int state, current
    /// Action and thread id. Unlike the BeginExecution-shaped type above, it exposes no Context or
    /// player fields. Its stepping and results come from native MoveNext and Current.
    /// </summary>
    [ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.SwapMeetAbility+<PostMove>d__16")]
    public sealed class _PostMove_d__16 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle for this type's own int state field; it is separate from the handle of the
        /// same name in the BeginExecution-shaped type.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        private static readonly nint NativeFieldInfoPtr_stateData;

        private static readonly nint NativeFieldInfoPtr___3__stateData;

        private static readonly nint NativeFieldInfoPtr_match;

        private static readonly nint NativeFieldInfoPtr___3__match;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Raw int state, read and written in place with no write barrier since it is not a
        /// reference; changing it alters where native stepping resumes.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Raw current Action field, read without calling the native Current getter.
        /// </summary>
        public unsafe Action __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Action>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public unsafe int __l__initialThreadId
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// StateData slot, separate from __3__stateData; setting one leaves the other unchanged.
        /// </summary>
        public unsafe ResolutionStateData stateData
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<ResolutionStateData>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public unsafe ResolutionStateData __3__stateData
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<ResolutionStateData>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Match slot, kept apart from __3__match in the same way.
        /// </summary>
        public unsafe Canis.Match match
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Canis.Match>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        public unsafe Canis.Match __3__match
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Canis.Match>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Owning ability stored on this enumerator, wrapped through the pool or returned as null
        /// when empty.
        /// </summary>
        public unsafe SwapMeetAbility __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<SwapMeetAbility>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Typed Current obtained by invoking the native getter, so it reflects that method's
        /// result rather than the raw field.
        /// </summary>
        public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr val = default(IntPtr);
                IntPtr* intPtrArgs = null;
                IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
                nint num = val2;
                return (num == 0) ? null : Il2CppObjectPool.Get<Action>(num);
            }
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                IntPtr val = default(IntPtr);
                IntPtr* intPtrArgs = null;
                IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
                Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
                nint num = val2;
                return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
            }
        }

        /// <summary>
        /// Resolves the nested type, eight fields and eight methods. The class pointer is stored
        /// and initialized first because every lookup after it reads that pointer.
        /// </summary>
        static _PostMove_d__16()
        {
            // This nested lookup reads the outer SwapMeetAbility pointer and depends on it having
            // been set.
            Il2CppClassPointerStore<SwapMeetAbility._PostMove_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SwapMeetAbility>.NativeClassPtr, "<PostMove>d__16");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwapMeetAbility._PostMove_d__16>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapMeetAbility._PostMove_d__16>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapMeetAbility._PostMove_d__16>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapMeetAbility._PostMove_d__16>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapMeetAbility._PostMove_d__16>.NativeClassPtr, "stateData");
            NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapMeetAbility._PostMove_d__16>.NativeClassPtr, "<>3__stateData");
            NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapMeetAbility._PostMove_d__16>.NativeClassPtr, "match");
            NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapMeetAbility._PostMove_d__16>.NativeClassPtr, "<>3__match");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapMeetAbility._PostMove_d__16>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapMeetAbility._PostMove_d__16>.NativeClassPtr, 100688818);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapMeetAbility._PostMove_d__16>.NativeClassPtr, 100688819);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapMeetAbility._PostMove_d__16>.NativeClassPtr, 100688820);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapMeetAbility._PostMove_d__16>.NativeClassPtr, 100688821);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapMeetAbility._PostMove_d__16>.NativeClassPtr, 100688822);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapMeetAbility._PostMove_d__16>.NativeClassPtr, 100688823);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapMeetAbility._PostMove_d__16>.NativeClassPtr, 100688824);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapMeetAbility._PostMove_d__16>.NativeClassPtr, 100688825);
        }

        /// <summary>
        /// Native Dispose for this enumerator; only an exception is propagated back.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr* intPtrArgs = null;
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
        }

        /// <summary>
        /// Advances this enumerator natively and returns the unboxed bool; false marks the end of
        /// the sequence.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355265, XrefRangeEnd = 355290, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr* intPtrArgs = null;
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val2);
        }

        /// <summary>
        /// Native Reset for this enumerator; any exception it raises is rethrown as a managed one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355290, XrefRangeEnd = 355295, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr* intPtrArgs = null;
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
        }

        /// <summary>
        /// Typed GetEnumerator from the native side, wrapped as IEnumerator&lt;Action&gt; or null
        /// for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355295, XrefRangeEnd = 355305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr* intPtrArgs = null;
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
            nint num = val2;
            return (num == 0) ? null : Il2CppObjectPool.Get<IEnumerator<Action>>(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr* intPtrArgs = null;
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
            nint num = val2;
            return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
        }

        public _PostMove_d__16(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Field handles for the ability's static and instance fields, each resolved by name in the
    /// static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ABILITY_NAME;

    private static readonly nint NativeFieldInfoPtr_AbilityID;

    private static readonly nint NativeFieldInfoPtr_ChooseCardToGivePrompt;

    private static readonly nint NativeFieldInfoPtr_PostMoveState;

    /// <summary>
    /// Method handles for the ability's members, each resolved by metadata token in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

    private static readonly nint NativeMethodInfoPtr_get_SourceCard_Private_get_Entity_0;

    private static readonly nint NativeMethodInfoPtr_get_SourcePlayer_Private_get_TuberPlayerEntity_0;

    private static readonly nint NativeMethodInfoPtr_FindTargets_Private_IEnumerable_1_TuberPlayerEntity_Match_0;

    private static readonly nint NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;

    private static readonly nint NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

    private static readonly nint NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;

    private static readonly nint NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

    private static readonly nint NativeMethodInfoPtr_PostMove_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

    private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

    private static readonly nint NativeMethodInfoPtr__FindTargets_b__11_0_Private_Boolean_TuberPlayerEntity_0;

    /// <summary>
    /// Static ability name held natively. Each read converts the native string into a new managed
    /// string, and each write converts the managed value into a new native string before storing
    /// it.
    /// </summary>
    public static unsafe string ABILITY_NAME
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)(&val));
            // The native string pointer read into the local is converted to a managed string here.
            return IL2CPP.Il2CppStringToManaged((IntPtr)val);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static AbilityID held in native storage; a zero slot reads back as null, and assignment
    /// stores the wrapper's native pointer.
    /// </summary>
    public static unsafe AbilityID AbilityID
    {
        get
        {
            IntPtr val = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, (void*)(&val));
            nint num = val;
            return (num == 0) ? null : Il2CppObjectPool.Get<AbilityID>(num);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    /// <summary>
    /// Per-instance prompt string. Reading converts the native string at the field's offset;
    /// writing creates a native string and stores it through the write barrier, because a string is
    /// a reference.
    /// </summary>
    public unsafe string ChooseCardToGivePrompt
    {
        get
        {
            // The field is read in place at object address plus offset and converted in one step.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChooseCardToGivePrompt)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChooseCardToGivePrompt)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Static int with only a getter here, so managed code can read it but this wrapper offers no
    /// way to change it.
    /// </summary>
    public static unsafe int PostMoveState
    {
        get
        {
            int val = default(int);
            // il2cpp_field_static_get_value copies the int into the local's address; no pointer
            // wrapping is involved for a value type.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PostMoveState, (void*)(&val));
            return val;
        }
    }

    /// <summary>
    /// Resolves the SwapMeetAbility native class by assembly, namespace and class name, initializes
    /// it, then looks up four fields and thirteen methods. The class pointer has to be stored
    /// before the lookups, and the nested types read this same stored pointer to find themselves.
    /// </summary>
    static SwapMeetAbility()
    {
        // If the assembly, namespace or class name did not match the loaded native metadata, this
        // lookup would not find the class, and the lookups after it depend on its result.
        Il2CppClassPointerStore<SwapMeetAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.ExilesAndPartisansAbilities", "SwapMeetAbility");
        // Native class initialization runs before any static field such as ABILITY_NAME or
        // PostMoveState is read through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwapMeetAbility>.NativeClassPtr);
        NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapMeetAbility>.NativeClassPtr, "ABILITY_NAME");
        NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapMeetAbility>.NativeClassPtr, "AbilityID");
        NativeFieldInfoPtr_ChooseCardToGivePrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapMeetAbility>.NativeClassPtr, "ChooseCardToGivePrompt");
        NativeFieldInfoPtr_PostMoveState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapMeetAbility>.NativeClassPtr, "PostMoveState");
        NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapMeetAbility>.NativeClassPtr, 100688791);
        NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapMeetAbility>.NativeClassPtr, 100688792);
        NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapMeetAbility>.NativeClassPtr, 100688793);
        NativeMethodInfoPtr_get_SourceCard_Private_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapMeetAbility>.NativeClassPtr, 100688794);
        NativeMethodInfoPtr_get_SourcePlayer_Private_get_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapMeetAbility>.NativeClassPtr, 100688795);
        NativeMethodInfoPtr_FindTargets_Private_IEnumerable_1_TuberPlayerEntity_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapMeetAbility>.NativeClassPtr, 100688796);
        NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapMeetAbility>.NativeClassPtr, 100688797);
        NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapMeetAbility>.NativeClassPtr, 100688798);
        NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapMeetAbility>.NativeClassPtr, 100688799);
        NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapMeetAbility>.NativeClassPtr, 100688800);
        NativeMethodInfoPtr_PostMove_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapMeetAbility>.NativeClassPtr, 100688801);
        NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapMeetAbility>.NativeClassPtr, 100688802);
        NativeMethodInfoPtr__FindTargets_b__11_0_Private_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapMeetAbility>.NativeClassPtr, 100688804);
    }

    /// <summary>
    /// Returns the AbilityID reported by the native GetAbilityID. The method is resolved through
    /// virtual lookup on the object's runtime class, so a native override is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355305, XrefRangeEnd = 355309, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe AbilityID GetAbilityID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtrArgs = null;
        // il2cpp_object_get_virtual_method maps the base method handle to the implementation for
        // this object's actual class before the invoke.
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
        nint num = val2;
        return (num == 0) ? null : Il2CppObjectPool.Get<AbilityID>(num);
    }

    /// <summary>
    /// Creates a new native ability for a match: the object is allocated first, then the native
    /// constructor that takes a Match is run with the match pointer as its only argument.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 355333, RefRangeEnd = 355334, XrefRangeStart = 355309, XrefRangeEnd = 355333, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SwapMeetAbility(Canis.Match m)
        : this((IntPtr)(void*)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwapMeetAbility>.NativeClassPtr))
    {
        IntPtr val = default(IntPtr);
        // The match's native pointer fills the single argument slot.
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)m) };
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
    }

    /// <summary>
    /// Creates a native ability from a SerializedEntity, a match and a parent entity by allocating
    /// it and running the three-argument native constructor.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 355346, RefRangeEnd = 355347, XrefRangeStart = 355334, XrefRangeEnd = 355346, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SwapMeetAbility(SerializedEntity se, Canis.Match m, Entity parent)
        : this((IntPtr)(void*)IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwapMeetAbility>.NativeClassPtr))
    {
        IntPtr val = default(IntPtr);
        // The array order must follow the native parameter order, entity data first, then match,
        // then parent, because il2cpp_runtime_invoke passes the slots positionally.
        IntPtr* ptr = stackalloc IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)se),
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)m),
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)parent)
        };
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
    }

    /// <summary>
    /// Source card entity obtained from a native getter called directly, with no virtual lookup; a
    /// zero result becomes null.
    /// </summary>
    public unsafe Entity SourceCard
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 290571, RefRangeEnd = 290572, XrefRangeStart = 290571, XrefRangeEnd = 290572, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr* intPtrArgs = null;
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourceCard_Private_get_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
            nint num = val2;
            return (num == 0) ? null : Il2CppObjectPool.Get<Entity>(num);
        }
    }

    /// <summary>
    /// Source player obtained from a native getter invoked directly; the result is wrapped as a
    /// TuberPlayerEntity or null.
    /// </summary>
    public unsafe TuberPlayerEntity SourcePlayer
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 355348, RefRangeEnd = 355349, XrefRangeStart = 355347, XrefRangeEnd = 355348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IntPtr val = default(IntPtr);
            IntPtr* intPtrArgs = null;
            IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourcePlayer_Private_get_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
            Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
            nint num = val2;
            return (num == 0) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(num);
        }
    }

    /// <summary>
    /// Asks the native side for the players this ability can target in the given match. The method
    /// is called non-virtually, and the returned native sequence is wrapped as
    /// IEnumerable&lt;TuberPlayerEntity&gt;, so enumerating it steps through native code.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 355362, RefRangeEnd = 355364, XrefRangeStart = 355349, XrefRangeEnd = 355362, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IEnumerable<TuberPlayerEntity> FindTargets(Canis.Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)match) };
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindTargets_Private_IEnumerable_1_TuberPlayerEntity_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
        nint num = val2;
        return (num == 0) ? null : Il2CppObjectPool.Get<IEnumerable<TuberPlayerEntity>>(num);
    }

    /// <summary>
    /// Produces the target information for a match and context by invoking the native Targets
    /// override resolved for this object's class.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355364, XrefRangeEnd = 355370, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe IEnumerable<TargetInformation> Targets(Canis.Match match, Context context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        // Match and context fill the two argument slots in the native parameter order.
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)match),
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)context)
        };
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
        nint num = val2;
        return (num == 0) ? null : Il2CppObjectPool.Get<IEnumerable<TargetInformation>>(num);
    }

    /// <summary>
    /// Builds the CostAction for a match and context by calling the native Cost override for this
    /// object's runtime class; a zero result is returned as null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355370, XrefRangeEnd = 355384, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe CostAction Cost(Canis.Match match, Context context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[2]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)match),
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)context)
        };
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
        nint num = val2;
        return (num == 0) ? null : Il2CppObjectPool.Get<CostAction>(num);
    }

    /// <summary>
    /// Resumes resolution from the given state data through the native override and returns its int
    /// result, which is unboxed from the value the runtime returns.
    /// </summary>
    [CallerCount(0)]
    public override unsafe int ResumeExecution(ResolutionStateData stateData)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtrArgs = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateData) };
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
        // The int comes back boxed and is read through the pointer returned by
        // il2cpp_object_unbox.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val2);
    }

    /// <summary>
    /// Starts resolving the ability: the native override receives state data, match and context,
    /// and its Action sequence is wrapped so callers step it through the native enumerator.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355384, XrefRangeEnd = 355393, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe IEnumerable<Action> BeginExecution(ResolutionStateData stateData, Canis.Match match, Context context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateData),
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)match),
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)context)
        };
        // Virtual lookup means a native subclass override of BeginExecution runs instead of this
        // class's version when the object is of such a subclass.
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
        nint num = val2;
        return (num == 0) ? null : Il2CppObjectPool.Get<IEnumerable<Action>>(num);
    }

    /// <summary>
    /// Returns the native Action sequence for the post-move step. It takes the same three inputs as
    /// BeginExecution but is invoked directly, with no virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355393, XrefRangeEnd = 355401, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe IEnumerable<Action> PostMove(ResolutionStateData stateData, Canis.Match match, Context context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr* ptr = stackalloc IntPtr[3]
        {
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)stateData),
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)match),
            IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)context)
        };
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostMove_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out val);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
        nint num = val2;
        return (num == 0) ? null : Il2CppObjectPool.Get<IEnumerable<Action>>(num);
    }

    /// <summary>
    /// Has the native AI logic score this ability for the given AIChoiceContext and returns the
    /// resulting AIChoice wrapper, or null when the native method returns none. The method is
    /// resolved as a virtual override first.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355401, XrefRangeEnd = 355445, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe AIChoice Evaluate(AIChoiceContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtrArgs = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)context) };
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
        nint num = val2;
        return (num == 0) ? null : Il2CppObjectPool.Get<AIChoice>(num);
    }

    /// <summary>
    /// Native bool predicate on this ability for one TuberPlayerEntity, invoked directly on the
    /// instance with the player's pointer as its only argument; the boxed result is unboxed before
    /// returning.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355445, XrefRangeEnd = 355465, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _FindTargets_b__11_0(TuberPlayerEntity player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr val = default(IntPtr);
        IntPtr* intPtrArgs = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)player) };
        IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindTargets_b__11_0_Private_Boolean_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtrArgs, out val);
        Il2CppException.RaiseExceptionIfNecessary((IntPtr)val);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(val2);
    }

    /// <summary>
    /// Wraps an existing native ability object at the given address; no native constructor runs, so
    /// the object keeps the state native code gave it.
    /// </summary>
    public SwapMeetAbility(nint pointer)
        : base(pointer)
    {
    }
}
