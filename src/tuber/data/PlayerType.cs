using System;
using Il2CppInterop.Runtime;

namespace tuber.data;

/// <summary>
/// Wrapper over the game's native PlayerType, the kind of player an analytics entry reports.
/// </summary>
public class PlayerType : Il2CppSystem.Object
{
	static PlayerType()
	{
		Il2CppClassPointerStore<PlayerType>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.data", "PlayerType");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerType>.NativeClassPtr);
	}

	public PlayerType(IntPtr pointer) : base(pointer)
	{
	}
}
