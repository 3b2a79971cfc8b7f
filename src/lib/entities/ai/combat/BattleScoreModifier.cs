namespace lib.entities.ai.combat {
    public class BattleScoreModifier {
        public string Label;
        public decimal Modifier;

        public override string ToString() {
            // Only positive values get "+"; zero prints as "label: 0", negatives keep their own
            // "-".
            return $"{Label}: {(Modifier > 0 ? "+" : "")}{Modifier}";
        }
    }
}
