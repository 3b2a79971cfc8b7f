using System;
using Il2CppInterop.Runtime;

namespace tuber.canis.entities.ai;

/// <summary>
/// Wrapper over the game's native AIPredictedNote, a note the AI attaches to a predicted outcome.
/// </summary>
public class AIPredictedNote : Il2CppSystem.Object
{
	static AIPredictedNote()
	{
		Il2CppClassPointerStore<AIPredictedNote>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai", "AIPredictedNote");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AIPredictedNote>.NativeClassPtr);
	}

	public AIPredictedNote(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// What a predicted note marks; evaluators pass these as tags.
	/// </summary>
	public enum Tag
	{
		Enabler
	}
}
