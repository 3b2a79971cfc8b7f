/*
 * Exposes native IL2CPP objects tied to VagabondAIProfile's ruin, quest and battle-score logic as
 * managed wrapper classes. Their properties and methods forward to native memory and native
 * methods. Each wrapper's static constructor resolves its native class, field handles and method
 * handles once. After that, every accessor adds a field's native offset to the object's address.
 * Every method call packs its argument into a pointer array for il2cpp_runtime_invoke, rethrows
 * any native exception, then unboxes the bool result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Canis.entities;
using ixvevan.data;

namespace tuber.canis.entities.ai;

public partial class VagabondAIProfile : AIProfile
{
    /// <summary>
    /// Wraps a native object holding a VagabondAIProfile reference, an ItemTypes array and a
    /// Func&lt;Entity, bool&gt;, plus two Boolean predicates over Entity named for
    /// HasRuinWithPotentialItems.
    /// </summary>
    [ObfuscatedName("tuber.canis.entities.ai.VagabondAIProfile+<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs once, before first use of the type. It finds the native class as a nested type
        /// under VagabondAIProfile's native class, initializes it, then fills the static handles
        /// that every accessor and invoke below depends on.
        /// </summary>
        static __c__DisplayClass5_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondAIProfile>.NativeClassPtr, "<>c__DisplayClass5_0");
            // Runs the native class's static initialization, so that objects allocated later start
            // from an initialized class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
            // Field lookups use the native field names, so these strings must match the native
            // metadata exactly.
            __c__DisplayClass5_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>4__this");
            __c__DisplayClass5_0.NativeFieldInfoPtr_playerRuinItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "playerRuinItems");
            __c__DisplayClass5_0.NativeFieldInfoPtr___9__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "<>9__3");
            // Methods are found by metadata token rather than by name, so each token must stay in
            // step with the native assembly.
            __c__DisplayClass5_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100671398);
            __c__DisplayClass5_0.NativeMethodInfoPtr__HasRuinWithPotentialItems_b__2_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100671399);
            __c__DisplayClass5_0.NativeMethodInfoPtr__HasRuinWithPotentialItems_b__3_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, 100671400);
        }

        /// <summary>
        /// Reads or writes the native reference field __4__this as a VagabondAIProfile wrapper.
        /// </summary>
        public unsafe VagabondAIProfile __4__this
        {
            get
            {
                // The field's address is the object's native address plus the offset fetched
                // through the handle on each access. The NotNull conversion throws if this wrapper
                // has no native object.
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr___4__this));
                // A stored zero pointer maps to null. Otherwise the object pool supplies a wrapper
                // over that native object, so repeated reads refer to the same native instance.
                return (*(nint*)ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VagabondAIProfile>(*(nint*)ptr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
                // native garbage collector records the new reference. The value is converted
                // without the NotNull check, which lets null be stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Native ItemTypes array field. It has the same zero-to-null read and write-barrier store
        /// as __4__this, and the returned wrapper views the native array rather than a managed
        /// copy.
        /// </summary>
        public unsafe Il2CppStructArray<ItemTypes> playerRuinItems
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr_playerRuinItems));
                return (*(nint*)ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppStructArray<ItemTypes>>(*(nint*)ptr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr_playerRuinItems)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Native Func&lt;Entity, bool&gt; field named __9__3; reading it gives null while no
        /// delegate has been stored.
        /// </summary>
        public unsafe Il2CppSystem.Func<Entity, bool> __9__3
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr___9__3));
                return (*(nint*)ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(*(nint*)ptr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass5_0.NativeFieldInfoPtr___9__3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Allocates a native object with il2cpp_object_new through the pointer constructor, then
        /// runs the native constructor on it. The managed wrapper therefore exists before the
        /// native constructor runs.
        /// </summary>
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3212)]
        public unsafe __c__DisplayClass5_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
        {
            nint intPtr;
            // The native constructor takes no arguments, so a null argument array is passed. Any
            // native exception comes back through intPtr.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            // Turns a non-zero native exception pointer into a managed exception, so a failing
            // native constructor throws here and the caller never receives the object.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native predicate for one ruin Entity and returns its Boolean result; the
        /// managed side only marshals the argument and the result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136585, XrefRangeEnd = 136620, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _HasRuinWithPotentialItems_b__2(Entity ruin)
        {
            nint intPtr;
            // One pointer-sized stack slot serves as the argument array; the entity's native
            // pointer is written into it, zero when ruin is null.
            void* ptr = stackalloc nint[1];
            *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(ruin);
            // il2cpp_runtime_invoke returns the result as a boxed native object, which is why the
            // bool is unboxed rather than read directly.
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasRuinWithPotentialItems_b__2_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The exception check comes first, so a native failure throws instead of unboxing a
            // result that was never produced.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Same marshalling and order as _HasRuinWithPotentialItems_b__2, but calls the second
        /// native predicate with a single ruin item Entity.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136620, XrefRangeEnd = 136624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _HasRuinWithPotentialItems_b__3(Entity ruinItem)
        {
            nint intPtr;
            void* ptr = stackalloc nint[1];
            *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(ruinItem);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__HasRuinWithPotentialItems_b__3_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Wraps an existing native object at pointer without allocating it or running the native
        /// constructor.
        /// </summary>
        public __c__DisplayClass5_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles filled by the static constructor; each field's offset is looked up from its
        /// handle on every access rather than cached.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr_playerRuinItems;

        private static readonly nint NativeFieldInfoPtr___9__3;

        /// <summary>
        /// Method handles passed to il2cpp_runtime_invoke, each resolved by token in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__HasRuinWithPotentialItems_b__2_Internal_Boolean_Entity_0;

        private static readonly nint NativeMethodInfoPtr__HasRuinWithPotentialItems_b__3_Internal_Boolean_Entity_0;
    }

    public sealed partial class __c__DisplayClass57_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Reads or writes the reference field linking this object to a __c__DisplayClass57_0
        /// instance. A zero pointer maps to null on read, and a store goes through the GC write
        /// barrier.
        /// </summary>
        public unsafe VagabondAIProfile.__c__DisplayClass57_0 field_Public___c__DisplayClass57_0_0
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass57_1.NativeFieldInfoPtr_field_Public___c__DisplayClass57_0_0));
                return (*(nint*)ptr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VagabondAIProfile.__c__DisplayClass57_0>(*(nint*)ptr);
            }
            set
            {
                nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (nint)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass57_1.NativeFieldInfoPtr_field_Public___c__DisplayClass57_0_0)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
    }

    /// <summary>
    /// Wraps a native object holding a Factions value and one Boolean predicate over
    /// TuberHirelingEntity named for AdditionalBattleScoreModifiers.
    /// </summary>
    [ObfuscatedName("tuber.canis.entities.ai.VagabondAIProfile+<>c__DisplayClass58_0")]
    public sealed class __c__DisplayClass58_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Same one-time setup as the other wrappers: it finds the class by nested name, one field
        /// handle by name and two method handles by token.
        /// </summary>
        static __c__DisplayClass58_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondAIProfile>.NativeClassPtr, "<>c__DisplayClass58_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr);
            __c__DisplayClass58_0.NativeFieldInfoPtr_targetFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, "targetFaction");
            __c__DisplayClass58_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, 100671396);
            __c__DisplayClass58_0.NativeMethodInfoPtr__AdditionalBattleScoreModifiers_b__0_Internal_Boolean_TuberHirelingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr, 100671397);
        }

        /// <summary>
        /// Factions is a value-type field, so it is read and written in place at the object's
        /// address plus the field offset. There is no object pool lookup and no null mapping.
        /// </summary>
        public unsafe ixvevan.data.Factions targetFaction
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass58_0.NativeFieldInfoPtr_targetFaction));
                return *(ixvevan.data.Factions*)(void*)ptr;
            }
            // A direct store is enough here because an enum value holds no reference the garbage
            // collector must track, so no write barrier is used.
            set
            {
                *(ixvevan.data.Factions*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass58_0.NativeFieldInfoPtr_targetFaction))) = value;
            }
        }

        /// <summary>
        /// Same allocate-then-construct sequence as __c__DisplayClass5_0, throwing if the native
        /// constructor raises an exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3212)]
        public unsafe __c__DisplayClass58_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass58_0>.NativeClassPtr))
        {
            nint intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes one hireling pointer, zero for null, to the native predicate. It throws first if
        /// native code raised an exception, then unboxes the Boolean result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _AdditionalBattleScoreModifiers_b__0(TuberHirelingEntity h)
        {
            nint intPtr;
            void* ptr = stackalloc nint[1];
            *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(h);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AdditionalBattleScoreModifiers_b__0_Internal_Boolean_TuberHirelingEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Wraps an existing native instance by pointer; no allocation or native constructor call
        /// happens.
        /// </summary>
        public __c__DisplayClass58_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Handles set once by the static constructor and read on every property access or invoke.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_targetFaction;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__AdditionalBattleScoreModifiers_b__0_Internal_Boolean_TuberHirelingEntity_0;
    }

    /// <summary>
    /// Wraps a native object holding one ItemTypes value and a Boolean predicate over a child
    /// Entity named for IsInQuests.
    /// </summary>
    [ObfuscatedName("tuber.canis.entities.ai.VagabondAIProfile+<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass6_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondAIProfile>.NativeClassPtr, "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr);
            __c__DisplayClass6_0.NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, "item");
            __c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100671401);
            __c__DisplayClass6_0.NativeMethodInfoPtr__IsInQuests_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr, 100671402);
        }

        /// <summary>
        /// ItemTypes value field, accessed in place like targetFaction. The setter writes raw
        /// memory with no barrier, since no reference is stored.
        /// </summary>
        public unsafe ItemTypes item
        {
            get
            {
                nint ptr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_item));
                return *(ItemTypes*)(void*)ptr;
            }
            set
            {
                *(ItemTypes*)(void*)((nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass6_0.NativeFieldInfoPtr_item))) = value;
            }
        }

        /// <summary>
        /// Allocates the native object, then invokes its parameterless native constructor and
        /// rethrows any native exception.
        /// </summary>
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(3212)]
        public unsafe __c__DisplayClass6_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass6_0>.NativeClassPtr))
        {
            nint intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native predicate for one child Entity. Argument packing, exception check and
        /// unboxing follow the same order as the other predicates.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136624, XrefRangeEnd = 136628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _IsInQuests_b__0(Entity child)
        {
            nint intPtr;
            void* ptr = stackalloc nint[1];
            *(nint*)ptr = IL2CPP.Il2CppObjectBaseToPtr(child);
            nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsInQuests_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
        }

        /// <summary>
        /// Wraps an existing native instance at pointer without constructing it.
        /// </summary>
        public __c__DisplayClass6_0(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field and method handles resolved once in the static constructor above.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_item;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__IsInQuests_b__0_Internal_Boolean_Entity_0;
    }

    [ObfuscatedName("tuber.canis.entities.ai.VagabondAIProfile+<AdditionalBattleScoreModifiers>d__58")]
    public sealed partial class _AdditionalBattleScoreModifiers_d__58 : Il2CppSystem.Object
    {
        /// <summary>
        /// Static handles for a native object named for AdditionalBattleScoreModifiers. Its fields
        /// are named for state, current value, initial thread id, targetFaction and
        /// __3__targetFaction, targetPredictions and __3__targetPredictions, the owning profile,
        /// and __8__1.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        private static readonly nint NativeFieldInfoPtr_targetFaction;

        private static readonly nint NativeFieldInfoPtr___3__targetFaction;

        private static readonly nint NativeFieldInfoPtr_targetPredictions;

        private static readonly nint NativeFieldInfoPtr___3__targetPredictions;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr___8__1;

        /// <summary>
        /// Handles for the native constructor taking an Int32 and for Dispose, MoveNext, Reset,
        /// both Current getters and both GetEnumerator members. The generic Current and
        /// GetEnumerator are typed on BattleScoreModifier.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_lib_entities_ai_combat_BattleScoreModifier__get_Current_Private_Virtual_Final_New_get_BattleScoreModifier_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_lib_entities_ai_combat_BattleScoreModifier__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BattleScoreModifier_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }
}
