/*
 * Reverses a Riverfolk service purchase. The first node entity is read both as the company and as
 * the buyer, and the remaining entities are the cards being returned. Those cards go back into the
 * company's supply, every service card in the supply gets fresh data plus its ServiceInfo, and the
 * buyer is refunded. This runs lazily, so none of it happens until the caller enumerates the
 * sequence.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using Canis.actions;
using Canis.entities;
using tuber.actions;
using tuber.canis;
using tuber.canis.actions;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using tuber.match;
using tuber.match.actions;
using tuber.match.actions.undo;
using ixvevan;
using ixvevan.actions;
using ixvevan.data;
using UnityEngine;
using Action = Canis.actions.Action;
using Random = System.Random;

namespace lib.actions.RiverfolkCompanyActions.ServiceActions;

public class UndoBuyRiverfolkServices : BrariTecdoAction
{
	public override IEnumerable<Action> RunAction(UndoNode<TuberMatch> node)
	{
		TuberMatch tm = node.ExtraData;
		Entity e = node.Entities[0];
		RiverfolkCompanyPlayer corporateGrifter = e.asRiverfolkCompany(tm);
		TuberPlayerEntity buyer = e.asPlayer(tm);

		corporateGrifter.ServicePlayed = false;
		// Returned cards are appended to the supply, so the loop below resets them and any cards
		// already in the supply.
		corporateGrifter.deck.supplyCards.AddRange(node.Entities.Skip(1).ToArray());
		corporateGrifter.serviceCardsToPlayThisTurn = 0;
		foreach (var service in corporateGrifter.deck.supplyCards)
		{
			TuberEntity tuberEntity = (TuberEntity)service;
			// Supply entries that are not service cards are left untouched.
			if (tm.references.isRiverfolkCompanyServiceCard(tuberEntity.data.id))
			{
				// Ids with no matching case keep their current data but still receive the
				// ServiceInfo below.
				switch (tuberEntity.data.id)
				{
					case RiverfolkCompanySupplyController.ServiceCards.ServiceOfNinjaCompany:
						tuberEntity.data.SetDataAndRepresentation(new ServiceNinjaCompany());
						break;
					case RiverfolkCompanySupplyController.ServiceCards.ServiceOfKnightsCompany:
						tuberEntity.data.SetDataAndRepresentation(new ServiceKnightsCompany());
						break;
					case RiverfolkCompanySupplyController.ServiceCards.ServiceOfAltTabCompany:
						tuberEntity.data.SetDataAndRepresentation(new ServiceAltTabCompany());
						break;
					case RiverfolkCompanySupplyController.ServiceCards.ServiceOfWizardCompany:
						tuberEntity.data.SetDataAndRepresentation(new ServiceWizardCompany());
						break;
					case RiverfolkCompanySupplyController.ServiceCards.ServiceOfNinernautsCompany:
						tuberEntity.data.SetDataAndRepresentation(new ServiceNinernautsCompany());
						break;
					case RiverfolkCompanySupplyController.ServiceCards.ServiceOfCyberCompany:
						tuberEntity.data.SetDataAndRepresentation(new ServiceCyberCompany());
						break;
				}

				var serviceInfo = corporateGrifter.GetComponent<ServiceInfo>(tuberEntity.data.id).cloneIfNotCloned();
				// The info is stored under its own id, replacing any component already held under
				// that key.
				tuberEntity.data.components[serviceInfo.id] = serviceInfo;
			}
		}

		buyer.ownedCards.Remove(corporateGrifter);
		// The cost is added back, so 3 coins with a cost of 5 become 8.
		buyer.coins += corporateGrifter.moneyCost;
		yield return new RemoveEntityAction(corporateGrifter, PlayerSlot.PlayerFaction, buyer.playerId);
		yield break;
	}
}
