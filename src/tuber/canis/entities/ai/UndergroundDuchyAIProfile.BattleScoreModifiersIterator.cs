/*
 * Wraps a native IL2CPP object of the nested type "<AdditionalBattleScoreModifiers>d__20" inside
 * UndergroundDuchyAIProfile, so managed code can read and write its fields. The static constructor
 * resolves the native class once, plus one field handle per field. Each property then turns its
 * handle into a byte offset and reads or writes memory at the wrapped object's address plus that
 * offset. Reference fields go through the object pool on read and a GC write barrier on write,
 * while the Factions and BattlePredictions fields are copied in and out directly.
 */
using tuber.canis.data;
using tuber.canis.entities.ai.combat;

namespace tuber.canis.entities.ai;

public partial class UndergroundDuchyAIProfile : AIProfile
{
    public sealed partial class _AdditionalBattleScoreModifiers_d__20 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles, set only in the static constructor; each names a native field by its
        /// exact runtime name, so a misspelled name there breaks the matching property's offset
        /// lookup.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        private static readonly System.IntPtr NativeFieldInfoPtr_clearing;
        private static readonly System.IntPtr NativeFieldInfoPtr___3__clearing;
        private static readonly System.IntPtr NativeFieldInfoPtr_targetFaction;
        private static readonly System.IntPtr NativeFieldInfoPtr___3__targetFaction;
        private static readonly System.IntPtr NativeFieldInfoPtr_targetPredictions;
        private static readonly System.IntPtr NativeFieldInfoPtr___3__targetPredictions;

        /// <summary>
        /// Runs before any property can be used, which matters because every accessor depends on
        /// the handles filled in here.
        /// </summary>
        static _AdditionalBattleScoreModifiers_d__20()
        {
            // The nested type is looked up through the outer class's native pointer, so the outer
            // wrapper's class pointer must already be registered for this lookup to find anything.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__20>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyAIProfile>.NativeClassPtr, "<AdditionalBattleScoreModifiers>d__20");
            // Initializes the native class before its fields are queried; the field lookups below
            // all rely on the class pointer stored on the previous line.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__20>.NativeClassPtr);
            // Fields come in pairs, such as "clearing" and "<>3__clearing"; they are separate
            // slots, and writing one leaves the other unchanged.
            NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__20>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_clearing = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__20>.NativeClassPtr, "clearing");
            NativeFieldInfoPtr___3__clearing = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__20>.NativeClassPtr, "<>3__clearing");
            NativeFieldInfoPtr_targetFaction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__20>.NativeClassPtr, "targetFaction");
            NativeFieldInfoPtr___3__targetFaction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__20>.NativeClassPtr, "<>3__targetFaction");
            NativeFieldInfoPtr_targetPredictions = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__20>.NativeClassPtr, "targetPredictions");
            NativeFieldInfoPtr___3__targetPredictions = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__20>.NativeClassPtr, "<>3__targetPredictions");
        }

        // Properties
        public unsafe UndergroundDuchyAIProfile __4__this
        {
            // The address is the native object pointer plus the field's offset, found again on
            // every access rather than cached.
            get
            {
                nint address = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                // The slot holds a raw native object pointer.
                nint num = *(nint*)address;
                // Zero maps to null; otherwise the pool supplies a managed wrapper for that native
                // pointer.
                return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UndergroundDuchyAIProfile>(num);
            }
            // Stores through il2cpp_gc_wbarrier_set_field instead of a plain pointer write, so the
            // native garbage collector is told about the new reference.
            set
            {
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The destination is the same address the getter computes, built here with
                // byte-pointer arithmetic.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Same read and write pattern as __4__this, typed as TuberBoardNode.
        /// </summary>
        public unsafe TuberBoardNode clearing
        {
            get
            {
                nint address = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing);
                nint num = *(nint*)address;
                return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberBoardNode>(num);
            }
            set
            {
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Holds its own TuberBoardNode reference, separate from clearing and with the same null
        /// and write-barrier handling.
        /// </summary>
        public unsafe TuberBoardNode __3__clearing
        {
            get
            {
                nint address = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__clearing);
                nint num = *(nint*)address;
                return (num == 0) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberBoardNode>(num);
            }
            set
            {
                nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__clearing)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
        
        /// <summary>
        /// Factions is read and written in place as a value, so no pool lookup or write barrier is
        /// involved.
        /// </summary>
        public unsafe ixvevan.data.Factions targetFaction
        {
            get
            {
                nint address = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetFaction);
                // Returns a copy of the stored value; changing the copy does not change the native
                // field.
                return *(ixvevan.data.Factions*)address;
            }
            set
            {
                *(ixvevan.data.Factions*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetFaction)) = value;
            }
        }
        
        /// <summary>
        /// Kept apart from targetFaction, so setting one does not update the other.
        /// </summary>
        public unsafe ixvevan.data.Factions __3__targetFaction
        {
            get
            {
                nint address = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__targetFaction);
                return *(ixvevan.data.Factions*)address;
            }
            set
            {
                *(ixvevan.data.Factions*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__targetFaction)) = value;
            }
        }
        
        /// <summary>
        /// BattlePredictions is handled as an inline value here, copied straight out of and into
        /// native memory at the field offset.
        /// </summary>
        public unsafe BattlePredictions targetPredictions
        {
            get
            {
                nint address = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPredictions);
                // Dereferencing copies the whole value, so edits to the returned BattlePredictions
                // reach the native object only when it is assigned back through the setter.
                return *(tuber.canis.entities.ai.combat.BattlePredictions*)address;
            }
            // Overwrites the stored value in one assignment, with no write barrier, the same as
            // for the Factions fields.
            set
            {
                *(global::tuber.canis.entities.ai.combat.BattlePredictions*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPredictions)) = value;
            }
        }
        
        /// <summary>
        /// A separate BattlePredictions slot from targetPredictions, with the same copy-in,
        /// copy-out behaviour.
        /// </summary>
        public unsafe BattlePredictions __3__targetPredictions
        {
            get
            {
                nint address = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__targetPredictions);
                return *(tuber.canis.entities.ai.combat.BattlePredictions*)address;
            }
            // Writes only this "<>3__" slot; targetPredictions keeps whatever value it held
            // before.
            set
            {
                *(global::tuber.canis.entities.ai.combat.BattlePredictions*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__targetPredictions)) = value;
            }
        }
    }
}
