/*
 * Reverses a Vault Keepers vault placement by restoring saved upgrades and HP percent onto the
 * vault returned by GetNextVault, then deleting every tower this hireling placed.
 */
using System.Collections.Generic;
using tuber;
using tuber.canis;
using tuber.match.actions.undo;
using tuber.canis.entities.HirelingClasses;
using Canis;
using Canis.entities;
using Canis.actions;
using Action = Canis.actions.Action;

namespace ixvevan.actions.HirelingActions.VaultKeepersActions
{
	public partial class UndoVaultKeepersPlaceVault : BrariTecdoAction
	{
		public override IEnumerable<Action> RunAction(UndoNode<TuberMatch> node)
		{
			var undoData = (VaultKeepersUndoData)node.data;
			TuberMatch tm = undoData.action.tower.Get().match;
			// The "as" cast gives null for any other vault type, which skips the restore below.
			VaultKeepersVault vk = GetNextVault(tm, 3) as VaultKeepersVault;

			if (tm != null && vk != null && undoData.vaultStats != null)
			{
				VaultStats vaultStats = vk.presetData.GetVaultStats();
				// Saved upgrades overwrite the preset's upgrades before the stats and saved HP
				// percent are applied.
				vaultStats.Upgrades.copyFrom(undoData.vaultStats.Upgrades);

				vk.ApplyVaultStatsTo(vaultStats, undoData.vaultStats.GetHpPercent(), true);
			}

			HirelingReference hirelingRef = undoData.action;
			if (hirelingRef != null && hirelingRef.HasEntity())
			{
				var hireling = hirelingRef.Get();
				if (hireling is VaultKeepersHireling vkh)
				{
					IEnumerator<Entity> wrap3 = tm.AllTowers();
					try
					{
						// Disposal sits in finally so the enumerator is released even if Delete
						// throws.
						while (wrap3.MoveNext())
						{
							if (wrap3.Current is TowerData t && t.placer == vkh)
							{
								t.Delete();
							}
						}
					}
					finally { wrap3.Dispose(); }
				}
			}

			// Being an iterator, nothing above runs until the caller enumerates it, and it yields
			// no actions.
			yield break;
		}
	} // CLASS
} // NAMESPACE
