/*
 * Exposes a set of native static string fields of an IL2CPP class as managed static string
 * properties, so managed code can read and replace those text values. The static constructor runs
 * first. It looks up the native class by assembly, namespace and class name, initializes that
 * class in the runtime, then resolves one field handle per property by field name into the private
 * static IntPtr fields. Each property getter passes its handle to the runtime to fetch the current
 * native string reference and converts it to a managed string. Each setter converts a managed
 * string to a native one and stores it through the same handle. Nothing is cached on the managed
 * side, so every read sees whatever native code or an earlier setter last stored.
 */
using System;
using Il2CppInterop.Runtime;

namespace tuber.canis.data.i18n;

/// <summary>
/// Managed proxy whose text values live in the native runtime rather than in this type; its own
/// static fields hold only handles. Being abstract, it cannot be created with new from managed
/// code. Instances exist only as wrappers around native object pointers passed to the pointer
/// constructor, and the static properties need no instance at all.
/// </summary>
public abstract class HundredsLoc : Il2CppSystem.Object
{
	/// <summary>
	/// Handle of the native static field that HundredsBirdsongContinueToRaze reads and writes. Like
	/// every NativeFieldInfoPtr_ field here, it is readonly and assigned only in the static
	/// constructor, so it is fixed once the type is initialized. It identifies the field's metadata
	/// in the runtime, not the string itself, so the handle stays valid when the string is
	/// replaced.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HundredsBirdsongContinueToRaze;

	/// <summary>
	/// Each handle is used by exactly one property with the same suffix. Pointing a second property
	/// at this handle would make both of them read and write one shared native string.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HundredsBirdsongContinueToRecruit;

	/// <summary>
	/// The handle names mirror the native field names passed in the static constructor. The C#
	/// identifier itself plays no part in the lookup.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HundredsChooseStartingClearing;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsChooseRazeTakeItem;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsChooseMobClearing;

	/// <summary>
	/// Several handles, such as this one and the next, back texts for the case where no option is
	/// available. They are resolved and accessed exactly like the prompt texts, with no special
	/// handling.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HundredsNoMobsForRaze;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsNoClearingsForMob;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsChooseRecruitStronghold;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsBirdsongContinueToAnoint;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsChooseAnointClearing;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsChooseAnointWarrior;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsAnointAlreadyPresent;

	/// <summary>
	/// A plain IntPtr value type: copying it elsewhere gives the same handle, and no release step
	/// is needed for it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HundredsChooseMood;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsBirdsongContinueToLavish;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsBirdsongLavish;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsBirdsongLavishNoItems;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsBirdsongContinueToBirdsongEnd;

	/// <summary>
	/// Each handle is used through its property's getter and setter and is never written again
	/// after the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HundredsHoardDiscard;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsChooseMoveWarlord;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsAdvanceNoWarlord;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsAdvanceMoveOrBattle;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsAdvanceMoveOnly;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsAdvanceBattleOnly;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsAdvanceNoActions;

	/// <summary>
	/// Like every handle here, this one is paired with a property of type string. It is used only
	/// through string conversions, whatever text the native field holds.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HundredsAdvanceMoveNumber;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsChooseCraftMode;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsChooseNoCraft;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsChooseCommand;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsCommandNoActions;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsChooseLoot;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsChooseLootItem;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsBattleBitter;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsChooseBuildClearing;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsChooseBuildCard;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsBattleAbility;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsDaylightRelentless;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsChooseInciteClearing;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsChooseInciteCard;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsChooseNoInciteCard;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsChooseNoInciteMob;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsJubilantChooseRoll;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsTemperamentalCard;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsTemperamentalMoodChosen;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsChooseMobJustice;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsCraftHoardButton;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsCraftVictoryPointsButton;

	/// <summary>
	/// This handle and the next resolve names that extend earlier ones
	/// (HundredsChooseStartingClearing, HundredsChooseNoCraft). They are separate native fields
	/// with their own values, not aliases.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_HundredsChooseStartingClearingAdset;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsChooseNoCraftTemp;

