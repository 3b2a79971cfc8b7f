using Canis.entities;
using Canis.utils.ids;

namespace tuber.canis.actions.LizardCultActions;

/// <summary>The match's serializer: a serialized action refers to an entity by its id.</summary>
public class TuberSerializer
{
    public EntityID Reference(Entity entity) => entity.id;
}
