/*
 * Exposes a set of static fields that live in the native IL2CPP runtime as managed C# properties
 * on the EntityNames class. Each property pairs a getter and a setter with one NativeFieldInfoPtr_
 * handle that identifies the native static field. A read copies the field's raw object pointer out
 * of the runtime and turns it into a managed wrapper. A write hands the runtime the native pointer
 * behind the managed object passed in. No state is cached on the managed side, so every access
 * goes straight to the runtime and sees whatever value the native field holds at that moment.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using tuber.canis.entities.PlayableClasses;
using tuber;
using tuber.canis.entities.HirelingClasses;

namespace tuber.canis.entities {
    public abstract partial class EntityNames : Il2CppSystem.Object {
        /// <summary>
        /// The getter and setter both go through the NativeFieldInfoPtr_CrownsTrack handle, so
        /// reads and writes always reach the same native static slot. Every property below repeats
        /// this pattern with only the handle and the result type changed.
        /// </summary>
        public static unsafe EntityName CrownsTrack {
            get {
                // This local receives the raw native object reference. Taking its address with &
                // is why the property is declared unsafe.
                IntPtr pointer;
                // The runtime copies the static field's current value into the memory at &pointer.
                // Nothing on the managed side holds a copy, so a change made by native code is
                // visible on the next read.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CrownsTrack, &pointer);
                // A zero pointer means the native field holds no object, and the getter returns
                // null before any wrapper is requested. For a nonzero pointer,
                // Il2CppObjectPool.Get builds or fetches an EntityName wrapper for that address.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityName>(pointer);
            }
            set {
                // The setter converts the managed wrapper back into its native pointer and stores
                // that address in the static field. A later read of the same property therefore
                // returns a wrapper around the same native object.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CrownsTrack, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static unsafe EntityName Crown {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Crown, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityName>(pointer);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Crown, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static unsafe EntityName Plot {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Plot, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityName>(pointer);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Plot, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// This property has the generic type EntityNameForParent&lt;LordOfTheHundredsPlayer&gt;,
        /// not plain EntityName. The getter must ask the pool for that exact closed type, so the
        /// value comes back with the type the property declares.
        /// </summary>
        public static unsafe EntityNameForParent<LordOfTheHundredsPlayer> HoardCommand {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HoardCommand, &pointer);
                // The type argument passed to Il2CppObjectPool.Get matches the declared property
                // type. If it differed, callers would get a wrapper of a different managed type
                // than the signature promises.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityNameForParent<LordOfTheHundredsPlayer>>(pointer);
            }
            set {
                // The write path does not depend on the generic argument. Any wrapper is reduced
                // to its native pointer before the runtime stores it.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HoardCommand, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static unsafe EntityNameForParent<LordOfTheHundredsPlayer> HoardProwess {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HoardProwess, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityNameForParent<LordOfTheHundredsPlayer>>(pointer);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HoardProwess, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static unsafe EntityNameForParent<LordOfTheHundredsPlayer> WarlordArea {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WarlordArea, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityNameForParent<LordOfTheHundredsPlayer>>(pointer);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WarlordArea, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static unsafe EntityNameForParent<LordOfTheHundredsPlayer> Moods {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Moods, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityNameForParent<LordOfTheHundredsPlayer>>(pointer);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Moods, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static unsafe EntityNameForParent<LordOfTheHundredsPlayer> CurrentMood {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CurrentMood, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityNameForParent<LordOfTheHundredsPlayer>>(pointer);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CurrentMood, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// From here the plain EntityName properties return to the non-generic form. Only the
        /// handle name and the pool type separate one property from the next.
        /// </summary>
        public static unsafe EntityName Warlord {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Warlord, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityName>(pointer);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Warlord, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static unsafe EntityName Stronghold {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Stronghold, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityName>(pointer);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Stronghold, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static unsafe EntityName Mob {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Mob, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityName>(pointer);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Mob, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// This property starts a group typed as EntityNameForParent&lt;KeepersInIronPlayer&gt;.
        /// Its getter and setter work exactly like the EntityName ones. Only the pool lookup closes
        /// over a different parent type.
        /// </summary>
        public static unsafe EntityNameForParent<KeepersInIronPlayer> Relics {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Relics, &pointer);
                // A nonzero native pointer is wrapped as EntityNameForParent<KeepersInIronPlayer>.
                // A zero pointer returns null without consulting the pool.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityNameForParent<KeepersInIronPlayer>>(pointer);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Relics, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static unsafe EntityNameForParent<KeepersInIronPlayer> MoveRetinue {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MoveRetinue, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityNameForParent<KeepersInIronPlayer>>(pointer);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MoveRetinue, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The field handle and the property name line up one to one. A handle paired with the
        /// wrong accessor would silently read or overwrite a different native static.
        /// </summary>
        public static unsafe EntityNameForParent<KeepersInIronPlayer> BattleDelveRetinue {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleDelveRetinue, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityNameForParent<KeepersInIronPlayer>>(pointer);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleDelveRetinue, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static unsafe EntityNameForParent<KeepersInIronPlayer> MoveOrRecoverRetinue {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MoveOrRecoverRetinue, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityNameForParent<KeepersInIronPlayer>>(pointer);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MoveOrRecoverRetinue, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// This accessor uses the same non-generic EntityName read and write pattern as the
        /// properties above it.
        /// </summary>
        public static unsafe EntityName Waystation {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Waystation, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityName>(pointer);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Waystation, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The getter returns null when the native Relic field holds a zero pointer, so callers
        /// must check the result before using it.
        /// </summary>
        public static unsafe EntityName Relic {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Relic, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityName>(pointer);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Relic, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Reads never cache, so two consecutive reads can return different wrappers if native code
        /// reassigns the field in between.
        /// </summary>
        public static unsafe EntityName ClosedPath {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClosedPath, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityName>(pointer);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClosedPath, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static unsafe EntityName Tower {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Tower, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityName>(pointer);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Tower, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static unsafe EntityName Ferry {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Ferry, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityName>(pointer);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Ferry, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static unsafe EntityName ElderTreetop {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ElderTreetop, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityName>(pointer);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ElderTreetop, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static unsafe EntityName LostCity {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LostCity, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityName>(pointer);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LostCity, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static unsafe EntityName BlackMarket {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BlackMarket, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityName>(pointer);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BlackMarket, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static unsafe EntityName LegendaryForge {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LegendaryForge, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityName>(pointer);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LegendaryForge, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The ActiveOrderZone property and the one after it take TuberPlayerEntity as the generic
        /// parent argument. The read and write paths are otherwise the same as for the other
        /// EntityNameForParent properties.
        /// </summary>
        public static unsafe EntityNameForParent<TuberPlayerEntity> ActiveOrderZone {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveOrderZone, &pointer);
                // The pool lookup names EntityNameForParent<TuberPlayerEntity>, which keeps the
                // wrapper type consistent with the property signature.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityNameForParent<TuberPlayerEntity>>(pointer);
            }
            set {
                // Assigning through this setter writes straight into the native static field. The
                // new value is therefore seen by every reader of ActiveOrderZone, managed or
                // native.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActiveOrderZone, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// This property shares its TuberPlayerEntity generic form with ActiveOrderZone. Its own
        /// NativeFieldInfoPtr_ClockworkPersonality handle keeps the two pointing at separate native
        /// statics.
        /// </summary>
        public static unsafe EntityNameForParent<TuberPlayerEntity> ClockworkPersonality {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ClockworkPersonality, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityNameForParent<TuberPlayerEntity>>(pointer);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ClockworkPersonality, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// This accessor returns to the plain EntityName result type and reads the
        /// NativeFieldInfoPtr_PersonalityCard slot.
        /// </summary>
        public static unsafe EntityName PersonalityCard {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PersonalityCard, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityName>(pointer);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PersonalityCard, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The getter checks the pointer before calling the pool. Reading an unset Vault field
        /// yields null rather than a wrapper around address zero.
        /// </summary>
        public static unsafe EntityName Vault {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Vault, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityName>(pointer);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Vault, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static unsafe EntityName TheExile {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TheExile, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityName>(pointer);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TheExile, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Like every property here, this accessor is static, so there is one value per runtime
        /// rather than one per EntityNames instance.
        /// </summary>
        public static unsafe EntityName Foothold {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Foothold, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityName>(pointer);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Foothold, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        public static unsafe EntityName Flotilla {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Flotilla, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityName>(pointer);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Flotilla, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// The setter takes an EntityName wrapper and stores only its underlying address. The
        /// managed object itself is not retained by this class.
        /// </summary>
        public static unsafe EntityName Protector {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Protector, &pointer);
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityName>(pointer);
            }
            set {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Protector, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// This is the only property in the set whose generic parent argument is
        /// ForestPatrolHireling rather than a player class.
        /// </summary>
        public static unsafe EntityNameForParent<ForestPatrolHireling> ForestPatrolSetupArea {
            get {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ForestPatrolSetupArea, &pointer);
                // A nonzero pointer is wrapped as EntityNameForParent<ForestPatrolHireling>. A
                // zero pointer short-circuits to null, just as in every other getter here.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityNameForParent<ForestPatrolHireling>>(pointer);
            }
            set {
                // The value written here is the native address of the supplied wrapper. Reading
                // ForestPatrolSetupArea afterwards returns a wrapper around that same native
                // object.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ForestPatrolSetupArea, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
