using System;
using System.Collections.Generic;
using ixvevan.data;

namespace tuber.canis.actions.EyrieDynastiesActions;

/// <summary>The data of an Eyrie Dynasties decree card: the decree column it sits in and the actions its decree runs.</summary>
public class EyrieDynastiesPlayingCardData
{
    public DecreeTypes decreeType;
    public Func<TuberMatch, IEnumerable<Canis.actions.Action>> decreeFunction;
}
