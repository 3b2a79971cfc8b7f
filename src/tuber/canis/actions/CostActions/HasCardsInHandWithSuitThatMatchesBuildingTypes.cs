/*
 * Decides whether this cost can be paid: it passes when some building of the configured type has a
 * building tag whose suit matches a card in the current hand.
 */
using System.Linq;
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections.Generic;
using tuber.canis.entities;
using ixvevan.data;

namespace tuber.canis.actions.CostActions
{
    public class HasCardsInHandWithSuitThatMatchesBuildingTypes : CostAction
    {
        public HasCardsInHandWithSuitThatMatchesBuildingTypes(nint pointer) : base(pointer)
        {
        }

        public BuildingTypes buildingType { get; set; }

        public override bool CanBePaid(Context context)
        {
            // Buildings are looked up by the enum value's name as the subtype string.
            List<Entity>? buildingList = context.getAllBySubType(buildingType.ToString());

            // With an empty hand this list is empty, so no building can match.
            System.Collections.Generic.List<Suits> cardSuitsInHand = context.getMyHand()!.cards.ToArray().Select(card => (card as DataEntity)!.suit).ToList();

            // The Il2Cpp list's Exists needs an Il2Cpp predicate, so the managed lambda is
            // converted.
            Il2CppSystem.Predicate<Entity>? predicate = DelegateSupport.ConvertDelegate<Il2CppSystem.Predicate<Entity>>(new System.Func<Entity, bool>((building) =>
            {
                Tagged[]? tags = (building as RuntimeEntity)!.tags.ToArray();

                return cardSuitsInHand.Contains(
                    BuildingTag.SuitValues[tags.First(tag => tag is BuildingTag).Cast<BuildingTag>().id]
                );
            }));

            // No matching buildings means the cost cannot be paid.
            return buildingList!.Exists(predicate);
        }
    }
}
