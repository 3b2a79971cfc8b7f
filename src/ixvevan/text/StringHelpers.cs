/*
 * Turns game entities and enum values into display strings for reports and HUD text, looking each
 * label up by key through Finder.loc.GetString. Entity-based helpers test blueprints or characters
 * in a fixed order, and the first match decides the key. Several helpers hand off to the next:
 * GetItem calls GetPiece, which calls GetRelicType, then GetRelicTypeName, then
 * GetRetinueTypeName. GetItemString does the same through enum casts between ItemTypes, PlotTypes,
 * RelicTypes and RetinueTypes. The class keeps no state of its own; it reads only Finder.loc, the
 * entity passed in and Players.
 */
using Canis.data;
using Canis.entities;
using System;
using System.Text;
using ixvevan.data;
using ixvevan.devlab;

namespace ixvevan.text
{
    public static class StringHelpers
    {
        /// <summary>
        /// Checks blueprints from Acorns down to Sun_Crystal and returns the suit label of the
        /// first match. An entity that matches none of them gets the crystals label, so the result
        /// is always a looked-up string and never the empty initial value.
        /// </summary>
        public static string GetSuit(Entity ent)
        {
            var res = "";
            // Order matters if an entity carries more than one of these blueprints: one with both
            // Acorns and Coal reports acorns, because the later branches are not tested.
            if (ent.HasBlueprint(Blueprints.Acorns))
            {
                res = Finder.loc.GetString("devlab.strings.reporttext.suits.acorns");
            }
            else if (ent.HasBlueprint(Blueprints.Scrolls))
            {
                res = Finder.loc.GetString("devlab.strings.reporttext.suits.scrolls");
            }
            else if (ent.HasBlueprint(Blueprints.Coal))
            {
                res = Finder.loc.GetString("devlab.strings.reporttext.suits.coals");
            }
            else if (ent.HasBlueprint(Blueprints.Geodes_All))
            {
                res = Finder.loc.GetString("devlab.strings.reporttext.suits.geodes");
            }
            else if (ent.HasBlueprint(Blueprints.Amber))
            {
                // Amber reads the crowns key and Amber_II reads the ambers key, so reordering
                // these two branches or their keys changes which label each blueprint shows.
                res = Finder.loc.GetString("devlab.strings.reporttext.suits.crowns");
            }
            else if (ent.HasBlueprint(Blueprints.Amber_II))
            {
                res = Finder.loc.GetString("devlab.strings.reporttext.suits.ambers");
            }
            else if (ent.HasBlueprint(Blueprints.Silt))
            {
                res = Finder.loc.GetString("devlab.strings.reporttext.suits.silts");
            }
            else if (ent.HasBlueprint(Blueprints.Sun_Crystal))
            {
                res = Finder.loc.GetString("devlab.strings.reporttext.suits.suns");
            }
            else
            {
                res = Finder.loc.GetString("devlab.strings.reporttext.suits.crystals");
            }
            return res;
        }

        /// <summary>
        /// Enum-based counterpart of GetSuit, but every result is lower-cased. Suits.Crystals reads
        /// the geodes key, and only values outside the listed cases fall to the crystals key.
        /// </summary>
        public static string GetSuitString(Suits suit)
        {
            return suit switch
            {
                Suits.Acorns => Finder.loc.GetString("devlab.strings.reporttext.suits.acorns").ToLower(),
                Suits.Scrolls => Finder.loc.GetString("devlab.strings.reporttext.suits.scrolls").ToLower(),
                Suits.Coal => Finder.loc.GetString("devlab.strings.reporttext.suits.coals").ToLower(),
                Suits.Crystals => Finder.loc.GetString("devlab.strings.reporttext.suits.geodes").ToLower(),
                Suits.Crowns => Finder.loc.GetString("devlab.strings.reporttext.suits.crowns").ToLower(),
                Suits.Amber => Finder.loc.GetString("devlab.strings.reporttext.suits.ambers").ToLower(),
                Suits.Silt => Finder.loc.GetString("devlab.strings.reporttext.suits.silts").ToLower(),
                Suits.Sun => Finder.loc.GetString("devlab.strings.reporttext.suits.suns").ToLower(),
                _ => Finder.loc.GetString("devlab.strings.reporttext.suits.crystals").ToLower()
            };
        }

        /// <summary>
        /// Returns the faction name only when the entity's controller equals TotalFactions +
        /// playerIndex. For instance, with TotalFactions at 4 and playerIndex 1, controller 5 is
        /// tested. The name comes from the faction enum's ToString, not from a looked-up label.
        /// </summary>
        public static string GetControllerFactionName(Entity ent, int playerIndex = 0)
        {
            var res = "";
            try
            {
                // An entity whose controller does not match leaves res empty, and callers such as
                // GetFactionName treat that empty string as "no controller name".
                if (!ent.AsPlayerEntity().IsController((int)AscendancyHelper.TotalFactions + playerIndex))
                    return res;

                res = ent.AsPlayerEntity().GetFaction().ToString();
            }
            catch
            {

            }
            // Any exception thrown by AsPlayerEntity, IsController or GetFaction is swallowed by
            // the empty catch, so failures also come back as an empty string.
            return res;
        }

