using System;
using Il2CppInterop.Runtime;

namespace tuber.canis.entities;

/// <summary>
/// Wrapper over the game's native TuberLocationEntity, an entity that stands at a board location.
/// </summary>
public class TuberLocationEntity : TuberEntity
{
	static TuberLocationEntity()
	{
		Il2CppClassPointerStore<TuberLocationEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities", "TuberLocationEntity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberLocationEntity>.NativeClassPtr);
	}

	public TuberLocationEntity(IntPtr pointer) : base(pointer)
	{
	}
}
