/*
 * Keeps three shared AttributeBuilder references in static settable properties; each is null until
 * some code assigns it, and every reader then sees the last value set.
 */
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Canis.DSL;
using ixvevan.data;
using Canis.DSL.Queries.ScriptQueryGrammar;
using Canis.attributes;

namespace tuber.canis.DSL.AttributeBuilders
{
    public static class TuberAttributeBuilders
    {
        public static AttributeBuilder SpringUprisingDieRolls { get; set; }

        public static AttributeBuilder RemainingSpringUprisingDieRolls { get; set; }

        public static AttributeBuilder IsAffectedBySnare { get; set; }
    }
}
