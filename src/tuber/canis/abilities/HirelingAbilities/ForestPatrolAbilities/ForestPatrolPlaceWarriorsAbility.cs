/*
 * Moves warriors from the owner's supply onto a chosen clearing, and scores clearings for the AI.
 * BeginExecution places up to half (rounded up) of the starting player's supporters as warriors,
 * passing on each map action and recording the moves in an undo node that it contributes at the
 * end. Undo reverses that node's actions one step per yield. Evaluate takes ValidClearings
 * (yellow, white or black nodes with under five warriors), finds each player's nearest one, and
 * picks the clearing whose summed warrior counts are lowest.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.entities.ai;
using Canis.messages;
using Canis.utils;
using Canis.utils.ids;
using tuber.canis.actions;
using tuber.canis.entities;
using Action = Canis.actions.Action;


namespace tuber.canis.abilities.HirelingAbilities.ForestPatrolAbilities
{
        public class ForestPatrolPlaceWarriorsAbility : TuberAbilityStateMachine {
			
			public static String ABILITY_NAME = "Forest-Patrol";
			/// <summary>
			/// Built once from ABILITY_NAME; GetAbilityID returns this shared instance for every
			/// ability object.
			/// </summary>
			public static AbilityID AbilityID = new AbilityID(ABILITY_NAME);
			
			public ForestPatrolPlaceWarriorsAbility(Canis.Match m) : base(m) {}
			
			public ForestPatrolPlaceWarriorsAbility(Canis.messages.SerializedEntity se, Canis.Match m,Canis.entities.Entity parent) : base(se, m, parent) {}

			public override AbilityID GetAbilityID()
			{
				return AbilityID;
			}

			protected TuberHirelingEntity Hireling
			{
				get{
					// Direct cast: throws InvalidCastException if the parent is not a
					// TuberHirelingEntity.
					return (TuberHirelingEntity)this.Parent;
				}
			}
			
			private IEnumerable<tuber.canis.entities.TuberBoardNode> ValidClearings 
			{
				get{
					// Builds a fresh list on every read from the entities PlayerViewable returns,
					// so callers get a new snapshot each time.
					List<tuber.canis.entities.TuberBoardNode> valid = new List<tuber.canis.entities.TuberBoardNode>();
					
					//search the entire board for forest clearings with < 5 warriors
					List<Entity> all_on_board = new List<Entity>(this.m.d.boardEntities.PlayerViewable());
					foreach (Entity bt in all_on_board)
					{
					 if (bt is TuberBoardNode){
						 TuberBoardNode tbt = (TuberBoardNode) bt;
						//is on of the three inner clearings
						if (tbt.Specification.Color == TuberItemSpec.Colors.Yellow || tbt.Specification.Color == TuberItemSpec.Colors.White || tbt.Specification.Color == TuberItemSpec.Colors.Black){
							//has less than 5 warriors
							
							IEnumerable<Entity> children = tbt.Children;
							// Only direct children are counted here, unlike Evaluate, which counts
							// through FindAll.
							int warrior_count = 0;
							foreach (var child in children)
							{
								if (child.isExactly(GameCards.Warrior))
								{
									warrior_count = warrior_count +1;
								}
							}
							
							if (warrior_count <5){
								valid.Add(tbt);
							}
						}
					 }
					}
					
					this.m.u.dialogManager.debug("valid clearings size " + valid.Count);
					
					return valid;
				}
			}
			
			public override IEnumerable<Canis.actions.Action> BeginExecution(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)	

			{
				this.m.u.dialogManager.debug("Starting Forest Patrol Place Warriors Ability");
				
				// The target clearing comes from the first entry of context.choices.
				TuberBoardNode chosenBoardNode = currentNode(context);
				

				
				this.m.u.dialogManager.debug("clearing " );
				List<Entity> warriorsToMove = new List<Entity>();

				// Half the supporters of the player nearest context.start, rounded up: 5
				// supporters give ceil(2.5) = 3 warriors, and 0 give none.
				int newWarriorCount = (int) Math.Ceiling(Match.FindClosestEntityWithId<TuberPlayerEntity>(context.start.Value).SupporterCount()/2.0) ;
				

				this.m.u.dialogManager.debug("newWarrior Count " + newWarriorCount);
				
				UndoNode<TuberMatch> undoNode = new UndoNode<TuberMatch>(this.m.d.Owner(), base.InternalType, this.m.zg(), context, true);
				// Each picked warrior is removed from this list so the next search cannot return
				// it again.
				List<Entity> searchZone = this.m.d.Supply.PlayerEntity(this.m.d.Owner()).Children.ToList2();
				
				this.m.u.dialogManager.debug("find closest warrior starting");
				int i = 0;
				// Stops early when no warrior is left, so fewer than newWarriorCount may be
				// placed.
				while (i < newWarriorCount && this.m.d.Supply.FindClosestEntityOfTypeFrom(searchZone, GameCards.Warrior) != null)
				{
					this.m.u.dialogManager.debug("found some warriors");
					Entity entity = this.m.d.Supply.FindClosestEntityOfTypeFrom(searchZone, GameCards.Warrior);
					entity.MovementType = MovementType.ForceMove;
					// Recorded before PlaceEntity runs, so the move keeps the warrior's parent and
					// state from before the placement.
					undoNode.Add(new MoveAction(this.m, 0, entity.Id, entity.Owner, entity.Parent.Changed, entity.Changed, Action.EventType.Move));
					warriorsToMove.Add(entity);
					searchZone.Remove(entity);
					// Every action from the placement is passed to the caller before the next
					// warrior is picked, and ForceMove is reset to GameDefault only after that.
					foreach (var action in this.m.d.BeginMapAction(player => this.m.d.PlaceEntity(entity, chosenBoardNode.Changed)))
					{
						yield return action;
					}
					entity.MovementType = MovementType.GameDefault;
					i = i + 1;
					
				}
				
				// The undo node is contributed once, after all placements.
				this.m.d.Contribute(undoNode);
				this.m.u.dialogManager.debug("done with place warriors ability");
				yield return null;
			}

			private TuberBoardNode currentNode(Context c)
			{
				// Matches the EntityID equal to the first choice's value and casts the found
				// entity to a board node.
				return (TuberBoardNode)this.m.Find((EntityID i) => (i == c.choices[0].Value) ? true : false, null, null);
			}
			

			/*
			 * Undo
			 */
			public new virtual IEnumerable<Canis.actions.Action> Undo(Canis.entities.UndoNode<tuber.canis.TuberMatch> node, Canis.Match match, Soldedex.context.Context context)
			{
				// Only the entry returned by Peek is undone.
				UndoNode<TuberMatch> entries = node.Peek();
				// Any action not expected to undo in this context aborts with an exception before
				// anything is reversed.
				foreach (Action action in from Action action in entries
				where !action.IsExpectedUndo(context)
				select action)
				{
					throw new Exception("Unexpected action found in node during undo: " + action.ToString() + "\n" + this);
				}
				IEnumerator<Action> enumerator = entries.ReversedActions.GetEnumerator();
				bool actionsCompleted = true;
				// Actions are reversed newest first, with a yield after each step; the first step
				// whose Undo returns false stops both loops.
				while (actionsCompleted && enumerator.MoveNext())
				{
					Action action2 = enumerator.Current;
					IEnumerator<Action> enumerator2 = action2.Reverse(match, context).GetEnumerator();
					while (actionsCompleted && enumerator2.MoveNext())
					{
						actionsCompleted = action2.Undo(enumerator2.Current, match, context);
						yield return null;
					}
				}
				if (!actionsCompleted)
				{
					// Reports CannotUndo only when a step failed.
					match.u.dialogManager.display(new ChannelledText(UnityEngine.Random.Range(0f, 1f), new ChannelledText.TextChunk(L.new_dialog.CannotUndo, string.Empty)));
				}
				yield break;
			}
			
			

			
			public override AIChoice Evaluate(AIChoiceContext context)
			{
				this.m.u.dialogManager.debug("evaluating forest patrol ability : begin evaluation against context");
				
				// Each read of ValidClearings rescans the board, so it is read once here.
				List<Entity> validIl2 = new List<Entity>(ValidClearings.ToArray());
				this.m.u.dialogManager.debug("validIl2 list size " + validIl2.Count);
				
				//find the closest valid clearings to each of your available players
			
				List<TuberPlayerEntity> existingPlayers = new List<TuberPlayerEntity>(this.m.Find((EntityID i) => (i.Value.Group == "player") ? true : false, null, null).ToArray());
				this.m.u.dialogManager.debug("existing players size " + existingPlayers.Count);
				Dictionary<TuberPlayerEntity, List<Entity>> closestClearings = new Dictionary<TuberPlayerEntity, List<Entity>>();
				
				
				foreach (var ep in existingPlayers)
				{
					// Each player gets the one valid clearing nearest its position; a player with
					// none is skipped.
					Entity clearing = FindClosestEntityIn(ep.Position.Value, validIl2);
					if (clearing != null)
					{
						if (closestClearings.ContainsKey(ep)){
							List<Entity> entityList = closestClearings[ep];
							entityList.Add(clearing);
							closestClearings[ep] = entityList; 
						}
						else{
							List<Entity> entityList = new List<Entity>();
							entityList.Add(clearing);
							closestClearings.Add(ep, entityList);
						}
					}
				}
				
				this.m.u.dialogManager.debug("closest clearings size " + closestClearings.Count);
				
				Dictionary<TuberBoardNode, int> closestClearingsCount = new Dictionary<TuberBoardNode, int>();
				foreach (var pair in closestClearings)
				{
					List<Entity> all_nodes_closest_to_this_player = pair.Value;
					this.m.u.dialogManager.debug("all nodes closest to " + pair.Key.name1.Value + ": " +all_nodes_closest_to_this_player.Count);
					
					Dictionary<TuberBoardNode, int> vcc = new Dictionary<TuberBoardNode, int>();

					
					foreach (var boardNode in all_nodes_closest_to_this_player)
					{
					TuberBoardNode tbt = (TuberBoardNode)boardNode;

					// Counts warriors through FindAll, keeping only TuberWarriorEntity instances,
					// rather than direct children as ValidClearings does.
					IEnumerable<TuberWarriorEntity> warriors = tbt.FindAll((ii) => {return ii.isExactly(GameCards.Warrior);}, this.m.zg()).OfType<TuberWarriorEntity>();
					
					int warriorCount = warriors.ToList().Count();
					
					if (!vcc.ContainsKey(tbt)){
						vcc.Add(tbt, warriorCount);
					}

					}
					
					this.m.u.dialogManager.debug("vcc size " + vcc.Count);
					
					// The lowest warrior count wins; on a tie the earlier entry is kept because
					// OrderBy is stable.
					var winner = vcc.OrderBy(e => e.Value).FirstOrDefault(); 

					this.m.u.dialogManager.debug("winner " + winner.Value + " for player " + pair.Key.name1.Value);

					
					// Counts add up across players who share a clearing: if A and B both pick X
					// with 2 warriors, X totals 4, so a clearing Y with 3 near one player wins.
					if (closestClearingsCount.ContainsKey(winner.Key)){
						closestClearingsCount[winner.Key] = closestClearingsCount[winner.Key] + winner.Value;
					}
					else{
						closestClearingsCount.Add(winner.Key, winner.Value);
					}
					
					this.m.u.dialogManager.debug("cc size " + closestClearingsCount.Count);
				}
				
				this.m.u.dialogManager.debug("cc size " + closestClearingsCount.Count);



				foreach (var cc in closestClearingsCount){
					this.m.u.dialogManager.debug(cc.Key.name1.Value + ": " + cc.Value);
				}
				
				// With no entry, when no valid clearing or no player exists, the choice is declined.
				if (closestClearingsCount.Count == 0){
					return null;
				}
				// The lowest total is chosen.
				var wn = closestClearingsCount.OrderBy(e => e.Value).First();
					
				TuberBoardNode tb = (TuberBoardNode)wn.Key;

				// Returns the chosen clearing's Id as the choice target.
				return new AIChoice(base.InternalType, tb.Id, 6f);
			}
		}
}
