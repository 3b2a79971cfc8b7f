using System;
using Il2CppInterop.Runtime;

namespace tuber.canis.entities;

/// <summary>
/// Wrapper over the game's native TuberBoard, the board that the playmat and its nodes belong to.
/// </summary>
public class TuberBoard : TuberEntity
{
	static TuberBoard()
	{
		Il2CppClassPointerStore<TuberBoard>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities", "TuberBoard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberBoard>.NativeClassPtr);
	}

	public TuberBoard(IntPtr pointer) : base(pointer)
	{
	}
}
