/*
 * Exposes a set of static string fields that live in the IL2CPP runtime as ordinary managed static
 * properties. The static constructor runs first: it finds the native class, makes the runtime
 * initialize it, and looks up one field handle per property by name. Each getter copies the
 * field's native string pointer into a local and converts it to a managed string. Each setter
 * builds a runtime string from the managed value and stores its pointer back into the same field.
 * Nothing is cached on the managed side, so every access goes through the runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

namespace tuber.soldedex.data.i18n;

/// <summary>
/// Every member except the pointer constructor is static, so the properties work without any
/// instance; being abstract, the class can be constructed only through a subclass.
/// </summary>
public abstract class EyrieLoc : Il2CppSystem.Object
{
	/// <summary>
	/// Runtime handle for the native static field of the same name, assigned only in the static
	/// constructor and passed to every static get and set call for that field; the sixteen fields
	/// below follow the same rule.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_EyrieDaylightActionPrefix;

	private static readonly nint NativeFieldInfoPtr_EyrieEmigreMove;

	private static readonly nint NativeFieldInfoPtr_EyrieEmigreBattle;

	private static readonly nint NativeFieldInfoPtr_EyrieRestoreChoice;

	private static readonly nint NativeFieldInfoPtr_EyrieTurmoilNoBuildableSpots;

	private static readonly nint NativeFieldInfoPtr_EyrieChooseStarting;

	private static readonly nint NativeFieldInfoPtr_EyrieAdSetRoost;

	private static readonly nint NativeFieldInfoPtr_EyrieSetupChooseLeader;

	private static readonly nint NativeFieldInfoPtr_EyrieTurmoilPrefix;

	private static readonly nint NativeFieldInfoPtr_EyrieChooseDecrees;

	private static readonly nint NativeFieldInfoPtr_GLCommanderHit;

	private static readonly nint NativeFieldInfoPtr_GLCharismaticPower;

	private static readonly nint NativeFieldInfoPtr_GLAutomatedAmbush;

	private static readonly nint NativeFieldInfoPtr_GLElectricEyrieHit;

	private static readonly nint NativeFieldInfoPtr_GLTraitRelentless;

	private static readonly nint NativeFieldInfoPtr_GLTraitSwoop;

	private static readonly nint NativeFieldInfoPtr_EyrieChooseDecreesExhaust;

	/// <summary>
	/// Has no managed backing field, so a value set here is the one the next get returns and the
	/// one native code sees when it reads the field.
	/// </summary>
	public static unsafe string EyrieDaylightActionPrefix
	{
		get
		{
			// Starts at zero; il2cpp_field_static_get_value writes the field's pointer-sized
			// contents through &value, which is why the property is declared unsafe.
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EyrieDaylightActionPrefix, &value);
			// Builds a new managed string from the native one on every read, so code that reads
			// the same property repeatedly pays for a fresh conversion each time.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// ManagedStringToIl2Cpp allocates a new runtime string from value, and that pointer is
			// what gets stored, replacing the field's previous string reference.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EyrieDaylightActionPrefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string EyrieEmigreMove
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EyrieEmigreMove, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EyrieEmigreMove, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string EyrieEmigreBattle
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EyrieEmigreBattle, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EyrieEmigreBattle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string EyrieRestoreChoice
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EyrieRestoreChoice, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EyrieRestoreChoice, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string EyrieTurmoilNoBuildableSpots
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EyrieTurmoilNoBuildableSpots, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EyrieTurmoilNoBuildableSpots, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string EyrieChooseStarting
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EyrieChooseStarting, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EyrieChooseStarting, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string EyrieAdSetRoost
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EyrieAdSetRoost, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EyrieAdSetRoost, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string EyrieSetupChooseLeader
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EyrieSetupChooseLeader, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EyrieSetupChooseLeader, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string EyrieTurmoilPrefix
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EyrieTurmoilPrefix, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EyrieTurmoilPrefix, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string EyrieChooseDecrees
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EyrieChooseDecrees, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EyrieChooseDecrees, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The GL-prefixed properties use the same get and set path as the Eyrie ones; only the handle
	/// differs, and the prefix just mirrors the native field name.
	/// </summary>
	public static unsafe string GLCommanderHit
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLCommanderHit, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLCommanderHit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string GLCharismaticPower
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLCharismaticPower, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLCharismaticPower, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string GLAutomatedAmbush
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLAutomatedAmbush, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLAutomatedAmbush, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string GLElectricEyrieHit
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLElectricEyrieHit, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLElectricEyrieHit, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string GLTraitRelentless
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLTraitRelentless, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLTraitRelentless, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string GLTraitSwoop
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLTraitSwoop, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLTraitSwoop, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Declared after GLTraitSwoop but resolved in the same way; declaration order plays no part,
	/// since each handle is found by name.
	/// </summary>
	public static unsafe string EyrieChooseDecreesExhaust
	{
		get
		{
			IntPtr value = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_EyrieChooseDecreesExhaust, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_EyrieChooseDecreesExhaust, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// C# runs this once, before the first access to any static property, so from managed code no
	/// getter or setter can use a handle before it is assigned.
	/// </summary>
	static EyrieLoc()
	{
		// Locates the native type by assembly file, namespace and type name, and stores it in
		// Il2CppClassPointerStore<EyrieLoc>. It has to come first, because the class-init call and
		// every field lookup below read that stored pointer.
		Il2CppClassPointerStore<EyrieLoc>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-soldedex.dll", "tuber.soldedex.data.i18n", "EyrieLoc");
		// Runs the native type's static initialization, so the fields already hold their
		// initialized strings before any getter reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EyrieLoc>.NativeClassPtr);
		// The string must match the native field name exactly; renaming the C# property does not
		// change which field is read. A new property needs its own handle field, accessor pair and
		// lookup line here.
		NativeFieldInfoPtr_EyrieDaylightActionPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieLoc>.NativeClassPtr, "EyrieDaylightActionPrefix");
		NativeFieldInfoPtr_EyrieEmigreMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieLoc>.NativeClassPtr, "EyrieEmigreMove");
		NativeFieldInfoPtr_EyrieEmigreBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieLoc>.NativeClassPtr, "EyrieEmigreBattle");
		NativeFieldInfoPtr_EyrieRestoreChoice = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieLoc>.NativeClassPtr, "EyrieRestoreChoice");
		NativeFieldInfoPtr_EyrieTurmoilNoBuildableSpots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieLoc>.NativeClassPtr, "EyrieTurmoilNoBuildableSpots");
		NativeFieldInfoPtr_EyrieChooseStarting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieLoc>.NativeClassPtr, "EyrieChooseStarting");
		NativeFieldInfoPtr_EyrieAdSetRoost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieLoc>.NativeClassPtr, "EyrieAdSetRoost");
		NativeFieldInfoPtr_EyrieSetupChooseLeader = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieLoc>.NativeClassPtr, "EyrieSetupChooseLeader");
		NativeFieldInfoPtr_EyrieTurmoilPrefix = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieLoc>.NativeClassPtr, "EyrieTurmoilPrefix");
		NativeFieldInfoPtr_EyrieChooseDecrees = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieLoc>.NativeClassPtr, "EyrieChooseDecrees");
		NativeFieldInfoPtr_GLCommanderHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieLoc>.NativeClassPtr, "GLCommanderHit");
		NativeFieldInfoPtr_GLCharismaticPower = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieLoc>.NativeClassPtr, "GLCharismaticPower");
		NativeFieldInfoPtr_GLAutomatedAmbush = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieLoc>.NativeClassPtr, "GLAutomatedAmbush");
		NativeFieldInfoPtr_GLElectricEyrieHit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieLoc>.NativeClassPtr, "GLElectricEyrieHit");
		NativeFieldInfoPtr_GLTraitRelentless = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieLoc>.NativeClassPtr, "GLTraitRelentless");
		NativeFieldInfoPtr_GLTraitSwoop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieLoc>.NativeClassPtr, "GLTraitSwoop");
		// Last lookup. Each handle is assigned independently of the others, so the order of these
		// lines does not matter once the class pointer is stored.
		NativeFieldInfoPtr_EyrieChooseDecreesExhaust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EyrieLoc>.NativeClassPtr, "EyrieChooseDecreesExhaust");
	}

	/// <summary>
	/// Wraps an existing runtime object pointer by handing it to the Il2CppSystem.Object base; the
	/// class itself adds no per-instance state.
	/// </summary>
	public EyrieLoc(IntPtr pointer)
		: base(pointer)
	{
	}
}
