/*
 * Exposes twelve static string fields of a native class in ixvevan.dll as managed static
 * properties through the Il2CppInterop runtime. The static constructor runs before any of these
 * properties is first used. It finds the native class, has the runtime initialize it, and looks up
 * one field handle per property by exact field name. Each getter reads the field's native string
 * pointer and converts it to a managed string, and each setter converts a managed string and
 * writes its pointer back. Apart from the handles and the class pointer, nothing is cached on the
 * managed side, so every read sees the current native value.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
#nullable enable
namespace ixvevan.data.i18n.Hirelings;

/// <summary>
/// Abstract, so instances exist only through derived wrapper types; the static properties need no
/// instance at all.
/// </summary>
public abstract class CorvidSpiesLoc : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native static field named "CorvidSpiesSetup", set once by the static
    /// constructor and then passed to both accessors of the matching property.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_CorvidSpiesSetup;

    private static readonly nint NativeFieldInfoPtr_CorvidSpiesSetup2;

    private static readonly nint NativeFieldInfoPtr_CorvidSpiesDaylightPlace;

    private static readonly nint NativeFieldInfoPtr_CorvidSpiesDaylightBattleOrSteal;

    private static readonly nint NativeFieldInfoPtr_CorvidSpiesDaylightBattleButton;

    private static readonly nint NativeFieldInfoPtr_CorvidSpiesDaylightStealButton;

    private static readonly nint NativeFieldInfoPtr_CorvidSpiesDaylightBattle;

    private static readonly nint NativeFieldInfoPtr_CorvidSpiesDaylightSteal;

    /// <summary>
    /// Like every handle here, it is readonly, so it can only be assigned in the static
    /// constructor; a handle left unassigned stays zero.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_GLCorvidSpiesSteal;

    private static readonly nint NativeFieldInfoPtr_GLCorvidSpiesSetup;

    private static readonly nint NativeFieldInfoPtr_GLCorvidSpiesRecruit;

    private static readonly nint NativeFieldInfoPtr_SpiesWithColor;

    /// <summary>
    /// Each get and set goes straight to the native field, so a value set here is what native code
    /// reading that field sees, and a native change shows on the next get.
    /// </summary>
    public static unsafe string CorvidSpiesSetup
    {
        get
        {
            nint value;
            // The runtime copies the field's contents, the address of a native string object, into
            // the local, which is why the local is pointer-sized.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorvidSpiesSetup, &value);
            // Conversion is done on every get rather than once, so frequent readers pay for it
            // each time.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed value is first turned into a native string, and only that object's
            // address is stored in the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CorvidSpiesSetup, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Each accessor pair must use its own handle: a copied block that keeps another property's
    /// NativeFieldInfoPtr field would silently read and write the wrong native field.
    /// </summary>
    public static unsafe string CorvidSpiesSetup2
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorvidSpiesSetup2, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CorvidSpiesSetup2, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string CorvidSpiesDaylightPlace
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorvidSpiesDaylightPlace, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CorvidSpiesDaylightPlace, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string CorvidSpiesDaylightBattleOrSteal
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorvidSpiesDaylightBattleOrSteal, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CorvidSpiesDaylightBattleOrSteal, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string CorvidSpiesDaylightBattleButton
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorvidSpiesDaylightBattleButton, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CorvidSpiesDaylightBattleButton, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string CorvidSpiesDaylightStealButton
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorvidSpiesDaylightStealButton, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CorvidSpiesDaylightStealButton, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string CorvidSpiesDaylightBattle
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorvidSpiesDaylightBattle, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CorvidSpiesDaylightBattle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string CorvidSpiesDaylightSteal
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CorvidSpiesDaylightSteal, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CorvidSpiesDaylightSteal, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern as above, bound to the native field named "GLCorvidSpiesSteal" through its own
    /// handle.
    /// </summary>
    public static unsafe string GLCorvidSpiesSteal
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLCorvidSpiesSteal, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLCorvidSpiesSteal, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string GLCorvidSpiesSetup
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLCorvidSpiesSetup, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLCorvidSpiesSetup, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string GLCorvidSpiesRecruit
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLCorvidSpiesRecruit, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLCorvidSpiesRecruit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Last of the twelve properties, bound to the native field "SpiesWithColor".
    /// </summary>
    public static unsafe string SpiesWithColor
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpiesWithColor, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpiesWithColor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// C# runs this once, before the first access to any static member, so every handle is set
    /// before an accessor uses it.
    /// </summary>
    static CorvidSpiesLoc()
    {
        // Resolves the native class by assembly file, namespace and class name, and stores the
        // pointer where the interop runtime keeps the native class of this wrapper type.
        Il2CppClassPointerStore<CorvidSpiesLoc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.data.i18n.Hirelings", "CorvidSpiesLoc");
        // Has the runtime run the native class's static initialization, so its fields hold their
        // values before the first get; it needs the class pointer from the line above.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidSpiesLoc>.NativeClassPtr);
        // The lookup is by the quoted name alone, so renaming a property does not change which
        // native field it reaches, while changing the string does.
        NativeFieldInfoPtr_CorvidSpiesSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidSpiesLoc>.NativeClassPtr, "CorvidSpiesSetup");
        NativeFieldInfoPtr_CorvidSpiesSetup2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidSpiesLoc>.NativeClassPtr, "CorvidSpiesSetup2");
        NativeFieldInfoPtr_CorvidSpiesDaylightPlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidSpiesLoc>.NativeClassPtr, "CorvidSpiesDaylightPlace");
        NativeFieldInfoPtr_CorvidSpiesDaylightBattleOrSteal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidSpiesLoc>.NativeClassPtr, "CorvidSpiesDaylightBattleOrSteal");
        NativeFieldInfoPtr_CorvidSpiesDaylightBattleButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidSpiesLoc>.NativeClassPtr, "CorvidSpiesDaylightBattleButton");
        NativeFieldInfoPtr_CorvidSpiesDaylightStealButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidSpiesLoc>.NativeClassPtr, "CorvidSpiesDaylightStealButton");
        NativeFieldInfoPtr_CorvidSpiesDaylightBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidSpiesLoc>.NativeClassPtr, "CorvidSpiesDaylightBattle");
        NativeFieldInfoPtr_CorvidSpiesDaylightSteal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidSpiesLoc>.NativeClassPtr, "CorvidSpiesDaylightSteal");
        NativeFieldInfoPtr_GLCorvidSpiesSteal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidSpiesLoc>.NativeClassPtr, "GLCorvidSpiesSteal");
        NativeFieldInfoPtr_GLCorvidSpiesSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidSpiesLoc>.NativeClassPtr, "GLCorvidSpiesSetup");
        NativeFieldInfoPtr_GLCorvidSpiesRecruit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidSpiesLoc>.NativeClassPtr, "GLCorvidSpiesRecruit");
        // A new property needs its own handle field, a lookup line here, and accessors that use
        // that handle.
        NativeFieldInfoPtr_SpiesWithColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidSpiesLoc>.NativeClassPtr, "SpiesWithColor");
    }
    /// <summary>
    /// Wraps an existing native object at the given address by passing it to the
    /// Il2CppSystem.Object base; the static properties do not use this instance.
    /// </summary>
    public CorvidSpiesLoc(nint pointer) : base(pointer)
    {
    }
}
