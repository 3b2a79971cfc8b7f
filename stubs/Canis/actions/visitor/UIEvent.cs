// Stand-in for the engine framework's Canis.actions.visitor.UIEvent: a user-interface event, named by the selector of the element it came from.
namespace Canis.actions.visitor
{
    public class UIEvent : Il2CppSystem.Object
    {
        public UIEvent(System.IntPtr pointer) : base(pointer) { }

        public string selector;
    }
}
