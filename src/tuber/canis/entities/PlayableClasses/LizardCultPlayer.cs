using System;
using Il2CppInterop.Runtime;

namespace tuber.canis.entities.PlayableClasses;

/// <summary>
/// Wrapper over the game's native LizardCultPlayer class. Its faction rules run natively; the members it
/// shares with every player come from TuberPlayerEntity, which dispatches them virtually.
/// </summary>
public class LizardCultPlayer : TuberPlayerEntity
{
	static LizardCultPlayer()
	{
		Il2CppClassPointerStore<LizardCultPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.PlayableClasses", "LizardCultPlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LizardCultPlayer>.NativeClassPtr);
	}

	public LizardCultPlayer(IntPtr pointer) : base(pointer)
	{
	}
}
