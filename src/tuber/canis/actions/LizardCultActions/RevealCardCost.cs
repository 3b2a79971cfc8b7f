using System;
using Canis.actions;
using Il2CppInterop.Runtime;

namespace tuber.canis.actions.LizardCultActions
{
	/// <summary>
	/// Proxy over the native cost paid by revealing a card; CanRevealCardCost builds on it.
	/// </summary>
	public class RevealCardCost : CostAction
	{
		static RevealCardCost()
		{
			Il2CppClassPointerStore<RevealCardCost>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LizardCultActions", "RevealCardCost");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RevealCardCost>.NativeClassPtr);
		}

		public RevealCardCost(IntPtr pointer) : base(pointer) { }
	}
}
