/*
 * Exposes a set of static string fields on the native DuchyLoc class to managed code as ordinary
 * C# static properties. The static constructor runs first: it resolves the native class,
 * initializes it and looks up a handle for each field by name, storing each handle in a private
 * static field. Every property then uses its handle to read or write the native value. A read
 * fetches the raw native string pointer and converts it to a managed string. A write converts the
 * managed string to a native one and stores its pointer back into the field, so all code reading
 * through these properties sees the change.
 */
#pragma warning disable CS0109
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.data.i18n;

/// <summary>
/// Only the pointer-taking constructor is an instance member. Being abstract, the type is never
/// constructed directly; it serves as a typed home for the static accessors and as a base for
/// wrappers around existing native objects.
/// </summary>
public abstract class DuchyLoc : Il2CppSystem.Object
{
    /// <summary>
    /// Holds the runtime's handle for the native static field of the matching name. It is zero
    /// until the static constructor assigns it, and every accessor below depends on that assignment
    /// having run. Each of these twenty handles follows the same rule and is read only by the
    /// property sharing its suffix.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DuchyChooseStartingClearing;

    private static readonly nint NativeFieldInfoPtr_DuchyChooseBuilding;

    private static readonly nint NativeFieldInfoPtr_DuchyDaylightParliament;

    private static readonly nint NativeFieldInfoPtr_DuchyDaylightSwayMinister;

    /// <summary>
    /// Handle for a field whose name differs from DuchyDaylightSwayMinister only by its suffix, so
    /// pairing the wrong one with a property would silently return the other text.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_DuchyDaylightSwayMinisterNoneAvailable;

    private static readonly nint NativeFieldInfoPtr_DuchyBrigadierMove;

    private static readonly nint NativeFieldInfoPtr_DuchyBrigadierBattle;

    private static readonly nint NativeFieldInfoPtr_DuchyRevealCardCost;

    private static readonly nint NativeFieldInfoPtr_DuchyBattleAbility;

    private static readonly nint NativeFieldInfoPtr_DuchyAdSetHomeland;

    private static readonly nint NativeFieldInfoPtr_DuchyMayor;

    private static readonly nint NativeFieldInfoPtr_DuchySwayReveal;

    private static readonly nint NativeFieldInfoPtr_DuchyTunnelRemove;

    private static readonly nint NativeFieldInfoPtr_DuchyDigDiscard;

    private static readonly nint NativeFieldInfoPtr_DuchyBankerDiscard;

    private static readonly nint NativeFieldInfoPtr_DuchyPriceOfFailure;

    private static readonly nint NativeFieldInfoPtr_DuchyBuild;

    private static readonly nint NativeFieldInfoPtr_DuchyDigPlace;

    private static readonly nint NativeFieldInfoPtr_DuchySetup;

    private static readonly nint NativeFieldInfoPtr_DuchyAdvSetup;

