/*
 * Declares a contract whose implementers expose their TuberAbilityDefinition through a read-only
 * property.
 */
namespace tuber.canis.abilities.RiverfolkCompanyAbilities;

public interface IRiverfolkCraftingAbility {
    public TuberAbilityDefinition self { get; }
}
