/*
 * Exposes thirteen static string fields of a native class in ixvevan.dll as managed properties
 * that read and write those fields directly. The static constructor first resolves the native
 * class, then runs its static initializer, then caches one field handle per property. Every getter
 * copies the current native string into a new managed string, and every setter converts a managed
 * string to a native one and stores its pointer in the field. Nothing is cached on the managed
 * side, so values written here or by native code are seen on the next read.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ixvevan.data.i18n.Hirelings;

public abstract class HighwayBanditsLoc : Il2CppSystem.Object
{
	static HighwayBanditsLoc()
	{
		// Looks up the native class by assembly, namespace and class name and stores it in the
		// shared per-type slot that the field lookups below read, so this line must stay first.
		Il2CppClassPointerStore<ixvevan.data.i18n.Hirelings.HighwayBanditsLoc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.data.i18n.Hirelings", "HighwayBanditsLoc");
		// Forces the native static initializer to run, so the thirteen fields hold their values
		// before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ixvevan.data.i18n.Hirelings.HighwayBanditsLoc>.NativeClassPtr);
		// One handle per exposed property; each string must match the native field name exactly.
		// Once the class pointer is set, the order of these lookups does not matter.
		NativeFieldInfoPtr_HighwayBanditsSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ixvevan.data.i18n.Hirelings.HighwayBanditsLoc>.NativeClassPtr, "HighwayBanditsSetup");
		NativeFieldInfoPtr_GLHighwayBanditsSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ixvevan.data.i18n.Hirelings.HighwayBanditsLoc>.NativeClassPtr, "GLHighwayBanditsSetup");
		NativeFieldInfoPtr_HighwayBanditsRemovePiece = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ixvevan.data.i18n.Hirelings.HighwayBanditsLoc>.NativeClassPtr, "HighwayBanditsRemovePiece");
		NativeFieldInfoPtr_HighwayBanditsDamageItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ixvevan.data.i18n.Hirelings.HighwayBanditsLoc>.NativeClassPtr, "HighwayBanditsDamageItem");
		NativeFieldInfoPtr_HighwayBanditsControllerRecruit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ixvevan.data.i18n.Hirelings.HighwayBanditsLoc>.NativeClassPtr, "HighwayBanditsControllerRecruit");
		NativeFieldInfoPtr_HighwayBanditsBanditToMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ixvevan.data.i18n.Hirelings.HighwayBanditsLoc>.NativeClassPtr, "HighwayBanditsBanditToMove");
		NativeFieldInfoPtr_HighwayBanditsPlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ixvevan.data.i18n.Hirelings.HighwayBanditsLoc>.NativeClassPtr, "HighwayBanditsPlace");
		NativeFieldInfoPtr_GLHighwayBanditsPathCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ixvevan.data.i18n.Hirelings.HighwayBanditsLoc>.NativeClassPtr, "GLHighwayBanditsPathCost");
		NativeFieldInfoPtr_GLHighwayBanditsPathCostVagabond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ixvevan.data.i18n.Hirelings.HighwayBanditsLoc>.NativeClassPtr, "GLHighwayBanditsPathCostVagabond");
		NativeFieldInfoPtr_GLHighwayBanditsPathReward = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ixvevan.data.i18n.Hirelings.HighwayBanditsLoc>.NativeClassPtr, "GLHighwayBanditsPathReward");
		NativeFieldInfoPtr_GLHighwayBanditsPlaceWarrior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ixvevan.data.i18n.Hirelings.HighwayBanditsLoc>.NativeClassPtr, "GLHighwayBanditsPlaceWarrior");
		NativeFieldInfoPtr_GLHighwayBanditsPlaceWarriorMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ixvevan.data.i18n.Hirelings.HighwayBanditsLoc>.NativeClassPtr, "GLHighwayBanditsPlaceWarriorMove");
		NativeFieldInfoPtr_BanditsWithColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ixvevan.data.i18n.Hirelings.HighwayBanditsLoc>.NativeClassPtr, "BanditsWithColor");
	}

	/// <summary>
	/// Wraps an already existing native object at the given address rather than creating one.
	/// </summary>
	public HighwayBanditsLoc(nint pointer) : base(pointer)
	{
	}

	public unsafe static string HighwayBanditsSetup
	{
		get
		{
			// Receives the native string pointer that the runtime copies out of the static field.
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HighwayBanditsSetup, &value);
			// The returned managed copy does not follow later writes to the field; read the
			// property again to see them.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The converted native string's pointer becomes the field's new value, replacing the
			// old text for native readers as well.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HighwayBanditsSetup, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string GLHighwayBanditsSetup
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLHighwayBanditsSetup, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLHighwayBanditsSetup, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Like the two setup properties above, reads and writes go straight to the native static field
	/// through this property's own handle.
	/// </summary>
	public unsafe static string HighwayBanditsRemovePiece
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HighwayBanditsRemovePiece, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HighwayBanditsRemovePiece, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Same pattern as the rest: each get converts afresh, so repeated reads allocate a new managed
	/// string each time.
	/// </summary>
	public unsafe static string HighwayBanditsDamageItem
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HighwayBanditsDamageItem, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HighwayBanditsDamageItem, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string HighwayBanditsControllerRecruit
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HighwayBanditsControllerRecruit, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HighwayBanditsControllerRecruit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Works independently of the other properties; setting one field never touches another, since
	/// each property uses only its own handle.
	/// </summary>
	public unsafe static string HighwayBanditsBanditToMove
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HighwayBanditsBanditToMove, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HighwayBanditsBanditToMove, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string HighwayBanditsPlace
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HighwayBanditsPlace, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HighwayBanditsPlace, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The three GLHighwayBanditsPath properties starting here each use their own handle, cached in
	/// the static constructor alongside the others.
	/// </summary>
	public unsafe static string GLHighwayBanditsPathCost
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLHighwayBanditsPathCost, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLHighwayBanditsPathCost, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string GLHighwayBanditsPathCostVagabond
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLHighwayBanditsPathCostVagabond, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLHighwayBanditsPathCostVagabond, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string GLHighwayBanditsPathReward
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLHighwayBanditsPathReward, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLHighwayBanditsPathReward, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This property and the next point at two separate native fields even though their names share
	/// a prefix; changing one leaves the other as it was.
	/// </summary>
	public unsafe static string GLHighwayBanditsPlaceWarrior
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLHighwayBanditsPlaceWarrior, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLHighwayBanditsPlaceWarrior, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe static string GLHighwayBanditsPlaceWarriorMove
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLHighwayBanditsPlaceWarriorMove, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLHighwayBanditsPlaceWarriorMove, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Last of the thirteen; its native field name BanditsWithColor lacks the HighwayBandits prefix
	/// that the other fields share, so a search by that prefix will miss it.
	/// </summary>
	public unsafe static string BanditsWithColor
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BanditsWithColor, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BanditsWithColor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Field handles are readonly and assigned only in the static constructor; each one pairs with
	/// exactly one property above.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_HighwayBanditsSetup;

	private static readonly nint NativeFieldInfoPtr_GLHighwayBanditsSetup;

	private static readonly nint NativeFieldInfoPtr_HighwayBanditsRemovePiece;

	private static readonly nint NativeFieldInfoPtr_HighwayBanditsDamageItem;

	private static readonly nint NativeFieldInfoPtr_HighwayBanditsControllerRecruit;

	private static readonly nint NativeFieldInfoPtr_HighwayBanditsBanditToMove;

	private static readonly nint NativeFieldInfoPtr_HighwayBanditsPlace;

	private static readonly nint NativeFieldInfoPtr_GLHighwayBanditsPathCost;

	private static readonly nint NativeFieldInfoPtr_GLHighwayBanditsPathCostVagabond;

	private static readonly nint NativeFieldInfoPtr_GLHighwayBanditsPathReward;

	private static readonly nint NativeFieldInfoPtr_GLHighwayBanditsPlaceWarrior;

	private static readonly nint NativeFieldInfoPtr_GLHighwayBanditsPlaceWarriorMove;

	private static readonly nint NativeFieldInfoPtr_BanditsWithColor;
}