        /// <summary>
        /// Resolves a faction label through three tiers, and the first one that yields a result
        /// wins. First a locally controlled entity, then a controller name from
        /// GetControllerFactionName, then a looked-up faction or character label. Unlike
        /// GetControllerFactionName, this method has no try/catch around its own AsPlayerEntity
        /// calls.
        /// </summary>
        public static string GetFactionName(Entity ent, int playerIndex = 0)
        {
            var res = "";
            // Local control takes priority: the method returns from this block and never reaches
            // the controller-index check or the looked-up labels.
            if (ent.AsPlayerEntity().IsController(Controllers.Local))
            {
                if (ent.AsPlayerEntity().IsControllerLocalPlayer())
                {
                    res = ent.AsPlayerEntity().GetFaction().ToString();
                }
                else
                {
                    // Locally controlled entities that are not the local player get this literal
                    // English prefix. It is not looked up through Finder.loc.
                    res = $"gargoyle of {ent.AsPlayerEntity().GetFaction()}";
                }
                return res;
            }
            // A non-empty result means the controller matched TotalFactions + playerIndex.
            // Returning it here skips both looked-up fallbacks below.
            res = GetControllerFactionName(ent, playerIndex);
            if (!string.IsNullOrEmpty(res))
            {
                return res;
            }
            // The Senar character overrides the faction key entirely. Every other entity uses its
            // faction's key built with LocKeys.Ascension.
            if (ent.IsCharacter("Senar"))
            {
                res = Finder.loc.GetString("entities.Characters.Senar.Faction.Tuber");
            }
            else
            {
                res = Finder.loc.GetString(ent.AsPlayerEntity().GetFaction().LocKey(LocKeys.Ascension));
            }
            return res;
        }

        /// <summary>
        /// Builds a faction label from the enum, optionally followed by the player's name in
        /// parentheses, for example "Label (Name)".
        /// </summary>
        public static string GetFactionString(Factions faction, int playerIndex = 0, bool showPlayer = false)
        {
            if (faction == Factions.None)
            {
                // Factions.None is swapped for the value at TotalFactions + playerIndex before the
                // key is built. This is the same offset GetControllerFactionName tests, so the
                // lookup then uses that player-slot faction's key.
                faction = (Factions)(AscendancyHelper.TotalFactions + playerIndex);
            }
            var res = Finder.loc.GetString(faction.LocKey());
            if (showPlayer)
            {
                // Players.GetPlayer uses the same playerIndex as the offset above, so the appended
                // name belongs to the player whose slot was chosen.
                res += $" ({Players.GetPlayer(playerIndex).GetName()})";
            }
            return res;
        }

        /// <summary>
        /// Maps each of the eight hireling blueprints to its item name. An entity matching none of
        /// them returns an empty string, not a placeholder label.
        /// </summary>
        public static string GetHirelingName(Entity ent)
        {
            var res = "";
            if (ent.HasBlueprint(Blueprints.Hireling_Human_Male_Ravager))
            {
                res = Finder.loc.GetString("entities.Items.Hireling Human Male Ravager.Name");
            }
            else if (ent.HasBlueprint(Blueprints.Hireling_Human_Male_Sentinel))
            {
                res = Finder.loc.GetString("entities.Items.Hireling Human Male Sentinel.Name");
            }
            else if (ent.HasBlueprint(Blueprints.Hireling_Human_Female_Spellblade))
            {
                res = Finder.loc.GetString("entities.Items.Hireling Human Female Spellblade.Name");
            }
            else if (ent.HasBlueprint(Blueprints.Hireling_Human_Female_Ritualist))
            {
                res = Finder.loc.GetString("entities.Items.Hireling Human Female Ritualist.Name");
            }
            else if (ent.HasBlueprint(Blueprints.Hireling_Drude_Female_Megalith))
            {
                res = Finder.loc.GetString("entities.Items.Hireling Drude Female Megalith.Name");
            }
            else if (ent.HasBlueprint(Blueprints.Hireling_Drude_Male_Plaguebearer))
            {
                res = Finder.loc.GetString("entities.Items.Hireling Drude Male Plaguebearer.Name");
            }
            else if (ent.HasBlueprint(Blueprints.Hireling_Hollow_Male_Bonewitch))
            {
                res = Finder.loc.GetString("entities.Items.Hireling Hollow Male Bonewitch.Name");
            }
            else if (ent.HasBlueprint(Blueprints.Hireling_Hollow_Male_Berserker))
            {
                res = Finder.loc.GetString("entities.Items.Hireling Hollow Male Berserker.Name");
            }
            return res;
        }

