using System;
using System.Collections.Generic;
using System.Linq;
using ixvevan.data;
using Soldedex.context.targetpickers.responseparsers;
using tuber.canis.selectionfilters;
using Xunit;

public class RulesTests
{
    [Fact]
    public void RiverfolkPricesBecomeOneTableAndAServicePricedTwiceIsRefused()
    {
        var parser = new RiverfolkPricesResponseParser();
        var response = new Dictionary<string, object>
        {
            ["player1"] = new Dictionary<string, int> { ["HandCard"] = 2, ["Riverboats"] = 3 },
            ["player2"] = new Dictionary<string, int> { ["Mercenaries"] = 1 },
        };

        var table = parser.ParseResponse(null, response).Single();
        Assert.Equal(new Dictionary<RiverfolkService, int> { [RiverfolkService.HandCard] = 2, [RiverfolkService.Riverboats] = 3, [RiverfolkService.Mercenaries] = 1 }, table);

        response["player2"] = new Dictionary<string, int> { ["HandCard"] = 1 };
        Assert.Throws<ArgumentException>(() => parser.ParseResponse(null, response).ToList());
    }

    [Fact]
    public void JoinedPredicatesStopAtTheFirstAnswer()
    {
        int asked = 0;
        Il2CppSystem.Func<bool> no = new Func<bool>(() => { asked++; return false; });
        Il2CppSystem.Func<bool> yes = new Func<bool>(() => { asked++; return true; });

        Assert.False(no.And(yes).Invoke());
        Assert.True(yes.Or(no).Invoke());
        Assert.True(no.Or(yes).Invoke());
        Assert.Equal(4, asked);
    }
}
