/*
 * Subclasses TuberArchetype, adding only its own static, publicly settable ArchetypeID.
 */
using tuber.canis.archetypes;
using Canis.utils.ids;
namespace tuber.canis.archetypes.CardArchetypes
{
    public class WoodlandRunnersBird : TuberArchetype
    {
        public static ArchetypeID archID { get; set; }
    }
}
