using System;
using Il2CppInterop.Runtime;

namespace tuber.canis.entities.PlayableClasses;

/// <summary>
/// Wrapper over the game's native MarquiseDeCatPlayer class. Its faction rules run natively; the members it
/// shares with every player come from TuberPlayerEntity, which dispatches them virtually.
/// </summary>
public partial class MarquiseDeCatPlayer : TuberPlayerEntity
{
	static MarquiseDeCatPlayer()
	{
		Il2CppClassPointerStore<MarquiseDeCatPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.PlayableClasses", "MarquiseDeCatPlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarquiseDeCatPlayer>.NativeClassPtr);
	}

	public MarquiseDeCatPlayer(IntPtr pointer) : base(pointer)
	{
	}
}
