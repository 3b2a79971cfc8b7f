using System;
using Il2CppInterop.Runtime;

namespace Soldedex.context.targetpickers
{
	/// <summary>
	/// Managed view of the native queue of target responses that an action hands on to the
	/// pickers it runs.
	/// </summary>
	public class TargetResponseQueue : Il2CppSystem.Object
	{
		public TargetResponseQueue(IntPtr pointer) : base(pointer)
		{
		}

		static TargetResponseQueue()
		{
			Il2CppClassPointerStore<TargetResponseQueue>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "Canis.context.targetpickers", "TargetResponseQueue");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetResponseQueue>.NativeClassPtr);
		}
	}
}
