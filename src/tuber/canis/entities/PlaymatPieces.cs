using Canis.entities;

namespace tuber.canis.entities
{
    // The buildings and clearings of the playmat that the Marquise's standard setup looks for;
    // position is the number of the clearing they stand in.

    /// <summary>A player's keep; the Marquise's setup moves place pieces into the keep of the player's number.</summary>
    public class Keep : Entity
    {
        public int position;
        public int? playerNumber;
    }

    public class Sawmill : Entity
    {
        public int position;
        /// <summary>Sawmill tokens it held before setup.</summary>
        public int preExistingTokens;
    }

    public class Mill : Entity { }

    public class Roost : Entity { }

    public class TuberClearing : Entity
    {
        public int position;
    }
}
