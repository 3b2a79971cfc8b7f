using Canis;
using Canis.entities;
using Canis.utils.ids;

namespace tuber.canis
{
    /// <summary>
    /// Lookups of the match's objects by id.
    /// </summary>
    public static class Refs
    {
        public static class Entities
        {
            /// <summary>
            /// The entity with this id as a sequence of one, or an empty sequence when the match has none.
            /// </summary>
            public static Il2CppSystem.Collections.Generic.IEnumerable<Entity> GetByID(Match match, EntityID id)
            {
                var found = new Il2CppSystem.Collections.Generic.List<Entity>();
                var entity = match.GetEntity(id);
                if (entity != null)
                    found.Add(entity);
                return found.Cast<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>();
            }
        }
    }
}
