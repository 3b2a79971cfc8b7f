/*
 * Exposes a static string field of a native IL2CPP class to managed code. The static constructor
 * resolves the class and field handles once. The property then converts between IL2CPP and managed
 * strings on each get or set.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.data.enums;

public abstract class DisabledMoves : Il2CppSystem.Object {
	private static readonly IntPtr NativeFieldInfoPtr_DisableDecreeMove;

	public DisabledMoves(IntPtr pointer) : base(pointer) {
	}

	static DisabledMoves() {
		// The class is initialized before its field is looked up, so the native static storage is
		// ready before the property first reads or writes it.
		Il2CppClassPointerStore<DisabledMoves>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data.enums", "DisabledMoves");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DisabledMoves>.NativeClassPtr);
		NativeFieldInfoPtr_DisableDecreeMove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DisabledMoves>.NativeClassPtr, "DisableDecreeMove");
	}

	public static unsafe String DisableDecreeMove
	{
		get
		{
			IntPtr result;
			// The native field holds a string pointer, which is copied into result and then
			// converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(DisabledMoves.NativeFieldInfoPtr_DisableDecreeMove, &result);
			return IL2CPP.Il2CppStringToManaged(result);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(DisabledMoves.NativeFieldInfoPtr_DisableDecreeMove, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
