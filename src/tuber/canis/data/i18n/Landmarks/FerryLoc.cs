/*
 * Exposes the four static strings of the native FerryLoc class as managed properties. Its static
 * constructor binds the class and caches one field handle per string before any property is read.
 */
namespace tuber.canis.data.i18n.Landmarks;

public abstract class FerryLoc : Il2CppSystem.Object
{
    private static readonly nint SetupField;
    private static readonly nint SetupLakeField;
    private static readonly nint MoveField;
    private static readonly nint GlossaryMoveField;

    static FerryLoc()
    {
        NativeStaticString.Bind<FerryLoc>("tuber.canis.data.i18n.Landmarks", "FerryLoc");
        SetupField = NativeStaticString.Field<FerryLoc>("FerrySetup");
        SetupLakeField = NativeStaticString.Field<FerryLoc>("FerrySetupLake");
        // Move is looked up by that bare name, unlike the Ferry-prefixed setup fields.
        // GlossaryMoveField holds the separate GL-prefixed field.
        MoveField = NativeStaticString.Field<FerryLoc>("Move");
        GlossaryMoveField = NativeStaticString.Field<FerryLoc>("GLFerryMove");
    }

    public FerryLoc(nint pointer) : base(pointer)
    {
    }

    public static string FerrySetup { get => NativeStaticString.Get(SetupField); set => NativeStaticString.Set(SetupField, value); }
    public static string FerrySetupLake { get => NativeStaticString.Get(SetupLakeField); set => NativeStaticString.Set(SetupLakeField, value); }
    public static string Move { get => NativeStaticString.Get(MoveField); set => NativeStaticString.Set(MoveField, value); }
    public static string GLFerryMove { get => NativeStaticString.Get(GlossaryMoveField); set => NativeStaticString.Set(GlossaryMoveField, value); }
}
