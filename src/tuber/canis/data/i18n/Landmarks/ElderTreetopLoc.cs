/*
 * Exposes the three static strings of the native ElderTreetopLoc class as managed properties. The
 * class is bound and the field handles are cached on first use.
 */
namespace tuber.canis.data.i18n.Landmarks;

public abstract class ElderTreetopLoc : Il2CppSystem.Object
{
    private static readonly nint SetupField;
    private static readonly nint BuildField;
    private static readonly nint VpField;

    static ElderTreetopLoc()
    {
        NativeStaticString.Bind<ElderTreetopLoc>("tuber.canis.data.i18n.Landmarks", "ElderTreetopLoc");
        SetupField = NativeStaticString.Field<ElderTreetopLoc>("ElderTreetopSetup");
        BuildField = NativeStaticString.Field<ElderTreetopLoc>("ElderTreetopBuild");
        // This is looked up by its GL-prefixed native name, which the property below also uses.
        VpField = NativeStaticString.Field<ElderTreetopLoc>("GLElderTreetopVp");
    }

    public ElderTreetopLoc(nint pointer) : base(pointer)
    {
    }

    public static string ElderTreetopSetup { get => NativeStaticString.Get(SetupField); set => NativeStaticString.Set(SetupField, value); }
    public static string ElderTreetopBuild { get => NativeStaticString.Get(BuildField); set => NativeStaticString.Set(BuildField, value); }
    public static string GLElderTreetopVp { get => NativeStaticString.Get(VpField); set => NativeStaticString.Set(VpField, value); }
}