    /// <summary>
    /// Each property in this class follows the same two-step pattern, shown here in full. The
    /// getter asks the runtime to copy the field's pointer-sized contents into a local, then
    /// converts that native string pointer to a managed string. The setter converts the managed
    /// string to a native one and passes its pointer for the runtime to store in the static field.
    /// </summary>
    public static unsafe string DuchyChooseStartingClearing
    {
        get
        {
            // The local must exist at a fixed stack address before the call, because the runtime
            // writes the field's value through the pointer taken on the next line; this is why the
            // accessor is marked unsafe.
            IntPtr value = default(IntPtr);
            // The handle passed here selects which native field is read. Passing another
            // property's handle would compile and run but return that field's text instead.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuchyChooseStartingClearing, &value);
            // Conversion happens on every read rather than being cached. A value written by the
            // setter, or changed natively, is therefore visible on the next get.
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The conversion result is cast to a raw pointer, and the runtime stores that pointer
            // as the field's new value. Reading the property afterwards goes back through the
            // getter and converts the stored pointer again.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DuchyChooseStartingClearing, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as DuchyChooseStartingClearing, bound to its own handle. When
    /// adding or renaming a property, the handle used in both accessors must be the one looked up
    /// under the same name in the static constructor.
    /// </summary>
    public static unsafe string DuchyChooseBuilding
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuchyChooseBuilding, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DuchyChooseBuilding, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string DuchyDaylightParliament
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuchyDaylightParliament, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DuchyDaylightParliament, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string DuchyDaylightSwayMinister
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuchyDaylightSwayMinister, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DuchyDaylightSwayMinister, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the field whose handle is looked up under
    /// "DuchyDaylightSwayMinisterNoneAvailable". It is kept separate from
    /// DuchyDaylightSwayMinister, and each has its own native storage.
    /// </summary>
    public static unsafe string DuchyDaylightSwayMinisterNoneAvailable
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuchyDaylightSwayMinisterNoneAvailable, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DuchyDaylightSwayMinisterNoneAvailable, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string DuchyBrigadierMove
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuchyBrigadierMove, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DuchyBrigadierMove, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string DuchyBrigadierBattle
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuchyBrigadierBattle, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DuchyBrigadierBattle, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string DuchyRevealCardCost
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuchyRevealCardCost, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DuchyRevealCardCost, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same accessor pattern. Writing here replaces the native field's value for the whole process,
    /// not for one instance, because the field is static.
    /// </summary>
    public static unsafe string DuchyBattleAbility
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuchyBattleAbility, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DuchyBattleAbility, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string DuchyAdSetHomeland
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuchyAdSetHomeland, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DuchyAdSetHomeland, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string DuchyMayor
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuchyMayor, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DuchyMayor, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string DuchySwayReveal
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuchySwayReveal, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DuchySwayReveal, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string DuchyTunnelRemove
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuchyTunnelRemove, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DuchyTunnelRemove, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// DuchyDigDiscard and DuchyDigPlace, further down, are distinct native fields with separate
    /// handles. Setting one leaves the other unchanged.
    /// </summary>
    public static unsafe string DuchyDigDiscard
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuchyDigDiscard, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DuchyDigDiscard, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string DuchyBankerDiscard
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuchyBankerDiscard, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DuchyBankerDiscard, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string DuchyPriceOfFailure
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuchyPriceOfFailure, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DuchyPriceOfFailure, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same pattern, bound to the handle looked up under "DuchyBuild". This is a different field
    /// from DuchyChooseBuilding, which has its own handle.
    /// </summary>
    public static unsafe string DuchyBuild
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuchyBuild, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DuchyBuild, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string DuchyDigPlace
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuchyDigPlace, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DuchyDigPlace, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe string DuchySetup
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuchySetup, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DuchySetup, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// This is the last property. Its handle is also the last one assigned in the static
    /// constructor, so the two lists stay in matching order: declaration, property, lookup.
    /// </summary>
    public static unsafe string DuchyAdvSetup
    {
        get
        {
            IntPtr value = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DuchyAdvSetup, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DuchyAdvSetup, (void*)(IntPtr)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Runs once, before the first access to any static member of this type. Every accessor above
    /// therefore finds its handle already filled in. The order inside matters: the class pointer
    /// must be resolved before class init and before any field lookup, since both take it as input.
    /// </summary>
    static DuchyLoc()
    {
        // Finds the native class by assembly file name, namespace and class name. It stores the
        // result in the per-type pointer store, which later lookups here and other interop code
        // read back for this wrapper type. All three strings must match the native metadata
        // exactly.
        Il2CppClassPointerStore<DuchyLoc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data.i18n", "DuchyLoc");
        // Initializes the native class before any field is read. This way the static fields hold
        // the values their native initializer sets rather than unset ones when a getter first
        // runs.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuchyLoc>.NativeClassPtr);
        // Each lookup finds a field handle by its exact native name within the class resolved
        // above. A misspelled name here would leave the matching property reading through a handle
        // that does not point at the intended field.
        NativeFieldInfoPtr_DuchyChooseStartingClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyLoc>.NativeClassPtr, "DuchyChooseStartingClearing");
        NativeFieldInfoPtr_DuchyChooseBuilding = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyLoc>.NativeClassPtr, "DuchyChooseBuilding");
        NativeFieldInfoPtr_DuchyDaylightParliament = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyLoc>.NativeClassPtr, "DuchyDaylightParliament");
        NativeFieldInfoPtr_DuchyDaylightSwayMinister = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyLoc>.NativeClassPtr, "DuchyDaylightSwayMinister");
        NativeFieldInfoPtr_DuchyDaylightSwayMinisterNoneAvailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyLoc>.NativeClassPtr, "DuchyDaylightSwayMinisterNoneAvailable");
        NativeFieldInfoPtr_DuchyBrigadierMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyLoc>.NativeClassPtr, "DuchyBrigadierMove");
        NativeFieldInfoPtr_DuchyBrigadierBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyLoc>.NativeClassPtr, "DuchyBrigadierBattle");
        NativeFieldInfoPtr_DuchyRevealCardCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyLoc>.NativeClassPtr, "DuchyRevealCardCost");
        NativeFieldInfoPtr_DuchyBattleAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyLoc>.NativeClassPtr, "DuchyBattleAbility");
        NativeFieldInfoPtr_DuchyAdSetHomeland = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyLoc>.NativeClassPtr, "DuchyAdSetHomeland");
        NativeFieldInfoPtr_DuchyMayor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyLoc>.NativeClassPtr, "DuchyMayor");
        NativeFieldInfoPtr_DuchySwayReveal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyLoc>.NativeClassPtr, "DuchySwayReveal");
        NativeFieldInfoPtr_DuchyTunnelRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyLoc>.NativeClassPtr, "DuchyTunnelRemove");
        NativeFieldInfoPtr_DuchyDigDiscard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyLoc>.NativeClassPtr, "DuchyDigDiscard");
        NativeFieldInfoPtr_DuchyBankerDiscard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyLoc>.NativeClassPtr, "DuchyBankerDiscard");
        NativeFieldInfoPtr_DuchyPriceOfFailure = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyLoc>.NativeClassPtr, "DuchyPriceOfFailure");
        NativeFieldInfoPtr_DuchyBuild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyLoc>.NativeClassPtr, "DuchyBuild");
        NativeFieldInfoPtr_DuchyDigPlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyLoc>.NativeClassPtr, "DuchyDigPlace");
        NativeFieldInfoPtr_DuchySetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyLoc>.NativeClassPtr, "DuchySetup");
        // Completes the twenty lookups, one per handle declared at the top. A new field needs
        // three matching pieces: a handle declaration, a property using it, and a lookup line
        // here.
        NativeFieldInfoPtr_DuchyAdvSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyLoc>.NativeClassPtr, "DuchyAdvSetup");
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer, handing the pointer to the base class.
    /// No new native object is created.
    /// </summary>
    public DuchyLoc(IntPtr pointer)
        : base(pointer)
    {
    }
}