	/// <summary>
	/// The last three handles carry a GL prefix in both the C# name and the lookup string. The
	/// lookup string has to match the native name, prefix included.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GLHundredsMoveWarlord;

	private static readonly IntPtr NativeFieldInfoPtr_GLHundredsStubborn;

	private static readonly IntPtr NativeFieldInfoPtr_GLHundredsWrathful;

	/// <summary>
	/// Reads and writes the native static string behind
	/// NativeFieldInfoPtr_HundredsBirdsongContinueToRaze. The first access to this or any other
	/// static member runs the static constructor, so the handle is resolved before use. The
	/// property is marked unsafe because the getter takes the address of a local and the setter
	/// hands a raw pointer to the runtime.
	/// </summary>
	public static unsafe string HundredsBirdsongContinueToRaze
	{
		get
		{
			// Receives the native string reference. The runtime writes into it through its
			// address, so the code gives it no value beforehand.
			IntPtr value;
			// Asks the runtime to copy the static field's current pointer-sized content into
			// value. That content is a reference to a native string object, not its characters.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsBirdsongContinueToRaze, &value);
			// Turns the native string reference into a managed string for the caller. The getter
			// performs this conversion again on each call.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Converts the incoming managed string to a native string first, then hands its
			// pointer to the runtime, which stores it in the static field. After this, both
			// managed and native readers of the field see the new text.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsBirdsongContinueToRaze, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Same get and set steps as the property above, bound through its own handle to the native
	/// field HundredsBirdsongContinueToRecruit.
	/// </summary>
	public static unsafe string HundredsBirdsongContinueToRecruit
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsBirdsongContinueToRecruit, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsBirdsongContinueToRecruit, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Because the field is static, assigning this property changes the text for every reader in
	/// the process, not for one object.
	/// </summary>
	public static unsafe string HundredsChooseStartingClearing
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsChooseStartingClearing, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsChooseStartingClearing, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Its getter reads the live native value on every call. Storing the returned managed string
	/// keeps the old text even after a later assignment.
	/// </summary>
	public static unsafe string HundredsChooseRazeTakeItem
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsChooseRazeTakeItem, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsChooseRazeTakeItem, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Bound to the HundredsChooseMobClearing field. A value set here replaces the previous native
	/// reference outright; nothing is appended or merged.
	/// </summary>
	public static unsafe string HundredsChooseMobClearing
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsChooseMobClearing, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsChooseMobClearing, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Getter and setter touch only this property's own handle, so reading or writing it leaves
	/// every other text in the class unchanged.
	/// </summary>
	public static unsafe string HundredsNoMobsForRaze
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsNoMobsForRaze, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsNoMobsForRaze, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Same pattern, through NativeFieldInfoPtr_HundredsNoClearingsForMob. That handle must already
	/// be resolved, which the static constructor ensures before any access.
	/// </summary>
	public static unsafe string HundredsNoClearingsForMob
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsNoClearingsForMob, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsNoClearingsForMob, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// The getter reads, then converts, in that order. Converting the local before the runtime has
	/// filled it would yield nothing useful.
	/// </summary>
	public static unsafe string HundredsChooseRecruitStronghold
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsChooseRecruitStronghold, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsChooseRecruitStronghold, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Accessed without an instance, like all members except the pointer constructor;
	/// HundredsLoc.HundredsBirdsongContinueToAnoint is the whole expression.
	/// </summary>
	public static unsafe string HundredsBirdsongContinueToAnoint
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsBirdsongContinueToAnoint, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsBirdsongContinueToAnoint, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// One property per native field: HundredsChooseAnointClearing is read and written only through
	/// its own handle.
	/// </summary>
	public static unsafe string HundredsChooseAnointClearing
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsChooseAnointClearing, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsChooseAnointClearing, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// The setter's pointer is produced by the conversion call within the same statement and passed
	/// straight to the runtime. No managed field keeps it.
	/// </summary>
	public static unsafe string HundredsChooseAnointWarrior
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsChooseAnointWarrior, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsChooseAnointWarrior, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Paired with NativeFieldInfoPtr_HundredsAnointAlreadyPresent. Its setter writes the same
	/// field that the getter reads back.
	/// </summary>
	public static unsafe string HundredsAnointAlreadyPresent
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsAnointAlreadyPresent, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsAnointAlreadyPresent, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// A value assigned through this setter is exactly what the getter will convert and return
	/// next, unless native code writes the field in between.
	/// </summary>
	public static unsafe string HundredsChooseMood
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsChooseMood, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsChooseMood, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Reads and writes the HundredsBirdsongContinueToLavish field through the shared runtime calls
	/// used by every property here.
	/// </summary>
	public static unsafe string HundredsBirdsongContinueToLavish
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsBirdsongContinueToLavish, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsBirdsongContinueToLavish, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// This property and the next use separate handles, HundredsBirdsongLavish and
	/// HundredsBirdsongLavishNoItems. Changing one text does not affect the other.
	/// </summary>
	public static unsafe string HundredsBirdsongLavish
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsBirdsongLavish, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsBirdsongLavish, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string HundredsBirdsongLavishNoItems
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsBirdsongLavishNoItems, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsBirdsongLavishNoItems, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Bound to HundredsBirdsongContinueToBirdsongEnd. The repeated word belongs to the native
	/// field name and must appear in the lookup string as it stands.
	/// </summary>
	public static unsafe string HundredsBirdsongContinueToBirdsongEnd
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsBirdsongContinueToBirdsongEnd, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsBirdsongContinueToBirdsongEnd, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Getter returns the current native HundredsHoardDiscard text, converted at call time.
	/// </summary>
	public static unsafe string HundredsHoardDiscard
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsHoardDiscard, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsHoardDiscard, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Same two-step access: fetch the reference through the handle, then convert. The handle was
	/// resolved by the name HundredsChooseMoveWarlord.
	/// </summary>
	public static unsafe string HundredsChooseMoveWarlord
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsChooseMoveWarlord, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsChooseMoveWarlord, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// The Advance-prefixed properties from here on are independent fields. Choosing which one to
	/// display is up to callers, not to this class.
	/// </summary>
	public static unsafe string HundredsAdvanceNoWarlord
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsAdvanceNoWarlord, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsAdvanceNoWarlord, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Reads and writes HundredsAdvanceMoveOrBattle. Its setter expects a managed string and
	/// converts it before storing.
	/// </summary>
	public static unsafe string HundredsAdvanceMoveOrBattle
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsAdvanceMoveOrBattle, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsAdvanceMoveOrBattle, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Bound to HundredsAdvanceMoveOnly. A getter result reflects any earlier setter call on this
	/// same property.
	/// </summary>
	public static unsafe string HundredsAdvanceMoveOnly
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsAdvanceMoveOnly, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsAdvanceMoveOnly, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Bound to HundredsAdvanceBattleOnly through its own handle; the two neighbouring properties
	/// are not touched.
	/// </summary>
	public static unsafe string HundredsAdvanceBattleOnly
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsAdvanceBattleOnly, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsAdvanceBattleOnly, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Same access path as the other Advance texts, using
	/// NativeFieldInfoPtr_HundredsAdvanceNoActions.
	/// </summary>
	public static unsafe string HundredsAdvanceNoActions
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsAdvanceNoActions, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsAdvanceNoActions, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Returns the HundredsAdvanceMoveNumber text as stored. Any number in it is not substituted by
	/// this class, which converts the string and nothing else.
	/// </summary>
	public static unsafe string HundredsAdvanceMoveNumber
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsAdvanceMoveNumber, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsAdvanceMoveNumber, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Reads and writes HundredsChooseCraftMode. Like every accessor here, it depends on the class
	/// having been initialized by the static constructor.
	/// </summary>
	public static unsafe string HundredsChooseCraftMode
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsChooseCraftMode, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsChooseCraftMode, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Separate from HundredsChooseNoCraftTemp further down. Each has its own handle and its own
	/// native field.
	/// </summary>
	public static unsafe string HundredsChooseNoCraft
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsChooseNoCraft, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsChooseNoCraft, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Bound to HundredsChooseCommand; getter and setter mirror the first property's steps exactly.
	/// </summary>
	public static unsafe string HundredsChooseCommand
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsChooseCommand, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsChooseCommand, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Same pattern through NativeFieldInfoPtr_HundredsCommandNoActions.
	/// </summary>
	public static unsafe string HundredsCommandNoActions
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsCommandNoActions, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsCommandNoActions, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// This property and the next read distinct fields, HundredsChooseLoot and
	/// HundredsChooseLootItem, despite the shared prefix.
	/// </summary>
	public static unsafe string HundredsChooseLoot
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsChooseLoot, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsChooseLoot, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string HundredsChooseLootItem
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsChooseLootItem, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsChooseLootItem, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Reads and writes HundredsBattleBitter. The value passes through unchanged apart from the
	/// managed and native string conversion.
	/// </summary>
	public static unsafe string HundredsBattleBitter
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsBattleBitter, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsBattleBitter, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// This property and the next read distinct fields, HundredsChooseBuildClearing and
	/// HundredsChooseBuildCard.
	/// </summary>
	public static unsafe string HundredsChooseBuildClearing
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsChooseBuildClearing, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsChooseBuildClearing, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string HundredsChooseBuildCard
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsChooseBuildCard, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsChooseBuildCard, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Bound to HundredsBattleAbility through its own handle.
	/// </summary>
	public static unsafe string HundredsBattleAbility
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsBattleAbility, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsBattleAbility, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Reads and writes HundredsDaylightRelentless. The conversion happens on each access, so a
	/// text changed natively at run time shows up on the next read.
	/// </summary>
	public static unsafe string HundredsDaylightRelentless
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsDaylightRelentless, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsDaylightRelentless, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// The Incite-related properties from here through HundredsChooseNoInciteMob each use their own
	/// handle. Setting one never alters another.
	/// </summary>
	public static unsafe string HundredsChooseInciteClearing
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsChooseInciteClearing, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsChooseInciteClearing, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string HundredsChooseInciteCard
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsChooseInciteCard, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsChooseInciteCard, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string HundredsChooseNoInciteCard
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsChooseNoInciteCard, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsChooseNoInciteCard, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string HundredsChooseNoInciteMob
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsChooseNoInciteMob, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsChooseNoInciteMob, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Bound to HundredsJubilantChooseRoll; same read and write steps as the rest.
	/// </summary>
	public static unsafe string HundredsJubilantChooseRoll
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsJubilantChooseRoll, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsJubilantChooseRoll, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// This property and the next use separate fields, HundredsTemperamentalCard and
	/// HundredsTemperamentalMoodChosen.
	/// </summary>
	public static unsafe string HundredsTemperamentalCard
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsTemperamentalCard, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsTemperamentalCard, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string HundredsTemperamentalMoodChosen
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsTemperamentalMoodChosen, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsTemperamentalMoodChosen, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Reads and writes HundredsChooseMobJustice through its dedicated handle.
	/// </summary>
	public static unsafe string HundredsChooseMobJustice
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsChooseMobJustice, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsChooseMobJustice, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// This property and the next back two separate texts, HundredsCraftHoardButton and
	/// HundredsCraftVictoryPointsButton. Each setter writes only its own field.
	/// </summary>
	public static unsafe string HundredsCraftHoardButton
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsCraftHoardButton, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsCraftHoardButton, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	public static unsafe string HundredsCraftVictoryPointsButton
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsCraftVictoryPointsButton, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsCraftVictoryPointsButton, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Bound to HundredsChooseStartingClearingAdset, a field distinct from
	/// HundredsChooseStartingClearing; assigning one leaves the other as it was.
	/// </summary>
	public static unsafe string HundredsChooseStartingClearingAdset
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsChooseStartingClearingAdset, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsChooseStartingClearingAdset, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Bound to HundredsChooseNoCraftTemp, distinct from HundredsChooseNoCraft.
	/// </summary>
	public static unsafe string HundredsChooseNoCraftTemp
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_HundredsChooseNoCraftTemp, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_HundredsChooseNoCraftTemp, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// First of the three GL-prefixed texts. It is accessed through
	/// NativeFieldInfoPtr_GLHundredsMoveWarlord in the same way as the others.
	/// </summary>
	public static unsafe string GLHundredsMoveWarlord
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLHundredsMoveWarlord, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLHundredsMoveWarlord, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Reads and writes GLHundredsStubborn through its own handle.
	/// </summary>
	public static unsafe string GLHundredsStubborn
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLHundredsStubborn, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLHundredsStubborn, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Last property; bound to GLHundredsWrathful. Adding a new text means adding a handle, a
	/// property like this one, and a matching lookup line in the static constructor.
	/// </summary>
	public static unsafe string GLHundredsWrathful
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLHundredsWrathful, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLHundredsWrathful, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
		}
	}

