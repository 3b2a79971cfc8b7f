/*
 * Exposes a native runtime class's battle phase constants to managed code as read-only static int
 * properties. The static constructor finds the native class by assembly, namespace and class name.
 * It then runs that class's native static initialization and looks up one field handle per phase,
 * keeping each handle in a private static field. Each property getter passes its handle to the
 * runtime, which copies that field's current static value into a local int that is returned. The
 * static constructor runs before the first property access, so every getter finds its handle
 * already assigned, and no value is cached on the managed side.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.data.enums
{
    /// <summary>
    /// Stands in for the native BattlePhases type. It is abstract, so it is never created directly
    /// here, and reading the constants needs no instance.
    /// </summary>
    public abstract class BattlePhases : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are assigned once in the static constructor. The lookup string must match
        /// the native field name exactly, while the managed field name only has to match the getter
        /// that reads it.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_None;
        
        private static readonly IntPtr NativeFieldInfoPtr_Started;
        
        private static readonly IntPtr NativeFieldInfoPtr_AmbushSelection;
        
        private static readonly IntPtr NativeFieldInfoPtr_Fight;
        
        private static readonly IntPtr NativeFieldInfoPtr_InterruptsSelection;
        
        private static readonly IntPtr NativeFieldInfoPtr_DamageAllocation;
        
        private static readonly IntPtr NativeFieldInfoPtr_SpringUprisingCost;
        
        private static readonly IntPtr NativeFieldInfoPtr_VagabondChooseAllies;
        
        private static readonly IntPtr NativeFieldInfoPtr_HundredsLooting;
        
        private static readonly IntPtr NativeFieldInfoPtr_HundredsBitterPreAmbush;
        
        private static readonly IntPtr NativeFieldInfoPtr_PayBattleCosts;
        
        private static readonly IntPtr NativeFieldInfoPtr_MoveToAmbush;
        
        private static readonly IntPtr NativeFieldInfoPtr_DefenderAmbush;
        
        private static readonly IntPtr NativeFieldInfoPtr_DefenderAmbushDiscard;
        
        private static readonly IntPtr NativeFieldInfoPtr_DefenderAmbushDamage;
        
        private static readonly IntPtr NativeFieldInfoPtr_HundredsBitterPostAmbush;
        
        private static readonly IntPtr NativeFieldInfoPtr_EnlistVagabondArbiter;
        
        private static readonly IntPtr NativeFieldInfoPtr_DiceRoll;
        
        private static readonly IntPtr NativeFieldInfoPtr_ActivateSwiftStrike;
        
        private static readonly IntPtr NativeFieldInfoPtr_ActivateSwiftStrikeAttacker;
        
        private static readonly IntPtr NativeFieldInfoPtr_ActivateSwiftStrikeDefender;
        
        private static readonly IntPtr NativeFieldInfoPtr_AttackerInterrupts;
        
        private static readonly IntPtr NativeFieldInfoPtr_DefenderInterrupts;
        
        private static readonly IntPtr NativeFieldInfoPtr_PerformBattle;
        
        private static readonly IntPtr NativeFieldInfoPtr_DefenderDamage;
        
        private static readonly IntPtr NativeFieldInfoPtr_HundredsFinishLooting;
        
        private static readonly IntPtr NativeFieldInfoPtr_BattleCleanup;
        
        /// <summary>
        /// Runs once, before any static property is read. The class pointer must be stored before
        /// the field lookups that use it, and the native class must be initialized before any value
        /// is read.
        /// </summary>
        static BattlePhases()
        {
            // Stores the resolved class pointer in the shared per-type store, so the
            // initialization call and every field lookup below use the same handle.
            Il2CppClassPointerStore<BattlePhases>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data.enums", "BattlePhases");
            // Runs the native class's static initialization so the constant fields hold their
            // values before the first getter copies them out.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattlePhases>.NativeClassPtr);
            // Each lookup searches the native class for a field by its exact name. These lookups
            // do not depend on each other, only on the class pointer stored above.
            NativeFieldInfoPtr_None = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePhases>.NativeClassPtr, "None");
            NativeFieldInfoPtr_Started = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePhases>.NativeClassPtr, "Started");
            NativeFieldInfoPtr_AmbushSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePhases>.NativeClassPtr, "AmbushSelection");
            NativeFieldInfoPtr_Fight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePhases>.NativeClassPtr, "Fight");
            NativeFieldInfoPtr_InterruptsSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePhases>.NativeClassPtr, "InterruptsSelection");
            NativeFieldInfoPtr_DamageAllocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePhases>.NativeClassPtr, "DamageAllocation");
            NativeFieldInfoPtr_SpringUprisingCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePhases>.NativeClassPtr, "SpringUprisingCost");
            NativeFieldInfoPtr_VagabondChooseAllies = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePhases>.NativeClassPtr, "VagabondChooseAllies");
            NativeFieldInfoPtr_HundredsLooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePhases>.NativeClassPtr, "HundredsLooting");
            NativeFieldInfoPtr_HundredsBitterPreAmbush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePhases>.NativeClassPtr, "HundredsBitterPreAmbush");
            NativeFieldInfoPtr_PayBattleCosts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePhases>.NativeClassPtr, "PayBattleCosts");
            NativeFieldInfoPtr_MoveToAmbush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePhases>.NativeClassPtr, "MoveToAmbush");
            NativeFieldInfoPtr_DefenderAmbush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePhases>.NativeClassPtr, "DefenderAmbush");
            NativeFieldInfoPtr_DefenderAmbushDiscard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePhases>.NativeClassPtr, "DefenderAmbushDiscard");
            NativeFieldInfoPtr_DefenderAmbushDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePhases>.NativeClassPtr, "DefenderAmbushDamage");
            NativeFieldInfoPtr_HundredsBitterPostAmbush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePhases>.NativeClassPtr, "HundredsBitterPostAmbush");
            NativeFieldInfoPtr_EnlistVagabondArbiter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePhases>.NativeClassPtr, "EnlistVagabondArbiter");
            NativeFieldInfoPtr_DiceRoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePhases>.NativeClassPtr, "DiceRoll");
            NativeFieldInfoPtr_ActivateSwiftStrike = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePhases>.NativeClassPtr, "ActivateSwiftStrike");
            NativeFieldInfoPtr_ActivateSwiftStrikeAttacker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePhases>.NativeClassPtr, "ActivateSwiftStrikeAttacker");
            NativeFieldInfoPtr_ActivateSwiftStrikeDefender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePhases>.NativeClassPtr, "ActivateSwiftStrikeDefender");
            NativeFieldInfoPtr_AttackerInterrupts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePhases>.NativeClassPtr, "AttackerInterrupts");
            NativeFieldInfoPtr_DefenderInterrupts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePhases>.NativeClassPtr, "DefenderInterrupts");
            NativeFieldInfoPtr_PerformBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePhases>.NativeClassPtr, "PerformBattle");
            NativeFieldInfoPtr_DefenderDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePhases>.NativeClassPtr, "DefenderDamage");
            NativeFieldInfoPtr_HundredsFinishLooting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePhases>.NativeClassPtr, "HundredsFinishLooting");
            // Final lookup. After this line, every handle used by the getters below has been
            // assigned.
            NativeFieldInfoPtr_BattleCleanup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattlePhases>.NativeClassPtr, "BattleCleanup");
        }
        
        /// <summary>
        /// Wraps an existing native object at the given address by passing it to the base object
        /// wrapper. The phase constants are static and never go through this constructor.
        /// </summary>
        public BattlePhases(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Read-only: there is no setter, so managed code can read this phase value but cannot
        /// write the native field through this wrapper.
        /// </summary>
        public static unsafe int None
        {
            get
            {
                // Receives the native value. The runtime writes into this 4-byte local through its
                // address.
                int __result;
                // Copies the static field named by the handle into __result. This crosses into the
                // native runtime on every read, so a caller checking a phase inside a tight loop
                // can hold it in a local instead.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_None, (void*)(&__result));
                return __result;
            }
        }
        
        /// <summary>
        /// Same pattern as None: the handle comes from the static constructor, and the value is
        /// copied out on every access.
        /// </summary>
        public static unsafe int Started
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Started, (void*)(&__result));
                return __result;
            }
        }
        
        public static unsafe int AmbushSelection
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AmbushSelection, (void*)(&__result));
                return __result;
            }
        }
        
        /// <summary>
        /// Values are plain ints, so code holding a phase as an int compares against these with ==.
        /// The number comes from the native field, not from where the property sits in this class.
        /// </summary>
        public static unsafe int Fight
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Fight, (void*)(&__result));
                return __result;
            }
        }
        
        public static unsafe int InterruptsSelection
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InterruptsSelection, (void*)(&__result));
                return __result;
            }
        }
        
        public static unsafe int DamageAllocation
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DamageAllocation, (void*)(&__result));
                return __result;
            }
        }
        
        /// <summary>
        /// Each getter is bound to exactly one handle. Adding a phase means adding a handle field,
        /// a lookup in the static constructor and a getter that reads that handle.
        /// </summary>
        public static unsafe int SpringUprisingCost
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpringUprisingCost, (void*)(&__result));
                return __result;
            }
        }
        
        public static unsafe int VagabondChooseAllies
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VagabondChooseAllies, (void*)(&__result));
                return __result;
            }
        }
        
        public static unsafe int HundredsLooting
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsLooting, (void*)(&__result));
                return __result;
            }
        }
        
        /// <summary>
        /// The Pre and Post ambush properties read two separate native fields through two separate
        /// handles, so reading one never touches the other.
        /// </summary>
        public static unsafe int HundredsBitterPreAmbush
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsBitterPreAmbush, (void*)(&__result));
                return __result;
            }
        }
        
        public static unsafe int PayBattleCosts
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PayBattleCosts, (void*)(&__result));
                return __result;
            }
        }
        
        public static unsafe int MoveToAmbush
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MoveToAmbush, (void*)(&__result));
                return __result;
            }
        }
        
        /// <summary>
        /// The three DefenderAmbush properties are distinct constants. Which one is current depends
        /// on whatever native value a caller compares against, not on this class.
        /// </summary>
        public static unsafe int DefenderAmbush
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefenderAmbush, (void*)(&__result));
                return __result;
            }
        }
        
        public static unsafe int DefenderAmbushDiscard
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefenderAmbushDiscard, (void*)(&__result));
                return __result;
            }
        }
        
        public static unsafe int DefenderAmbushDamage
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefenderAmbushDamage, (void*)(&__result));
                return __result;
            }
        }
        
        public static unsafe int HundredsBitterPostAmbush
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsBitterPostAmbush, (void*)(&__result));
                return __result;
            }
        }
        
        public static unsafe int EnlistVagabondArbiter
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EnlistVagabondArbiter, (void*)(&__result));
                return __result;
            }
        }
        
        /// <summary>
        /// Reading DiceRoll first runs the static constructor if it has not yet run. It then passes
        /// NativeFieldInfoPtr_DiceRoll to the runtime, which writes the field's value into __result
        /// for return.
        /// </summary>
        public static unsafe int DiceRoll
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DiceRoll, (void*)(&__result));
                return __result;
            }
        }
        
        /// <summary>
        /// ActivateSwiftStrike and its Attacker and Defender variants read three distinct native
        /// fields, each through its own handle.
        /// </summary>
        public static unsafe int ActivateSwiftStrike
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActivateSwiftStrike, (void*)(&__result));
                return __result;
            }
        }
        
        public static unsafe int ActivateSwiftStrikeAttacker
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActivateSwiftStrikeAttacker, (void*)(&__result));
                return __result;
            }
        }
        
        public static unsafe int ActivateSwiftStrikeDefender
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActivateSwiftStrikeDefender, (void*)(&__result));
                return __result;
            }
        }
        
        public static unsafe int AttackerInterrupts
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AttackerInterrupts, (void*)(&__result));
                return __result;
            }
        }
        
        /// <summary>
        /// AttackerInterrupts and DefenderInterrupts are separate values. Code that needs to treat
        /// either side's interrupts alike has to test both.
        /// </summary>
        public static unsafe int DefenderInterrupts
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefenderInterrupts, (void*)(&__result));
                return __result;
            }
        }
        
        public static unsafe int PerformBattle
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PerformBattle, (void*)(&__result));
                return __result;
            }
        }
        
        /// <summary>
        /// Returns whatever the native static field holds at the moment of the call. Because
        /// nothing is cached here, a change on the native side shows up on the next read.
        /// </summary>
        public static unsafe int DefenderDamage
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefenderDamage, (void*)(&__result));
                return __result;
            }
        }
        
        public static unsafe int HundredsFinishLooting
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsFinishLooting, (void*)(&__result));
                return __result;
            }
        }
        
        /// <summary>
        /// Last constant. Like every other getter, it fetches the value fresh on each access
        /// through the handle resolved in the static constructor.
        /// </summary>
        public static unsafe int BattleCleanup
        {
            get
            {
                int __result;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleCleanup, (void*)(&__result));
                return __result;
            }
        }
    }
}
