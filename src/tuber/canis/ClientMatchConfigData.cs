using System;
using Il2CppInterop.Runtime;

namespace tuber.canis;

/// <summary>
/// Wrapper over the game's native ClientMatchConfigData, the match options a client sends with the match's init data.
/// </summary>
public class ClientMatchConfigData : Il2CppSystem.Object
{
	static ClientMatchConfigData()
	{
		Il2CppClassPointerStore<ClientMatchConfigData>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis", "ClientMatchConfigData");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientMatchConfigData>.NativeClassPtr);
	}

	public ClientMatchConfigData(IntPtr pointer) : base(pointer)
	{
	}
}
