/*
 * Flattens a response of string-keyed groups, each holding service-name-to-price pairs, into one
 * dictionary keyed by RiverfolkService, returned as a one-item sequence; undo detection just
 * defers to the base class.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Canis;
using Canis.actions.responseparsers;
using ixvevan.data;

namespace Soldedex.context.targetpickers.responseparsers;

public class RiverfolkPricesResponseParser : ResponseParser<Dictionary<RiverfolkService, int>>{
	public new bool IsUndoable;

	public override IEnumerable<Dictionary<RiverfolkService, int>> ParseResponse(Match match, object responseMessage){

		IEnumerable<ValueTuple<RiverfolkService, int>> pricesParser_Choose(KeyValuePair<string, object> kvp){
			// Enum.Parse throws on a name that matches no RiverfolkService member.
			return ((Dictionary<string, int>) kvp.Value).Select(a => ((RiverfolkService) Enum.Parse(typeof(RiverfolkService), a.Key), a.Value));
		}

		// ToDictionary throws if one service is priced in two groups.
		var priceDict = (responseMessage as IEnumerable<KeyValuePair<string, object>>)!.SelectMany(pricesParser_Choose).ToDictionary(dic => dic.Item1, dic => dic.Item2);

		return new List<Dictionary<RiverfolkService, int>> { priceDict };
	}

	public override bool ResponseIsUndo(Match match, IEnumerable responseMessage)
		=> base.ResponseIsUndo(match, responseMessage);
}
