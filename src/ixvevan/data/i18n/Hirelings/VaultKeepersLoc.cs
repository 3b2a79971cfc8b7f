/*
 * Gives managed code read and write access to the static string fields of a native IL2CPP class,
 * one property per field, through the Il2CppInterop runtime. The static constructor resolves the
 * native class by assembly, namespace and name, stores it in the shared class pointer store,
 * forces its initialization, then looks up every field handle by its exact native name. Each
 * getter pulls the field's native string pointer and converts it to a managed string on every
 * call, and each setter converts a managed string to a native one and stores it into the field.
 * Because nothing is cached, reads and writes go straight to the native static state that native
 * code also uses.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace ixvevan.data.i18n.Hirelings;

public abstract class VaultKeepersLoc : Il2CppSystem.Object
{
	/// <summary>
	/// Each of these handles identifies one native static field and is set exactly once, in the
	/// static constructor; the accessors of the matching property pass it to the runtime and never
	/// change it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_VaultKeepersWhenHired;

	private static readonly IntPtr NativeFieldInfoPtr_VaultKeepersPlaceVaultAndWarrior;

	private static readonly IntPtr NativeFieldInfoPtr_VaultKeepersPlaceVault;

	private static readonly IntPtr NativeFieldInfoPtr_VaultKeepersBattleButton;

	private static readonly IntPtr NativeFieldInfoPtr_VaultKeepersRecruitButton;

	private static readonly IntPtr NativeFieldInfoPtr_VaultKeepersBattleOrRecruit;

	private static readonly IntPtr NativeFieldInfoPtr_VaultKeepersChooseBattle;

	private static readonly IntPtr NativeFieldInfoPtr_VaultKeepersRecruitChoice;

	private static readonly IntPtr NativeFieldInfoPtr_GLVaultKeepersPlaceVaultAndWarriors;

	private static readonly IntPtr NativeFieldInfoPtr_GLVaultKeepersPlaceVaultAndSingleWarrior;

	private static readonly IntPtr NativeFieldInfoPtr_GLVaultKeepersPlaceManyWarriors;

	private static readonly IntPtr NativeFieldInfoPtr_GLVaultKeepersPlaceOnlyVault;

	private static readonly IntPtr NativeFieldInfoPtr_VaultKeepersSetup;

	private static readonly IntPtr NativeFieldInfoPtr_VaultKeepersWithColor;

	/// <summary>
	/// Getter and setter share one field handle, so reading right after writing returns the text
	/// just stored, converted back from its native form.
	/// </summary>
	public static unsafe string VaultKeepersWhenHired
	{
		get
		{
			IntPtr value;
			// The runtime writes the field's current pointer value into the local through its
			// address; only then is it turned into a managed string, creating a new managed object
			// on each call.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VaultKeepersWhenHired, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The value goes through a managed to native string conversion before storage, because
			// the native field can hold only a native string object, not a managed one.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VaultKeepersWhenHired, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string VaultKeepersPlaceVaultAndWarrior
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VaultKeepersPlaceVaultAndWarrior, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VaultKeepersPlaceVaultAndWarrior, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string VaultKeepersPlaceVault
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VaultKeepersPlaceVault, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VaultKeepersPlaceVault, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string VaultKeepersBattleButton
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VaultKeepersBattleButton, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VaultKeepersBattleButton, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string VaultKeepersRecruitButton
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VaultKeepersRecruitButton, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VaultKeepersRecruitButton, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string VaultKeepersBattleOrRecruit
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VaultKeepersBattleOrRecruit, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VaultKeepersBattleOrRecruit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string VaultKeepersChooseBattle
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VaultKeepersChooseBattle, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VaultKeepersChooseBattle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string VaultKeepersRecruitChoice
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VaultKeepersRecruitChoice, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VaultKeepersRecruitChoice, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Like the other properties, this one depends only on its own handle; passing another
	/// property's handle here would silently read and write the wrong text without any error at
	/// compile time.
	/// </summary>
	public static unsafe string GLVaultKeepersPlaceVaultAndWarriors
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLVaultKeepersPlaceVaultAndWarriors, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLVaultKeepersPlaceVaultAndWarriors, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string GLVaultKeepersPlaceVaultAndSingleWarrior
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLVaultKeepersPlaceVaultAndSingleWarrior, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLVaultKeepersPlaceVaultAndSingleWarrior, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string GLVaultKeepersPlaceManyWarriors
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLVaultKeepersPlaceManyWarriors, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLVaultKeepersPlaceManyWarriors, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string GLVaultKeepersPlaceOnlyVault
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLVaultKeepersPlaceOnlyVault, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLVaultKeepersPlaceOnlyVault, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same read and write path as the rest, using the handle resolved for the native field with
	/// this exact name.
	/// </summary>
	public static unsafe string VaultKeepersSetup
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VaultKeepersSetup, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VaultKeepersSetup, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The last property follows the identical pattern, so any change to how strings are converted
	/// has to be applied to every accessor in both classes alike.
	/// </summary>
	public static unsafe string VaultKeepersWithColor
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VaultKeepersWithColor, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VaultKeepersWithColor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Lets the interop layer wrap an existing native object pointer by passing it to the base
	/// object; none of the static properties need an instance.
	/// </summary>
	public VaultKeepersLoc(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// C# guarantees this runs once, before the first use of any static property, so the field
	/// handles are always resolved before any getter or setter runs.
	/// </summary>
	static VaultKeepersLoc()
	{
		// Storing the pointer in the per type store makes the native class available to the
		// interop runtime wherever this managed type is used; the assembly, namespace and class
		// name must match the native metadata exactly.
		Il2CppClassPointerStore<VaultKeepersLoc>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-soldedex.dll", "ixvevan.data.i18n.Hirelings", "VaultKeepersLoc");
		// Forces the native class's own static initialization before any field is read, so the
		// getters read values that have already been filled in.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VaultKeepersLoc>.NativeClassPtr);
		// Each lookup uses the native field name as a string, so renaming a property does not
		// change which field it reaches; only these strings decide that.
		NativeFieldInfoPtr_VaultKeepersWhenHired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VaultKeepersLoc>.NativeClassPtr, "VaultKeepersWhenHired");
		NativeFieldInfoPtr_VaultKeepersPlaceVaultAndWarrior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VaultKeepersLoc>.NativeClassPtr, "VaultKeepersPlaceVaultAndWarrior");
		NativeFieldInfoPtr_VaultKeepersPlaceVault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VaultKeepersLoc>.NativeClassPtr, "VaultKeepersPlaceVault");
		NativeFieldInfoPtr_VaultKeepersBattleButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VaultKeepersLoc>.NativeClassPtr, "VaultKeepersBattleButton");
		NativeFieldInfoPtr_VaultKeepersRecruitButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VaultKeepersLoc>.NativeClassPtr, "VaultKeepersRecruitButton");
		NativeFieldInfoPtr_VaultKeepersBattleOrRecruit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VaultKeepersLoc>.NativeClassPtr, "VaultKeepersBattleOrRecruit");
		NativeFieldInfoPtr_VaultKeepersChooseBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VaultKeepersLoc>.NativeClassPtr, "VaultKeepersChooseBattle");
		NativeFieldInfoPtr_VaultKeepersRecruitChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VaultKeepersLoc>.NativeClassPtr, "VaultKeepersRecruitChoice");
		NativeFieldInfoPtr_GLVaultKeepersPlaceVaultAndWarriors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VaultKeepersLoc>.NativeClassPtr, "GLVaultKeepersPlaceVaultAndWarriors");
		NativeFieldInfoPtr_GLVaultKeepersPlaceVaultAndSingleWarrior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VaultKeepersLoc>.NativeClassPtr, "GLVaultKeepersPlaceVaultAndSingleWarrior");
		NativeFieldInfoPtr_GLVaultKeepersPlaceManyWarriors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VaultKeepersLoc>.NativeClassPtr, "GLVaultKeepersPlaceManyWarriors");
		NativeFieldInfoPtr_GLVaultKeepersPlaceOnlyVault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VaultKeepersLoc>.NativeClassPtr, "GLVaultKeepersPlaceOnlyVault");
		NativeFieldInfoPtr_VaultKeepersSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VaultKeepersLoc>.NativeClassPtr, "VaultKeepersSetup");
		// The last lookup finishes the set: fourteen handles for fourteen properties, each
		// resolved after the class pointer is set and the class is initialized.
		NativeFieldInfoPtr_VaultKeepersWithColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VaultKeepersLoc>.NativeClassPtr, "VaultKeepersWithColor");
	}
}
