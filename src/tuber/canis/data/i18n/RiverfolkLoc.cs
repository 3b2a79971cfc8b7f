/*
 * Exposes the static string fields of a native IL2CPP class as managed C# properties, one property
 * per field. The static constructor runs first: it looks up the native class in "ixvevan.dll", has
 * the runtime initialize it, and caches one field handle per property. Each getter reads the
 * native field's string pointer and converts it to a managed string. Each setter converts a
 * managed string to a native one and stores it in the same field. The cached handles are the only
 * state the properties share.
 */
namespace tuber.canis.data.i18n;

/// <summary>
/// The class is abstract, so it cannot be constructed directly, but its static properties can be
/// used without any instance.
/// </summary>
public abstract class RiverfolkLoc : Il2CppSystem.Object {
	/// <summary>
	/// Each handle identifies one named native static field and is resolved once in the static
	/// constructor. The handle and the property that shares its suffix must name the same field, or
	/// reads and writes land on another string.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_RiverfolkStartingWarriorLocations;
	private static readonly nint NativeFieldInfoPtr_RiverfolkDaylightAction;
	private static readonly nint NativeFieldInfoPtr_BuyRiverfolkServices;
	private static readonly nint NativeFieldInfoPtr_ChooseRiverfolkHandCard;
	private static readonly nint NativeFieldInfoPtr_RiverfolkCommitFund;
	private static readonly nint NativeFieldInfoPtr_RiverfolkSpendFund;
	private static readonly nint NativeFieldInfoPtr_RiverfolkSetServicePrices;
	private static readonly nint NativeFieldInfoPtr_RiverfolkChooseFundsToLose;
	private static readonly nint NativeFieldInfoPtr_RiverfolkBattle;
	private static readonly nint NativeFieldInfoPtr_RiverfolkCraft;
	private static readonly nint NativeFieldInfoPtr_RiverfolkEstablish;
	private static readonly nint NativeFieldInfoPtr_RiverfolkRecruit;
	private static readonly nint NativeFieldInfoPtr_RiverfolkChooseSuit;

