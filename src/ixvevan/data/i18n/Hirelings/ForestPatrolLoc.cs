/*
 * Maps five static string fields of a native class in ixvevan.dll onto managed static properties.
 * The static constructor resolves and initializes the native class, then finds each field by name
 * and stores its handle. Getters read the native string pointer through that handle and convert
 * it, setters convert and store, and nothing is cached in between.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
#nullable enable
namespace ixvevan.data.i18n.Hirelings;

/// <summary>
/// Only static members and the pointer constructor, so callers use the properties on the type
/// itself.
/// </summary>
public abstract class ForestPatrolLoc : Il2CppSystem.Object
{
    /// <summary>
    /// Handle to the native field "GLForestPatrolSetup", set once in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_GLForestPatrolSetup;

    private static readonly nint NativeFieldInfoPtr_ForestPatrolPlaceWarriorsAbility;

    private static readonly nint NativeFieldInfoPtr_ForestPatrolWithColor;

    private static readonly nint NativeFieldInfoPtr_GLForestPatrolPlace;

    private static readonly nint NativeFieldInfoPtr_GLForestPatrolStore;

    /// <summary>
    /// Each access goes to the native field; a value set here replaces what native code reads from
    /// it.
    /// </summary>
    public static unsafe string GLForestPatrolSetup
    {
        get
        {
            nint value;
            // The pointer-sized local receives the address of the native string held in the field.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLForestPatrolSetup, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // Stores the address of a converted native string into the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLForestPatrolSetup, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string ForestPatrolPlaceWarriorsAbility
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ForestPatrolPlaceWarriorsAbility, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ForestPatrolPlaceWarriorsAbility, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string ForestPatrolWithColor
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ForestPatrolWithColor, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ForestPatrolWithColor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string GLForestPatrolPlace
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLForestPatrolPlace, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLForestPatrolPlace, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Last property, bound to "GLForestPatrolStore" through its own handle.
    /// </summary>
    public static unsafe string GLForestPatrolStore
    {
        get
        {
            nint value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLForestPatrolStore, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLForestPatrolStore, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Runs once before any static member is used, so every handle is assigned first.
    /// </summary>
    static ForestPatrolLoc()
    {
        // Locates the native class by assembly file, namespace and name; the lookups below depend
        // on this pointer.
        Il2CppClassPointerStore<ForestPatrolLoc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.data.i18n.Hirelings", "ForestPatrolLoc");
        // Initializes the native class so its static fields have their values before the first
        // read.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForestPatrolLoc>.NativeClassPtr);
        // Lookups use the quoted field name, so that string, not the property name, decides the
        // binding.
        NativeFieldInfoPtr_GLForestPatrolSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForestPatrolLoc>.NativeClassPtr, "GLForestPatrolSetup");
        NativeFieldInfoPtr_ForestPatrolPlaceWarriorsAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForestPatrolLoc>.NativeClassPtr, "ForestPatrolPlaceWarriorsAbility");
        NativeFieldInfoPtr_ForestPatrolWithColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForestPatrolLoc>.NativeClassPtr, "ForestPatrolWithColor");
        NativeFieldInfoPtr_GLForestPatrolPlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForestPatrolLoc>.NativeClassPtr, "GLForestPatrolPlace");
        NativeFieldInfoPtr_GLForestPatrolStore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForestPatrolLoc>.NativeClassPtr, "GLForestPatrolStore");
    }
    /// <summary>
    /// Wraps an existing native object through the base class; unused by the static properties.
    /// </summary>
    public ForestPatrolLoc(nint pointer) : base(pointer)
    {
    }
}
