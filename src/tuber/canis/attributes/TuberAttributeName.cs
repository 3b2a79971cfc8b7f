
/*
 * Holds shared string constants naming tuber attributes, currently only the parent card key.
 */
namespace tuber.canis.attributes
{
    public static class TuberAttributeName
    {
        public const string ParentCard = "parentCard";
    }
}
