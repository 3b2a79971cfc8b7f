/*
 * Presents five static text fields of a native class as managed string properties. The static
 * constructor resolves the native class from its assembly and namespace, triggers its native
 * initializer, and then caches one field handle per property. Every getter reads the current
 * native value through its handle and converts it to a managed string. Every setter converts the
 * managed text and stores it in the native field. Because the data lives natively, a value set
 * here is what later native readers get.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections;
using Il2CppSystem.Globalization;
using Il2CppSystem.Text;

namespace tuber.canis.data.i18n.Hirelings;

public abstract class StoicProtectorLoc : Il2CppSystem.Object
{
	static StoicProtectorLoc()
	{
		// Every field lookup below depends on this class pointer, so it has to be resolved first.
		Il2CppClassPointerStore<StoicProtectorLoc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data.i18n.Hirelings", "StoicProtectorLoc");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoicProtectorLoc>.NativeClassPtr);
		// Lookups are done by exact native field name. The order of these five statements does not
		// matter once the class pointer and initializer steps above have run.
		StoicProtectorLoc.NativeFieldInfoPtr_StoicProtectorWhenHired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoicProtectorLoc>.NativeClassPtr, "StoicProtectorWhenHired");
		StoicProtectorLoc.NativeFieldInfoPtr_StoicProtectorMoveUnavailable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoicProtectorLoc>.NativeClassPtr, "StoicProtectorMoveUnavailable");
		StoicProtectorLoc.NativeFieldInfoPtr_GLStoicProtectorSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoicProtectorLoc>.NativeClassPtr, "GLStoicProtectorSetup");
		StoicProtectorLoc.NativeFieldInfoPtr_GLStoicProtectorMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoicProtectorLoc>.NativeClassPtr, "GLStoicProtectorMove");
		StoicProtectorLoc.NativeFieldInfoPtr_StoicProtectorWithColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StoicProtectorLoc>.NativeClassPtr, "StoicProtectorWithColor");
	}

	/// <summary>
	/// Wraps an existing native instance at the given address. Nothing native is created.
	/// </summary>
	public StoicProtectorLoc(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static string StoicProtectorWhenHired
	{
		get
		{
			// A zeroed buffer receives the field's string reference from the native getter before
			// conversion.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(StoicProtectorLoc.NativeFieldInfoPtr_StoicProtectorWhenHired, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StoicProtectorLoc.NativeFieldInfoPtr_StoicProtectorWhenHired, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string StoicProtectorMoveUnavailable
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(StoicProtectorLoc.NativeFieldInfoPtr_StoicProtectorMoveUnavailable, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed text is converted to a native string whose pointer is then stored in the
			// static field, replacing the previous text for all readers.
			IL2CPP.il2cpp_field_static_set_value(StoicProtectorLoc.NativeFieldInfoPtr_StoicProtectorMoveUnavailable, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string GLStoicProtectorSetup
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(StoicProtectorLoc.NativeFieldInfoPtr_GLStoicProtectorSetup, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StoicProtectorLoc.NativeFieldInfoPtr_GLStoicProtectorSetup, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string GLStoicProtectorMove
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(StoicProtectorLoc.NativeFieldInfoPtr_GLStoicProtectorMove, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StoicProtectorLoc.NativeFieldInfoPtr_GLStoicProtectorMove, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string StoicProtectorWithColor
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(StoicProtectorLoc.NativeFieldInfoPtr_StoicProtectorWithColor, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(StoicProtectorLoc.NativeFieldInfoPtr_StoicProtectorWithColor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The native field handle used by both accessors of the matching property, set once during
	/// static construction.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_StoicProtectorWhenHired;

	private static readonly IntPtr NativeFieldInfoPtr_StoicProtectorMoveUnavailable;

	private static readonly IntPtr NativeFieldInfoPtr_GLStoicProtectorSetup;

	private static readonly IntPtr NativeFieldInfoPtr_GLStoicProtectorMove;

	private static readonly IntPtr NativeFieldInfoPtr_StoicProtectorWithColor;
}
