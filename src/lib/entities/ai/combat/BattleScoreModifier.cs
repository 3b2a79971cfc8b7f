/*
 * Pairs a label with a decimal score adjustment and formats it as text.
 */
namespace lib.entities.ai.combat {
    public class BattleScoreModifier : Il2CppSystem.Object {
        public BattleScoreModifier() { }
        public BattleScoreModifier(System.IntPtr pointer) : base(pointer) { }

        public string Label;
        public decimal Modifier;

        /// <summary>
        /// Only positive values get an added "+", so 2 prints "+2", -1 prints "-1", 0 prints "0".
        /// </summary>
        public override string ToString() {
            return $"{Label}: {(Modifier > 0 ? "+" : "")}{Modifier}";
        }
    }
}
