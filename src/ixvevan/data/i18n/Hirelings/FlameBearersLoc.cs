/*
 * Gives managed code read and write access to eight static string fields of a native class in
 * ixvevan.dll. The static constructor resolves the class, has the runtime initialize it, and fills
 * one handle per field by name before any property is used. Each property reads through its own
 * handle by fetching the native string pointer and converting it, and writes by converting a
 * managed string and storing its pointer. No value is cached, so native and managed code always
 * see the same field contents.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
#nullable enable
namespace ixvevan.data.i18n.Hirelings;

/// <summary>
/// Abstract and holding only static members and a pointer constructor, so the properties are
/// reached through the type name.
/// </summary>
public abstract class FlameBearersLoc : Il2CppSystem.Object
{
    /// <summary>
    /// Readonly handle to the native field "FlameBearersSetup", assigned only in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_FlameBearersSetup;

    private static readonly nint NativeFieldInfoPtr_GLFlameBearersSetup;

    private static readonly nint NativeFieldInfoPtr_FlameBearersWhenHired;

    private static readonly nint NativeFieldInfoPtr_FlameBearersRemove;

    private static readonly nint NativeFieldInfoPtr_FlameBearersRecruit;

    private static readonly nint NativeFieldInfoPtr_FlameBearersRecruitAnywhere;

    private static readonly nint NativeFieldInfoPtr_GLFlameBearersRemoval;

    private static readonly nint NativeFieldInfoPtr_FlameBearersWithColor;

    /// <summary>
    /// Reading and writing both go to the native field every time, with no managed copy kept
    /// between calls.
    /// </summary>
    public static unsafe string FlameBearersSetup
    {
        get
        {
            nint value;
            // The local receives the field's pointer-sized contents, the address of the native
            // string object.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlameBearersSetup, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The setter stores the address of a converted native string, not a reference to the
            // managed string.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FlameBearersSetup, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string GLFlameBearersSetup
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLFlameBearersSetup, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLFlameBearersSetup, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string FlameBearersWhenHired
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlameBearersWhenHired, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FlameBearersWhenHired, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string FlameBearersRemove
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlameBearersRemove, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FlameBearersRemove, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Uses its own handle, NativeFieldInfoPtr_FlameBearersRecruit; mixing up handles between
    /// properties would bind a property to another field.
    /// </summary>
    public static unsafe string FlameBearersRecruit
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlameBearersRecruit, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FlameBearersRecruit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string FlameBearersRecruitAnywhere
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlameBearersRecruitAnywhere, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FlameBearersRecruitAnywhere, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string GLFlameBearersRemoval
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLFlameBearersRemoval, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLFlameBearersRemoval, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Last of the eight properties, tied to the native field "FlameBearersWithColor".
    /// </summary>
    public static unsafe string FlameBearersWithColor
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FlameBearersWithColor, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FlameBearersWithColor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Runs once before the first static access, so the handles below are ready for every accessor.
    /// </summary>
    static FlameBearersLoc()
    {
        // The class pointer has to be resolved first because every field lookup below takes it as
        // input.
        Il2CppClassPointerStore<FlameBearersLoc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.data.i18n.Hirelings", "FlameBearersLoc");
        // Initializing the native class here makes its static fields hold their set values before
        // any getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FlameBearersLoc>.NativeClassPtr);
        // Field handles are found by the exact native field name in quotes; only that string
        // decides which field a property reaches.
        NativeFieldInfoPtr_FlameBearersSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlameBearersLoc>.NativeClassPtr, "FlameBearersSetup");
        NativeFieldInfoPtr_GLFlameBearersSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlameBearersLoc>.NativeClassPtr, "GLFlameBearersSetup");
        NativeFieldInfoPtr_FlameBearersWhenHired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlameBearersLoc>.NativeClassPtr, "FlameBearersWhenHired");
        NativeFieldInfoPtr_FlameBearersRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlameBearersLoc>.NativeClassPtr, "FlameBearersRemove");
        NativeFieldInfoPtr_FlameBearersRecruit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlameBearersLoc>.NativeClassPtr, "FlameBearersRecruit");
        NativeFieldInfoPtr_FlameBearersRecruitAnywhere = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlameBearersLoc>.NativeClassPtr, "FlameBearersRecruitAnywhere");
        NativeFieldInfoPtr_GLFlameBearersRemoval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlameBearersLoc>.NativeClassPtr, "GLFlameBearersRemoval");
        NativeFieldInfoPtr_FlameBearersWithColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FlameBearersLoc>.NativeClassPtr, "FlameBearersWithColor");
    }
    /// <summary>
    /// Wraps a native object at the given address through the base class; the static properties
    /// never touch it.
    /// </summary>
    public FlameBearersLoc(nint pointer) : base(pointer)
    {
    }
}
