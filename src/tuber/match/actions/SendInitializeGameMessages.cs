/*
 * A match action whose execute method is an iterator that yields actions in sequence. It looks up
 * save data for the player-controlled player, and if none is found it ends without yielding
 * anything. Otherwise it sends an initialize-game message and then yields a wait on the cue view's
 * server-loaded flag. It gathers entity expressions only after being resumed past that wait, then
 * sends them, the other players and the mounted skin.
 */
using System.Collections.Generic;
using System.Linq;
using Canis;
using Canis.actions;
using Canis.entities;
using Canis.entities.components;
using Canis.entities.helper;
using tuber.canis;
using tuber.canis.actions;
using tuber.canis.entities;
using Action = Canis.actions.Action;

namespace tuber.match.actions;

public class SendInitializeGameMessages : TuberAction
{
    public SendInitializeGameMessages(TuberMatch m) : base(m)
    {
    }

    public override IEnumerable<Action> execute()
    {
        // The human player is found by the PlayerControl attribute; the same test, negated, picks
        // the other players further down.
        var humanPlayer =
            match.entityManager.Players.Find(p => p.attributeCheck(PlayerAttributeType.PlayerControl))
                .Cast<TuberPlayerEntity>();


        var optionalSaveData = this.match.game.lookupPlayerData(humanPlayer.accountID);

        // Returning here means no message at all is sent, not even the initialize-game message.
        if (optionalSaveData == null)
        {
            yield break;
        }

        var playerSaveData = optionalSaveData.Value;

        var disconnected =
            this.match.queueManager.gatherPlayersOfType(PlayerAttributeType.Disconnected, humanPlayer.accountID);

        var dids = disconnected.Select(e => e.accountID).ToList();

        // The human's own ID goes last, after the disconnected players' IDs, so two disconnected
        // players give a list of three IDs.
        dids.Add(humanPlayer.accountID);

        yield return new SendGlobalMessageAction(p => PacketUtils.InitializeGameMessage(this.match, humanPlayer, playerSaveData,
            dids));

        yield return new WaitForAction(() => this.match.cueController.CueView.isLoadedServer);

        var gridEntity = this.match.entityManager.getPointerType(PointerType.Grid);

        // Collects the owners of pointer components flagged IsTOM.
        var toms = this.match.entityManager.Entities.Where(ent =>
                ent.hasComponent(ComponentType.Pointer))
            .Select(ent => (PointerComponent) ent.getComponent(ComponentType.Pointer))
            .Where(pointerComponent => pointerComponent.attributeCheck(PointerAttributeType.IsTOM))
            .Select(comp => comp.owner).ToList();

        var latestGrid = gridEntity.getComponent<PointerComponent>(ComponentType.Pointer);
        // Each owner adds three expressions in a fixed order: reference, then select, then
        // synchronize. Three owners therefore add nine entries.
        var tomPackets = toms.SelectMany(p => new[]
        {
            p.getComponent<ReferenceComponent>(ComponentType.Reference).refExpression,
            ((SelectComponent) p.getComponent(ComponentType.Select)).makeExpression(),
            ((SynchronizeComponent)p.getComponent(ComponentType.Synchronize)).makeExpression()
            
        });
        
        
        // The final order is the owned entities' reference expressions, then the grid's, then the
        // TOM expressions.
        var messages = this.match.entityManager.getEntitiesWhoAreOwned()
            .Where(e => e.hasComponent(ComponentType.Reference))
            .Select(e => e.getComponent<ReferenceComponent>(ComponentType.Reference).refExpression)
            .Append(latestGrid.refExpression)
            .Concat(tomPackets)
            .ToList();

        var others = this.match.entityManager.Players
            .Find(p => !p.attributeCheck(PlayerAttributeType.PlayerControl)).Cast<TuberPlayerEntity>();
        var skin = this.match.entityManager.Skins.Find(e => e.isMounted())
            .getComponent<PointerComponent>(ComponentType.Pointer);
        
        // The lambdas only capture values built above and use p for its system time.
        yield return new SendGlobalMessageAction(p => new EntityMessagePacket(p.systemTime(), humanPlayer, messages));

        yield return new SendGlobalMessageAction(p => { return PacketUtils.AllPlayer(p.systemTime(), others); });
        yield return new SendGlobalMessageAction(p => new PlayerDesiredSkinMessagePacket(p.systemTime(), skin.dlcUnit));
    }
}
