/*
 * Plans the automated alliance's evening turn as a lazily yielded series of actions, and yields a
 * single null unless the alliance's robotic controller is initialized. The work centres on the
 * leader's newcomer clearing. It may queue warriors to move there, then builds or gathers for one
 * building and attaches a building if none is attached. It also fires a nitro emitter and an
 * empiric telescope when their nodes qualify, and sends surplus clearing items back to the root.
 * Because execute is an iterator, its body runs only as the caller enumerates it.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Canis;
using Canis.actions;
using tuber.canis.entities;
using tuber.canis.entities.RootboticClasses;

namespace tuber.canis.actions.AutomatedAllianceActions
{
    public class AutomatedAllianceEveningAction : Canis.actions.Action
    {
        public AutomatedAllianceEveningAction(Match m) : base(m) {}
        
        public override IEnumerable<Canis.actions.Action> execute()
        {
			// The cast assumes the robotic controller is an AutomatedAllianceClass; any other type
			// throws InvalidCastException rather than reaching the else branch.
			if (match.alliance != null && match.alliance.hasRobotic() && ((AutomatedAllianceClass)match.alliance.robotic).initialized)
            {
				
                var ap = ((AutomatedAllianceClass)match.alliance.robotic).getPlayer(match.alliance.leader);
				
                var tm = (TuberMatch) match;
                
                var clearing = tm.findNode(ap.newcomerClearing);
                
                // Beginner warriors already in the clearing at or above one below the average
                // level, counted once here and used later to size the warrior purchase.
                var clearingWarriors = clearing.children.ToArray()
		            .Where(child => ap.isBeginnerWarrior(child) && 
		                            child.getLevel() >= Security.EnvironmentLevelAverage - 1)
		            .ToArray();
                
                var sequence = new SequenceHelper(this);
				
				
                
                if (ap.organizeWarriorThreshold > 0)
                {
					
					var organizeWarriorThreshold = ap.organizeWarriorThreshold;
					
					// Only neutral nodes of another family below the average level are scanned.
					foreach (var node in tm.root.children.ToArray().Where(node => node.is_neutral && node.family != clearing.family && node.getLevel() < Security.EnvironmentLevelAverage))
					{
						var children = node.children.ToArray();
						
						var sympathyPoints = 0;
						
						foreach (var child in children.Where((TuberEntity child) => {
							return ap.isPlayered(child) && child.powerLevel > 1 && ap.isSympathy(child);
						}))
						{
							sympathyPoints += (int) child.powerLevel;
						}
						
						var warriors = children
							.Where((TuberEntity child) => {
	                            return ap.isPlayered(child) && child.canAct() && ap.isBeginnerWarrior(child) && ( child.getLevel() >= Security.EnvironmentLevelAverage - 1 || child.getLevel() >= node.getLevel() - 1);
	                        }).ToArray()
							;
							
						// A node organizes only with enough eligible warriors and at least one
						// sympathy point per warrior. With threshold 3 and 4 warriors, 5 points
						// qualifies but 3 does not.
						var organizeOnNode = warriors.Length >= organizeWarriorThreshold && sympathyPoints >= warriors.Length;
						
						if(organizeOnNode)
 						    foreach (var warrior in warriors)
 						        sequence.add(new UnitMoveAction(this, warrior, clearing, organize: true));
						
					}
                }
				
				
	            {
		            // Picks either the clearing's first item or the first queued item whose recipe
		            // ingredients the clearing already holds. Which one depends on the hasItems
		            // check over needed buildings the clearing does not contain.
		            var building =
						clearing.hasItems(ap.clearingBuildingsNeeded.Where(x => !clearing.containsItem(x)).ToArray()) ?
							clearing.items.FirstOrDefault() : 
							sequence.getCurrentOrderOf(clearing)
			            .Where(item =>
				            clearing.hasItems(
					            TuberMatch.referrenceObjects[item.originItem].recipe.ToArray()
	            			)
            			).FirstOrDefault();

		            if (building != null)
		            {
			            // Passed by ref, so building may be replaced before the checks below read
			            // it.
			            UnitAction.initializeIfNeeded(tm, ref building);

			            // If the clearing holds the building's item, it collects resources and
			            // stores or casts it. Otherwise it only collects the recipe resources,
			            // with no follow-up action.
			            if (clearing.hasItems(building.originItem))
			            {
				            var b = building.andWithAllRecipeComplexity();
				            var collect = BoardAction.collectResources(b.andRecipeResourcesRequired(), b.andEdibles().countEdibles());
				            Canis.actions.Action cast = b.willBeStored() ?
				            	new UnitStoreAction(this, new UnitAction(this, clearing, null) { wealthyResource = building.originItem, requiredAmount = 1 })
				            	: new UnitCastAction(this, building, null);
				            var recipeOnPage = new RecipeOnPageAction(this, collect, cast);
				            yield return recipeOnPage;
				            // Buys the shortfall of beginner warriors. For example, 5 needed and 3
				            // present gives 2.
				            yield return new BuyUnitsAction(this, tm, ap.clearingWarriorsBeginnerNeeded - clearingWarriors.Length);
			            }
						else {
				            var collect = BoardAction.collectResources(building.andWithAllRecipeComplexity().andRecipeResourcesRequired()); 
				            yield return new RecipeOnPageAction(this, collect, null);
			            }
		            }
	            }

	            var attachedBuilding = clearing.getAttached().FirstOrDefault(item => item.type == ItemType.Building);
	            var impliedBuilding = attachedBuilding != null ? attachedBuilding.andWithAllRecipeComplexity() : null;
	            // An attached but unfinished building passes this test yet yields nothing, since
	            // only the null case searches for one.
	            if (attachedBuilding == null || !IBuilding._finishedTierTypes.Contains(impliedBuilding.tierType))
	            {
		            if (attachedBuilding == null)
		            {
			            var capitalNodes = match.map.capitalNodes.ToArray();
			            UnitAction attachAction = null;
			            var distance = 1;
			            // Widens the search from distance 1 up to the maximum level and stops at
			            // the first hit. A hit at distance 2 means distance 1 returned null.
			            while (distance <= Security.EnvironmentLevelMaximum)
			            {
				            attachAction = BoardAction.collectWealthyEntityAtAllCosts(this, ap, match.alliance.leader, capitalNodes, clearing, maxDistanceFromCapital: distance, sympathyOnly: true);
				            if (attachAction != null)
				            {
					            break;
				            }
				            ++distance;
			            }

			            if (attachAction != null)
				            yield return attachAction;
		            }
	            }

	            {
					var nitroEmitter = match.findItem(OriginItem.NitroGlycerinEmitter);
					
					// Casts the emitter only when it sits on a neutral node below the average
					// level and every entity on that node is lobotomized.
					if(nitroEmitter != null && nitroEmitter.node != null && nitroEmitter.node.is_neutral && nitroEmitter.node.getLevel() < Security.EnvironmentLevelAverage && !nitroEmitter.node.containsEntity(e => !e.isLobotimized))
						yield return new UnitCastAction(this, nitroEmitter, null);
					
	                var empiricTelescope = match.findItem(e =>
		                e.type == ItemType.Building && e.originItem == OriginItem.EmpiricTelescope &&
		                e.node.getIfLobotimized().Where(e => e.canAct()).Count() > 0 && e.node.getLevel() < Security.EnvironmentLevelAverage);
	                if (empiricTelescope != null)
	                {
		                var lobo = empiricTelescope.node.lobotimized[0];
		                // The argument depends on the first lobotomized entity. A planar
		                // Epistemolgician or a non-planar Mathemagician gets "x", other planar
		                // entities get "z", and the rest get "y".
		                var empiricTelescopeAction = new UnitCastAction(this, empiricTelescope.node.lobotimized[0],
			                new[]
			                {
				                lobo.isPlanar()
					                ? lobo.originEntity == OriginEntity.Epistemolgician
						                ? "x"
						                : "z"
					                : lobo.originEntity == OriginEntity.Mathemagician
						                ? "x"
						                : "y"
			                });
		                yield return empiricTelescopeAction;
	                }
                }
				
				//if clearing has more items then it's needed put it back on the root
				var surplusItems = clearing.items.Where(item => !ap.clearingBuildingsNeeded.Contains(item.originItem)).ToArray();
				// Surplus items go back to the root only when the hasItems check on missing needed
				// buildings is false. This is the same check that drives the building choice
				// above.
				if(surplusItems.Length > 0 &&
					!clearing.hasItems(ap.clearingBuildingsNeeded.Where(x => !clearing.containsItem(x)).ToArray()))
				{
					yield return new UnitMoveAction(this, surplusItems, tm.root);			
				}
								
			} else
				yield return null;
            
        }
    }
}
