using System;
using Il2CppInterop.Runtime;

namespace Soldedex.context
{
	/// <summary>
	/// Managed view of the native context that an ability's cost, targets, execution and undo are
	/// handed; the rules only pass it on, so it carries no members of its own here.
	/// </summary>
	public class Context : Il2CppSystem.Object
	{
		public Context(IntPtr pointer) : base(pointer)
		{
		}

		static Context()
		{
			Il2CppClassPointerStore<Context>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "Canis.context", "Context");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Context>.NativeClassPtr);
		}
	}
}
