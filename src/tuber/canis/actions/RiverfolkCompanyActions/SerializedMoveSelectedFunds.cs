/*
 * Holds the saved state of a fund-moving action and rebuilds a live action from it. Before
 * targeting is done, it defers to a subclass hook. Once targeting is done, it builds the action
 * directly, turning the stored entity ID arrays back into entities.
 */
using System;
using System.Collections.Generic;
using Soldedex.context;
using Canis.entities;
using Canis.utils.ids;
using tuber.canis.actions;
using Soldedex.context.dependentEntities;
using Il2CppSystem.Linq;
using Il2CppSystem.Collections.Generic;
using Canis.actions.serialized;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace tuber.canis.actions.RiverfolkCompanyActions
{
    [Serializable]
    public class SerializedMoveSelectedFunds<T, TSer> : SerializedAction where T : MoveSelectedFunds<T, TSer> where TSer : SerializedMoveSelectedFunds<T, TSer>
    {
        public EntityID PlayerID { get; set; }
        public DependentEntity DestinationGen { get; set; }
        public string Key { get; set; }
        public bool Cancellable { get; set; }
        public int Amount { get; set; }
        public bool UsePendingConfirmation { get; set; }

        public Il2CppReferenceArray<EntityID> SpecificFundIDs { get; set; }
        public bool DoneTargeting { get; set; }
        public Il2CppReferenceArray<EntityID> ChosenFundIDs { get; set; }

        public SerializedMoveSelectedFunds(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The base version returns null, so a subclass must override this to rebuild its specific
        /// action while targeting is still in progress.
        /// </summary>
        public virtual T MkSpecific(TuberMatch match)
        {
            return null;
        }
        public override Canis.actions.Action GenAction(Canis.Match match)
        {
            // DoneTargeting picks the path: false goes through the subclass hook, and true
            // rebuilds the action from the stored chosen and specific ID arrays.
            if (!DoneTargeting)
                return MkSpecific(match.TryCast<TuberMatch>());
            else
                return new MoveSelectedFunds(PlayerID, DestinationGen, Key, Cancellable, Amount, UsePendingConfirmation, delegate (Entity _)
                {
                    // Each call ignores its entity argument and fills a fresh list. IDs are
                    // resolved against the match when the delegate runs, not when GenAction runs.
                    Il2CppSystem.Collections.Generic.List<Entity> list = new();
                    ChosenFundIDs.DoIL2CPP(delegate (EntityID a)
                    {
                        list.Add(match.GetEntity(a));
                    });
                    return list;
                }, delegate (Entity _)
                {
                    Il2CppSystem.Collections.Generic.List<Entity> list = new();
                    // This works the same way as the chosen-fund delegate, keeping the stored ID
                    // order.
                    SpecificFundIDs.DoIL2CPP(delegate (EntityID a)
                    {
                        list.Add(match.GetEntity(a));
                    });
                    return list;
                });
        }
    }
}
