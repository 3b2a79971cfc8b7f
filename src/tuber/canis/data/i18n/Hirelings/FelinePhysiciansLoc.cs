/*
 * Presents five static text fields of a native class as managed string properties, with get and
 * set for each. The static constructor fills the native class pointer, runs the class initializer
 * and looks up a handle for every field by name. After that, each property reads or writes its
 * native static field through its own handle. No managed copy of the text is kept, so every get
 * reads the current native value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections;
using Il2CppSystem.Globalization;
using Il2CppSystem.Text;

namespace tuber.canis.data.i18n.Hirelings;

public abstract class FelinePhysiciansLoc : Il2CppSystem.Object
{
	static FelinePhysiciansLoc()
	{
		// The class pointer has to be stored first, because every GetIl2CppField call below takes
		// it as input.
		Il2CppClassPointerStore<FelinePhysiciansLoc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data.i18n.Hirelings", "FelinePhysiciansLoc");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FelinePhysiciansLoc>.NativeClassPtr);
		// Field names are matched as plain strings against the native class, so renaming a
		// property here does not change which native field it reaches.
		FelinePhysiciansLoc.NativeFieldInfoPtr_GLPhysiciansRescue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FelinePhysiciansLoc>.NativeClassPtr, "GLPhysiciansRescue");
		FelinePhysiciansLoc.NativeFieldInfoPtr_GLPhysiciansRescueDecline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FelinePhysiciansLoc>.NativeClassPtr, "GLPhysiciansRescueDecline");
		FelinePhysiciansLoc.NativeFieldInfoPtr_PhysiciansRescueDiscard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FelinePhysiciansLoc>.NativeClassPtr, "PhysiciansRescueDiscard");
		FelinePhysiciansLoc.NativeFieldInfoPtr_PhysiciansRescuePlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FelinePhysiciansLoc>.NativeClassPtr, "PhysiciansRescuePlace");
		FelinePhysiciansLoc.NativeFieldInfoPtr_PhysiciansWithColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FelinePhysiciansLoc>.NativeClassPtr, "PhysiciansWithColor");
	}

	/// <summary>
	/// Wraps an existing native instance by address. The class is abstract, so this wrapper is only
	/// used through derived types.
	/// </summary>
	public FelinePhysiciansLoc(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static string GLPhysiciansRescue
	{
		get
		{
			// The buffer starts at zero. The native call writes the field's string reference into
			// it, and that reference is then turned into a managed string.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(FelinePhysiciansLoc.NativeFieldInfoPtr_GLPhysiciansRescue, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed text is first turned into a native string, and that string is stored in
			// the static field. Native code that reads the field afterwards sees the new text.
			IL2CPP.il2cpp_field_static_set_value(FelinePhysiciansLoc.NativeFieldInfoPtr_GLPhysiciansRescue, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string GLPhysiciansRescueDecline
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(FelinePhysiciansLoc.NativeFieldInfoPtr_GLPhysiciansRescueDecline, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(FelinePhysiciansLoc.NativeFieldInfoPtr_GLPhysiciansRescueDecline, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PhysiciansRescueDiscard
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(FelinePhysiciansLoc.NativeFieldInfoPtr_PhysiciansRescueDiscard, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(FelinePhysiciansLoc.NativeFieldInfoPtr_PhysiciansRescueDiscard, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PhysiciansRescuePlace
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(FelinePhysiciansLoc.NativeFieldInfoPtr_PhysiciansRescuePlace, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(FelinePhysiciansLoc.NativeFieldInfoPtr_PhysiciansRescuePlace, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string PhysiciansWithColor
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(FelinePhysiciansLoc.NativeFieldInfoPtr_PhysiciansWithColor, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(FelinePhysiciansLoc.NativeFieldInfoPtr_PhysiciansWithColor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Written once in the static constructor and then shared by both accessors of the matching
	/// property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GLPhysiciansRescue;

	private static readonly IntPtr NativeFieldInfoPtr_GLPhysiciansRescueDecline;

	private static readonly IntPtr NativeFieldInfoPtr_PhysiciansRescueDiscard;

	private static readonly IntPtr NativeFieldInfoPtr_PhysiciansRescuePlace;

	private static readonly IntPtr NativeFieldInfoPtr_PhysiciansWithColor;
}
