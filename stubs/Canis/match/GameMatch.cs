// Stand-in for the engine framework's Canis.match.GameMatch: the running match, reached through Instance.
using System;
using Canis.entities;

namespace Canis.match
{
    public class GameMatch : Match
    {
    }
}
