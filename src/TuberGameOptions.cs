/*
 * Exposes eleven static string fields of a native options class as static C# properties. Each
 * property reads or writes the runtime's static field directly, not through an instance. The
 * static constructor resolves the class, initializes it and looks up each field handle by name. C#
 * runs it before the first property access, so every handle is set before use. Getters turn
 * runtime strings into managed strings, and setters build runtime strings from managed ones.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppMicrosoft.CodeAnalysis;
using Il2CppSystem.Runtime.CompilerServices;

public abstract class TuberGameOptions : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for RandomSuits. Like the ten handles below it, it is written once in
	/// the static constructor and then only passed to the static get and set calls.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RandomSuits;

	private static readonly IntPtr NativeFieldInfoPtr_BannedFactions;

	private static readonly IntPtr NativeFieldInfoPtr_CoopMode;

	private static readonly IntPtr NativeFieldInfoPtr_ChosenMap;

	private static readonly IntPtr NativeFieldInfoPtr_ChosenDeck;

	private static readonly IntPtr NativeFieldInfoPtr_RandomFactions;

	private static readonly IntPtr NativeFieldInfoPtr_AdvancedSetup;

	private static readonly IntPtr NativeFieldInfoPtr_Faction;

	private static readonly IntPtr NativeFieldInfoPtr_AdvancedMode;

	private static readonly IntPtr NativeFieldInfoPtr_AllowedRandomFactions;

	private static readonly IntPtr NativeFieldInfoPtr_OwnedProducts;

	/// <summary>
	/// The ten properties after this one repeat its body exactly, apart from the field handle they
	/// pass.
	/// </summary>
	public unsafe static string RandomSuits
	{
		get
		{
			// Receives the field's stored value, a pointer to a runtime string object, because the
			// runtime copies a static field's value out through an address instead of returning
			// it.
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RandomSuits, (void*)(&intPtr));
			// Builds a managed string from the runtime string. A string already returned does not
			// change when the native field is later reassigned; only the next read sees the new
			// value.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Allocates a runtime string from the managed value and hands it to the runtime's
			// static field setter. Since the field is static, the new value is what every later
			// read of the class returns.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RandomSuits, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string BannedFactions
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BannedFactions, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BannedFactions, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string CoopMode
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CoopMode, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CoopMode, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ChosenMap
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChosenMap, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChosenMap, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string ChosenDeck
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChosenDeck, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChosenDeck, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string RandomFactions
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RandomFactions, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RandomFactions, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string AdvancedSetup
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AdvancedSetup, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AdvancedSetup, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string Faction
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Faction, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Faction, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string AdvancedMode
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AdvancedMode, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AdvancedMode, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string AllowedRandomFactions
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AllowedRandomFactions, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AllowedRandomFactions, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string OwnedProducts
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_OwnedProducts, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_OwnedProducts, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object at pointer. The class is abstract and declares no allocating
	/// constructor, so instances come only from a subclass or from such a pointer.
	/// </summary>
	public TuberGameOptions(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Resolves the native class by assembly, empty namespace and name. It then runs the class
	/// initializer before looking up field handles, so the native static fields are initialized
	/// before any property reads them.
	/// </summary>
	static TuberGameOptions()
	{
		Il2CppClassPointerStore<TuberGameOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "", "TuberGameOptions");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberGameOptions>.NativeClassPtr);
		// Each name must match the native field exactly, because these lookups go by name and not
		// by token as the constructor lookups in the attribute classes do.
		NativeFieldInfoPtr_RandomSuits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberGameOptions>.NativeClassPtr, "RandomSuits");
		NativeFieldInfoPtr_BannedFactions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberGameOptions>.NativeClassPtr, "BannedFactions");
		NativeFieldInfoPtr_CoopMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberGameOptions>.NativeClassPtr, "CoopMode");
		NativeFieldInfoPtr_ChosenMap = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberGameOptions>.NativeClassPtr, "ChosenMap");
		NativeFieldInfoPtr_ChosenDeck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberGameOptions>.NativeClassPtr, "ChosenDeck");
		NativeFieldInfoPtr_RandomFactions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberGameOptions>.NativeClassPtr, "RandomFactions");
		NativeFieldInfoPtr_AdvancedSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberGameOptions>.NativeClassPtr, "AdvancedSetup");
		NativeFieldInfoPtr_Faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberGameOptions>.NativeClassPtr, "Faction");
		NativeFieldInfoPtr_AdvancedMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberGameOptions>.NativeClassPtr, "AdvancedMode");
		NativeFieldInfoPtr_AllowedRandomFactions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberGameOptions>.NativeClassPtr, "AllowedRandomFactions");
		// Last of the eleven handles. Adding a property means adding both a handle field and a
		// lookup here.
		NativeFieldInfoPtr_OwnedProducts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberGameOptions>.NativeClassPtr, "OwnedProducts");
	}
}
