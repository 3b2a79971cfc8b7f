/*
 * Exposes text entries held as static fields of a native IL2CPP class to managed code as ordinary
 * string properties. The static constructor first resolves the native class and runs its static
 * initialization. It then caches one field handle per entry. Each property reads or writes its
 * native static field through that cached handle, converting between native and managed strings on
 * every access. The handles are the only shared state: they are written once during type
 * initialization and read by every accessor afterwards. C# runs the static constructor before any
 * static member is touched, so callers need no setup call before reading a property.
 */
using System;

namespace tuber.soldedex.data.i18n;

/// <summary>
/// Abstract, so managed code never constructs it directly; an instance only appears as a wrapper
/// around a native object, through the pointer constructor at the end. All of the data lives in
/// native static fields, and the class keeps no managed per-instance state.
/// </summary>
public abstract class MarquiseLoc : Il2CppSystem.Object
{
    /// <summary>
    /// Each NativeFieldInfoPtr field holds a runtime handle to one native static field, looked up
    /// by name in the static constructor. Being static readonly, they can be assigned only there
    /// and cannot change after type initialization. The property with the matching name passes its
    /// handle on every read and write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_MarquiseChooseStarting;

    private static readonly IntPtr NativeFieldInfoPtr_MarquiseRecruitWithCount;

    private static readonly IntPtr NativeFieldInfoPtr_MarquiseChooseWhereToPutWoodWithCount;

    private static readonly IntPtr NativeFieldInfoPtr_MarquisePlaceStartingBuildingPrefix;

    private static readonly IntPtr NativeFieldInfoPtr_MarquisePlaceStartingSawmill;

    private static readonly IntPtr NativeFieldInfoPtr_MarquiseAdSetSawmill;

    private static readonly IntPtr NativeFieldInfoPtr_MarquisePlaceStartingWorkshop;

    private static readonly IntPtr NativeFieldInfoPtr_MarquiseAdSetWorkshop;

    private static readonly IntPtr NativeFieldInfoPtr_MarquisePlaceStartingRecruiter;

    private static readonly IntPtr NativeFieldInfoPtr_MarquiseAdSetRecruiter;

    private static readonly IntPtr NativeFieldInfoPtr_MarquiseAdSetKeep;

    private static readonly IntPtr NativeFieldInfoPtr_MarquiseChoicePhase;

    private static readonly IntPtr NativeFieldInfoPtr_MarquiseChooseBuilding;

    private static readonly IntPtr NativeFieldInfoPtr_MarquiseOverwork;

    private static readonly IntPtr NativeFieldInfoPtr_MarquiseFieldHospital;

    private static readonly IntPtr NativeFieldInfoPtr_MarquiseBattle;

    private static readonly IntPtr NativeFieldInfoPtr_MarquiseBuild;

    private static readonly IntPtr NativeFieldInfoPtr_MarquiseOverworkDiscard;

    private static readonly IntPtr NativeFieldInfoPtr_MarquiseSpendBirdForAction;

    /// <summary>
    /// The three GL-prefixed handles follow the same pattern, and their names are looked up exactly
    /// as written, prefix included.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_GLMarquiseFieldHospital;

    private static readonly IntPtr NativeFieldInfoPtr_GLMarquiseFieldHospitalOne;

    private static readonly IntPtr NativeFieldInfoPtr_GLMarquiseFieldHospitalDecline;

