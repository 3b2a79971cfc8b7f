using System;
using Il2CppInterop.Runtime;

namespace tuber.canis.actions
{
    /// <summary>
    /// Proxy over the native command that warns that a crafted card can't be used; saved as
    /// SerializedWarnForUnusableCraftedCardCommand.
    /// </summary>
    public class WarnForUnusableCraftedCardCommand : Canis.actions.Action
    {
        static WarnForUnusableCraftedCardCommand()
        {
            Il2CppClassPointerStore<WarnForUnusableCraftedCardCommand>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "WarnForUnusableCraftedCardCommand");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WarnForUnusableCraftedCardCommand>.NativeClassPtr);
        }

        public WarnForUnusableCraftedCardCommand(IntPtr pointer) : base(pointer) { }
    }
}
