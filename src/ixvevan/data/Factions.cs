/*
 * Factions with implicit values 0 to 28, in declaration order; MarquiseDeCat is 0 and is the
 * default value.
 */
namespace ixvevan.data
{
    // Do NOT change the enum order or move it
    public enum Factions
    {
        MarquiseDeCat,
        EyrieDynasties,
        WoodlandAlliance,
        Vagabond,
        /// <summary>
        /// Invalid is 4, between Vagabond and SecondVagabond, so it is neither the default nor the
        /// last value.
        /// </summary>
        Invalid,
        SecondVagabond,
        LizardCult,
        RiverfolkCompany,
        UndergroundDuchy,
        CorvidConspiracy,
        MechanicalMarquise,
        ElectricEyrie,
        AutomatedAlliance,
        Vagabot,
        LordOfTheHundreds,
        KeepersInIron,
        ForestPatrol,
        LastDynasty,
        SpringUprising,
        TheExile,
        PopularBand,
        VaultKeepers,
        FlameBearers,
        HighwayBandits,
        WarmSunProphets,
        RiverfolkFlotilla,
        FuriousProtector,
        CorvidSpies,
        /// <summary>
        /// New members go after this one; inserting a member earlier would shift every later value
        /// by one.
        /// </summary>
        SunwardExpedition,
    }
}
