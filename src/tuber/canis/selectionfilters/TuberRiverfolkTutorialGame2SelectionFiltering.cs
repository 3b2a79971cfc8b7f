/*
 * Sets the base class's filter delegates so that what may be picked depends on whose turn it is
 * and on each entity's UID. Enemy entities pass the unit, battle and board filters without any
 * turn check. Effect and action-menu choices pass only when it is not the opponent's turn.
 */
using Canis;
using Canis.entities;
using tuber.canis;

namespace tuber.canis.selectionfilters
{
    public class TuberRiverfolkTutorialGame2SelectionFiltering : TuberPlayerSelectionFiltering
    {
        public TuberRiverfolkTutorialGame2SelectionFiltering(TuberMatch m) : base(m)
        {
        }

        public override void init()
		{
			allowUnitSelectionLocking = false;
			unitsSwitchedOn = 0;
			// Example: a non-enemy with UID 1005 passes only on the opponent's turn, while UID
			// 1002 or 500 passes only when it is not the opponent's turn.
			unitFilterFunc = (item) =>
			{
				if (item.isEnemy())
				{
					return true;
				}
				else
				{
					int uid = item.GetComponentInChildren<UnitScript>().GetUIDFromRepID();
					if (uid >= 1000)
					{
						if (uid == 1005)
						{
							bool opponentsTurn = match.IsOpponentsTurn();
							if (opponentsTurn)
							{
								bool result = true;
								return result;
							}
						}
						else
						{
							bool opponentsTurn2 = match.IsOpponentsTurn();
							if (!opponentsTurn2)
							{
								bool result2 = true;
								return result2;
							}
						}
					}
					else
					{
						bool opponentsTurn3 = match.IsOpponentsTurn();
						if (!opponentsTurn3)
						{
							bool result3 = true;
							return result3;
						}
					}
					return false;
				}
			};
			// The effect type is ignored; only the turn decides.
			effectFilterFunc = delegate(int effectType)
			{
				bool opponentsTurn = match.IsOpponentsTurn();
				return !opponentsTurn;
			};
			// Same outcome as the unit filter for every input.
			battleFilterFunc = delegate(Entity item)
			{
				if (item.isEnemy())
				{
					return true;
				}
				int uid = item.GetComponentInChildren<UnitScript>().GetUIDFromRepID();
				if (uid >= 1000)
				{
					if (uid == 1005)
					{
						bool opponentsTurn = match.IsOpponentsTurn();
						if (opponentsTurn)
						{
							return true;
						}
					}
					else
					{
						bool opponentsTurn2 = match.IsOpponentsTurn();
						if (!opponentsTurn2)
						{
							return true;
						}
					}
					return false;
				}
				bool opponentsTurn3 = match.IsOpponentsTurn();
				if (!opponentsTurn3)
				{
					return true;
				}
				return false;
			};
			// UID 1005 gets no special case here: every non-enemy with UID 1000 or more passes
			// only on the opponent's turn.
			boardFilterFunc = delegate(Entity item)
			{
				if (item.isEnemy())
				{
					return true;
				}
				if (item.GetComponentInChildren<UnitScript>().GetUIDFromRepID() >= 1000)
				{
					bool opponentsTurn = match.IsOpponentsTurn();
					if (opponentsTurn)
					{
						return true;
					}
					return false;
				}
				bool opponentsTurn2 = match.IsOpponentsTurn();
				if (!opponentsTurn2)
				{
					return true;
				}
				return false;
			};
			// The action type is ignored, as in the effect filter.
			actionMenuFilterFunc = delegate(int actionType)
			{
				bool opponentsTurn = match.IsOpponentsTurn();
				return !opponentsTurn;
			};
		}
    }
}
