// Stand-in for the engine framework's tutorial scripts (Canis.tutorialScripts).
using System;

namespace Canis.tutorialScripts
{
    public class TutorialScript : Il2CppSystem.Object
    {
        public TutorialScript(IntPtr pointer) : base(pointer) { }
        public TutorialScript() { }

        public Il2CppSystem.Collections.Generic.List<Canis.entities.Entity> humanoids = new();

        // The actions of the script's steps; each script overrides it.
        public virtual Il2CppSystem.Collections.Generic.List<Canis.actions.Action> innerActions() => new();
    }

    public class TutorialAction : Il2CppSystem.Object
    {
        public TutorialAction(IntPtr pointer) : base(pointer) { }
        public TutorialAction() { }

        // The attributes the step sends to the client; a plain step sends none.
        public virtual Canis.attributes.SerializableAttributes MakeSerializableAttributes(Soldedex.context.Context context) => new();
    }
}
