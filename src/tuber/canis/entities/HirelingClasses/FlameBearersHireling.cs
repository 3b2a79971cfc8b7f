/*
 * A hostile hireling entity that sets its place name and an empty controlling-faction list on
 * initialization, needs a selection during setup, and rates gaining control by a warrior count.
 */
namespace tuber.canis.entities.HirelingClasses
{
    public class FlameBearersHireling : TuberHirelingEntity
    {
        public FlameBearersHireling(System.IntPtr pointer) : base(pointer)
        {
        }

        public FlameBearersHireling(Canis.Match m, global::canis.archetypes.Archetype arch) : base(m, arch, null)
        {
        }

        public FlameBearersHireling(Canis.messages.SerializedEntity se, TuberMatch m, Canis.entities.Entity parent) : base(se, m, parent)
        {
        }

        public override void Initialize()
        {
            m_PlaceName = "The Dragon's Back";
            // The list starts empty, so no faction controls this hireling after initialization.
            m_ControllingFactions = new System.Collections.Generic.List<ixvevan.data.Factions>()
            {
            };
        }

        public override bool SetupRequiresSelection => true;

        public override Canis.actions.Action GetSetupAction()
        {
            // Setup hands this hireling and a count of 4 to the force-placement action.
            return new Canis.actions.entanglement.PlaceForcesAction(
                this, 4
            );
        }

        public override float GainControlContextValue(TuberPlayerEntity player)
        {
            // A count of 2 gives 0.5 and 3 gives 0.75. Anything above 3 gives 1, and anything
            // below 2 falls to the default of 0.
            return Count_GainControlWarriors(2, player) switch
            {
                2 => 0.5f,
                3 => 0.75f,
                >3 => 1f,
                _ => 0f,
            };
        }

        public override bool IsHostile => true;
    }
}