        /// <summary>
        /// Chooses a full or short hireling label for Hollow, Human and Drude.
        /// </summary>
        public static string GetHirelingString(Factions faction, bool shorten = false)
        {
            var res = "";
            switch (faction)
            {
                case Factions.Hollow:
                    {
                        res = shorten ? Finder.loc.GetString("hud.windows.HollowShort") : Finder.loc.GetString("hud.windows.Hollow");
                        break;
                    }
                case Factions.Human:
                    {
                        res = shorten ? Finder.loc.GetString("hud.windows.HumanShort") : Finder.loc.GetString("hud.windows.Human");
                        break;
                    }
                case Factions.Drude:
                    {
                        res = shorten ? Finder.loc.GetString("hud.windows.DrudeShort") : Finder.loc.GetString("hud.windows.Drude");
                        break;
                    }
                default:
                    {
                        // Every other faction gets the same None key whether shorten is true or
                        // false.
                        res = shorten ? Finder.loc.GetString("hud.windows.None") : Finder.loc.GetString("hud.windows.None");
                        break;
                    }
            }
            return res;
        }

        /// <summary>
        /// Tests the player's character against ten names in order and returns that character's
        /// looked-up name.
        /// </summary>
        public static string GetCharacterString(PlayerEntity player)
        {
            var res = "";
            if (player.IsCharacter("Senar"))
            {
                res = Finder.loc.GetString("entities.Characters.Senar.Name");
            }
            else if (player.IsCharacter("Ernut"))
            {
                res = Finder.loc.GetString("entities.Characters.Ernut.Name");
            }
            else if (player.IsCharacter("Javulf"))
            {
                res = Finder.loc.GetString("entities.Characters.Javulf.Name");
            }
            else if (player.IsCharacter("Meng Tsai"))
            {
                res = Finder.loc.GetString("entities.Characters.Meng Tsai.Name");
            }
            else if (player.IsCharacter("Merovec"))
            {
                res = Finder.loc.GetString("entities.Characters.Merovec.Name");
            }
            else if (player.IsCharacter("Ollaine"))
            {
                res = Finder.loc.GetString("entities.Characters.Ollaine.Name");
            }
            else if (player.IsCharacter("Thessa"))
            {
                res = Finder.loc.GetString("entities.Characters.Thessa.Name");
            }
            else if (player.IsCharacter("Kexler"))
            {
                res = Finder.loc.GetString("entities.Characters.Kexler.Name");
            }
            else if (player.IsCharacter("Valffel"))
            {
                res = Finder.loc.GetString("entities.Characters.Valffel.Name");
            }
            else if (player.IsCharacter("Wolf"))
            {
                res = Finder.loc.GetString("entities.Characters.Wolf.Name");
            }
            else
            {
                // A player matching none of the listed characters gets the NoneSelected label, so
                // callers always receive looked-up text.
                res = Finder.loc.GetString("hud.windows.NoneSelected");
            }
            return res;
        }

        /// <summary>
        /// Coal is the only blueprint handled here. Everything else takes the GetPiece,
        /// GetRelicType and GetRelicTypeName chain down to GetRetinueTypeName.
        /// </summary>
        public static string GetItem(Entity ent)
        {
            var res = "";
            if (ent.HasBlueprint(Blueprints.Coal))
            {
                res = Finder.loc.GetString("devlab.strings.reporttext.types.coal");
            }
            else
            {
                res = GetPiece(ent);
            }
            return res;
        }

        /// <summary>
        /// Only Coal is handled directly. Any other value is cast to PlotTypes, so it depends on
        /// ItemTypes and PlotTypes sharing numeric values, and anything not Forest, Farm or
        /// Courtyard comes back as armory.
        /// </summary>
        public static string GetItemString(ItemTypes item)
        {
            return item switch
            {
                ItemTypes.Coal => Finder.loc.GetString("devlab.strings.reporttext.types.coal").ToLower(),
                _ => GetPlotTypeName((PlotTypes)item),
            };
        }

