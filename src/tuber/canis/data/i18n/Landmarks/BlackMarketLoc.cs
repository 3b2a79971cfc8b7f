/*
 * Exposes the four static strings of the native BlackMarketLoc class as managed properties. The
 * static constructor, which runs on first use, binds the class and caches one field handle per
 * string.
 */
namespace tuber.canis.data.i18n.Landmarks;

public abstract class BlackMarketLoc : Il2CppSystem.Object
{
    private static readonly nint SetupField;
    private static readonly nint ChooseCardField;
    private static readonly nint ChoosePileField;
    private static readonly nint SwapField;

    static BlackMarketLoc()
    {
        NativeStaticString.Bind<BlackMarketLoc>("tuber.canis.data.i18n.Landmarks", "BlackMarketLoc");
        SetupField = NativeStaticString.Field<BlackMarketLoc>("BlackMarketSetup");
        ChooseCardField = NativeStaticString.Field<BlackMarketLoc>("BlackMarketChooseCard");
        ChoosePileField = NativeStaticString.Field<BlackMarketLoc>("BlackMarketChoosePile");
        // The native name keeps its GL prefix, which the handle's field name drops; the property
        // keeps the native name.
        SwapField = NativeStaticString.Field<BlackMarketLoc>("GLBlackMarketSwap");
    }

    public BlackMarketLoc(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Only the handle is cached. Each get or set goes straight to the native field.
    /// </summary>
    public static string BlackMarketSetup { get => NativeStaticString.Get(SetupField); set => NativeStaticString.Set(SetupField, value); }
    public static string BlackMarketChooseCard { get => NativeStaticString.Get(ChooseCardField); set => NativeStaticString.Set(ChooseCardField, value); }
    public static string BlackMarketChoosePile { get => NativeStaticString.Get(ChoosePileField); set => NativeStaticString.Set(ChoosePileField, value); }
    public static string GLBlackMarketSwap { get => NativeStaticString.Get(SwapField); set => NativeStaticString.Set(SwapField, value); }
}
