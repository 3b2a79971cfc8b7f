using System.Linq;
using Canis.entities;

namespace tuber.canis.data
{
    /// <summary>A kind of piece that a setup places, as the match configuration defines it.</summary>
    public interface IPieceDefinition
    {
        /// <summary>How many pieces of this kind the entity is or holds.</summary>
        int GetCount(Entity entity);
    }

    /// <summary>A kind of piece known by its pieces' name.</summary>
    public class PieceDefinition : IPieceDefinition
    {
        public string name;

        public int GetCount(Entity entity) => (entity.name == name ? 1 : 0) + entity.children.Count(c => c.name == name);
    }

    public class SawmillDefinition : PieceDefinition { }

    public class RecruiterDefinition : PieceDefinition { }

    public class TroopDefinition : PieceDefinition { }

    public class WarriorDefinition : TroopDefinition { }
}
