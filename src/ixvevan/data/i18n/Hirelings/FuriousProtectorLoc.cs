/*
 * Exposes five static string fields of a native class in ixvevan.dll as managed properties. The
 * static constructor finds the native class, forces its static setup to run, and caches one field
 * handle per field. Each property then reads through its handle and copies the native string into
 * a managed one, or converts a managed string and stores it in the native field. The static
 * constructor runs before any static member is touched, so the handles are in place before any
 * property uses them.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ixvevan.data.i18n.Hirelings;

public abstract class FuriousProtectorLoc : Il2CppSystem.Object
{
	static FuriousProtectorLoc()
	{
		// The class pointer is stored first because every field lookup below resolves its name
		// against it.
		Il2CppClassPointerStore<ixvevan.data.i18n.Hirelings.FuriousProtectorLoc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.data.i18n.Hirelings", "FuriousProtectorLoc");
		// Running the native class initializer here means its static fields already hold their
		// values when a getter first reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ixvevan.data.i18n.Hirelings.FuriousProtectorLoc>.NativeClassPtr);
		NativeFieldInfoPtr_FuriousProtectorSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ixvevan.data.i18n.Hirelings.FuriousProtectorLoc>.NativeClassPtr, "FuriousProtectorSetup");
		NativeFieldInfoPtr_GLFuriousProtectorSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ixvevan.data.i18n.Hirelings.FuriousProtectorLoc>.NativeClassPtr, "GLFuriousProtectorSetup");
		NativeFieldInfoPtr_FuriousProtectorMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ixvevan.data.i18n.Hirelings.FuriousProtectorLoc>.NativeClassPtr, "FuriousProtectorMove");
		NativeFieldInfoPtr_FuriousProtectorWithColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ixvevan.data.i18n.Hirelings.FuriousProtectorLoc>.NativeClassPtr, "FuriousProtectorWithColor");
		NativeFieldInfoPtr_GLFuriousProtectorMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ixvevan.data.i18n.Hirelings.FuriousProtectorLoc>.NativeClassPtr, "GLFuriousProtectorMove");
	}

	/// <summary>
	/// Wraps an existing native object at the given address; no native object is created here.
	/// </summary>
	public FuriousProtectorLoc(nint pointer) : base(pointer)
	{
	}

	public unsafe static string FuriousProtectorSetup
	{
		get
		{
			// The field holds a string reference, so the raw pointer is copied into this local and
			// then converted; each read yields a new managed string.
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FuriousProtectorSetup, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed text is converted to a native string first, and that native pointer is
			// what gets written into the field, so every later read, managed or native, sees the
			// new text.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FuriousProtectorSetup, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string GLFuriousProtectorSetup
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLFuriousProtectorSetup, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLFuriousProtectorSetup, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string FuriousProtectorMove
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FuriousProtectorMove, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FuriousProtectorMove, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string FuriousProtectorWithColor
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FuriousProtectorWithColor, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_FuriousProtectorWithColor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string GLFuriousProtectorMove
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLFuriousProtectorMove, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLFuriousProtectorMove, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Set once in the static constructor and used by both accessors of the matching property; the
	/// other four handles below follow the same rule.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_FuriousProtectorSetup;

	private static readonly nint NativeFieldInfoPtr_GLFuriousProtectorSetup;

	private static readonly nint NativeFieldInfoPtr_FuriousProtectorMove;

	private static readonly nint NativeFieldInfoPtr_FuriousProtectorWithColor;

	private static readonly nint NativeFieldInfoPtr_GLFuriousProtectorMove;
}
