/*
 * Exposes the two static strings of the native LegendaryForgeLoc class as managed properties,
 * bound on first use.
 */
namespace tuber.canis.data.i18n.Landmarks;

public abstract class LegendaryForgeLoc : Il2CppSystem.Object
{
    private static readonly nint SetupField;
    private static readonly nint CraftField;

    static LegendaryForgeLoc()
    {
        NativeStaticString.Bind<LegendaryForgeLoc>("tuber.canis.data.i18n.Landmarks", "LegendaryForgeLoc");
        SetupField = NativeStaticString.Field<LegendaryForgeLoc>("LegendaryForgeSetup");
        // The native name carries a GL prefix, so CraftField maps to GLLegendaryForgeCraft.
        CraftField = NativeStaticString.Field<LegendaryForgeLoc>("GLLegendaryForgeCraft");
    }

    public LegendaryForgeLoc(nint pointer) : base(pointer)
    {
    }

    public static string LegendaryForgeSetup { get => NativeStaticString.Get(SetupField); set => NativeStaticString.Set(SetupField, value); }
    public static string GLLegendaryForgeCraft { get => NativeStaticString.Get(CraftField); set => NativeStaticString.Set(CraftField, value); }
}
