/*
 * Exposes ten static string fields of a native class to managed code as properties. Each getter
 * copies the field's pointer out of native static storage and converts it to a managed string.
 * Each setter converts a managed string into a new native string and stores that pointer. The
 * static constructor resolves the class and caches all ten field handles, so it must finish before
 * any property is used. All state lives in the native statics and is shared by every reader,
 * native or managed.
 */
namespace ixvevan.data.i18n.Hirelings;

/// <summary>
/// Being abstract, this class is never created directly, and every member besides the pointer
/// constructor is static.
/// </summary>
public abstract class WarmSunProphetsLoc : Il2CppSystem.Object
{
    /// <summary>
    /// Handles for the ten static string fields, one per property below; each is set once by the
    /// static constructor and read on every get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_WarmSunProphetsWhenHired;

    private static readonly nint NativeFieldInfoPtr_WarmSunProphetsRecruit;

    private static readonly nint NativeFieldInfoPtr_WarmSunProphetsForceMove;

    private static readonly nint NativeFieldInfoPtr_WarmSunProphetsForceMoveDestination;

    private static readonly nint NativeFieldInfoPtr_WarmSunProphetsInciteBattleAttacker;

    private static readonly nint NativeFieldInfoPtr_WarmSunProphetsInciteBattleDefender;

    private static readonly nint NativeFieldInfoPtr_GLWarmSunProphetsPlaceWarrior;

    private static readonly nint NativeFieldInfoPtr_GLWarmSunProphetsForceMove;

    private static readonly nint NativeFieldInfoPtr_GLWarmSunProphetsForceBattle;

    private static readonly nint NativeFieldInfoPtr_ProphetsWithColor;

    static WarmSunProphetsLoc()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<WarmSunProphetsLoc>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.data.i18n.Hirelings", "WarmSunProphetsLoc");
        // Runs the native class initializer first, so the static fields hold their initial values
        // before any property reads them.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarmSunProphetsLoc>.NativeClassPtr);
        // Fields are looked up by exact native name, so each string here must match the field it
        // serves.
        NativeFieldInfoPtr_WarmSunProphetsWhenHired = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarmSunProphetsLoc>.NativeClassPtr, "WarmSunProphetsWhenHired");
        NativeFieldInfoPtr_WarmSunProphetsRecruit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarmSunProphetsLoc>.NativeClassPtr, "WarmSunProphetsRecruit");
        NativeFieldInfoPtr_WarmSunProphetsForceMove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarmSunProphetsLoc>.NativeClassPtr, "WarmSunProphetsForceMove");
        NativeFieldInfoPtr_WarmSunProphetsForceMoveDestination = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarmSunProphetsLoc>.NativeClassPtr, "WarmSunProphetsForceMoveDestination");
        NativeFieldInfoPtr_WarmSunProphetsInciteBattleAttacker = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarmSunProphetsLoc>.NativeClassPtr, "WarmSunProphetsInciteBattleAttacker");
        NativeFieldInfoPtr_WarmSunProphetsInciteBattleDefender = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarmSunProphetsLoc>.NativeClassPtr, "WarmSunProphetsInciteBattleDefender");
        NativeFieldInfoPtr_GLWarmSunProphetsPlaceWarrior = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarmSunProphetsLoc>.NativeClassPtr, "GLWarmSunProphetsPlaceWarrior");
        NativeFieldInfoPtr_GLWarmSunProphetsForceMove = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarmSunProphetsLoc>.NativeClassPtr, "GLWarmSunProphetsForceMove");
        NativeFieldInfoPtr_GLWarmSunProphetsForceBattle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarmSunProphetsLoc>.NativeClassPtr, "GLWarmSunProphetsForceBattle");
        NativeFieldInfoPtr_ProphetsWithColor = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<WarmSunProphetsLoc>.NativeClassPtr, "ProphetsWithColor");
    }

    /// <summary>
    /// Wraps an existing native pointer; none of the properties below touch the instance.
    /// </summary>
    public WarmSunProphetsLoc(nint pointer)
        : base(pointer)
    {
    }

    public unsafe static string WarmSunProphetsWhenHired
    {
        get
        {
            nint value;
            // The field's current pointer is copied into a local by address, then converted to a
            // managed string.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WarmSunProphetsWhenHired, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Each set allocates a new native string from value and stores its pointer in the
            // static field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WarmSunProphetsWhenHired, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string WarmSunProphetsRecruit
    {
        get
        {
            nint value;
            // Nothing is cached on the managed side, so a read sees any change native code made in
            // between.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WarmSunProphetsRecruit, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Replacing the static pointer makes the new text visible to native readers at once.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WarmSunProphetsRecruit, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string WarmSunProphetsForceMove
    {
        get
        {
            nint value;
            // Same read path as the other properties, through this field's own handle.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WarmSunProphetsForceMove, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // A native string is built from value on each call, even when the text is unchanged.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WarmSunProphetsForceMove, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string WarmSunProphetsForceMoveDestination
    {
        get
        {
            nint value;
            // Reads go through il2cpp_field_static_get_value rather than an offset, because static
            // storage is not part of any object.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WarmSunProphetsForceMoveDestination, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Stored through il2cpp_field_static_set_value, which writes into the class's static
            // storage, not into an instance.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WarmSunProphetsForceMoveDestination, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string WarmSunProphetsInciteBattleAttacker
    {
        get
        {
            nint value;
            // Each getter reads only its own handle; mixing up handles between properties would
            // return another field's text.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WarmSunProphetsInciteBattleAttacker, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The setter keeps no managed copy; the native field alone holds the value.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WarmSunProphetsInciteBattleAttacker, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string WarmSunProphetsInciteBattleDefender
    {
        get
        {
            nint value;
            // The conversion to a managed string happens on every read, so a loop that reads often
            // pays that cost each time.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WarmSunProphetsInciteBattleDefender, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Writing one property leaves the other nine fields unchanged.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_WarmSunProphetsInciteBattleDefender, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string GLWarmSunProphetsPlaceWarrior
    {
        get
        {
            nint value;
            // GL-prefixed fields are read exactly like the rest; the code gives them no special
            // handling.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLWarmSunProphetsPlaceWarrior, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Assigning here changes what every later reader of this native field gets, managed or
            // native.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLWarmSunProphetsPlaceWarrior, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string GLWarmSunProphetsForceMove
    {
        get
        {
            nint value;
            // The getter returns whatever pointer the native field holds at the moment of the
            // call.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLWarmSunProphetsForceMove, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The value is converted before the store, so the field never points at managed
            // memory.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLWarmSunProphetsForceMove, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string GLWarmSunProphetsForceBattle
    {
        get
        {
            nint value;
            // Same static read path, through the handle cached for GLWarmSunProphetsForceBattle.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLWarmSunProphetsForceBattle, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Like the other setters, this replaces the field's pointer in place.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLWarmSunProphetsForceBattle, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe static string ProphetsWithColor
    {
        get
        {
            nint value;
            // Reads the last of the ten handles the static constructor resolved.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ProphetsWithColor, &value);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Storing a new value here is visible to every reader of the native field, since one
            // static slot backs it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ProphetsWithColor, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
}
