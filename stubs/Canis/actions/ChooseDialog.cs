// Stand-in for the engine framework's Canis.actions.ChooseDialog and ActionDialogIDs: the action that answers a dialog with the match's current choice.
namespace Canis.actions
{
    public enum ActionDialogIDs { DIALOG_CONFIRM_PICK }

    public class ChooseDialog : Action
    {
        public ChooseDialog(System.IntPtr pointer) : base(pointer) { }
        public ChooseDialog(Match m) : base(m) { }
    }
}
