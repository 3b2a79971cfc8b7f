using System;
using Il2CppInterop.Runtime;

namespace Soldedex.context.targetpickers
{
	/// <summary>
	/// Managed view of the native record of where a selection was made from; the match reads it
	/// to decide whether a skip counts as an undo.
	/// </summary>
	public class SelectedFrom : Il2CppSystem.Object
	{
		public SelectedFrom(IntPtr pointer) : base(pointer)
		{
		}

		static SelectedFrom()
		{
			Il2CppClassPointerStore<SelectedFrom>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "Canis.context.targetpickers", "SelectedFrom");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectedFrom>.NativeClassPtr);
		}
	}
}
