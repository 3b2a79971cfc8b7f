/*
 * Exposes named static fields of a native IL2CPP class as managed static properties. Each property
 * is a thin bridge that reads or writes the field through the runtime and stores nothing in
 * managed memory. A getter asks the runtime to copy the field's object pointer into a local, turns
 * a zero pointer into null, and otherwise asks Il2CppObjectPool for a wrapper of the declared
 * type. A setter converts the wrapper back to a native pointer and writes it into the same field,
 * so native code and every later read see the change. The properties share no managed state beyond
 * their NativeFieldInfoPtr_ handles, which must already hold valid field handles before any
 * property is used.
 */
using System;
using tuber.canis.entities.PlayableClasses;
using tuber.canis.entities.RootboticClasses;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace tuber.canis.entities;

public abstract partial class EntityNames : Il2CppSystem.Object
{
    /// <summary>
    /// Typed as EntityNameForParent&lt;TuberPlayerEntity&gt;, so the pool is asked for a wrapper of
    /// that closed generic type rather than a plain EntityName; every other property follows this
    /// same get and set pattern.
    /// </summary>
    public unsafe static EntityNameForParent<TuberPlayerEntity> Hand
    {
        get {
            // The runtime fills this local through its address with the pointer-sized field
            // content, which is why the accessor is declared unsafe.
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Hand, &value);
            System.IntPtr intPtr = value;
            // A zero pointer means the native field currently holds no object, so null is returned
            // without asking the pool to wrap address zero; any other pointer is handed to the
            // pool to obtain the managed wrapper.
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<EntityNameForParent<TuberPlayerEntity>>(intPtr);
        }
        set {
            // The field stores native object pointers, not managed references, so the wrapper is
            // converted to its underlying pointer before the runtime writes it into the static
            // field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Hand, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Shares the parent type and the read and write path of Hand but uses its own field handle, so
    /// setting one leaves the other untouched.
    /// </summary>
    public unsafe static EntityNameForParent<TuberPlayerEntity> PersistentArea
    {
        // The value is fetched from the native field on every call and is not cached here, so two
        // reads can return different objects if native code or a setter changed the field in
        // between.
        get {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PersistentArea, &value);
            System.IntPtr intPtr = value;
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<EntityNameForParent<TuberPlayerEntity>>(intPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PersistentArea, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A plain EntityName rather than a parent-typed name, so only the wrapper type passed to the
    /// pool differs from Hand; the field access steps are identical.
    /// </summary>
    public unsafe static EntityName WarriorArea
    {
        get {
            System.IntPtr value;
            // The handle passed here selects which static field is read, and the setter must pass
            // the same handle so that the read and the write refer to one field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WarriorArea, &value);
            System.IntPtr intPtr = value;
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WarriorArea, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like WarriorArea, this reads and writes a single native static field through its own handle
    /// and wraps the result as a plain EntityName.
    /// </summary>
    public unsafe static EntityName TokensArea
    {
        get {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TokensArea, &value);
            System.IntPtr intPtr = value;
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TokensArea, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Follows the same pattern as the other area names; a zero field yields null, and any other
    /// value yields a pooled EntityName wrapper.
    /// </summary>
    public unsafe static EntityName BuildingsArea
    {
        get {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuildingsArea, &value);
            System.IntPtr intPtr = value;
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BuildingsArea, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Warrior and WarriorArea are backed by separate field handles, so they are independent values
    /// even though both are plain EntityName.
    /// </summary>
    public unsafe static EntityName Warrior
    {
        get {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Warrior, &value);
            System.IntPtr intPtr = value;
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Warrior, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter returns whatever object the native field points to at the moment of the call;
    /// this property keeps no managed copy.
    /// </summary>
    public unsafe static EntityName RevealArea
    {
        get {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RevealArea, &value);
            System.IntPtr intPtr = value;
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RevealArea, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// HirelingArea and InactiveHirelingArea use distinct field handles, so assigning one does not
    /// change the other.
    /// </summary>
    public unsafe static EntityName HirelingArea
    {
        get {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HirelingArea, &value);
            System.IntPtr intPtr = value;
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
        }
        set {
            // Writes go directly into the native static field, so the new value is what any code
            // reading this field sees afterwards, whether it reads through this property or
            // natively.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HirelingArea, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static EntityName InactiveHirelingArea
    {
        get {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_InactiveHirelingArea, &value);
            System.IntPtr intPtr = value;
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_InactiveHirelingArea, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Another plain EntityName bridged to its own static field with the same null-on-zero read
    /// rule.
    /// </summary>
    public unsafe static EntityName LandmarksSetupArea
    {
        get {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LandmarksSetupArea, &value);
            System.IntPtr intPtr = value;
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_LandmarksSetupArea, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Keep, Wood, Recruiter, Sawmill and Workshop are plain EntityName values, each read and
    /// written through its own handle.
    /// </summary>
    public unsafe static EntityName Keep
    {
        get {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Keep, &value);
            System.IntPtr intPtr = value;
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Keep, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static EntityName Wood
    {
        get {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Wood, &value);
            System.IntPtr intPtr = value;
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Wood, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The singular Recruiter is a plain EntityName while Recruiters is typed for
    /// TuberPlayerEntity; the two use different handles, so each must be read and set on its own.
    /// </summary>
    public unsafe static EntityName Recruiter
    {
        get {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Recruiter, &value);
            System.IntPtr intPtr = value;
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Recruiter, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same split as Recruiter: Sawmill here is a plain EntityName, and Sawmills is the
    /// TuberPlayerEntity-typed counterpart with its own field.
    /// </summary>
    public unsafe static EntityName Sawmill
    {
        get {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Sawmill, &value);
            System.IntPtr intPtr = value;
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Sawmill, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Workshop pairs with Workshops in the same way; changing one does not affect the other.
    /// </summary>
    public unsafe static EntityName Workshop
    {
        get {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Workshop, &value);
            System.IntPtr intPtr = value;
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Workshop, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Typed for TuberPlayerEntity like Hand, so the pool is asked for the closed generic wrapper
    /// type rather than a plain EntityName.
    /// </summary>
    public unsafe static EntityNameForParent<TuberPlayerEntity> Recruiters
    {
        get {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Recruiters, &value);
            System.IntPtr intPtr = value;
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<EntityNameForParent<TuberPlayerEntity>>(intPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Recruiters, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Shares the TuberPlayerEntity parent type of Recruiters and differs only in the field handle
    /// it reads and writes.
    /// </summary>
    public unsafe static EntityNameForParent<TuberPlayerEntity> Sawmills
    {
        get {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Sawmills, &value);
            System.IntPtr intPtr = value;
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<EntityNameForParent<TuberPlayerEntity>>(intPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Sawmills, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The last of the three plural building names typed for TuberPlayerEntity, bridged through its
    /// own field handle.
    /// </summary>
    public unsafe static EntityNameForParent<TuberPlayerEntity> Workshops
    {
        get {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Workshops, &value);
            System.IntPtr intPtr = value;
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<EntityNameForParent<TuberPlayerEntity>>(intPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Workshops, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Roost is a plain EntityName, in contrast to the parent-typed Roosts that follows.
    /// </summary>
    public unsafe static EntityName Roost
    {
        get {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Roost, &value);
            System.IntPtr intPtr = value;
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Roost, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written through its own handle, separate from Roost, with the same null-on-zero
    /// rule in the getter.
    /// </summary>
    public unsafe static EntityNameForParent<TuberPlayerEntity> Roosts
    {
        get {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Roosts, &value);
            System.IntPtr intPtr = value;
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<EntityNameForParent<TuberPlayerEntity>>(intPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Roosts, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// From here the parent type changes to EyrieDynastiesPlayer for this property and the four
    /// decree properties after it, so their wrappers are requested under that closed generic type.
    /// </summary>
    public unsafe static EntityNameForParent<EyrieDynastiesPlayer> ActiveLeader
    {
        get {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActiveLeader, &value);
            System.IntPtr intPtr = value;
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<EntityNameForParent<EyrieDynastiesPlayer>>(intPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ActiveLeader, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each of the four EyrieDynastiesPlayer decree properties is backed by a distinct static
    /// field, so setting one decree leaves the others unchanged.
    /// </summary>
    public unsafe static EntityNameForParent<EyrieDynastiesPlayer> RecruitDecree
    {
        get {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RecruitDecree, &value);
            System.IntPtr intPtr = value;
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<EntityNameForParent<EyrieDynastiesPlayer>>(intPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RecruitDecree, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static EntityNameForParent<EyrieDynastiesPlayer> MoveDecree
    {
        get {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MoveDecree, &value);
            System.IntPtr intPtr = value;
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<EntityNameForParent<EyrieDynastiesPlayer>>(intPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MoveDecree, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter wraps the field's object as EntityNameForParent&lt;EyrieDynastiesPlayer&gt;,
    /// matching the declared property type of the other decrees in this group.
    /// </summary>
    public unsafe static EntityNameForParent<EyrieDynastiesPlayer> BattleDecree
    {
        get {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleDecree, &value);
            System.IntPtr intPtr = value;
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<EntityNameForParent<EyrieDynastiesPlayer>>(intPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleDecree, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static EntityNameForParent<EyrieDynastiesPlayer> BuildDecree
    {
        get {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuildDecree, &value);
            System.IntPtr intPtr = value;
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<EntityNameForParent<EyrieDynastiesPlayer>>(intPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BuildDecree, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The next four decree properties switch the parent type to ElectricEyriePlayer, so their
    /// wrappers are a different closed generic type from the EyrieDynastiesPlayer decrees above.
    /// </summary>
    public unsafe static EntityNameForParent<ElectricEyriePlayer> MouseDecree
    {
        get {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MouseDecree, &value);
            System.IntPtr intPtr = value;
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<EntityNameForParent<ElectricEyriePlayer>>(intPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_MouseDecree, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each ElectricEyriePlayer decree reads and writes only its own field through its own handle,
    /// following the pattern used throughout this file.
    /// </summary>
    public unsafe static EntityNameForParent<ElectricEyriePlayer> RabbitDecree
    {
        get {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RabbitDecree, &value);
            System.IntPtr intPtr = value;
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<EntityNameForParent<ElectricEyriePlayer>>(intPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RabbitDecree, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe static EntityNameForParent<ElectricEyriePlayer> FoxDecree
    {
        get {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FoxDecree, &value);
            System.IntPtr intPtr = value;
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<EntityNameForParent<ElectricEyriePlayer>>(intPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FoxDecree, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The last ElectricEyriePlayer-typed property; its getter returns null when the native field
    /// is zero.
    /// </summary>
    public unsafe static EntityNameForParent<ElectricEyriePlayer> BirdDecree
    {
        get {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BirdDecree, &value);
            System.IntPtr intPtr = value;
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<EntityNameForParent<ElectricEyriePlayer>>(intPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BirdDecree, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Base and Sympathy return to the plain EntityName wrapper, with no parent type in the pool
    /// request.
    /// </summary>
    public unsafe static EntityName Base
    {
        get {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Base, &value);
            System.IntPtr intPtr = value;
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Base, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A zero field yields null, and any other pointer yields a pooled EntityName wrapper, exactly
    /// as in Base.
    /// </summary>
    public unsafe static EntityName Sympathy
    {
        get {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Sympathy, &value);
            System.IntPtr intPtr = value;
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<EntityName>(intPtr);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Sympathy, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The only property here whose parent type is WoodlandAlliancePlayer, so its wrapper is
    /// requested as EntityNameForParent&lt;WoodlandAlliancePlayer&gt;.
    /// </summary>
    public unsafe static EntityNameForParent<WoodlandAlliancePlayer> Supporters
    {
        get {
            System.IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Supporters, &value);
            System.IntPtr intPtr = value;
            return (intPtr == (nint)0) ? null : Il2CppObjectPool.Get<EntityNameForParent<WoodlandAlliancePlayer>>(intPtr);
        }
        set {
            // The wrapper is unwrapped to its native pointer and stored in the Supporters field,
            // where later reads through the getter will find it.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Supporters, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