    /// <summary>
    /// Pattern shared by every property here: the getter copies the native field's raw value, a
    /// pointer to a native string, into a local and converts it to a managed string. The setter
    /// converts the managed value into a native string and stores it in the field, so later reads
    /// from native code see the new text too.
    /// </summary>
    public static unsafe string MarquiseChooseStarting
    {
        get
        {
            // Filled by il2cpp_field_static_get_value through its address; until it is converted,
            // it holds a native string pointer, not managed text.
            IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MarquiseLoc.NativeFieldInfoPtr_MarquiseChooseStarting, &intPtr);
            // Each read builds a new managed string from the native one. Code that reads a
            // property repeatedly in a hot path can keep the result in a local instead of crossing
            // into the runtime each time.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            // The native string is created before the store, so the field is replaced in one write
            // and never edited in place. Any managed string that the getter returned earlier keeps
            // its old text.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MarquiseLoc.NativeFieldInfoPtr_MarquiseChooseStarting, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads and writes the native static field MarquiseRecruitWithCount through its cached handle,
    /// converting the string on each access just as the first property does.
    /// </summary>
    public static unsafe string MarquiseRecruitWithCount
    {
        get
        {
            IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MarquiseLoc.NativeFieldInfoPtr_MarquiseRecruitWithCount, &intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MarquiseLoc.NativeFieldInfoPtr_MarquiseRecruitWithCount, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Same round trip for MarquiseChooseWhereToPutWoodWithCount. The text passes through
    /// unchanged, so any formatting the caller applies happens outside this class.
    /// </summary>
    public static unsafe string MarquiseChooseWhereToPutWoodWithCount
    {
        get
        {
            IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MarquiseLoc.NativeFieldInfoPtr_MarquiseChooseWhereToPutWoodWithCount, &intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MarquiseLoc.NativeFieldInfoPtr_MarquiseChooseWhereToPutWoodWithCount, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Backs MarquisePlaceStartingBuildingPrefix. Setting it changes the stored text for every
    /// later reader, managed or native, until it is set again.
    /// </summary>
    public static unsafe string MarquisePlaceStartingBuildingPrefix
    {
        get
        {
            IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MarquiseLoc.NativeFieldInfoPtr_MarquisePlaceStartingBuildingPrefix, &intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MarquiseLoc.NativeFieldInfoPtr_MarquisePlaceStartingBuildingPrefix, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps MarquisePlaceStartingSawmill. The property name, the handle field and the lookup
    /// string in the static constructor must all agree for this accessor to reach the right native
    /// field.
    /// </summary>
    public static unsafe string MarquisePlaceStartingSawmill
    {
        get
        {
            IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MarquiseLoc.NativeFieldInfoPtr_MarquisePlaceStartingSawmill, &intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MarquiseLoc.NativeFieldInfoPtr_MarquisePlaceStartingSawmill, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accessor for MarquiseAdSetSawmill, using the handle resolved under that name. Nothing here
    /// caches the value, so a change made on the native side shows up on the next read.
    /// </summary>
    public static unsafe string MarquiseAdSetSawmill
    {
        get
        {
            IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MarquiseLoc.NativeFieldInfoPtr_MarquiseAdSetSawmill, &intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MarquiseLoc.NativeFieldInfoPtr_MarquiseAdSetSawmill, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps MarquisePlaceStartingWorkshop with the same get and set conversion. The getter has no
    /// fallback, so the caller receives whatever the native field holds.
    /// </summary>
    public static unsafe string MarquisePlaceStartingWorkshop
    {
        get
        {
            IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MarquiseLoc.NativeFieldInfoPtr_MarquisePlaceStartingWorkshop, &intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MarquiseLoc.NativeFieldInfoPtr_MarquisePlaceStartingWorkshop, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accessor for MarquiseAdSetWorkshop, paired through its handle with the lookup of the same
    /// name in the static constructor.
    /// </summary>
    public static unsafe string MarquiseAdSetWorkshop
    {
        get
        {
            IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MarquiseLoc.NativeFieldInfoPtr_MarquiseAdSetWorkshop, &intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MarquiseLoc.NativeFieldInfoPtr_MarquiseAdSetWorkshop, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps MarquisePlaceStartingRecruiter. As with its neighbours, each get and each set is a
    /// separate call into the runtime, with no locking around a read followed by a write.
    /// </summary>
    public static unsafe string MarquisePlaceStartingRecruiter
    {
        get
        {
            IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MarquiseLoc.NativeFieldInfoPtr_MarquisePlaceStartingRecruiter, &intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MarquiseLoc.NativeFieldInfoPtr_MarquisePlaceStartingRecruiter, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accessor for MarquiseAdSetRecruiter through its own handle. If a neighbouring accessor is
    /// copied without changing the handle field, it reads the wrong entry without any error.
    /// </summary>
    public static unsafe string MarquiseAdSetRecruiter
    {
        get
        {
            IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MarquiseLoc.NativeFieldInfoPtr_MarquiseAdSetRecruiter, &intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MarquiseLoc.NativeFieldInfoPtr_MarquiseAdSetRecruiter, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accessor for MarquiseAdSetKeep. Its handle is resolved in the same position among the
    /// lookups as this property holds among the accessors, which makes a mismatched pair easy to
    /// spot.
    /// </summary>
    public static unsafe string MarquiseAdSetKeep
    {
        get
        {
            IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MarquiseLoc.NativeFieldInfoPtr_MarquiseAdSetKeep, &intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MarquiseLoc.NativeFieldInfoPtr_MarquiseAdSetKeep, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps MarquiseChoicePhase. Reading it as the first member touched needs no setup, because
    /// that access triggers the static constructor before the getter runs.
    /// </summary>
    public static unsafe string MarquiseChoicePhase
    {
        get
        {
            IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MarquiseLoc.NativeFieldInfoPtr_MarquiseChoicePhase, &intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MarquiseLoc.NativeFieldInfoPtr_MarquiseChoicePhase, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accessor for MarquiseChooseBuilding, converting pointer to string on read and string to
    /// pointer on write.
    /// </summary>
    public static unsafe string MarquiseChooseBuilding
    {
        get
        {
            IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MarquiseLoc.NativeFieldInfoPtr_MarquiseChooseBuilding, &intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MarquiseLoc.NativeFieldInfoPtr_MarquiseChooseBuilding, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps MarquiseOverwork. MarquiseOverworkDiscard is a separate native field with its own
    /// handle, so setting one leaves the other untouched.
    /// </summary>
    public static unsafe string MarquiseOverwork
    {
        get
        {
            IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MarquiseLoc.NativeFieldInfoPtr_MarquiseOverwork, &intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MarquiseLoc.NativeFieldInfoPtr_MarquiseOverwork, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accessor for MarquiseFieldHospital. The GL-prefixed field hospital entries further down are
    /// distinct native fields, not aliases of this one.
    /// </summary>
    public static unsafe string MarquiseFieldHospital
    {
        get
        {
            IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MarquiseLoc.NativeFieldInfoPtr_MarquiseFieldHospital, &intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MarquiseLoc.NativeFieldInfoPtr_MarquiseFieldHospital, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps MarquiseBattle through its cached handle; each get converts the value anew.
    /// </summary>
    public static unsafe string MarquiseBattle
    {
        get
        {
            IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MarquiseLoc.NativeFieldInfoPtr_MarquiseBattle, &intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MarquiseLoc.NativeFieldInfoPtr_MarquiseBattle, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accessor for MarquiseBuild, which is distinct from MarquiseChooseBuilding above; each has
    /// its own handle and lookup name.
    /// </summary>
    public static unsafe string MarquiseBuild
    {
        get
        {
            IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MarquiseLoc.NativeFieldInfoPtr_MarquiseBuild, &intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MarquiseLoc.NativeFieldInfoPtr_MarquiseBuild, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps MarquiseOverworkDiscard with the shared get and set conversion.
    /// </summary>
    public static unsafe string MarquiseOverworkDiscard
    {
        get
        {
            IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MarquiseLoc.NativeFieldInfoPtr_MarquiseOverworkDiscard, &intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MarquiseLoc.NativeFieldInfoPtr_MarquiseOverworkDiscard, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accessor for MarquiseSpendBirdForAction through the handle resolved under that exact name.
    /// </summary>
    public static unsafe string MarquiseSpendBirdForAction
    {
        get
        {
            IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MarquiseLoc.NativeFieldInfoPtr_MarquiseSpendBirdForAction, &intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MarquiseLoc.NativeFieldInfoPtr_MarquiseSpendBirdForAction, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps GLMarquiseFieldHospital. The GL prefix is part of the native field name and must stay
    /// in the lookup string.
    /// </summary>
    public static unsafe string GLMarquiseFieldHospital
    {
        get
        {
            IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MarquiseLoc.NativeFieldInfoPtr_GLMarquiseFieldHospital, &intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MarquiseLoc.NativeFieldInfoPtr_GLMarquiseFieldHospital, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Accessor for GLMarquiseFieldHospitalOne, reading and writing its own native field
    /// independently of the other two GL entries.
    /// </summary>
    public static unsafe string GLMarquiseFieldHospitalOne
    {
        get
        {
            IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MarquiseLoc.NativeFieldInfoPtr_GLMarquiseFieldHospitalOne, &intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MarquiseLoc.NativeFieldInfoPtr_GLMarquiseFieldHospitalOne, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Wraps GLMarquiseFieldHospitalDecline, the last entry; the static constructor fills its
    /// handle last.
    /// </summary>
    public static unsafe string GLMarquiseFieldHospitalDecline
    {
        get
        {
            IntPtr intPtr;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(MarquiseLoc.NativeFieldInfoPtr_GLMarquiseFieldHospitalDecline, &intPtr);
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(MarquiseLoc.NativeFieldInfoPtr_GLMarquiseFieldHospitalDecline, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Runs once, before the first access to any static member of the class, and fills every handle
    /// the accessors depend on. The first two steps must stay in this order and come before the
    /// lookups, because each lookup needs the class pointer set by the first step.
    /// </summary>
    static MarquiseLoc()
    {
        // Finds the native class by assembly file name, namespace and class name, and publishes it
        // in Il2CppClassPointerStore, where interop code that maps this managed type to its native
        // class can find it. A mismatch in any of the three strings breaks every step that
        // follows.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseLoc>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("tuber-soldedex.dll", "tuber.soldedex.data.i18n", "MarquiseLoc");
        // Runs the native class's own static initialization before any field is read. The getters
        // then see the values that initialization stores in the static fields, not unset ones.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseLoc>.NativeClassPtr);
        // Each lookup passes the exact native field name. A new property needs a matching handle
        // field, a line here and the same field name on the native side.
        MarquiseLoc.NativeFieldInfoPtr_MarquiseChooseStarting = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseLoc>.NativeClassPtr, "MarquiseChooseStarting");
        MarquiseLoc.NativeFieldInfoPtr_MarquiseRecruitWithCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseLoc>.NativeClassPtr, "MarquiseRecruitWithCount");
        MarquiseLoc.NativeFieldInfoPtr_MarquiseChooseWhereToPutWoodWithCount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseLoc>.NativeClassPtr, "MarquiseChooseWhereToPutWoodWithCount");
        MarquiseLoc.NativeFieldInfoPtr_MarquisePlaceStartingBuildingPrefix = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseLoc>.NativeClassPtr, "MarquisePlaceStartingBuildingPrefix");
        MarquiseLoc.NativeFieldInfoPtr_MarquisePlaceStartingSawmill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseLoc>.NativeClassPtr, "MarquisePlaceStartingSawmill");
        MarquiseLoc.NativeFieldInfoPtr_MarquiseAdSetSawmill = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseLoc>.NativeClassPtr, "MarquiseAdSetSawmill");
        MarquiseLoc.NativeFieldInfoPtr_MarquisePlaceStartingWorkshop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseLoc>.NativeClassPtr, "MarquisePlaceStartingWorkshop");
        MarquiseLoc.NativeFieldInfoPtr_MarquiseAdSetWorkshop = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseLoc>.NativeClassPtr, "MarquiseAdSetWorkshop");
        MarquiseLoc.NativeFieldInfoPtr_MarquisePlaceStartingRecruiter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseLoc>.NativeClassPtr, "MarquisePlaceStartingRecruiter");
        MarquiseLoc.NativeFieldInfoPtr_MarquiseAdSetRecruiter = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseLoc>.NativeClassPtr, "MarquiseAdSetRecruiter");
        MarquiseLoc.NativeFieldInfoPtr_MarquiseAdSetKeep = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseLoc>.NativeClassPtr, "MarquiseAdSetKeep");
        MarquiseLoc.NativeFieldInfoPtr_MarquiseChoicePhase = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseLoc>.NativeClassPtr, "MarquiseChoicePhase");
        MarquiseLoc.NativeFieldInfoPtr_MarquiseChooseBuilding = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseLoc>.NativeClassPtr, "MarquiseChooseBuilding");
        MarquiseLoc.NativeFieldInfoPtr_MarquiseOverwork = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseLoc>.NativeClassPtr, "MarquiseOverwork");
        MarquiseLoc.NativeFieldInfoPtr_MarquiseFieldHospital = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseLoc>.NativeClassPtr, "MarquiseFieldHospital");
        MarquiseLoc.NativeFieldInfoPtr_MarquiseBattle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseLoc>.NativeClassPtr, "MarquiseBattle");
        MarquiseLoc.NativeFieldInfoPtr_MarquiseBuild = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseLoc>.NativeClassPtr, "MarquiseBuild");
        MarquiseLoc.NativeFieldInfoPtr_MarquiseOverworkDiscard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseLoc>.NativeClassPtr, "MarquiseOverworkDiscard");
        MarquiseLoc.NativeFieldInfoPtr_MarquiseSpendBirdForAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseLoc>.NativeClassPtr, "MarquiseSpendBirdForAction");
        // The relative order of these field lookups does not matter; only the two class steps
        // above must come first.
        MarquiseLoc.NativeFieldInfoPtr_GLMarquiseFieldHospital = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseLoc>.NativeClassPtr, "GLMarquiseFieldHospital");
        MarquiseLoc.NativeFieldInfoPtr_GLMarquiseFieldHospitalOne = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseLoc>.NativeClassPtr, "GLMarquiseFieldHospitalOne");
        MarquiseLoc.NativeFieldInfoPtr_GLMarquiseFieldHospitalDecline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarquiseLoc>.NativeClassPtr, "GLMarquiseFieldHospitalDecline");
    }

    /// <summary>
    /// Wraps an existing native object given by its pointer, which the base class keeps. No native
    /// object is created here, and because the class is abstract, this runs only through a derived
    /// wrapper.
    /// </summary>
    public MarquiseLoc(IntPtr pointer) : base(pointer)
    {

    }
}
