// Stand-in for the engine framework's Canis.utils.ids: the typed identifiers (EntityID, ArchetypeID, AbilityID, AccountID, ActionUndoID, ...).
using System;

namespace Canis.utils.ids
{
    /// <summary>An identifier is its string value: equal values are equal ids.</summary>
    public partial class ID : Il2CppSystem.Object
    {
        public ID(IntPtr pointer) : base(pointer) { }
        public ID() { }
        public ID(string value) { this.value = value; }

        public string value;

        public override bool Equals(object obj) => obj is ID other && other.GetType() == GetType() && other.value == value;
        public override int GetHashCode() => value?.GetHashCode() ?? 0;
        public override string ToString() => value;
    }

    public partial class EntityID : ID
    {
        public EntityID(IntPtr pointer) : base(pointer) { }
        public EntityID(string value) : base(value) { }

        public static EntityID Make(object value) => value == null ? null : new EntityID(value.ToString());
        /// <summary>The entity of this id in the match.</summary>
        public entities.Entity getEntity(Match match) => match.GetEntity(this);
    }

    public partial class ArchetypeID : ID
    {
        public ArchetypeID(IntPtr pointer) : base(pointer) { }
        public ArchetypeID(string value) : base(value) { }
    }

    public partial class AbilityID : ID
    {
        public AbilityID(IntPtr pointer) : base(pointer) { }
    }

    public partial class AccountID : ID
    {
        public AccountID(IntPtr pointer) : base(pointer) { }
    }

    public partial class ActionUndoID : ID
    {
        public ActionUndoID(IntPtr pointer) : base(pointer) { }
    }

    public partial class SequenceID : ID
    {
        public SequenceID(IntPtr pointer) : base(pointer) { }
    }

    public partial class GameID : ID
    {
        public GameID(IntPtr pointer) : base(pointer) { }
    }

    public partial class AnalyticsActionID : ID
    {
        public AnalyticsActionID(IntPtr pointer) : base(pointer) { }
    }
}
