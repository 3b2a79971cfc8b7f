/*
 * Exposes, as managed static string properties, the static string fields of a native IL2CPP class
 * reached through the Il2CppInterop runtime. The static constructor looks up the native class
 * once, initializes it, and resolves one field handle per string. After that, each property getter
 * reads its field straight from native memory and converts it to a managed string. Each setter
 * converts a managed string and writes it back into the same native static field. No values are
 * cached on the managed side, so every read reflects the current native state.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;

namespace ixvevan.data.i18n.Hirelings;

public abstract class TheExileLoc : Il2CppSystem.Object
{
	/// <summary>
	/// Opaque handle to the native field, used by both accessors of the matching property; it is
	/// assigned once in the static constructor and is readonly afterwards, so a lookup that
	/// resolves the wrong name cannot be corrected at run time.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_TheExileSetup;

	private static readonly IntPtr NativeFieldInfoPtr_TheExileGiveItem;

	private static readonly IntPtr NativeFieldInfoPtr_TheExileMoveOrBattle;

	private static readonly IntPtr NativeFieldInfoPtr_TheExileMove;

	private static readonly IntPtr NativeFieldInfoPtr_GLTheExileSetup;

	private static readonly IntPtr NativeFieldInfoPtr_GLTheExileItem;

	private static readonly IntPtr NativeFieldInfoPtr_GLTheExileMovement;

	private static readonly IntPtr NativeFieldInfoPtr_GLTheExileBattle;

	private static readonly IntPtr NativeFieldInfoPtr_GLTheExileHitExhausted;

	private static readonly IntPtr NativeFieldInfoPtr_GLTheExileHitRemoved;

	private static readonly IntPtr NativeFieldInfoPtr_ExileWithColor;

	/// <summary>
	/// Every property in this class follows the same pattern, differing only in which field handle
	/// it passes, so copying one to add a new string needs both the handle and the name lookup in
	/// the static constructor updated together.
	/// </summary>
	public static unsafe string TheExileSetup
	{
		get
		{
			IntPtr value;
			// The runtime copies the field's current value, a pointer to a native string object,
			// into the local, which is then converted; nothing is stored, so a later native change
			// shows up on the next read.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TheExileSetup, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed string is first turned into a new native string, and its pointer is
			// handed to the runtime to store in the static field, so native code reading the field
			// afterwards sees the new text.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TheExileSetup, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string TheExileGiveItem
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TheExileGiveItem, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TheExileGiveItem, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string TheExileMoveOrBattle
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TheExileMoveOrBattle, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TheExileMoveOrBattle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string TheExileMove
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TheExileMove, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TheExileMove, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string GLTheExileSetup
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLTheExileSetup, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLTheExileSetup, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string GLTheExileItem
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLTheExileItem, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLTheExileItem, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string GLTheExileMovement
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLTheExileMovement, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLTheExileMovement, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string GLTheExileBattle
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLTheExileBattle, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLTheExileBattle, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string GLTheExileHitExhausted
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLTheExileHitExhausted, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLTheExileHitExhausted, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string GLTheExileHitRemoved
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GLTheExileHitRemoved, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GLTheExileHitRemoved, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe string ExileWithColor
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ExileWithColor, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ExileWithColor, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Wraps an existing native object at the given pointer; the class is abstract and its strings
	/// are all static, so the properties are used without any instance.
	/// </summary>
	public TheExileLoc(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// C# runs this before the first access to any static member, so every field handle is resolved
	/// before a property can use it.
	/// </summary>
	static TheExileLoc()
	{
		Il2CppClassPointerStore<TheExileLoc>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-soldedex.dll", "ixvevan.data.i18n.Hirelings", "TheExileLoc");
		// Runs the native class's own initialization before any field is read, so the getters do
		// not see fields that have not yet been filled in.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TheExileLoc>.NativeClassPtr);
		NativeFieldInfoPtr_TheExileSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheExileLoc>.NativeClassPtr, "TheExileSetup");
		NativeFieldInfoPtr_TheExileGiveItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheExileLoc>.NativeClassPtr, "TheExileGiveItem");
		NativeFieldInfoPtr_TheExileMoveOrBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheExileLoc>.NativeClassPtr, "TheExileMoveOrBattle");
		NativeFieldInfoPtr_TheExileMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheExileLoc>.NativeClassPtr, "TheExileMove");
		NativeFieldInfoPtr_GLTheExileSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheExileLoc>.NativeClassPtr, "GLTheExileSetup");
		NativeFieldInfoPtr_GLTheExileItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheExileLoc>.NativeClassPtr, "GLTheExileItem");
		NativeFieldInfoPtr_GLTheExileMovement = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheExileLoc>.NativeClassPtr, "GLTheExileMovement");
		NativeFieldInfoPtr_GLTheExileBattle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheExileLoc>.NativeClassPtr, "GLTheExileBattle");
		NativeFieldInfoPtr_GLTheExileHitExhausted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheExileLoc>.NativeClassPtr, "GLTheExileHitExhausted");
		NativeFieldInfoPtr_GLTheExileHitRemoved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheExileLoc>.NativeClassPtr, "GLTheExileHitRemoved");
		NativeFieldInfoPtr_ExileWithColor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TheExileLoc>.NativeClassPtr, "ExileWithColor");
	}
}
