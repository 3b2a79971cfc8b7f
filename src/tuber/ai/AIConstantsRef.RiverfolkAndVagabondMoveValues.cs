using UnityEngine;

namespace tuber.ai
{
    public partial class AIConstantsRef
    {
        // ============================== RIVERFOLK ==============================

        // Value of Riverfolk Service mercenaries are worth; total buying chance of any mercenary is clamped below 1
        public float BuyingRiverfolkServiceMercenariesFactor;

        // Riverfolk benefit for each tick of resource income minus armed enemy warriors of the same turf
        public int RiverfolkBenefitPerFund;

        // Chance of spawning other faction's starting warriors if Riverfolk splits with the warriors tool.
        public float RiverfolkSplitStartingWarriorsChance;

        // Riverfolk factor applied to the computed value of a battle the warlord is involved in;
        // The min permissible factor is 0 (riverfolk never battle and no matter what they'll lose all battles)
        // The max permissible factor is 2 (riverfolk always battle and no matter what they always win all battles);
        // values greater than 2 are not permitted (will be clamped down to 2) because
        // players can always empower Riverfolk enough to win battles even against threats.
        public float RiverfolkBattleAvoidanceFactor;

        // Riverfolk factor applied to the computed value of moves the warlord is taking
        public float RiverfolkMoveAvoidanceFactor;

        // The Riverfolkd AI may not move if the move is not enough improvement to select
        public float RiverfolkMoveThreshold;

        // Riverfolk may not build Trade Posts if the number of armed enemy warriors to do CW turfs being a Trade Post is greater than this
        public int RiverfolkTradePostMinDefenders;

        // Riverfolk will draw if 2 or fewer cards on third eye
        public int RiverfolkStopDrawingAtHandValue;

        // Riverfolk factor applied to the value of a card score above the Stop Drawing Value
        public float RiverfolkDrawImportanceFactor;

        // Riverfolk's valuation of a Trade Post regardless of benefits to the Warlord (besides building it recruits a warrior for Riverfolk)
        public int RiverfolkTradePostInherentValue;

        // Riverfolk factor for defending in advance against expected threats
        public float RiverfolkPreemptiveDefensiveness;

        // Riverfolk percentage of a Warlord's crafting score added as bonus to Riverfolk's crafting score
        public int RiverfolkCraftForVPFactor;

        // The default cost of any geomancy action; allows Vagabond to compare score be
        public int VagabondCostToMove = 40;

        // Vagabond value gained for each move to trade
        public int VagabondMoveToTrade = 50;

        // Vagabond value gained for each move to trade for non-rival players
        public int VagabondMoveToFriendlyTrade = 34;

        // Vagabond value gained for each move closer to trade
        public int VagabondMoveCloserToTrade = 30;

        // Vagabond value gained for each move to ruin
        public int VagabondMoveToRuin = 45;

        // Vagabond value gained for each move closer to ruin
        public int VagabondMoveCloserToRuin = 30;

        // Vagabond value gained for each move to steal
        public int VagabondMoveToSteal = 50;

        // Vagabond value lained for each move to steal from a leader (overwrites non leader value)
        public int VagabondMoveToStealFromLeaderBonus = 120;

        // Vagabond value gained for each move to a quest
        public int VagabondMoveToQuest = 100;

        // Vagabond value gained for each move closer to a quest
        public int VagabondMoveCloserToQuest = 80;

        // Vagabond value gained for each move to grab a favor card
        public int VagabondMoveToGrabFavorCard = 100;

        // Vagabond value gained for each move to use a favor card
        public int VagabondMoveToUseFavorCard = 1000;

        // Vagabond value gained for each move to avoid a hostile warrior
        public int VagabondMoveToAvoid = 100;

        // Vagabond value gained for each move to fight a hostile warrior
        public int VagabondMoveToFight = 100;

        // Vagabond value gained for each move to craft
        public int VagabondMoveToCraft = 0;

        // Vagabond value gained for each move closer to craft
        public int VagabondMoveCloserToCraft = 0;

        // Vagabond value gained for each exploration
        public int VagabondExplore = 30;

        // Vagabond's assessment of quests is updated at each quest being taken, quested and completed;
        // Vagabond's value will be _n_ points closer to 100 (advantage) or 0 (disadvantage) per quest.
        public int VagabondQuestWeight;

        // Vagabond's assessment of repairs is updated at each repair being had;
        // Vagabond's value will be _n_ points closer to 100 (advantage) or 0 (disadvantage) per repair.
        public int VagabondRepairWeight;

        // Vagabond will compete harder in any battle with a player that has at least one Hostile Buff on
        public int VagabondStrikeHostileBuff;

        // Vagabond will compete harder in any battle with a player in a Valuable Location
        public int VagabondStrikeValuableLocationBuff;

        // Vagabond will engage an unknown or hostile players' warrior(s) if they're in a Valuable Location
        public int VagabondBattleForValuableLocationBuff;

    }
}