        /// <summary>
        /// Four hoard blueprints return their own item names. Any other entity is passed on to
        /// GetRelicType.
        /// </summary>
        public static string GetPiece(Entity ent)
        {
            if (ent.HasBlueprint(Blueprints.Hoard_Tactical_01))
            {
                return Finder.loc.GetString("entities.Items.Hoard Tactical 01.Name");
            }
            else if (ent.HasBlueprint(Blueprints.Hoard_Tactical_Mystical_01))
            {
                return Finder.loc.GetString("entities.Items.Hoard Tactical Mystical 01.Name");
            }
            else if (ent.HasBlueprint(Blueprints.Hoard_Tactical_Mystical_02))
            {
                return Finder.loc.GetString("entities.Items.Hoard Tactical Mystical 02.Name");
            }
            else if (ent.HasBlueprint(Blueprints.Hoard_Tactical_Utility))
            {
                return Finder.loc.GetString("entities.Items.Hoard Tactical Utility.Name");
            }
            // Falling through here means the label depends on the blueprint entity's equippable
            // behaviour rather than the entity's own blueprints.
            return GetRelicType(ent);
        }

        /// <summary>
        /// Builds the key from whatever EntityHelper.GetTokens returns for the entity and looks up
        /// its label.
        /// </summary>
        public static string GetPlotToken(Entity ent)
        {
            return Finder.loc.GetString(EntityHelper.GetTokens(ent).LocKey());
        }

        /// <summary>
        /// Lower-cases every result. Any plot outside the three named ones, including new enum
        /// members, maps to the armory label.
        /// </summary>
        public static string GetPlotTypeName(PlotTypes plot)
        {
            return plot switch
            {
                PlotTypes.Forest => Finder.loc.GetString("devlab.strings.reporttext.types.forest").ToLower(),
                PlotTypes.Farm => Finder.loc.GetString("devlab.strings.reporttext.types.farm").ToLower(),
                PlotTypes.Courtyard => Finder.loc.GetString("devlab.strings.reporttext.types.courtyard").ToLower(),
                _ => Finder.loc.GetString("devlab.strings.reporttext.types.armory").ToLower(),
            };
        }

        /// <summary>
        /// Sun_Crystal is checked first because its label does not come from pieceType. For
        /// everything else, the blueprint's equippable pieceType is converted through int into
        /// RelicTypes.
        /// </summary>
        public static string GetRelicType(Entity ent)
        {
            if (ent.HasBlueprint(Blueprints.Sun_Crystal))
            {
                return Finder.loc.GetString("devlab.strings.reporttext.types.sun_crystal");
            }
            // This reads behaviours.equippable on the blueprint entity directly, so it relies on
            // that path being present for whatever entity reaches this point.
            return GetRelicTypeName((RelicTypes)(int)ent.GetBlueprintEntity().behaviours.equippable.pieceType);
        }

        /// <summary>
        /// Only RelicTypes.Relic gets the relic label, lower-cased. Every other value is cast to
        /// RetinueTypes by numeric value and resolved there.
        /// </summary>
        public static string GetRelicTypeName(RelicTypes relic)
        {
            return relic switch
            {
                RelicTypes.Relic => Finder.loc.GetString("devlab.strings.reporttext.types.relic").ToLower(),
                _ => GetRetinueTypeName((RetinueTypes)relic),
            };
        }

        /// <summary>
        /// Amber_II is special-cased ahead of the equippable retPieceType lookup used for all other
        /// entities.
        /// </summary>
        public static string GetRetinueType(Entity ent)
        {
            if (ent.HasBlueprint(Blueprints.Amber_II))
            {
                return Finder.loc.GetString("devlab.strings.reporttext.types.amber_ii");
            }
            return GetRetinueTypeName(ent.GetBlueprintEntity().behaviours.equippable.retPieceType);
        }

        /// <summary>
        /// Unlike GetPlotTypeName and GetRelicTypeName, these results keep the looked-up casing.
        /// War_Priest reads the undead key, and any unlisted value falls to the ascendancyCharacter
        /// label.
        /// </summary>
        public static string GetRetinueTypeName(RetinueTypes retinue)
        {
            return retinue switch
            {
                RetinueTypes.Rogue => Finder.loc.GetString("devlab.strings.reporttext.types.rogue"),
                RetinueTypes.Warrior => Finder.loc.GetString("devlab.strings.reporttext.types.warrior"),
                RetinueTypes.Mystic => Finder.loc.GetString("devlab.strings.reporttext.types.mystic"),
                RetinueTypes.War_Priest => Finder.loc.GetString("devlab.strings.reporttext.types.undead"),
                RetinueTypes.Doomed => Finder.loc.GetString("devlab.strings.reporttext.types.doomed"),
                _ => Finder.loc.GetString("devlab.strings.reporttext.types.ascendancyCharacter")
            };
        }

        /// <summary>
        /// Only HoardTypes.Tactical reads the cosmetic key. Every other hoard type, current or
        /// added later, reads the electrum key.
        /// </summary>
        public static string GetHoardTypeName(HoardTypes hoard)
        {
            return hoard switch
            {
                HoardTypes.Tactical => Finder.loc.GetString("devlab.strings.reporttext.types.cosmetic"),
                _ => Finder.loc.GetString("devlab.strings.reporttext.types.electrum")
            };
        }
    }
}
