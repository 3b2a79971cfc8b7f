// Stand-in for further members of the engine framework's AIChoice, AIChoiceContext that the rules name: fields hold what is set; methods are the engine's (raise the host's exception).
using System;

namespace Canis.entities.ai
{
    public partial class AIChoice
    {
        public dynamic id;
    }
    public partial class AIChoiceContext
    {
        public Il2CppSystem.Collections.Generic.List<Canis.attributes.SerializableAttributes> buttons;
        public bool isCurrentButtonTargeted(Canis.actor.cards.playing.Card card) => throw Host.Body(this, nameof(isCurrentButtonTargeted));
    }
}
