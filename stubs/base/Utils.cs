// Stand-in for the host's `base` utilities (namespace @base): the match that the host has loaded.
namespace @base
{
    public static class Utils
    {
        public static Canis.Match Atlas;
    }
}
