/*
 * Exposes seven static string fields of a native class in ixvevan.dll as managed properties. The
 * static constructor resolves the native class, forces its static initialization, and then caches
 * a field handle for each of the seven fields. The getters copy the native string out into a new
 * managed string on every read, and the setters convert managed text into a native string and
 * store its pointer in the field. All access goes straight to the native statics, so changes made
 * on either side show up on the next read.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ixvevan.data.i18n.Hirelings;

public abstract class HirelingsLoc : Il2CppSystem.Object
{
	static HirelingsLoc()
	{
		// Must precede the field lookups, which all resolve their names against the class pointer
		// stored here.
		Il2CppClassPointerStore<ixvevan.data.i18n.Hirelings.HirelingsLoc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.data.i18n.Hirelings", "HirelingsLoc");
		// Runs the native class's static initializer so that the fields already hold values when
		// the first getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ixvevan.data.i18n.Hirelings.HirelingsLoc>.NativeClassPtr);
		// Each name must match the native field exactly; one handle is cached per property below.
		NativeFieldInfoPtr_ChooseHirelingSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ixvevan.data.i18n.Hirelings.HirelingsLoc>.NativeClassPtr, "ChooseHirelingSetup");
		NativeFieldInfoPtr_ChooseHireling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ixvevan.data.i18n.Hirelings.HirelingsLoc>.NativeClassPtr, "ChooseHireling");
		NativeFieldInfoPtr_ChoosePlayerForHireling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ixvevan.data.i18n.Hirelings.HirelingsLoc>.NativeClassPtr, "ChoosePlayerForHireling");
		NativeFieldInfoPtr_ConfirmOrUndo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ixvevan.data.i18n.Hirelings.HirelingsLoc>.NativeClassPtr, "ConfirmOrUndo");
		NativeFieldInfoPtr_GLGainControl = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ixvevan.data.i18n.Hirelings.HirelingsLoc>.NativeClassPtr, "GLGainControl");
		NativeFieldInfoPtr_ForcedMoveUnavailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ixvevan.data.i18n.Hirelings.HirelingsLoc>.NativeClassPtr, "ForcedMoveUnavailable");
		NativeFieldInfoPtr_ForcedBattleUnavailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ixvevan.data.i18n.Hirelings.HirelingsLoc>.NativeClassPtr, "ForcedBattleUnavailable");
	}

	/// <summary>
	/// Binds this wrapper to a native object that already exists at the given address.
	/// </summary>
	public HirelingsLoc(nint pointer) : base(pointer)
	{
	}

	public unsafe static string ChooseHirelingSetup
	{
		get
		{
			// The runtime copies the field's string pointer into this local, which is then turned
			// into a managed string.
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChooseHirelingSetup, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Stores the pointer of a freshly converted native string, so native code reading this
			// field afterwards sees the new text.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChooseHirelingSetup, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ChooseHireling
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChooseHireling, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChooseHireling, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ChoosePlayerForHireling
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChoosePlayerForHireling, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChoosePlayerForHireling, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ConfirmOrUndo
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfirmOrUndo, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ConfirmOrUndo, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Follows the same read and write steps as the properties above, through its own handle set in
	/// the static constructor.
	/// </summary>
	public unsafe static string GLGainControl
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLGainControl, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLGainControl, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ForcedMoveUnavailable
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ForcedMoveUnavailable, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ForcedMoveUnavailable, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last of the seven properties; like the rest, it keeps no managed copy between reads.
	/// </summary>
	public unsafe static string ForcedBattleUnavailable
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ForcedBattleUnavailable, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ForcedBattleUnavailable, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Readonly handles assigned only in the static constructor, each shared by the getter and
	/// setter of its one property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ChooseHirelingSetup;

	private static readonly nint NativeFieldInfoPtr_ChooseHireling;

	private static readonly nint NativeFieldInfoPtr_ChoosePlayerForHireling;

	private static readonly nint NativeFieldInfoPtr_ConfirmOrUndo;

	private static readonly nint NativeFieldInfoPtr_GLGainControl;

	private static readonly nint NativeFieldInfoPtr_ForcedMoveUnavailable;

	private static readonly nint NativeFieldInfoPtr_ForcedBattleUnavailable;
}