	static RiverfolkLoc() {
		// The class pointer has to be stored before anything else here, because the runtime init
		// call and every field lookup below read it back from this store.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkLoc>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data.i18n", "RiverfolkLoc");
		// The runtime initializes the native class before any of its static fields are read or
		// written through the handles below, so the properties see initialized values.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkLoc>.NativeClassPtr);
		// The field is looked up by its exact native name. If that name does not match a field on
		// the class, the stored handle will not point at the intended field.
		NativeFieldInfoPtr_RiverfolkStartingWarriorLocations = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkLoc>.NativeClassPtr, "RiverfolkStartingWarriorLocations");
		NativeFieldInfoPtr_RiverfolkDaylightAction = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkLoc>.NativeClassPtr, "RiverfolkDaylightAction");
		NativeFieldInfoPtr_BuyRiverfolkServices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkLoc>.NativeClassPtr, "BuyRiverfolkServices");
		NativeFieldInfoPtr_ChooseRiverfolkHandCard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkLoc>.NativeClassPtr, "ChooseRiverfolkHandCard");
		NativeFieldInfoPtr_RiverfolkCommitFund = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkLoc>.NativeClassPtr, "RiverfolkCommitFund");
		NativeFieldInfoPtr_RiverfolkSpendFund = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkLoc>.NativeClassPtr, "RiverfolkSpendFund");
		NativeFieldInfoPtr_RiverfolkSetServicePrices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkLoc>.NativeClassPtr, "RiverfolkSetServicePrices");
		NativeFieldInfoPtr_RiverfolkChooseFundsToLose = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkLoc>.NativeClassPtr, "RiverfolkChooseFundsToLose");
		NativeFieldInfoPtr_RiverfolkBattle = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkLoc>.NativeClassPtr, "RiverfolkBattle");
		NativeFieldInfoPtr_RiverfolkCraft = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkLoc>.NativeClassPtr, "RiverfolkCraft");
		NativeFieldInfoPtr_RiverfolkEstablish = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkLoc>.NativeClassPtr, "RiverfolkEstablish");
		NativeFieldInfoPtr_RiverfolkRecruit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkLoc>.NativeClassPtr, "RiverfolkRecruit");
		NativeFieldInfoPtr_RiverfolkChooseSuit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkLoc>.NativeClassPtr, "RiverfolkChooseSuit");
	}

	/// <summary>
	/// Wraps an existing native object given by its pointer, passing the pointer to the base
	/// wrapper.
	/// </summary>
	public RiverfolkLoc(nint pointer) : base(pointer) {
	}

	/// <summary>
	/// Like every property below, this reads and writes the native static field directly, so a set
	/// is seen by any code that reads the same field.
	/// </summary>
	public static unsafe string RiverfolkStartingWarriorLocations {
		get {
			nint val;
			// The runtime copies the field's raw string pointer into the local val through its
			// address. The cast to void* is required because the call writes an untyped value.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RiverfolkStartingWarriorLocations, (void*)(&val));
			// Turns the native string pointer into a managed string so callers get an ordinary C#
			// string.
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
		}
		set {
			// The value is converted to a native string first, and the resulting pointer is what
			// gets stored in the static field.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RiverfolkStartingWarriorLocations, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Uses the same read and write path as the first property, with its own cached handle.
	/// </summary>
	public static unsafe string RiverfolkDaylightAction {
		get {
			nint val;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RiverfolkDaylightAction, (void*)(&val));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
		}
		set {
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RiverfolkDaylightAction, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reading and writing go through NativeFieldInfoPtr_BuyRiverfolkServices, which the static
	/// constructor resolves under the name "BuyRiverfolkServices". The native field name and the
	/// handle name both put "Buy" first, unlike most fields here.
	/// </summary>
	public static unsafe string BuyRiverfolkServices {
		get {
			nint val;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuyRiverfolkServices, (void*)(&val));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
		}
		set {
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BuyRiverfolkServices, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The handle for this property is resolved by the name "ChooseRiverfolkHandCard". Renaming the
	/// property alone does not change which native field it reaches.
	/// </summary>
	public static unsafe string ChooseRiverfolkHandCard {
		get {
			nint val;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChooseRiverfolkHandCard, (void*)(&val));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
		}
		set {
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ChooseRiverfolkHandCard, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter and setter both go through NativeFieldInfoPtr_RiverfolkCommitFund. A handle from
	/// another field here would silently swap which string this property returns.
	/// </summary>
	public static unsafe string RiverfolkCommitFund {
		get {
			nint val;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RiverfolkCommitFund, (void*)(&val));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
		}
		set {
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RiverfolkCommitFund, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the field resolved as "RiverfolkSpendFund", following the same get and set
	/// pattern.
	/// </summary>
	public static unsafe string RiverfolkSpendFund {
		get {
			nint val;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RiverfolkSpendFund, (void*)(&val));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
		}
		set {
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RiverfolkSpendFund, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The setter replaces the stored string pointer outright and does not touch the previous
	/// native string.
	/// </summary>
	public static unsafe string RiverfolkSetServicePrices {
		get {
			nint val;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RiverfolkSetServicePrices, (void*)(&val));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
		}
		set {
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RiverfolkSetServicePrices, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Each get runs the native-to-managed conversion again, so a caller who needs the value
	/// repeatedly can keep the returned string instead of reading it again.
	/// </summary>
	public static unsafe string RiverfolkChooseFundsToLose {
		get {
			nint val;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RiverfolkChooseFundsToLose, (void*)(&val));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
		}
		set {
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RiverfolkChooseFundsToLose, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Maps to the native field looked up as "RiverfolkBattle" in the static constructor.
	/// </summary>
	public static unsafe string RiverfolkBattle {
		get {
			nint val;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RiverfolkBattle, (void*)(&val));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
		}
		set {
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RiverfolkBattle, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Maps to the native field looked up as "RiverfolkCraft" and follows the shared pattern.
	/// </summary>
	public static unsafe string RiverfolkCraft {
		get {
			nint val;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RiverfolkCraft, (void*)(&val));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
		}
		set {
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RiverfolkCraft, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Maps to the native field looked up as "RiverfolkEstablish".
	/// </summary>
	public static unsafe string RiverfolkEstablish {
		get {
			nint val;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RiverfolkEstablish, (void*)(&val));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
		}
		set {
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RiverfolkEstablish, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Maps to the native field looked up as "RiverfolkRecruit".
	/// </summary>
	public static unsafe string RiverfolkRecruit {
		get {
			nint val;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RiverfolkRecruit, (void*)(&val));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
		}
		set {
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RiverfolkRecruit, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// This is the last of the thirteen handles resolved in the static constructor. Adding a
	/// property means adding a handle field and its lookup there as well.
	/// </summary>
	public static unsafe string RiverfolkChooseSuit {
		get {
			nint val;
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RiverfolkChooseSuit, (void*)(&val));
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(val);
		}
		set {
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RiverfolkChooseSuit, (void*)Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
