/*
 * Exposes a set of attribute definitions stored in native IL2CPP static fields as managed static
 * properties. Each getter passes its field-info handle to ReadStatic, which copies the native
 * object pointer out of the static slot and wraps it in a managed proxy. Each setter passes the
 * handle and the new value to WriteStatic, which stores the value's native pointer back into that
 * slot. No managed copy of any field is kept, so every get reads the slot's current contents and
 * every set takes effect in the native field directly. The declared property type decides which
 * generic AttributeDefinition proxy the pointer is wrapped as.
 */
using Canis.attributes;
using ixvevan.data;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis;

public abstract partial class TuberAttributes : Il2CppSystem.Object {
    /// <summary>
    /// The caller chooses T to match the native field's type, because the pointer read from the
    /// slot is wrapped as T.
    /// </summary>
    private static unsafe T ReadStatic<T>(nint fieldInfo) where T : Il2CppObjectBase {
        // Receives the slot's contents; a slot holding a null reference leaves this at zero.
        nint pointer = 0;
        // For a reference-typed static field the runtime copies the object pointer itself into
        // this local, so the target must be pointer-sized storage.
        IL2CPP.il2cpp_field_static_get_value(fieldInfo, &pointer);
        // Zero becomes null instead of a proxy around a null pointer; any other pointer is turned
        // into its managed wrapper by the object pool.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }
    private static unsafe void WriteStatic(nint fieldInfo, Il2CppObjectBase value) {
        // Converts the managed proxy to its raw native object pointer and hands it to the runtime,
        // which writes it into the static slot.
        IL2CPP.il2cpp_field_static_set_value(fieldInfo, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Nullable-boolean definition; like every property below, both accessors go straight to the
    /// native static field through the shared helpers.
    /// </summary>
    public static AttributeDefinition<Il2CppSystem.Nullable<bool>> LegendaryForgeItem {
        get { return ReadStatic<AttributeDefinition<Il2CppSystem.Nullable<bool>>>(NativeFieldInfoPtr_LegendaryForgeItem); }
        set { WriteStatic(NativeFieldInfoPtr_LegendaryForgeItem, value); }
    }
    /// <summary>
    /// Here the value type is AccountID rather than a nullable primitive, so the getter wraps the
    /// pointer as AttributeDefinition&lt;AccountID&gt;.
    /// </summary>
    public static AttributeDefinition<AccountID> PreviousOwnerID {
        get { return ReadStatic<AttributeDefinition<AccountID>>(NativeFieldInfoPtr_PreviousOwnerID); }
        set { WriteStatic(NativeFieldInfoPtr_PreviousOwnerID, value); }
    }
    /// <summary>
    /// The Nullable&lt;int&gt; type argument lets this definition's value be absent as well as
    /// zero.
    /// </summary>
    public static AttributeDefinition<Il2CppSystem.Nullable<System.Int32>> LastDynastyBattleCount {
        get { return ReadStatic<AttributeDefinition<Il2CppSystem.Nullable<System.Int32>>>(NativeFieldInfoPtr_LastDynastyBattleCount); }
        set { WriteStatic(NativeFieldInfoPtr_LastDynastyBattleCount, value); }
    }
    public static AttributeDefinition<Il2CppSystem.Nullable<System.Int32>> LostCityControlledTurns {
        get { return ReadStatic<AttributeDefinition<Il2CppSystem.Nullable<System.Int32>>>(NativeFieldInfoPtr_LostCityControlledTurns); }
        set { WriteStatic(NativeFieldInfoPtr_LostCityControlledTurns, value); }
    }
    public static AttributeDefinition<Il2CppSystem.Nullable<System.Int32>> NumLegendaryForgeItemsCrafted {
        get { return ReadStatic<AttributeDefinition<Il2CppSystem.Nullable<System.Int32>>>(NativeFieldInfoPtr_NumLegendaryForgeItemsCrafted); }
        set { WriteStatic(NativeFieldInfoPtr_NumLegendaryForgeItemsCrafted, value); }
    }
    public static AttributeDefinition<Il2CppSystem.Nullable<System.Int32>> NumBlackMarketSwaps {
        get { return ReadStatic<AttributeDefinition<Il2CppSystem.Nullable<System.Int32>>>(NativeFieldInfoPtr_NumBlackMarketSwaps); }
        set { WriteStatic(NativeFieldInfoPtr_NumBlackMarketSwaps, value); }
    }
    public static AttributeDefinition<Il2CppSystem.Nullable<System.Boolean>> DisableHirelingControlLoss {
        get { return ReadStatic<AttributeDefinition<Il2CppSystem.Nullable<System.Boolean>>>(NativeFieldInfoPtr_DisableHirelingControlLoss); }
        set { WriteStatic(NativeFieldInfoPtr_DisableHirelingControlLoss, value); }
    }
    /// <summary>
    /// The value type is an IL2CPP generic list of Factions, so this definition carries a
    /// collection rather than a single value.
    /// </summary>
    public static AttributeDefinition<Il2CppSystem.Collections.Generic.List<Factions>> TemporaryHirelings {
        get { return ReadStatic<AttributeDefinition<Il2CppSystem.Collections.Generic.List<Factions>>>(NativeFieldInfoPtr_TemporaryHirelings); }
        set { WriteStatic(NativeFieldInfoPtr_TemporaryHirelings, value); }
    }
    public static AttributeDefinition<Il2CppSystem.Nullable<System.Int32>> TemporaryHirelingChoices {
        get { return ReadStatic<AttributeDefinition<Il2CppSystem.Nullable<System.Int32>>>(NativeFieldInfoPtr_TemporaryHirelingChoices); }
        set { WriteStatic(NativeFieldInfoPtr_TemporaryHirelingChoices, value); }
    }
    public static AttributeDefinition<Il2CppSystem.Nullable<System.Int32>> NumCardsCrafted {
        get { return ReadStatic<AttributeDefinition<Il2CppSystem.Nullable<System.Int32>>>(NativeFieldInfoPtr_NumCardsCrafted); }
        set { WriteStatic(NativeFieldInfoPtr_NumCardsCrafted, value); }
    }
    public static AttributeDefinition<Il2CppSystem.Nullable<System.Int32>> RemovedPiecesThisTurn {
        get { return ReadStatic<AttributeDefinition<Il2CppSystem.Nullable<System.Int32>>>(NativeFieldInfoPtr_RemovedPiecesThisTurn); }
        set { WriteStatic(NativeFieldInfoPtr_RemovedPiecesThisTurn, value); }
    }
    public static AttributeDefinition<Il2CppSystem.Nullable<System.Boolean>> IsHirelingsGame {
        get { return ReadStatic<AttributeDefinition<Il2CppSystem.Nullable<System.Boolean>>>(NativeFieldInfoPtr_IsHirelingsGame); }
        set { WriteStatic(NativeFieldInfoPtr_IsHirelingsGame, value); }
    }
    public static AttributeDefinition<Il2CppSystem.Nullable<System.Boolean>> IsLandmarksGame {
        get { return ReadStatic<AttributeDefinition<Il2CppSystem.Nullable<System.Boolean>>>(NativeFieldInfoPtr_IsLandmarksGame); }
        set { WriteStatic(NativeFieldInfoPtr_IsLandmarksGame, value); }
    }
    public static AttributeDefinition<Il2CppSystem.Nullable<System.Boolean>> BluffEnabled {
        get { return ReadStatic<AttributeDefinition<Il2CppSystem.Nullable<System.Boolean>>>(NativeFieldInfoPtr_BluffEnabled); }
        set { WriteStatic(NativeFieldInfoPtr_BluffEnabled, value); }
    }
    /// <summary>
    /// String definitions use the managed System.String type argument, unlike the IL2CPP Nullable
    /// wrappers used by the numeric and boolean definitions.
    /// </summary>
    public static AttributeDefinition<System.String> OLDClientVersion {
        get { return ReadStatic<AttributeDefinition<System.String>>(NativeFieldInfoPtr_OLDClientVersion); }
        set { WriteStatic(NativeFieldInfoPtr_OLDClientVersion, value); }
    }
    public static AttributeDefinition<System.String> OLDClientPlatform {
        get { return ReadStatic<AttributeDefinition<System.String>>(NativeFieldInfoPtr_OLDClientPlatform); }
        set { WriteStatic(NativeFieldInfoPtr_OLDClientPlatform, value); }
    }
}
