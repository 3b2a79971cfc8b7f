using System;
using Il2CppInterop.Runtime;

namespace tuber.canis.archetypes;

/// <summary>
/// Wrapper over the game's native TuberArchetypes, the set of archetypes a match and each archetype hold.
/// </summary>
public class TuberArchetypes : Il2CppSystem.Object
{
	static TuberArchetypes()
	{
		Il2CppClassPointerStore<TuberArchetypes>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes", "TuberArchetypes");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberArchetypes>.NativeClassPtr);
	}

	public TuberArchetypes(IntPtr pointer) : base(pointer)
	{
	}
}
