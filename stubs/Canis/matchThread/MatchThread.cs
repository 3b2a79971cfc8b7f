// Stand-in for the engine framework's match thread version (Canis.matchThread.MatchThreadVersion), a value type.
namespace Canis.matchThread
{
    public enum MatchThreadVersion
    {
    }
}
