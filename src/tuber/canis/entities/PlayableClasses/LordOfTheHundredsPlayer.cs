/*
 * Defines a player entity whose overrides all pass straight to TuberPlayerEntity, so its phase
 * actions, removal destinations, minimum moves, extra draws, crafting and item lists match the
 * base player exactly. It adds three play-area properties and two counting methods, with the
 * command count taken directly from the oppress-clearing count.
 */
using Canis.entities;

using Action = Canis.actions.Action;

namespace tuber.canis.entities.PlayableClasses;

public partial class LordOfTheHundredsPlayer : TuberPlayerEntity
{
    /// <summary>
    /// Nothing in this class reads or assigns these areas, so they stay null until other code sets
    /// them.
    /// </summary>
    public TuberPlayArea WarlordArea { get; set; }
    
    public TuberPlayArea Moods { get; set; }
    public TuberPlayArea CurrentMood { get; set; }
    
    /// <summary>
    /// All construction is left to the base constructor, which receives the serialized entity,
    /// match and parent.
    /// </summary>
    public LordOfTheHundredsPlayer(Canis.messages.SerializedEntity se, TuberMatch m, Canis.entities.Entity parent) : base(se, m, parent)
    {
    }

    public override void setAIProfile()
    {
        base.setAIProfile();
    }

    public override void initialize()
    {
        base.initialize();
    }

    public override Action GetBirdsongActions()
    {
        return base.GetBirdsongActions();
    }

    public override Action GetDaylightActions()
    {
        return base.GetDaylightActions();
    }

    public override Action GetEveningActions()
    {
        return base.GetEveningActions();
    }

    public override Entity GetRemoveDestination(Entity piece, IHasBoardPieces causePlayer)
    {
        return base.GetRemoveDestination(piece, causePlayer);
    }

    public override int GetMinMoveAmount(TuberBoardNode moveFromClearing)
    {
        return base.GetMinMoveAmount(moveFromClearing);
    }

    public override int AdditionalDraws()
    {
        return base.AdditionalDraws();
    }
    
    public override Il2CppSystem.Collections.Generic.IEnumerable<Entity> GetCraftingLocations()
    {
        return base.GetCraftingLocations();
    }

    public override Il2CppSystem.Collections.Generic.List<Entity> AllItems()
    {
        return base.AllItems();
        
    }

    public override int GetCraftingVP(Entity ent)
    {
        return base.GetCraftingVP(ent);
    }

    /// <summary>
    /// Always returns zero, whatever the board holds.
    /// </summary>
    public int GetOppressClearings()
    {
        return 0;
    }

    /// <summary>
    /// Returns the oppress-clearing count unchanged, so this is zero too.
    /// </summary>
    public int GetHoardCommandActions()
    {
        return GetOppressClearings();
    }
    
}