	/// <summary>
	/// Runs once, before the first use of any static member of this type, and fills every handle
	/// the properties depend on. Order matters: the class pointer is stored before fields are
	/// looked up against it, and the class is initialized in the runtime before any getter can
	/// touch its static fields.
	/// </summary>
	static HundredsLoc()
	{
		// Looks up the native class by assembly file name, namespace and class name. The result
		// goes into the shared per-type store, where other interop code can also find
		// HundredsLoc's native class.
		Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data.i18n", "HundredsLoc");
		// Runs the native class's own static initialization, so its static string fields hold
		// their initial values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr);
		// Resolves a field handle by exact name on the class found above. The string has to match
		// the native field name rather than the C# property, so renaming the property is harmless
		// but editing the string is not.
		NativeFieldInfoPtr_HundredsBirdsongContinueToRaze = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsBirdsongContinueToRaze");
		NativeFieldInfoPtr_HundredsBirdsongContinueToRecruit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsBirdsongContinueToRecruit");
		NativeFieldInfoPtr_HundredsChooseStartingClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsChooseStartingClearing");
		NativeFieldInfoPtr_HundredsChooseRazeTakeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsChooseRazeTakeItem");
		NativeFieldInfoPtr_HundredsChooseMobClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsChooseMobClearing");
		NativeFieldInfoPtr_HundredsNoMobsForRaze = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsNoMobsForRaze");
		NativeFieldInfoPtr_HundredsNoClearingsForMob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsNoClearingsForMob");
		NativeFieldInfoPtr_HundredsChooseRecruitStronghold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsChooseRecruitStronghold");
		NativeFieldInfoPtr_HundredsBirdsongContinueToAnoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsBirdsongContinueToAnoint");
		NativeFieldInfoPtr_HundredsChooseAnointClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsChooseAnointClearing");
		NativeFieldInfoPtr_HundredsChooseAnointWarrior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsChooseAnointWarrior");
		NativeFieldInfoPtr_HundredsAnointAlreadyPresent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsAnointAlreadyPresent");
		NativeFieldInfoPtr_HundredsChooseMood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsChooseMood");
		NativeFieldInfoPtr_HundredsBirdsongContinueToLavish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsBirdsongContinueToLavish");
		NativeFieldInfoPtr_HundredsBirdsongLavish = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsBirdsongLavish");
		NativeFieldInfoPtr_HundredsBirdsongLavishNoItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsBirdsongLavishNoItems");
		NativeFieldInfoPtr_HundredsBirdsongContinueToBirdsongEnd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsBirdsongContinueToBirdsongEnd");
		NativeFieldInfoPtr_HundredsHoardDiscard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsHoardDiscard");
		NativeFieldInfoPtr_HundredsChooseMoveWarlord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsChooseMoveWarlord");
		NativeFieldInfoPtr_HundredsAdvanceNoWarlord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsAdvanceNoWarlord");
		NativeFieldInfoPtr_HundredsAdvanceMoveOrBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsAdvanceMoveOrBattle");
		NativeFieldInfoPtr_HundredsAdvanceMoveOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsAdvanceMoveOnly");
		NativeFieldInfoPtr_HundredsAdvanceBattleOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsAdvanceBattleOnly");
		NativeFieldInfoPtr_HundredsAdvanceNoActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsAdvanceNoActions");
		// Each lookup is independent of the others. Their relative order does not matter, only
		// that all of them follow the class lookup.
		NativeFieldInfoPtr_HundredsAdvanceMoveNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsAdvanceMoveNumber");
		NativeFieldInfoPtr_HundredsChooseCraftMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsChooseCraftMode");
		NativeFieldInfoPtr_HundredsChooseNoCraft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsChooseNoCraft");
		NativeFieldInfoPtr_HundredsChooseCommand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsChooseCommand");
		NativeFieldInfoPtr_HundredsCommandNoActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsCommandNoActions");
		NativeFieldInfoPtr_HundredsChooseLoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsChooseLoot");
		NativeFieldInfoPtr_HundredsChooseLootItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsChooseLootItem");
		NativeFieldInfoPtr_HundredsBattleBitter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsBattleBitter");
		NativeFieldInfoPtr_HundredsChooseBuildClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsChooseBuildClearing");
		NativeFieldInfoPtr_HundredsChooseBuildCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsChooseBuildCard");
		NativeFieldInfoPtr_HundredsBattleAbility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsBattleAbility");
		NativeFieldInfoPtr_HundredsDaylightRelentless = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsDaylightRelentless");
		NativeFieldInfoPtr_HundredsChooseInciteClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsChooseInciteClearing");
		NativeFieldInfoPtr_HundredsChooseInciteCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsChooseInciteCard");
		NativeFieldInfoPtr_HundredsChooseNoInciteCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsChooseNoInciteCard");
		NativeFieldInfoPtr_HundredsChooseNoInciteMob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsChooseNoInciteMob");
		NativeFieldInfoPtr_HundredsJubilantChooseRoll = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsJubilantChooseRoll");
		NativeFieldInfoPtr_HundredsTemperamentalCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsTemperamentalCard");
		NativeFieldInfoPtr_HundredsTemperamentalMoodChosen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsTemperamentalMoodChosen");
		NativeFieldInfoPtr_HundredsChooseMobJustice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsChooseMobJustice");
		NativeFieldInfoPtr_HundredsCraftHoardButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsCraftHoardButton");
		NativeFieldInfoPtr_HundredsCraftVictoryPointsButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsCraftVictoryPointsButton");
		NativeFieldInfoPtr_HundredsChooseStartingClearingAdset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsChooseStartingClearingAdset");
		NativeFieldInfoPtr_HundredsChooseNoCraftTemp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "HundredsChooseNoCraftTemp");
		// The GL-prefixed lookups use their full native names, prefix included, just like the
		// unprefixed ones above.
		NativeFieldInfoPtr_GLHundredsMoveWarlord = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "GLHundredsMoveWarlord");
		NativeFieldInfoPtr_GLHundredsStubborn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "GLHundredsStubborn");
		NativeFieldInfoPtr_GLHundredsWrathful = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsLoc>.NativeClassPtr, "GLHundredsWrathful");
	}

	/// <summary>
	/// Wraps an existing native object at pointer, and the base constructor ties this managed proxy
	/// to it. Because the type is abstract, this constructor is reached only through a subclass,
	/// and the static text properties never use the instance.
	/// </summary>
	public HundredsLoc(IntPtr pointer)
		: base(pointer)
	{
	}
}
