/*
 * Exposes native static attribute-definition fields to managed code as static properties, each
 * typed AttributeDefinition<T>. T is an entity or account ID, an Il2Cpp list, dictionary or hash
 * set of IDs, or an Il2CppSystem.Nullable of an int, bool or ixvevan.data enum. Each getter reads
 * the field's current pointer out of native memory through il2cpp_field_static_get_value and its
 * NativeFieldInfoPtr_ handle. A zero pointer becomes null, and any other pointer becomes a pooled
 * managed wrapper. Each setter turns the wrapper back into its native object pointer and writes it
 * into the same static field. Nothing is cached on the managed side, so every read reflects
 * whatever the native field holds at that moment.
 */
using Canis.attributes;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using System.Collections.Generic;
using ixvevan.data;
using EntityIDList = Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID>;
using EntityIDDict = Il2CppSystem.Collections.Generic.Dictionary<Canis.utils.ids.EntityID, Canis.utils.ids.EntityID>;
using ArchetypeIDHashSet = Il2CppSystem.Collections.Generic.HashSet<Canis.utils.ids.ArchetypeID>;
using AnalyticsActionID = Canis.utils.ids.AnalyticsActionID;

namespace tuber.canis;

public abstract partial class TuberAttributes : Il2CppSystem.Object {
    /// <summary>
    /// Wraps an AttributeDefinition over an Il2Cpp List of EntityID. Every property below repeats
    /// this getter and setter, changing only the field handle and the type argument.
    /// </summary>
    public static unsafe AttributeDefinition<EntityIDList>? KeeperLostRelics {
        get {
            // The static field holds an object reference, so its value fits one pointer-sized
            // slot, and passing &ptr lets the native call write that pointer straight into this
            // local.
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeeperLostRelics, &ptr);
            // Zero means the native field is unset and maps to null. Any other pointer is wrapped
            // as exactly the type named here, with no check in this code, so the type argument
            // must be the same generic instantiation the native field was declared with.
            return ptr == 0 ? null : Il2CppObjectPool.Get<AttributeDefinition<EntityIDList>>(ptr);
        }
        set {
            // Il2CppObjectBaseToPtr unwraps the managed wrapper to its native object pointer, and
            // the void* cast fits the value parameter of il2cpp_field_static_set_value, which
            // stores that reference in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeeperLostRelics, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same read and write pattern, with AccountID as the value type, so the pooled wrapper is an
    /// AttributeDefinition&lt;AccountID&gt;.
    /// </summary>
    public static unsafe AttributeDefinition<AccountID>? KeeperLostRelicPlayer {
        get {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeeperLostRelicPlayer, &ptr);
            return ptr == 0 ? null : Il2CppObjectPool.Get<AttributeDefinition<AccountID>>(ptr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeeperLostRelicPlayer, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Holds a single EntityID rather than a list, so the wrapper type argument here and in the
    /// setter is the bare ID type.
    /// </summary>
    public static unsafe AttributeDefinition<EntityID>? KeeperLostRelicSource {
        get {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeeperLostRelicSource, &ptr);
            return ptr == 0 ? null : Il2CppObjectPool.Get<AttributeDefinition<EntityID>>(ptr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeeperLostRelicSource, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// EntityIDDict is the Il2Cpp Dictionary from EntityID to EntityID, not a
    /// System.Collections.Generic dictionary, so the wrapper's value must be handled as an Il2Cpp
    /// collection.
    /// </summary>
    public static unsafe AttributeDefinition<EntityIDDict>? KeepersRetinueSources {
        get {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeepersRetinueSources, &ptr);
            return ptr == 0 ? null : Il2CppObjectPool.Get<AttributeDefinition<EntityIDDict>>(ptr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeepersRetinueSources, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Uses the same Il2Cpp EntityID list type as KeeperLostRelics, but reads and writes its own
    /// NativeFieldInfoPtr_KeepersRetinueThisTurn handle, so the two fields are independent.
    /// </summary>
    public static unsafe AttributeDefinition<EntityIDList>? KeepersRetinueThisTurn {
        get {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeepersRetinueThisTurn, &ptr);
            return ptr == 0 ? null : Il2CppObjectPool.Get<AttributeDefinition<EntityIDList>>(ptr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeepersRetinueThisTurn, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static unsafe AttributeDefinition<EntityID>? KeepersSelectedRetinueCard {
        get {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_KeepersSelectedRetinueCard, &ptr);
            return ptr == 0 ? null : Il2CppObjectPool.Get<AttributeDefinition<EntityID>>(ptr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_KeepersSelectedRetinueCard, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Nullable resolves to Il2CppSystem.Nullable through the Il2CppSystem import, so the value
    /// type is the Il2Cpp wrapper around int, not the managed int?.
    /// </summary>
    public static unsafe AttributeDefinition<Nullable<int>>? BonusVictoryPoints {
        get {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BonusVictoryPoints, &ptr);
            return ptr == 0 ? null : Il2CppObjectPool.Get<AttributeDefinition<Nullable<int>>>(ptr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BonusVictoryPoints, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another single-EntityID definition, read and written through its own
    /// NativeFieldInfoPtr_HundredsPreviousMood handle.
    /// </summary>
    public static unsafe AttributeDefinition<EntityID>? HundredsPreviousMood {
        get {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsPreviousMood, &ptr);
            return ptr == 0 ? null : Il2CppObjectPool.Get<AttributeDefinition<EntityID>>(ptr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsPreviousMood, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// CraftMode, Suits and HoardTypes come from ixvevan.data, and they have to be the same
    /// enum types the native field was declared with for the Il2CppSystem.Nullable wrapper to line
    /// up.
    /// </summary>
    public static unsafe AttributeDefinition<Nullable<CraftMode>>? HundredsCraftMode {
        // The getter follows the shared pattern, with the Nullable-of-CraftMode instantiation
        // repeated in the Il2CppObjectPool.Get call so the wrapper matches the property type.
        get {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsCraftMode, &ptr);
            return ptr == 0 ? null : Il2CppObjectPool.Get<AttributeDefinition<Nullable<CraftMode>>>(ptr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsCraftMode, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Nullable&lt;bool&gt; is the Il2Cpp nullable wrapper around bool, so an unset value inside
    /// the definition is distinct from false.
    /// </summary>
    public static unsafe AttributeDefinition<Nullable<bool>>? HundredsLootThisBattle {
        get {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsLootThisBattle, &ptr);
            return ptr == 0 ? null : Il2CppObjectPool.Get<AttributeDefinition<Nullable<bool>>>(ptr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsLootThisBattle, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// One of several Nullable&lt;int&gt; definitions in this file; they share a type but each maps
    /// to its own native field handle.
    /// </summary>
    public static unsafe AttributeDefinition<Nullable<int>>? ControlMarkers {
        get {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ControlMarkers, &ptr);
            return ptr == 0 ? null : Il2CppObjectPool.Get<AttributeDefinition<Nullable<int>>>(ptr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ControlMarkers, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A list of EntityID wrapped the same way as the other EntityIDList properties.
    /// </summary>
    public static unsafe AttributeDefinition<EntityIDList>? AllianceSelectedSupporters {
        get {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AllianceSelectedSupporters, &ptr);
            return ptr == 0 ? null : Il2CppObjectPool.Get<AttributeDefinition<EntityIDList>>(ptr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AllianceSelectedSupporters, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static unsafe AttributeDefinition<Nullable<bool>>? FidelitySelection {
        get {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FidelitySelection, &ptr);
            return ptr == 0 ? null : Il2CppObjectPool.Get<AttributeDefinition<Nullable<bool>>>(ptr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FidelitySelection, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A further Nullable&lt;bool&gt; definition, read and written through the
    /// NativeFieldInfoPtr_PublicAbility handle.
    /// </summary>
    public static unsafe AttributeDefinition<Nullable<bool>>? PublicAbility {
        get {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PublicAbility, &ptr);
            return ptr == 0 ? null : Il2CppObjectPool.Get<AttributeDefinition<Nullable<bool>>>(ptr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PublicAbility, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Nullable&lt;Suits&gt; wraps the ixvevan.data Suits enum, so, as noted for HundredsCraftMode,
    /// the enum must be the same type the native field uses.
    /// </summary>
    public static unsafe AttributeDefinition<Nullable<Suits>>? HundredsMobDieRoll {
        get {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsMobDieRoll, &ptr);
            return ptr == 0 ? null : Il2CppObjectPool.Get<AttributeDefinition<Nullable<Suits>>>(ptr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsMobDieRoll, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// HundredsCommandActionsTaken and the three Nullable&lt;int&gt; properties after it share this
    /// shape and differ only in their field handles.
    /// </summary>
    public static unsafe AttributeDefinition<Nullable<int>>? HundredsCommandActionsTaken {
        get {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsCommandActionsTaken, &ptr);
            return ptr == 0 ? null : Il2CppObjectPool.Get<AttributeDefinition<Nullable<int>>>(ptr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsCommandActionsTaken, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static unsafe AttributeDefinition<Nullable<int>>? HundredsProwessActionsTaken {
        get {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsProwessActionsTaken, &ptr);
            return ptr == 0 ? null : Il2CppObjectPool.Get<AttributeDefinition<Nullable<int>>>(ptr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsProwessActionsTaken, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static unsafe AttributeDefinition<Nullable<int>>? HundredsOppressPoints {
        get {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsOppressPoints, &ptr);
            return ptr == 0 ? null : Il2CppObjectPool.Get<AttributeDefinition<Nullable<int>>>(ptr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsOppressPoints, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public static unsafe AttributeDefinition<Nullable<int>>? HundredsOppressClearings {
        get {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsOppressClearings, &ptr);
            return ptr == 0 ? null : Il2CppObjectPool.Get<AttributeDefinition<Nullable<int>>>(ptr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsOppressClearings, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Another EntityID list; the setter stores the list wrapper's native pointer, not a copy of
    /// its contents.
    /// </summary>
    public static unsafe AttributeDefinition<EntityIDList>? OtherHoardItems {
        get {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OtherHoardItems, &ptr);
            return ptr == 0 ? null : Il2CppObjectPool.Get<AttributeDefinition<EntityIDList>>(ptr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OtherHoardItems, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Nullable&lt;HoardTypes&gt; carries the ixvevan.data HoardTypes enum and has the same enum
    /// type rule as HundredsCraftMode.
    /// </summary>
    public static unsafe AttributeDefinition<Nullable<HoardTypes>>? HoardType {
        get {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HoardType, &ptr);
            return ptr == 0 ? null : Il2CppObjectPool.Get<AttributeDefinition<Nullable<HoardTypes>>>(ptr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HoardType, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A single EntityID definition, wrapped and unwrapped like the other EntityID properties.
    /// </summary>
    public static unsafe AttributeDefinition<EntityID>? StartingNodeEntityID {
        get {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StartingNodeEntityID, &ptr);
            return ptr == 0 ? null : Il2CppObjectPool.Get<AttributeDefinition<EntityID>>(ptr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StartingNodeEntityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Has the same Nullable&lt;Suits&gt; type as HundredsMobDieRoll but its own native field
    /// handle, so assigning one does not change the other.
    /// </summary>
    public static unsafe AttributeDefinition<Nullable<Suits>>? OverrideMobDieRoll {
        get {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OverrideMobDieRoll, &ptr);
            return ptr == 0 ? null : Il2CppObjectPool.Get<AttributeDefinition<Nullable<Suits>>>(ptr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OverrideMobDieRoll, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// ArchetypeIDHashSet is an Il2Cpp HashSet of ArchetypeID, the only set-typed definition here,
    /// and the only one keyed by ArchetypeID rather than EntityID.
    /// </summary>
    public static unsafe AttributeDefinition<ArchetypeIDHashSet>? MoodsThisGame {
        get {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MoodsThisGame, &ptr);
            return ptr == 0 ? null : Il2CppObjectPool.Get<AttributeDefinition<ArchetypeIDHashSet>>(ptr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MoodsThisGame, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A Nullable&lt;int&gt; definition read and written through
    /// NativeFieldInfoPtr_HundredsEnemyPiecesRemovedThisTurn.
    /// </summary>
    public static unsafe AttributeDefinition<Nullable<int>>? HundredsEnemyPiecesRemovedThisTurn {
        get {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsEnemyPiecesRemovedThisTurn, &ptr);
            return ptr == 0 ? null : Il2CppObjectPool.Get<AttributeDefinition<Nullable<int>>>(ptr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsEnemyPiecesRemovedThisTurn, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// AnalyticsActionID is the alias for Canis.utils.ids.AnalyticsActionID, so this definition's
    /// value is an ID type rather than a nullable primitive.
    /// </summary>
    public static unsafe AttributeDefinition<AnalyticsActionID>? AnalyticsAbilityID {
        get {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AnalyticsAbilityID, &ptr);
            return ptr == 0 ? null : Il2CppObjectPool.Get<AttributeDefinition<AnalyticsActionID>>(ptr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AnalyticsAbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// A Nullable&lt;int&gt; definition; as with every getter here, a zero field pointer yields
    /// null rather than a definition holding an empty value.
    /// </summary>
    public static unsafe AttributeDefinition<Nullable<int>>? MaxWarriorsMove {
        get {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxWarriorsMove, &ptr);
            return ptr == 0 ? null : Il2CppObjectPool.Get<AttributeDefinition<Nullable<int>>>(ptr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MaxWarriorsMove, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The last definition, another Il2Cpp EntityID list; a null assignment goes through the same
    /// Il2CppObjectBaseToPtr conversion as any other value.
    /// </summary>
    public static unsafe AttributeDefinition<EntityIDList>? HundredsStrongholdsRecruited {
        get {
            nint ptr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsStrongholdsRecruited, &ptr);
            return ptr == 0 ? null : Il2CppObjectPool.Get<AttributeDefinition<EntityIDList>>(ptr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsStrongholdsRecruited, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
