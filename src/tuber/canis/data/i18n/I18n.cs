/*
 * Exposes static string fields of native IL2CPP classes as managed static properties, so their
 * text can be read or replaced at runtime. NativeStaticString holds the helpers. Bind resolves a
 * class in ixvevan.dll and records its pointer for a managed type. Field looks up a named static
 * field on that recorded class, and Get and Set convert between the native string in a field and a
 * managed string. WoodlandAllianceLoc binds in its static constructor, caches twelve field
 * handles, and routes each property through Get and Set on its handle.
 */
using Il2CppInterop.Runtime;
using tuber.canis.data.i18n.Landmarks;

namespace tuber.canis.data.i18n;

internal static class NativeStaticString
{
    /// <summary>
    /// Uses the class pointer that Bind&lt;T&gt; recorded, so it must run after Bind for the same
    /// T. Each Loc type is its own T, which keeps one native class pointer per type.
    /// </summary>
    public static nint Field<T>(string name) => IL2CPP.GetIl2CppField(Il2CppClassPointerStore<T>.NativeClassPtr, name);

    /// <summary>
    /// Resolves the native class by namespace and name in ixvevan.dll and records it as T's
    /// class pointer. Every Loc type's static constructor calls this first, before any
    /// Field&lt;T&gt; lookup.
    /// </summary>
    public static nint Bind<T>(string nameSpace, string className)
    {
        nint classPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", nameSpace, className);
        Il2CppClassPointerStore<T>.NativeClassPtr = classPtr;
        // Runs the native class initializer, so the static fields hold their initial values before
        // the first Get reads them.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        return classPtr;
    }

    public static unsafe string Get(nint field)
    {
        nint value;
        // The static field holds a reference to a native string object, so one pointer-sized value
        // is copied out into this local.
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        return IL2CPP.Il2CppStringToManaged(value);
    }

    public static unsafe void Set(nint field, string value)
    {
        // Creates a native string from the managed value and writes its pointer into the static
        // field. Native code that reads the field afterward sees the new text.
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
    }
}

/// <summary>
/// The class is abstract and has no instance members beyond the wrapping constructor, so all of its
/// text is reached through the static properties.
/// </summary>
public abstract class WoodlandAllianceLoc : Il2CppSystem.Object
{
    private static readonly nint OutrageField;
    private static readonly nint MobilizeAbilityField;
    private static readonly nint RevoltNoActionsField;
    private static readonly nint SympathyField;
    private static readonly nint SympathyNoActionsField;
    private static readonly nint RevoltField;
    private static readonly nint DaylightField;
    private static readonly nint EveningField;
    private static readonly nint OrganizeField;
    private static readonly nint TrainField;
    private static readonly nint RecruitField;
    private static readonly nint ChooseSuitField;

    /// <summary>
    /// Runs on the first access to any static property, so Bind always comes before the Field
    /// lookups that need the class pointer it records.
    /// </summary>
    static WoodlandAllianceLoc()
    {
        NativeStaticString.Bind<WoodlandAllianceLoc>("tuber.canis.data.i18n", "WoodlandAllianceLoc");
        // Each string is the native field's name, matched exactly. The property below with the
        // same name uses this handle.
        OutrageField = NativeStaticString.Field<WoodlandAllianceLoc>("WoodlandAllianceOutrage");
        MobilizeAbilityField = NativeStaticString.Field<WoodlandAllianceLoc>("WoodlandAllianceMobilizeAbility");
        RevoltNoActionsField = NativeStaticString.Field<WoodlandAllianceLoc>("WoodlandAllianceRevoltNoActions");
        SympathyField = NativeStaticString.Field<WoodlandAllianceLoc>("WoodlandAllianceSympathy");
        SympathyNoActionsField = NativeStaticString.Field<WoodlandAllianceLoc>("WoodlandAllianceSympathyNoActions");
        RevoltField = NativeStaticString.Field<WoodlandAllianceLoc>("WoodlandAllianceRevolt");
        DaylightField = NativeStaticString.Field<WoodlandAllianceLoc>("WoodlandAllianceDaylight");
        EveningField = NativeStaticString.Field<WoodlandAllianceLoc>("WoodlandAllianceEvening");
        OrganizeField = NativeStaticString.Field<WoodlandAllianceLoc>("WoodlandAllianceOrganize");
        TrainField = NativeStaticString.Field<WoodlandAllianceLoc>("WoodlandAllianceTrain");
        RecruitField = NativeStaticString.Field<WoodlandAllianceLoc>("WoodlandAllianceRecruit");
        ChooseSuitField = NativeStaticString.Field<WoodlandAllianceLoc>("WoodlandAllianceChooseSuit");
    }

    public WoodlandAllianceLoc(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each getter reads the native field again on every call, so text changed by a setter or by
    /// native code shows up at once. Each setter replaces the field's value for every reader.
    /// </summary>
    public static string WoodlandAllianceOutrage { get => NativeStaticString.Get(OutrageField); set => NativeStaticString.Set(OutrageField, value); }
    public static string WoodlandAllianceMobilizeAbility { get => NativeStaticString.Get(MobilizeAbilityField); set => NativeStaticString.Set(MobilizeAbilityField, value); }
    public static string WoodlandAllianceRevoltNoActions { get => NativeStaticString.Get(RevoltNoActionsField); set => NativeStaticString.Set(RevoltNoActionsField, value); }
    public static string WoodlandAllianceSympathy { get => NativeStaticString.Get(SympathyField); set => NativeStaticString.Set(SympathyField, value); }
    public static string WoodlandAllianceSympathyNoActions { get => NativeStaticString.Get(SympathyNoActionsField); set => NativeStaticString.Set(SympathyNoActionsField, value); }
    public static string WoodlandAllianceRevolt { get => NativeStaticString.Get(RevoltField); set => NativeStaticString.Set(RevoltField, value); }
    public static string WoodlandAllianceDaylight { get => NativeStaticString.Get(DaylightField); set => NativeStaticString.Set(DaylightField, value); }
    public static string WoodlandAllianceEvening { get => NativeStaticString.Get(EveningField); set => NativeStaticString.Set(EveningField, value); }
    public static string WoodlandAllianceOrganize { get => NativeStaticString.Get(OrganizeField); set => NativeStaticString.Set(OrganizeField, value); }
    public static string WoodlandAllianceTrain { get => NativeStaticString.Get(TrainField); set => NativeStaticString.Set(TrainField, value); }
    public static string WoodlandAllianceRecruit { get => NativeStaticString.Get(RecruitField); set => NativeStaticString.Set(RecruitField, value); }
    public static string WoodlandAllianceChooseSuit { get => NativeStaticString.Get(ChooseSuitField); set => NativeStaticString.Set(ChooseSuitField, value); }
}
