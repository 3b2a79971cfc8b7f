/*
 * Presents two static text fields of a native class as managed string properties. The static
 * constructor finds the native class by assembly, namespace and class name, runs its native class
 * initializer, and then stores one field handle per property. Each getter and setter uses those
 * stored handles. C# runs the static constructor before the first static member access, so the
 * handles are ready before any property is read or written.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections;
using Il2CppSystem.Globalization;
using Il2CppSystem.Text;

namespace tuber.canis.data.i18n.Hirelings;

public abstract class BlueBirdNoblesLoc : Il2CppSystem.Object
{
	static BlueBirdNoblesLoc()
	{
		Il2CppClassPointerStore<BlueBirdNoblesLoc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data.i18n.Hirelings", "BlueBirdNoblesLoc");
		// The native initializer runs before any field is read, so the first get sees the field's
		// native initial value rather than an unset one.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlueBirdNoblesLoc>.NativeClassPtr);
		BlueBirdNoblesLoc.NativeFieldInfoPtr_GLNoblesScoring = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlueBirdNoblesLoc>.NativeClassPtr, "GLNoblesScoring");
		BlueBirdNoblesLoc.NativeFieldInfoPtr_NoblesWithColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlueBirdNoblesLoc>.NativeClassPtr, "NoblesWithColor");
	}

	/// <summary>
	/// Binds this managed wrapper to a native object that already exists at the given address. The
	/// constructor itself allocates nothing.
	/// </summary>
	public BlueBirdNoblesLoc(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static string GLNoblesScoring
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(BlueBirdNoblesLoc.NativeFieldInfoPtr_GLNoblesScoring, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BlueBirdNoblesLoc.NativeFieldInfoPtr_GLNoblesScoring, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string NoblesWithColor
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(BlueBirdNoblesLoc.NativeFieldInfoPtr_NoblesWithColor, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(BlueBirdNoblesLoc.NativeFieldInfoPtr_NoblesWithColor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_GLNoblesScoring;

	private static readonly IntPtr NativeFieldInfoPtr_NoblesWithColor;
}
