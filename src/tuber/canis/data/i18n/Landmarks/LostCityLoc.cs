/*
 * Presents two static text fields of a native class as managed string properties. The static
 * constructor resolves the class, runs its native initializer and caches the two field handles.
 * Every get and set after that goes through a cached handle, reading or replacing the native
 * value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem.Collections;
using Il2CppSystem.Globalization;
using Il2CppSystem.Text;

namespace tuber.canis.data.i18n.Landmarks;

public abstract class LostCityLoc : Il2CppSystem.Object
{
	static LostCityLoc()
	{
		Il2CppClassPointerStore<LostCityLoc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data.i18n.Landmarks", "LostCityLoc");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LostCityLoc>.NativeClassPtr);
		LostCityLoc.NativeFieldInfoPtr_LostCitySetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostCityLoc>.NativeClassPtr, "LostCitySetup");
		LostCityLoc.NativeFieldInfoPtr_LostCitySetupLake = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LostCityLoc>.NativeClassPtr, "LostCitySetupLake");
	}

	/// <summary>
	/// Binds the wrapper to an existing native object at the given address. Because the class is
	/// abstract, it cannot be created directly.
	/// </summary>
	public LostCityLoc(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static string LostCitySetup
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LostCityLoc.NativeFieldInfoPtr_LostCitySetup, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LostCityLoc.NativeFieldInfoPtr_LostCitySetup, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string LostCitySetupLake
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(LostCityLoc.NativeFieldInfoPtr_LostCitySetupLake, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(LostCityLoc.NativeFieldInfoPtr_LostCitySetupLake, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Set during static construction and then reused by both accessors of the matching property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LostCitySetup;

	private static readonly IntPtr NativeFieldInfoPtr_LostCitySetupLake;
}
