/*
 * Extension methods that let managed LINQ query interop game collections. Ability lookups walk an
 * entity's children and keep those that are AbilityDefinition and pass the filter. Entity-ID
 * arrays are resolved against a match. Enumerate reads interop sequences as managed ones, and
 * ToIl2CppEnumerable hands results back as interop sequences.
 */
using Canis;
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Collections.Generic;
using System.Linq;

namespace tuber.canis
{
    public static class MatchUtility
    {
        /// <summary>
        /// Returns null when no child matches. SelectAbilities builds its whole list first, so the
        /// filter runs on every ability child, not just up to the first match.
        /// </summary>
        public static AbilityDefinition? SelectSingleAbility(this Entity entity, Il2CppSystem.Func<AbilityDefinition, bool> filter)
        {
            return Enumerate(entity.SelectAbilities(filter)).FirstOrDefault();
        }

        public static Il2CppSystem.Collections.Generic.IEnumerable<AbilityDefinition> SelectAbilities(this Entity entity, Il2CppSystem.Func<AbilityDefinition, bool> filter)
        {
            // The Is check comes before Cast, so the filter only sees children that really are
            // AbilityDefinition.
            var abilities = from child in entity.childEntities
                            where child.Is<AbilityDefinition>(out _)
                            let abilityDefinition = child.Cast<AbilityDefinition>()
                            where filter.Invoke(abilityDefinition)
                            select abilityDefinition;

            return abilities.ToIl2CppEnumerable();
        }

        /// <summary>
        /// Runs the same query as above, flattened over every entity in the sequence in order. A
        /// null sequence gives an empty result.
        /// </summary>
        public static Il2CppSystem.Collections.Generic.IEnumerable<AbilityDefinition> SelectAbilities(this Il2CppSystem.Collections.Generic.IEnumerable<Entity> entities, Il2CppSystem.Func<AbilityDefinition, bool> filter)
        {
            var abilities = from entity in Enumerate(entities)
                            from child in entity.childEntities
                            where child.Is<AbilityDefinition>(out _)
                            let abilityDefinition = child.Cast<AbilityDefinition>()
                            where filter.Invoke(abilityDefinition)
                            select abilityDefinition;

            return abilities.ToIl2CppEnumerable();
        }

        public static Il2CppSystem.Collections.Generic.IEnumerable<Entity> ToEntities(this Il2CppReferenceArray<EntityID> entityIDs, Match match) =>
            entityIDs.SelectMany(id => Enumerate(Refs.Entities.GetByID(match, id))).ToIl2CppEnumerable();

        public static Il2CppSystem.Collections.Generic.IEnumerable<T> To<T>(this Il2CppReferenceArray<EntityID> entityIDs, Match match) where T : Entity =>
            entityIDs.SelectMany(id => Enumerate(Refs.Entities.GetByID(match, id)).Select(entity => entity.Cast<T>())).ToIl2CppEnumerable();

        private static IEnumerable<T> Enumerate<T>(Il2CppSystem.Collections.Generic.IEnumerable<T> items) where T : Il2CppObjectBase
        {
            if (items == null)
                yield break;

            var enumerator = items.GetEnumerator();
            // MoveNext is called through the non-generic interface view of the same enumerator,
            // while Current is read from the generic one.
            var cursor = enumerator.Cast<Il2CppSystem.Collections.IEnumerator>();
            while (cursor.MoveNext())
                yield return enumerator.Current;
        }

        /// <summary>
        /// Copies eagerly into a new list, so a deferred query passed in runs here, once.
        /// </summary>
        private static Il2CppSystem.Collections.Generic.IEnumerable<T> ToIl2CppEnumerable<T>(this IEnumerable<T> items) where T : Il2CppObjectBase
        {
            var list = new Il2CppSystem.Collections.Generic.List<T>();
            foreach (var item in items)
                list.Add(item);

            return list.Cast<Il2CppSystem.Collections.Generic.IEnumerable<T>>();
        }
    }
}
