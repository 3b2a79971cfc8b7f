using System;
using Il2CppInterop.Runtime;

namespace tuber.canis.data.tutorialScripts;

/// <summary>
/// Wrapper over the game's native Objective, one tutorial goal that the tutorial actions set and score.
/// </summary>
public class Objective : Il2CppSystem.Object
{
	static Objective()
	{
		Il2CppClassPointerStore<Objective>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data.tutorialScripts", "Objective");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Objective>.NativeClassPtr);
	}

	public Objective(IntPtr pointer) : base(pointer)
	{
	}
}
