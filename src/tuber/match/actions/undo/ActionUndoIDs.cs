/*
 * Exposes the static ActionUndoID fields of the native tuber.match.actions.undo.ActionUndoIDs
 * class to managed code through the Il2CppInterop runtime. The static constructor first locates
 * the native class, then forces its static initialization, then caches one field handle per named
 * field, and every property uses only its own handle. Each getter copies the field's object
 * pointer into a local and returns null when it is zero. Otherwise it hands the pointer to
 * Il2CppObjectPool to get an ActionUndoID wrapper. Each setter turns the wrapper back into its
 * native pointer and writes it into the static field, so the change is shared with native code and
 * every other reader. The handles are static readonly and assigned only in the static constructor,
 * so no property can run before they are resolved.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.match.actions.undo;

/// <summary>
/// Abstract, so it cannot be created with new. Its own code is all static properties plus a
/// constructor that only passes a native pointer to the base wrapper. Every property maps to one
/// static field of the native class found in the static constructor.
/// </summary>
public abstract class ActionUndoIDs : Il2CppSystem.Object
{
	/// <summary>
	/// Native field handle for KeepUndoAction, resolved by name in the static constructor and
	/// passed by the same-named property to the IL2CPP static get and set calls. Because it is
	/// static readonly, only that constructor can assign it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_KeepUndoAction;

	/// <summary>
	/// Each handle below follows the same pairing: one handle per property, looked up by the
	/// identical field name string and used by no other member.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_SetupBuildingUndo;

	private static readonly IntPtr NativeFieldInfoPtr_SetVagabondCharacter;

	private static readonly IntPtr NativeFieldInfoPtr_PlaceInitialVagabondPawn;

	private static readonly IntPtr NativeFieldInfoPtr_MarquiseFieldHospital;

	private static readonly IntPtr NativeFieldInfoPtr_MarquisePlaceBirdsongWood;

	private static readonly IntPtr NativeFieldInfoPtr_MarquiseDeferFieldHospital;

	private static readonly IntPtr NativeFieldInfoPtr_EyrieBuildUndo;

	private static readonly IntPtr NativeFieldInfoPtr_EyrieRecruitUndo;

	private static readonly IntPtr NativeFieldInfoPtr_EyrieMoveUndo;

	/// <summary>
	/// Handles hold native field descriptors, not field values. The value is fetched on every
	/// property access, so a handle stays correct when the field's contents change.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_EyrieRestoreRoost;

	private static readonly IntPtr NativeFieldInfoPtr_EyrieReturnToDecreeAssignment;

	private static readonly IntPtr NativeFieldInfoPtr_WoodlandSpreadSympathy;

	private static readonly IntPtr NativeFieldInfoPtr_WoodlandRevoltUndo;

	private static readonly IntPtr NativeFieldInfoPtr_WoodlandBaseDestroyed;

	private static readonly IntPtr NativeFieldInfoPtr_VagabondBirdsongRefresh;

	private static readonly IntPtr NativeFieldInfoPtr_VagabondBirdsongSlip;

	private static readonly IntPtr NativeFieldInfoPtr_ReturnToPassedSelection;

	private static readonly IntPtr NativeFieldInfoPtr_VagabondItemDiscard;

	private static readonly IntPtr NativeFieldInfoPtr_LizardCultSetStartingLocation;

	private static readonly IntPtr NativeFieldInfoPtr_LizardCultChooseOutcast;

	private static readonly IntPtr NativeFieldInfoPtr_LizardCultReturnRevealed;

	private static readonly IntPtr NativeFieldInfoPtr_LizardCultAdjustOutcast;

	private static readonly IntPtr NativeFieldInfoPtr_LizardCultPayAcolyteCost;

	private static readonly IntPtr NativeFieldInfoPtr_RiverfolkSetupWarriors;

	private static readonly IntPtr NativeFieldInfoPtr_RiverfolkSetPrices;

	private static readonly IntPtr NativeFieldInfoPtr_RiverfolkGatherFunds;

	private static readonly IntPtr NativeFieldInfoPtr_BuyRiverfolkService;

	private static readonly IntPtr NativeFieldInfoPtr_DiscardAtLimit;

	private static readonly IntPtr NativeFieldInfoPtr_MasterEngraversUndo;

	private static readonly IntPtr NativeFieldInfoPtr_CorvidSetupWarriors;

	private static readonly IntPtr NativeFieldInfoPtr_CorvidRecruit;

	private static readonly IntPtr NativeFieldInfoPtr_DuchySetupSetStartingLocation;

	private static readonly IntPtr NativeFieldInfoPtr_DuchyReturnRevealed;

	private static readonly IntPtr NativeFieldInfoPtr_DuchySwayMinister;

	private static readonly IntPtr NativeFieldInfoPtr_DuchyRecruit;

	/// <summary>
	/// A handle's suffix and the string in its GetIl2CppField call must name the same native field.
	/// Renaming one side without the other would route the property to some other lookup result.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_RevealCards;

	private static readonly IntPtr NativeFieldInfoPtr_PlaceWarrior;

	private static readonly IntPtr NativeFieldInfoPtr_EyrieSelectLeader;

	private static readonly IntPtr NativeFieldInfoPtr_EyrieSetStart;

	private static readonly IntPtr NativeFieldInfoPtr_CorvidPlacePlot;

	private static readonly IntPtr NativeFieldInfoPtr_NoLordsBeforeMe;

	private static readonly IntPtr NativeFieldInfoPtr_RemovePiece;

	private static readonly IntPtr NativeFieldInfoPtr_KeepersSetupPlaceStartingWarriors;

	private static readonly IntPtr NativeFieldInfoPtr_KeepersEncamp;

	private static readonly IntPtr NativeFieldInfoPtr_KeepersRecruit;

	private static readonly IntPtr NativeFieldInfoPtr_KeepersDelve;

	private static readonly IntPtr NativeFieldInfoPtr_KeepersLiveOffTheLand;

	private static readonly IntPtr NativeFieldInfoPtr_KeepersDeliveryMissionRecover;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsSetupSetStartingLocation;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsPlaceMob;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsRecruit;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsChangeMood;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsLavishMood;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsDiscardItemFromHoard;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsBuild;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsIncite;

	private static readonly IntPtr NativeFieldInfoPtr_HundredsMobJustice;

	/// <summary>
	/// GainVP's handle, like the others, is shared by both accessors of its property. A value set
	/// through the setter is what the getter reads back, unless native code writes the field in
	/// between.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GainVP;

	private static readonly IntPtr NativeFieldInfoPtr_SelectHireling;

	private static readonly IntPtr NativeFieldInfoPtr_PlaceVault;

	private static readonly IntPtr NativeFieldInfoPtr_PlaceWarriorsInEachClearing;

	private static readonly IntPtr NativeFieldInfoPtr_PlaceFactionPieces;

	private static readonly IntPtr NativeFieldInfoPtr_SelectLandmark;

	private static readonly IntPtr NativeFieldInfoPtr_SetupLandmarkPieces;

	private static readonly IntPtr NativeFieldInfoPtr_ExhaustAllWarriors;

	private static readonly IntPtr NativeFieldInfoPtr_MoveAndBattle;

	private static readonly IntPtr NativeFieldInfoPtr_MovePieces;

	private static readonly IntPtr NativeFieldInfoPtr_PlaceSelectedPieceAtTarget;

	private static readonly IntPtr NativeFieldInfoPtr_RecoverCard;

	private static readonly IntPtr NativeFieldInfoPtr_Exhaust;

	private static readonly IntPtr NativeFieldInfoPtr_DamageItem;

	/// <summary>
	/// Last handle in the list; the static constructor also resolves it last, after the class has
	/// been initialized.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_DeferRecoverWarriors;

	/// <summary>
	/// Exposes the native static KeepUndoAction field as an ActionUndoID. The unsafe modifier is
	/// needed because the getter takes a local's address and the setter passes a raw void pointer.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID KeepUndoAction
	{
		get
		{
			// Zero-initialized, pointer-sized buffer. The native field stores an object reference,
			// so its value is exactly one pointer wide and is copied here.
			IntPtr intPtr = default(IntPtr);
			// Copies the field's current value into the buffer through the cached handle. The read
			// happens on every get, so nothing is cached on the managed side.
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_KeepUndoAction, &intPtr);
			// Converting to nint lets the next line compare against the integer literal 0.
			nint num = intPtr;
			// A zero pointer means the native field holds null, for example before native code has
			// assigned it. Returning null here avoids asking the pool to wrap address 0.
			if (num == 0)
			{
				return null;
			}
			// Wraps the non-zero native address in a managed ActionUndoID proxy typed to the
			// field's declared type.
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			// Turns the managed wrapper into its native object pointer and stores it straight into
			// the static field, replacing the value native code sees on its next read.
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_KeepUndoAction, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Same read and write path as KeepUndoAction, but bound to
	/// NativeFieldInfoPtr_SetupBuildingUndo. Each property must use its own handle in both
	/// accessors, or its reads and writes would land on different fields.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID SetupBuildingUndo
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Worked case: if the native field holds an object at address p, intPtr becomes p, num
			// is p, and the getter returns a wrapper for p. If it holds null, intPtr stays 0 and
			// the getter returns null.
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_SetupBuildingUndo, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_SetupBuildingUndo, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Two gets with no write in between read the same native pointer, so both results wrap the
	/// same native object.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID SetVagabondCharacter
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_SetVagabondCharacter, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			// The field receives the address of the object the wrapper refers to, so afterwards
			// native code and this property reach that same object.
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_SetVagabondCharacter, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Accessing this or any other property first runs the static constructor. The class lookup,
	/// native initialization and handle resolution are therefore finished before this getter's
	/// first read.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID PlaceInitialVagabondPawn
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_PlaceInitialVagabondPawn, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_PlaceInitialVagabondPawn, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// State is process-wide: a value set here replaces the native static field for all code that
	/// reads MarquiseFieldHospital, managed or native.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID MarquiseFieldHospital
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_MarquiseFieldHospital, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				// This null return is the only branch in the getter; every non-zero value goes to
				// the pool.
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_MarquiseFieldHospital, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Neither accessor inspects the value. The getter returns whatever object the native field
	/// holds, and the setter writes whatever wrapper it is given.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID MarquisePlaceBirdsongWood
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_MarquisePlaceBirdsongWood, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_MarquisePlaceBirdsongWood, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// This is a separate field from MarquiseFieldHospital with its own handle, so writing one
	/// leaves the other unchanged.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID MarquiseDeferFieldHospital
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_MarquiseDeferFieldHospital, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_MarquiseDeferFieldHospital, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Reads go through il2cpp_field_static_get_value instead of direct memory access. The getter
	/// depends only on the handle, not on where the field sits in the class's static data.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID EyrieBuildUndo
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_EyrieBuildUndo, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			// ToPointer converts the IntPtr into the void* that il2cpp_field_static_set_value
			// expects as the source of the write.
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_EyrieBuildUndo, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// The return type is the managed ActionUndoID wrapper class. Callers get null instead of a
	/// wrapper whenever the native field is empty.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID EyrieRecruitUndo
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_EyrieRecruitUndo, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_EyrieRecruitUndo, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Each get costs one native field read plus, for a non-null value, one pool call. Reading it
	/// repeatedly in a loop repeats both every time.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID EyrieMoveUndo
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_EyrieMoveUndo, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_EyrieMoveUndo, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Write-then-read example: after EyrieRestoreRoost = x, the next get reads x's native pointer
	/// back and wraps it, as long as native code has not written the field in between.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID EyrieRestoreRoost
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_EyrieRestoreRoost, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_EyrieRestoreRoost, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// The property name, the handle suffix and the lookup string in the static constructor all
	/// spell EyrieReturnToDecreeAssignment. The lookup string alone decides which native field is
	/// accessed.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID EyrieReturnToDecreeAssignment
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_EyrieReturnToDecreeAssignment, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_EyrieReturnToDecreeAssignment, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// The getter never writes and the setter never reads. Apart from triggering the static
	/// constructor on first use, a get has no effect on the native field.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID WoodlandSpreadSympathy
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_WoodlandSpreadSympathy, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_WoodlandSpreadSympathy, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Both accessors are declared as ActionUndoID. The setter only accepts that wrapper type or a
	/// subclass, and the getter always wraps as that type.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID WoodlandRevoltUndo
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_WoodlandRevoltUndo, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_WoodlandRevoltUndo, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// The setter's write is immediate with no buffering, so native code reading
	/// WoodlandBaseDestroyed right after sees the new object pointer.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID WoodlandBaseDestroyed
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_WoodlandBaseDestroyed, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_WoodlandBaseDestroyed, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// This is a distinct native field from VagabondBirdsongSlip below, even though both names
	/// share the VagabondBirdsong prefix; each has its own handle.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID VagabondBirdsongRefresh
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_VagabondBirdsongRefresh, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_VagabondBirdsongRefresh, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Only the handle passed to il2cpp_field_static_get_value changes from property to property;
	/// the conversion steps after it are the same.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID VagabondBirdsongSlip
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_VagabondBirdsongSlip, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_VagabondBirdsongSlip, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// The getter's local buffer lives on the stack and exists only inside the getter. The pointer
	/// it holds is handed to the pool before the method returns.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID ReturnToPassedSelection
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_ReturnToPassedSelection, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_ReturnToPassedSelection, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Reading this property neither creates nor modifies native objects. It only wraps whatever
	/// object the native field already refers to.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID VagabondItemDiscard
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_VagabondItemDiscard, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_VagabondItemDiscard, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// One of several set-starting-location fields, alongside DuchySetupSetStartingLocation and
	/// HundredsSetupSetStartingLocation. Each is a separate native static with its own handle.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID LizardCultSetStartingLocation
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_LizardCultSetStartingLocation, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_LizardCultSetStartingLocation, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Returns null both when the field was never assigned and when it was explicitly set to null;
	/// the getter cannot tell the two apart.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID LizardCultChooseOutcast
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_LizardCultChooseOutcast, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_LizardCultChooseOutcast, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Separate from DuchyReturnRevealed. Setting one through its property leaves the other's
	/// native field untouched.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID LizardCultReturnRevealed
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_LizardCultReturnRevealed, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_LizardCultReturnRevealed, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Distinct from LizardCultChooseOutcast despite the shared Outcast suffix; the two read
	/// different handles.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID LizardCultAdjustOutcast
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_LizardCultAdjustOutcast, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_LizardCultAdjustOutcast, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// The setter converts its argument before the native call, so the field changes only once
	/// Il2CppObjectBaseToPtr has produced a pointer.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID LizardCultPayAcolyteCost
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_LizardCultPayAcolyteCost, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_LizardCultPayAcolyteCost, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Compare CorvidSetupWarriors further down: same naming pattern, but a separate native field
	/// and handle.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID RiverfolkSetupWarriors
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_RiverfolkSetupWarriors, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_RiverfolkSetupWarriors, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// RiverfolkSetupWarriors, RiverfolkSetPrices, RiverfolkGatherFunds and BuyRiverfolkService are
	/// independent fields of the same native class, grouped only by name.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID RiverfolkSetPrices
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_RiverfolkSetPrices, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_RiverfolkSetPrices, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Being a static property, it is reached through the class name; no ActionUndoIDs instance is
	/// needed or consulted.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID RiverfolkGatherFunds
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_RiverfolkGatherFunds, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_RiverfolkGatherFunds, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Riverfolk sits in the middle of this name, but like every property it is bound only through
	/// its own handle, NativeFieldInfoPtr_BuyRiverfolkService.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID BuyRiverfolkService
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_BuyRiverfolkService, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_BuyRiverfolkService, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// The field lives in the native class's static storage. Its value persists across reads and
	/// across managed wrapper objects until some code writes it.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID DiscardAtLimit
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_DiscardAtLimit, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_DiscardAtLimit, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// This name has no faction prefix, but it is still a plain static of the same native class and
	/// is accessed exactly like the rest.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID MasterEngraversUndo
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_MasterEngraversUndo, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_MasterEngraversUndo, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// The Corvid fields here are CorvidSetupWarriors, CorvidRecruit and CorvidPlacePlot, the last
	/// declared later in the list. Declaration order has no effect on how they are accessed.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID CorvidSetupWarriors
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_CorvidSetupWarriors, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_CorvidSetupWarriors, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// One of several recruit fields, with EyrieRecruitUndo, DuchyRecruit, KeepersRecruit and
	/// HundredsRecruit. Using another's handle here would still succeed but return that other
	/// field's object.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID CorvidRecruit
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_CorvidRecruit, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_CorvidRecruit, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Unlike LizardCultSetStartingLocation, the handle name and lookup string here include the
	/// Setup segment. The string must match the native name exactly.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID DuchySetupSetStartingLocation
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_DuchySetupSetStartingLocation, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_DuchySetupSetStartingLocation, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	public unsafe static Canis.utils.ids.ActionUndoID DuchyReturnRevealed
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_DuchyReturnRevealed, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				// On this null exit no pool call is made, so no wrapper object is created for an
				// empty field.
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_DuchyReturnRevealed, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Setting this changes only its own native static field; the write touches no other property
	/// or handle in this class.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID DuchySwayMinister
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_DuchySwayMinister, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_DuchySwayMinister, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	public unsafe static Canis.utils.ids.ActionUndoID DuchyRecruit
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_DuchyRecruit, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			// The field receives the native pointer the value carries. The setter does not store
			// the managed wrapper itself anywhere.
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_DuchyRecruit, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// RevealCards has no faction prefix; like GainVP and MovePieces later, it is one more static
	/// slot of the same class.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID RevealCards
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_RevealCards, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_RevealCards, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// The singular PlaceWarrior is a different native field from PlaceWarriorsInEachClearing
	/// further down.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID PlaceWarrior
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_PlaceWarrior, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_PlaceWarrior, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Together with EyrieSetStart below, this handle is resolved from the same class pointer as
	/// all the others; only the name string differs.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID EyrieSelectLeader
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_EyrieSelectLeader, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_EyrieSelectLeader, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Worked read: a get on first access runs the static constructor and then reads the field,
	/// while later gets go straight to the read.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID EyrieSetStart
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_EyrieSetStart, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_EyrieSetStart, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	public unsafe static Canis.utils.ids.ActionUndoID CorvidPlacePlot
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_CorvidPlacePlot, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			// The pool receives the raw address and returns a managed ActionUndoID for it; the
			// getter does nothing further with the result.
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_CorvidPlacePlot, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Its value is an ActionUndoID or null, the same as every other property in this class.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID NoLordsBeforeMe
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_NoLordsBeforeMe, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_NoLordsBeforeMe, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Write path: value, then Il2CppObjectBaseToPtr, then void*, then
	/// il2cpp_field_static_set_value with this property's handle. The read path mirrors it in
	/// reverse.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID RemovePiece
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_RemovePiece, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_RemovePiece, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// The lookup string for this field is not checked at compile time, so it must match the native
	/// name character for character.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID KeepersSetupPlaceStartingWarriors
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_KeepersSetupPlaceStartingWarriors, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_KeepersSetupPlaceStartingWarriors, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// The six Keepers fields, from SetupPlaceStartingWarriors through DeliveryMissionRecover, are
	/// adjacent statics, each with its own handle and accessor pair.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID KeepersEncamp
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_KeepersEncamp, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_KeepersEncamp, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	public unsafe static Canis.utils.ids.ActionUndoID KeepersRecruit
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Passing &intPtr needs the unsafe context declared on the property. The native call
			// fills the buffer in place.
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_KeepersRecruit, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_KeepersRecruit, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// The returned wrapper refers to the native object the field points to. Actions taken through
	/// it act on that same object.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID KeepersDelve
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_KeepersDelve, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_KeepersDelve, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// An empty field does not make the getter throw; it returns null, so callers must check for
	/// null before using the result.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID KeepersLiveOffTheLand
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_KeepersLiveOffTheLand, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_KeepersLiveOffTheLand, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// The setter returns nothing and does not read the field back; to confirm a write, read the
	/// property again.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID KeepersDeliveryMissionRecover
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_KeepersDeliveryMissionRecover, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_KeepersDeliveryMissionRecover, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// The Hundreds fields run from here to HundredsMobJustice. Each is resolved independently, so
	/// one lookup's result has no influence on the others.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID HundredsSetupSetStartingLocation
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_HundredsSetupSetStartingLocation, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_HundredsSetupSetStartingLocation, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Compare HundredsMobJustice below; the shared Mob word does not link the two fields.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID HundredsPlaceMob
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_HundredsPlaceMob, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_HundredsPlaceMob, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	public unsafe static Canis.utils.ids.ActionUndoID HundredsRecruit
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_HundredsRecruit, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			// The pool call runs only after the zero test has passed, so Get always receives a
			// non-zero address from this getter.
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_HundredsRecruit, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Distinct from HundredsLavishMood; both names mention Mood, but they are separate native
	/// statics.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID HundredsChangeMood
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_HundredsChangeMood, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_HundredsChangeMood, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	public unsafe static Canis.utils.ids.ActionUndoID HundredsLavishMood
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_HundredsLavishMood, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_HundredsLavishMood, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Through this class it is unrelated to VagabondItemDiscard or DiscardAtLimit; only the names
	/// overlap.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID HundredsDiscardItemFromHoard
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_HundredsDiscardItemFromHoard, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_HundredsDiscardItemFromHoard, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Unlike EyrieBuildUndo, this name has no Undo suffix, yet it holds the same ActionUndoID
	/// type.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID HundredsBuild
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_HundredsBuild, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_HundredsBuild, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	public unsafe static Canis.utils.ids.ActionUndoID HundredsIncite
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_HundredsIncite, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_HundredsIncite, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	public unsafe static Canis.utils.ids.ActionUndoID HundredsMobJustice
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_HundredsMobJustice, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_HundredsMobJustice, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// No faction prefix; from here on the properties carry general action names such as
	/// SelectHireling, PlaceVault and MovePieces.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID GainVP
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_GainVP, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_GainVP, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Compare SelectLandmark below: same Select prefix, separate field.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID SelectHireling
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_SelectHireling, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_SelectHireling, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// The setter writes even when the new value refers to the object already stored; the field
	/// then simply holds that pointer again.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID PlaceVault
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_PlaceVault, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_PlaceVault, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Plural form; the singular PlaceWarrior above is a different field with a different handle.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID PlaceWarriorsInEachClearing
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_PlaceWarriorsInEachClearing, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_PlaceWarriorsInEachClearing, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	public unsafe static Canis.utils.ids.ActionUndoID PlaceFactionPieces
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_PlaceFactionPieces, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_PlaceFactionPieces, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Paired by name with SetupLandmarkPieces below, but in this class they are two unrelated
	/// static fields.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID SelectLandmark
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_SelectLandmark, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_SelectLandmark, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	public unsafe static Canis.utils.ids.ActionUndoID SetupLandmarkPieces
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_SetupLandmarkPieces, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_SetupLandmarkPieces, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// A different field from Exhaust further down; reading one never returns the other's object.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID ExhaustAllWarriors
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_ExhaustAllWarriors, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_ExhaustAllWarriors, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Compare MovePieces right after it; each property reaches only its own native field.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID MoveAndBattle
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_MoveAndBattle, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_MoveAndBattle, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	public unsafe static Canis.utils.ids.ActionUndoID MovePieces
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_MovePieces, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_MovePieces, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	public unsafe static Canis.utils.ids.ActionUndoID PlaceSelectedPieceAtTarget
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_PlaceSelectedPieceAtTarget, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_PlaceSelectedPieceAtTarget, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// RecoverCard, KeepersDeliveryMissionRecover and DeferRecoverWarriors share only the Recover
	/// word; each reads its own static.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID RecoverCard
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_RecoverCard, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_RecoverCard, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// The lookup string for this field is just Exhaust, so it must not be confused with
	/// ExhaustAllWarriors when editing the static constructor.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID Exhaust
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_Exhaust, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_Exhaust, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// DamageItem changes only through its own setter or through native code; writes to other
	/// properties do not affect it.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID DamageItem
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_DamageItem, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_DamageItem, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Last property. Its handle is assigned on the final line of the static constructor, which
	/// still runs before any access can reach this getter.
	/// </summary>
	public unsafe static Canis.utils.ids.ActionUndoID DeferRecoverWarriors
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(ActionUndoIDs.NativeFieldInfoPtr_DeferRecoverWarriors, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.ActionUndoID>(num);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ActionUndoIDs.NativeFieldInfoPtr_DeferRecoverWarriors, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Wraps an existing native ActionUndoIDs object given by its pointer; the base
	/// Il2CppSystem.Object keeps that pointer. None of the static properties use an instance.
	/// </summary>
	public ActionUndoIDs(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once, before the first use of any static member, so every property can rely on the
	/// handles below being assigned.
	/// </summary>
	static ActionUndoIDs()
	{
		// Finds the native class by assembly image name, namespace and class name. It stores the
		// result in the per-type pointer store, which the following lines read back for every
		// lookup.
		Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.match.actions.undo", "ActionUndoIDs");
		// Forces the native class's static initialization before any field is read, so no getter
		// reads a field before that initialization has run.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr);
		// Resolves each field handle by its exact native name. These assignments must stay in this
		// constructor because the handles are static readonly.
		ActionUndoIDs.NativeFieldInfoPtr_KeepUndoAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "KeepUndoAction");
		ActionUndoIDs.NativeFieldInfoPtr_SetupBuildingUndo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "SetupBuildingUndo");
		ActionUndoIDs.NativeFieldInfoPtr_SetVagabondCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "SetVagabondCharacter");
		ActionUndoIDs.NativeFieldInfoPtr_PlaceInitialVagabondPawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "PlaceInitialVagabondPawn");
		ActionUndoIDs.NativeFieldInfoPtr_MarquiseFieldHospital = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "MarquiseFieldHospital");
		ActionUndoIDs.NativeFieldInfoPtr_MarquisePlaceBirdsongWood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "MarquisePlaceBirdsongWood");
		ActionUndoIDs.NativeFieldInfoPtr_MarquiseDeferFieldHospital = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "MarquiseDeferFieldHospital");
		ActionUndoIDs.NativeFieldInfoPtr_EyrieBuildUndo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "EyrieBuildUndo");
		ActionUndoIDs.NativeFieldInfoPtr_EyrieRecruitUndo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "EyrieRecruitUndo");
		ActionUndoIDs.NativeFieldInfoPtr_EyrieMoveUndo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "EyrieMoveUndo");
		ActionUndoIDs.NativeFieldInfoPtr_EyrieRestoreRoost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "EyrieRestoreRoost");
		ActionUndoIDs.NativeFieldInfoPtr_EyrieReturnToDecreeAssignment = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "EyrieReturnToDecreeAssignment");
		ActionUndoIDs.NativeFieldInfoPtr_WoodlandSpreadSympathy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "WoodlandSpreadSympathy");
		ActionUndoIDs.NativeFieldInfoPtr_WoodlandRevoltUndo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "WoodlandRevoltUndo");
		ActionUndoIDs.NativeFieldInfoPtr_WoodlandBaseDestroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "WoodlandBaseDestroyed");
		ActionUndoIDs.NativeFieldInfoPtr_VagabondBirdsongRefresh = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "VagabondBirdsongRefresh");
		ActionUndoIDs.NativeFieldInfoPtr_VagabondBirdsongSlip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "VagabondBirdsongSlip");
		ActionUndoIDs.NativeFieldInfoPtr_ReturnToPassedSelection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "ReturnToPassedSelection");
		ActionUndoIDs.NativeFieldInfoPtr_VagabondItemDiscard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "VagabondItemDiscard");
		// For the LizardCult lookups, as for all the others, each string matches the handle suffix
		// after NativeFieldInfoPtr_.
		ActionUndoIDs.NativeFieldInfoPtr_LizardCultSetStartingLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "LizardCultSetStartingLocation");
		ActionUndoIDs.NativeFieldInfoPtr_LizardCultChooseOutcast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "LizardCultChooseOutcast");
		ActionUndoIDs.NativeFieldInfoPtr_LizardCultReturnRevealed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "LizardCultReturnRevealed");
		ActionUndoIDs.NativeFieldInfoPtr_LizardCultAdjustOutcast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "LizardCultAdjustOutcast");
		ActionUndoIDs.NativeFieldInfoPtr_LizardCultPayAcolyteCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "LizardCultPayAcolyteCost");
		ActionUndoIDs.NativeFieldInfoPtr_RiverfolkSetupWarriors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "RiverfolkSetupWarriors");
		ActionUndoIDs.NativeFieldInfoPtr_RiverfolkSetPrices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "RiverfolkSetPrices");
		ActionUndoIDs.NativeFieldInfoPtr_RiverfolkGatherFunds = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "RiverfolkGatherFunds");
		ActionUndoIDs.NativeFieldInfoPtr_BuyRiverfolkService = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "BuyRiverfolkService");
		ActionUndoIDs.NativeFieldInfoPtr_DiscardAtLimit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "DiscardAtLimit");
		ActionUndoIDs.NativeFieldInfoPtr_MasterEngraversUndo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "MasterEngraversUndo");
		ActionUndoIDs.NativeFieldInfoPtr_CorvidSetupWarriors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "CorvidSetupWarriors");
		ActionUndoIDs.NativeFieldInfoPtr_CorvidRecruit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "CorvidRecruit");
		ActionUndoIDs.NativeFieldInfoPtr_DuchySetupSetStartingLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "DuchySetupSetStartingLocation");
		ActionUndoIDs.NativeFieldInfoPtr_DuchyReturnRevealed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "DuchyReturnRevealed");
		ActionUndoIDs.NativeFieldInfoPtr_DuchySwayMinister = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "DuchySwayMinister");
		ActionUndoIDs.NativeFieldInfoPtr_DuchyRecruit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "DuchyRecruit");
		// Order among these lookups does not matter. Each depends only on the class pointer from
		// the earlier lines, not on any other handle.
		ActionUndoIDs.NativeFieldInfoPtr_RevealCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "RevealCards");
		ActionUndoIDs.NativeFieldInfoPtr_PlaceWarrior = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "PlaceWarrior");
		ActionUndoIDs.NativeFieldInfoPtr_EyrieSelectLeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "EyrieSelectLeader");
		ActionUndoIDs.NativeFieldInfoPtr_EyrieSetStart = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "EyrieSetStart");
		ActionUndoIDs.NativeFieldInfoPtr_CorvidPlacePlot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "CorvidPlacePlot");
		ActionUndoIDs.NativeFieldInfoPtr_NoLordsBeforeMe = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "NoLordsBeforeMe");
		ActionUndoIDs.NativeFieldInfoPtr_RemovePiece = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "RemovePiece");
		ActionUndoIDs.NativeFieldInfoPtr_KeepersSetupPlaceStartingWarriors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "KeepersSetupPlaceStartingWarriors");
		ActionUndoIDs.NativeFieldInfoPtr_KeepersEncamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "KeepersEncamp");
		ActionUndoIDs.NativeFieldInfoPtr_KeepersRecruit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "KeepersRecruit");
		ActionUndoIDs.NativeFieldInfoPtr_KeepersDelve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "KeepersDelve");
		ActionUndoIDs.NativeFieldInfoPtr_KeepersLiveOffTheLand = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "KeepersLiveOffTheLand");
		ActionUndoIDs.NativeFieldInfoPtr_KeepersDeliveryMissionRecover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "KeepersDeliveryMissionRecover");
		// Each Hundreds string here names the native field that its same-suffix property above
		// reads and writes.
		ActionUndoIDs.NativeFieldInfoPtr_HundredsSetupSetStartingLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "HundredsSetupSetStartingLocation");
		ActionUndoIDs.NativeFieldInfoPtr_HundredsPlaceMob = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "HundredsPlaceMob");
		ActionUndoIDs.NativeFieldInfoPtr_HundredsRecruit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "HundredsRecruit");
		ActionUndoIDs.NativeFieldInfoPtr_HundredsChangeMood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "HundredsChangeMood");
		ActionUndoIDs.NativeFieldInfoPtr_HundredsLavishMood = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "HundredsLavishMood");
		ActionUndoIDs.NativeFieldInfoPtr_HundredsDiscardItemFromHoard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "HundredsDiscardItemFromHoard");
		ActionUndoIDs.NativeFieldInfoPtr_HundredsBuild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "HundredsBuild");
		ActionUndoIDs.NativeFieldInfoPtr_HundredsIncite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "HundredsIncite");
		ActionUndoIDs.NativeFieldInfoPtr_HundredsMobJustice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "HundredsMobJustice");
		// GainVP and the general-action lookups after it use the same class pointer as the faction
		// lookups before them.
		ActionUndoIDs.NativeFieldInfoPtr_GainVP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "GainVP");
		ActionUndoIDs.NativeFieldInfoPtr_SelectHireling = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "SelectHireling");
		ActionUndoIDs.NativeFieldInfoPtr_PlaceVault = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "PlaceVault");
		ActionUndoIDs.NativeFieldInfoPtr_PlaceWarriorsInEachClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "PlaceWarriorsInEachClearing");
		ActionUndoIDs.NativeFieldInfoPtr_PlaceFactionPieces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "PlaceFactionPieces");
		ActionUndoIDs.NativeFieldInfoPtr_SelectLandmark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "SelectLandmark");
		ActionUndoIDs.NativeFieldInfoPtr_SetupLandmarkPieces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "SetupLandmarkPieces");
		ActionUndoIDs.NativeFieldInfoPtr_ExhaustAllWarriors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "ExhaustAllWarriors");
		ActionUndoIDs.NativeFieldInfoPtr_MoveAndBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "MoveAndBattle");
		ActionUndoIDs.NativeFieldInfoPtr_MovePieces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "MovePieces");
		ActionUndoIDs.NativeFieldInfoPtr_PlaceSelectedPieceAtTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "PlaceSelectedPieceAtTarget");
		ActionUndoIDs.NativeFieldInfoPtr_RecoverCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "RecoverCard");
		ActionUndoIDs.NativeFieldInfoPtr_Exhaust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "Exhaust");
		ActionUndoIDs.NativeFieldInfoPtr_DamageItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "DamageItem");
		// Final lookup; once the constructor returns, every handle declared at the top has been
		// assigned.
		ActionUndoIDs.NativeFieldInfoPtr_DeferRecoverWarriors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActionUndoIDs>.NativeClassPtr, "DeferRecoverWarriors");
	}
}
