/*
 * Exposes the static string fields of a class in the IL2CPP runtime as managed static string
 * properties, so managed code can read those texts and replace them. The static constructor first
 * resolves the native class and runs its native class initializer. It then looks up one field
 * handle per string by its exact native name and stores each handle in a private static readonly
 * IntPtr. Every property getter passes its handle to il2cpp_field_static_get_value and converts
 * the returned native string pointer into a managed string. Every setter converts a managed string
 * to a native one and writes it through il2cpp_field_static_set_value. C# runs the static
 * constructor before the first access to any static member, so the handles are resolved before any
 * property is used.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace tuber.canis.data.i18n;

/// <summary>
/// The class is abstract and derives from Il2CppSystem.Object, so an instance only stands for an
/// object in the native runtime. It keeps no managed copies of the strings, and its only managed
/// state is the field handles near the end of the class. A value written through a setter is stored
/// in the native static field itself, and a change made on the native side shows up on the next
/// get.
/// </summary>
public abstract class KeepersLoc : Il2CppSystem.Object
{
	/// <summary>
	/// Every property in this class has this same get and set shape and differs only in the handle
	/// it uses. The value lives in the native static field named by the matching literal in the
	/// static constructor.
	/// </summary>
	public static unsafe string KeepersChooseStartingClearing
	{
		get
		{
			// The handle is a static readonly field that the static constructor fills once. The
			// type initializer has already run by the time this getter executes, so obj holds
			// whatever GetIl2CppField returned for this name.
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseStartingClearing;
			// Left unassigned on purpose: the runtime writes the field's pointer-sized contents
			// into it through the address taken on the next line. Taking that address is why the
			// member is marked unsafe.
			IntPtr ptr;
			// Passing &ptr lets the runtime copy the stored native string reference into the
			// local. Nothing is read from the field before this call.
			IL2CPP.il2cpp_field_static_get_value(obj, (void*)(&ptr));
			// The conversion runs on every get and nothing is cached. Repeated reads each cross
			// into the runtime, and each one reflects the field's current native value.
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseStartingClearing;
			// The managed string is converted first, so a native string object exists before the
			// field is written. value2 is that object's native pointer.
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			// The getter passes the address of a local, but this call receives value2's pointer
			// value itself. A new property built from this pattern keeps each accessor's argument
			// form as shown.
			IL2CPP.il2cpp_field_static_set_value(obj, value2.ToPointer());
		}
	}

	/// <summary>
	/// Same shape as the property above, with its own handle. No property reads or writes another
	/// property's field, so changing one text never changes a neighbouring one.
	/// </summary>
	public static unsafe string KeepersChooseSecondClearing
	{
		get
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseSecondClearing;
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(obj, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseSecondClearing;
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(obj, value2.ToPointer());
		}
	}

	/// <summary>
	/// Touches only the native field resolved under the literal "KeepersChooseNewEncamp". Renaming
	/// this C# property keeps the binding, because the binding depends only on that literal in the
	/// static constructor.
	/// </summary>
	public static unsafe string KeepersChooseNewEncamp
	{
		get
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseNewEncamp;
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(obj, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseNewEncamp;
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(obj, value2.ToPointer());
		}
	}

	/// <summary>
	/// The setter stores whatever the conversion of value yields. This class does no check on
	/// content or length, so any caller can replace the text held in this field.
	/// </summary>
	public static unsafe string KeepersChooseWarriorEncamp
	{
		get
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseWarriorEncamp;
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(obj, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseWarriorEncamp;
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(obj, value2.ToPointer());
		}
	}

	/// <summary>
	/// Neither accessor takes a lock. A get and a set on this property from different threads reach
	/// the native field with no managed coordination between them.
	/// </summary>
	public static unsafe string KeepersChooseWaystation
	{
		get
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseWaystation;
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(obj, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseWaystation;
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(obj, value2.ToPointer());
		}
	}

	/// <summary>
	/// A separate native field from KeepersChooseNewEncamp and KeepersChooseWarriorEncamp, with its
	/// own handle and its own lookup line. Adding or removing a property like this one means
	/// changing three places together: the property, its handle field and its static constructor
	/// line.
	/// </summary>
	public static unsafe string KeepersChooseNoEncamp
	{
		get
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseNoEncamp;
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(obj, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseNoEncamp;
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(obj, value2.ToPointer());
		}
	}

	public static unsafe string KeepersChooseDecamp
	{
		get
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseDecamp;
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(obj, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseDecamp;
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(obj, value2.ToPointer());
		}
	}

	public static unsafe string KeepersChooseNoDecamp
	{
		get
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseNoDecamp;
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(obj, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseNoDecamp;
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(obj, value2.ToPointer());
		}
	}

	/// <summary>
	/// KeepersChooseCardRecruit and KeepersChooseCardRecruitOne below are independent fields with
	/// separate handles. Nothing in this class picks between them, so any choice between the two
	/// texts is made by callers.
	/// </summary>
	public static unsafe string KeepersChooseCardRecruit
	{
		get
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseCardRecruit;
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(obj, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseCardRecruit;
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(obj, value2.ToPointer());
		}
	}

	public static unsafe string KeepersChooseCardRecruitOne
	{
		get
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseCardRecruitOne;
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(obj, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseCardRecruitOne;
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(obj, value2.ToPointer());
		}
	}

	/// <summary>
	/// Linked to KeepersChooseRecruitClearingOne only by its name. Each property resolves its own
	/// native field, so a set on one leaves the other unchanged.
	/// </summary>
	public static unsafe string KeepersChooseRecruitClearing
	{
		get
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseRecruitClearing;
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(obj, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseRecruitClearing;
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(obj, value2.ToPointer());
		}
	}

	public static unsafe string KeepersChooseRecruitClearingOne
	{
		get
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseRecruitClearingOne;
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(obj, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseRecruitClearingOne;
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(obj, value2.ToPointer());
		}
	}

	public static unsafe string KeepersChooseNoRecruit
	{
		get
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseNoRecruit;
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(obj, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseNoRecruit;
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(obj, value2.ToPointer());
		}
	}

	/// <summary>
	/// KeepersChooseCraft and KeepersChooseNoCraft below are bound to two distinct native fields.
	/// Reading one never falls back to the other, even when its field holds no text.
	/// </summary>
	public static unsafe string KeepersChooseCraft
	{
		get
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseCraft;
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(obj, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseCraft;
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(obj, value2.ToPointer());
		}
	}

	public static unsafe string KeepersChooseNoCraft
	{
		get
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseNoCraft;
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(obj, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseNoCraft;
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(obj, value2.ToPointer());
		}
	}

	public static unsafe string KeepersChooseNoMove
	{
		get
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseNoMove;
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(obj, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseNoMove;
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(obj, value2.ToPointer());
		}
	}

	public static unsafe string KeepersChooseMoveRelics
	{
		get
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseMoveRelics;
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(obj, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseMoveRelics;
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(obj, value2.ToPointer());
		}
	}

	/// <summary>
	/// KeepersChooseBattleDelve, KeepersChooseBattleDelveSecond and KeepersChooseNoBattleDelve are
	/// three distinct native fields. Each is looked up by its full literal; none is derived from
	/// the others.
	/// </summary>
	public static unsafe string KeepersChooseBattleDelve
	{
		get
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseBattleDelve;
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(obj, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseBattleDelve;
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(obj, value2.ToPointer());
		}
	}

	public static unsafe string KeepersChooseBattleDelveSecond
	{
		get
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseBattleDelveSecond;
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(obj, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseBattleDelveSecond;
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(obj, value2.ToPointer());
		}
	}

	public static unsafe string KeepersChooseNoBattleDelve
	{
		get
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseNoBattleDelve;
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(obj, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseNoBattleDelve;
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(obj, value2.ToPointer());
		}
	}

	public static unsafe string KeepersChooseDelve
	{
		get
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseDelve;
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(obj, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseDelve;
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(obj, value2.ToPointer());
		}
	}

	public static unsafe string KeepersChooseBattleEnemy
	{
		get
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseBattleEnemy;
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(obj, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseBattleEnemy;
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(obj, value2.ToPointer());
		}
	}

	/// <summary>
	/// KeepersChooseMoveRecover, KeepersChooseNoMoveRecover and KeepersChooseRecover each have
	/// their own handle. Writing one of them leaves the other two native fields as they were.
	/// </summary>
	public static unsafe string KeepersChooseMoveRecover
	{
		get
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseMoveRecover;
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(obj, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseMoveRecover;
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(obj, value2.ToPointer());
		}
	}

	public static unsafe string KeepersChooseNoMoveRecover
	{
		get
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseNoMoveRecover;
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(obj, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseNoMoveRecover;
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(obj, value2.ToPointer());
		}
	}

	public static unsafe string KeepersChooseRecover
	{
		get
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseRecover;
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(obj, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseRecover;
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(obj, value2.ToPointer());
		}
	}

	/// <summary>
	/// The four Retinue properties starting here (AddOrShift, Add, Shift, None) are independent
	/// fields. Code in this class never combines their texts or chooses among them.
	/// </summary>
	public static unsafe string KeepersRetinueAddOrShift
	{
		get
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersRetinueAddOrShift;
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(obj, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersRetinueAddOrShift;
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(obj, value2.ToPointer());
		}
	}

	public static unsafe string KeepersRetinueAdd
	{
		get
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersRetinueAdd;
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(obj, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersRetinueAdd;
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(obj, value2.ToPointer());
		}
	}

	public static unsafe string KeepersRetinueShift
	{
		get
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersRetinueShift;
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(obj, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersRetinueShift;
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(obj, value2.ToPointer());
		}
	}

	public static unsafe string KeepersRetinueNone
	{
		get
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersRetinueNone;
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(obj, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersRetinueNone;
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(obj, value2.ToPointer());
		}
	}

	public static unsafe string KeepersRelicDestroyed
	{
		get
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersRelicDestroyed;
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(obj, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersRelicDestroyed;
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(obj, value2.ToPointer());
		}
	}

	/// <summary>
	/// KeepersEncampWarning and KeepersIronRitualWarning are reached the same way as the other
	/// properties. Nothing here treats warning texts differently from prompt texts.
	/// </summary>
	public static unsafe string KeepersEncampWarning
	{
		get
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersEncampWarning;
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(obj, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersEncampWarning;
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(obj, value2.ToPointer());
		}
	}

	public static unsafe string KeepersDeliveryMissionRecruitClearing
	{
		get
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersDeliveryMissionRecruitClearing;
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(obj, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersDeliveryMissionRecruitClearing;
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(obj, value2.ToPointer());
		}
	}

	/// <summary>
	/// This field and its handle are separate from KeepersChooseStartingClearing. Writing one never
	/// touches the other, and the same holds for the SecondClearing pair below.
	/// </summary>
	public static unsafe string KeepersChooseStartingClearingAdset
	{
		get
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseStartingClearingAdset;
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(obj, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseStartingClearingAdset;
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(obj, value2.ToPointer());
		}
	}

	public static unsafe string KeepersChooseSecondClearingAdset
	{
		get
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseSecondClearingAdset;
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(obj, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseSecondClearingAdset;
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(obj, value2.ToPointer());
		}
	}

	public static unsafe string KeepersIronRitualWarning
	{
		get
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersIronRitualWarning;
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(obj, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersIronRitualWarning;
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(obj, value2.ToPointer());
		}
	}

	/// <summary>
	/// Its name has a GL prefix, unlike its neighbours, but it is bound the same way. The static
	/// constructor looks up the literal "GLKeepersMoveRelic", and the handle field uses the usual
	/// NativeFieldInfoPtr_ prefix plus that exact name.
	/// </summary>
	public static unsafe string GLKeepersMoveRelic
	{
		get
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_GLKeepersMoveRelic;
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(obj, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_GLKeepersMoveRelic;
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(obj, value2.ToPointer());
		}
	}

	public static unsafe string KeepersChooseSuit
	{
		get
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseSuit;
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(obj, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseSuit;
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(obj, value2.ToPointer());
		}
	}

	/// <summary>
	/// Last property in the class. A new string would repeat this block, add a matching
	/// NativeFieldInfoPtr_ field, and add a GetIl2CppField line carrying the native field's exact
	/// name.
	/// </summary>
	public static unsafe string KeepersChooseRetinue
	{
		get
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseRetinue;
			IntPtr ptr;
			IL2CPP.il2cpp_field_static_get_value(obj, (void*)(&ptr));
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IntPtr obj = KeepersLoc.NativeFieldInfoPtr_KeepersChooseRetinue;
			IntPtr value2 = IL2CPP.ManagedStringToIl2Cpp(value);
			IL2CPP.il2cpp_field_static_set_value(obj, value2.ToPointer());
		}
	}

	/// <summary>
	/// Runs once, before any static member is used. The order inside matters in one way only: the
	/// class pointer must be stored and initialized before any field lookup reads it. The field
	/// lookups do not depend on each other.
	/// </summary>
	static KeepersLoc()
	{
		// Resolves the native class from its assembly file name, namespace and class name. The
		// result goes into the per-type pointer store, and every lookup below reads the same
		// pointer from there.
		Il2CppClassPointerStore<KeepersLoc>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data.i18n", "KeepersLoc");
		// Initializing the native class runs its IL2CPP static initialization, so the static
		// string fields hold their initial values before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersLoc>.NativeClassPtr);
		// Each lookup matches the native field by the exact string given. The result is stored in
		// the readonly handle that the property of the same name reads and writes through.
		KeepersLoc.NativeFieldInfoPtr_KeepersChooseStartingClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersLoc>.NativeClassPtr, "KeepersChooseStartingClearing");
		KeepersLoc.NativeFieldInfoPtr_KeepersChooseSecondClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersLoc>.NativeClassPtr, "KeepersChooseSecondClearing");
		KeepersLoc.NativeFieldInfoPtr_KeepersChooseNewEncamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersLoc>.NativeClassPtr, "KeepersChooseNewEncamp");
		KeepersLoc.NativeFieldInfoPtr_KeepersChooseWarriorEncamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersLoc>.NativeClassPtr, "KeepersChooseWarriorEncamp");
		KeepersLoc.NativeFieldInfoPtr_KeepersChooseWaystation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersLoc>.NativeClassPtr, "KeepersChooseWaystation");
		KeepersLoc.NativeFieldInfoPtr_KeepersChooseNoEncamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersLoc>.NativeClassPtr, "KeepersChooseNoEncamp");
		KeepersLoc.NativeFieldInfoPtr_KeepersChooseDecamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersLoc>.NativeClassPtr, "KeepersChooseDecamp");
		KeepersLoc.NativeFieldInfoPtr_KeepersChooseNoDecamp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersLoc>.NativeClassPtr, "KeepersChooseNoDecamp");
		KeepersLoc.NativeFieldInfoPtr_KeepersChooseCardRecruit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersLoc>.NativeClassPtr, "KeepersChooseCardRecruit");
		KeepersLoc.NativeFieldInfoPtr_KeepersChooseCardRecruitOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersLoc>.NativeClassPtr, "KeepersChooseCardRecruitOne");
		KeepersLoc.NativeFieldInfoPtr_KeepersChooseRecruitClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersLoc>.NativeClassPtr, "KeepersChooseRecruitClearing");
		KeepersLoc.NativeFieldInfoPtr_KeepersChooseRecruitClearingOne = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersLoc>.NativeClassPtr, "KeepersChooseRecruitClearingOne");
		KeepersLoc.NativeFieldInfoPtr_KeepersChooseNoRecruit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersLoc>.NativeClassPtr, "KeepersChooseNoRecruit");
		KeepersLoc.NativeFieldInfoPtr_KeepersChooseCraft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersLoc>.NativeClassPtr, "KeepersChooseCraft");
		KeepersLoc.NativeFieldInfoPtr_KeepersChooseNoCraft = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersLoc>.NativeClassPtr, "KeepersChooseNoCraft");
		KeepersLoc.NativeFieldInfoPtr_KeepersChooseNoMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersLoc>.NativeClassPtr, "KeepersChooseNoMove");
		KeepersLoc.NativeFieldInfoPtr_KeepersChooseMoveRelics = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersLoc>.NativeClassPtr, "KeepersChooseMoveRelics");
		KeepersLoc.NativeFieldInfoPtr_KeepersChooseBattleDelve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersLoc>.NativeClassPtr, "KeepersChooseBattleDelve");
		// This literal must stay distinct from the one for KeepersChooseBattleDelve. Two lookups
		// with the same name would bind two properties to a single native field.
		KeepersLoc.NativeFieldInfoPtr_KeepersChooseBattleDelveSecond = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersLoc>.NativeClassPtr, "KeepersChooseBattleDelveSecond");
		KeepersLoc.NativeFieldInfoPtr_KeepersChooseNoBattleDelve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersLoc>.NativeClassPtr, "KeepersChooseNoBattleDelve");
		KeepersLoc.NativeFieldInfoPtr_KeepersChooseDelve = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersLoc>.NativeClassPtr, "KeepersChooseDelve");
		KeepersLoc.NativeFieldInfoPtr_KeepersChooseBattleEnemy = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersLoc>.NativeClassPtr, "KeepersChooseBattleEnemy");
		KeepersLoc.NativeFieldInfoPtr_KeepersChooseMoveRecover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersLoc>.NativeClassPtr, "KeepersChooseMoveRecover");
		KeepersLoc.NativeFieldInfoPtr_KeepersChooseNoMoveRecover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersLoc>.NativeClassPtr, "KeepersChooseNoMoveRecover");
		KeepersLoc.NativeFieldInfoPtr_KeepersChooseRecover = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersLoc>.NativeClassPtr, "KeepersChooseRecover");
		KeepersLoc.NativeFieldInfoPtr_KeepersRetinueAddOrShift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersLoc>.NativeClassPtr, "KeepersRetinueAddOrShift");
		KeepersLoc.NativeFieldInfoPtr_KeepersRetinueAdd = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersLoc>.NativeClassPtr, "KeepersRetinueAdd");
		KeepersLoc.NativeFieldInfoPtr_KeepersRetinueShift = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersLoc>.NativeClassPtr, "KeepersRetinueShift");
		KeepersLoc.NativeFieldInfoPtr_KeepersRetinueNone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersLoc>.NativeClassPtr, "KeepersRetinueNone");
		KeepersLoc.NativeFieldInfoPtr_KeepersRelicDestroyed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersLoc>.NativeClassPtr, "KeepersRelicDestroyed");
		KeepersLoc.NativeFieldInfoPtr_KeepersEncampWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersLoc>.NativeClassPtr, "KeepersEncampWarning");
		KeepersLoc.NativeFieldInfoPtr_KeepersDeliveryMissionRecruitClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersLoc>.NativeClassPtr, "KeepersDeliveryMissionRecruitClearing");
		// The two Adset lookups use their own full names. A typo in either literal would not
		// affect the non-Adset properties, which hold separate handles.
		KeepersLoc.NativeFieldInfoPtr_KeepersChooseStartingClearingAdset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersLoc>.NativeClassPtr, "KeepersChooseStartingClearingAdset");
		KeepersLoc.NativeFieldInfoPtr_KeepersChooseSecondClearingAdset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersLoc>.NativeClassPtr, "KeepersChooseSecondClearingAdset");
		KeepersLoc.NativeFieldInfoPtr_KeepersIronRitualWarning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersLoc>.NativeClassPtr, "KeepersIronRitualWarning");
		// Its lookup string carries the GL prefix, matching the native field name rather than the
		// naming of the surrounding lines.
		KeepersLoc.NativeFieldInfoPtr_GLKeepersMoveRelic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersLoc>.NativeClassPtr, "GLKeepersMoveRelic");
		KeepersLoc.NativeFieldInfoPtr_KeepersChooseSuit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersLoc>.NativeClassPtr, "KeepersChooseSuit");
		// Last lookup. After this line every handle the properties use has been assigned, and no
		// other code in the class writes them.
		KeepersLoc.NativeFieldInfoPtr_KeepersChooseRetinue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersLoc>.NativeClassPtr, "KeepersChooseRetinue");
	}

	/// <summary>
	/// Wraps an existing native object given by pointer, passing it to the base
	/// Il2CppSystem.Object. The class is abstract, so only a derived type's constructor can call
	/// this. It leaves the static handles alone, since they belong to the type rather than to any
	/// instance.
	/// </summary>
	public KeepersLoc(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle to the native field descriptor, not the string itself. It is static readonly, so only
	/// the static constructor can assign it, and every get and set on the matching property passes
	/// it to the runtime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_KeepersChooseStartingClearing;

	private static readonly IntPtr NativeFieldInfoPtr_KeepersChooseSecondClearing;

	private static readonly IntPtr NativeFieldInfoPtr_KeepersChooseNewEncamp;

	private static readonly IntPtr NativeFieldInfoPtr_KeepersChooseWarriorEncamp;

	private static readonly IntPtr NativeFieldInfoPtr_KeepersChooseWaystation;

	private static readonly IntPtr NativeFieldInfoPtr_KeepersChooseNoEncamp;

	private static readonly IntPtr NativeFieldInfoPtr_KeepersChooseDecamp;

	private static readonly IntPtr NativeFieldInfoPtr_KeepersChooseNoDecamp;

	private static readonly IntPtr NativeFieldInfoPtr_KeepersChooseCardRecruit;

	private static readonly IntPtr NativeFieldInfoPtr_KeepersChooseCardRecruitOne;

	private static readonly IntPtr NativeFieldInfoPtr_KeepersChooseRecruitClearing;

	private static readonly IntPtr NativeFieldInfoPtr_KeepersChooseRecruitClearingOne;

	private static readonly IntPtr NativeFieldInfoPtr_KeepersChooseNoRecruit;

	private static readonly IntPtr NativeFieldInfoPtr_KeepersChooseCraft;

	private static readonly IntPtr NativeFieldInfoPtr_KeepersChooseNoCraft;

	private static readonly IntPtr NativeFieldInfoPtr_KeepersChooseNoMove;

	private static readonly IntPtr NativeFieldInfoPtr_KeepersChooseMoveRelics;

	/// <summary>
	/// Each handle field here pairs with one property above and one lookup line in the static
	/// constructor. The three must agree, and the lookup literal decides which native field is
	/// reached.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_KeepersChooseBattleDelve;

	private static readonly IntPtr NativeFieldInfoPtr_KeepersChooseBattleDelveSecond;

	private static readonly IntPtr NativeFieldInfoPtr_KeepersChooseNoBattleDelve;

	private static readonly IntPtr NativeFieldInfoPtr_KeepersChooseDelve;

	private static readonly IntPtr NativeFieldInfoPtr_KeepersChooseBattleEnemy;

	private static readonly IntPtr NativeFieldInfoPtr_KeepersChooseMoveRecover;

	private static readonly IntPtr NativeFieldInfoPtr_KeepersChooseNoMoveRecover;

	private static readonly IntPtr NativeFieldInfoPtr_KeepersChooseRecover;

	private static readonly IntPtr NativeFieldInfoPtr_KeepersRetinueAddOrShift;

	private static readonly IntPtr NativeFieldInfoPtr_KeepersRetinueAdd;

	private static readonly IntPtr NativeFieldInfoPtr_KeepersRetinueShift;

	private static readonly IntPtr NativeFieldInfoPtr_KeepersRetinueNone;

	private static readonly IntPtr NativeFieldInfoPtr_KeepersRelicDestroyed;

	private static readonly IntPtr NativeFieldInfoPtr_KeepersEncampWarning;

	private static readonly IntPtr NativeFieldInfoPtr_KeepersDeliveryMissionRecruitClearing;

	private static readonly IntPtr NativeFieldInfoPtr_KeepersChooseStartingClearingAdset;

	private static readonly IntPtr NativeFieldInfoPtr_KeepersChooseSecondClearingAdset;

	private static readonly IntPtr NativeFieldInfoPtr_KeepersIronRitualWarning;

	/// <summary>
	/// Handle for the GL-prefixed field. It is filled by the same by-name lookup as the others and
	/// is never reassigned afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_GLKeepersMoveRelic;

	private static readonly IntPtr NativeFieldInfoPtr_KeepersChooseSuit;

	/// <summary>
	/// Last handle, assigned by the final lookup in the static constructor. The
	/// KeepersChooseRetinue property is its only reader.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_KeepersChooseRetinue;
}
