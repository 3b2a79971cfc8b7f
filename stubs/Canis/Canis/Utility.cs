// Stand-in for the engine framework's Canis.Utility: helpers the rules call (a real-time wait).
namespace Canis
{
    public static class Utility
    {
        public static void realtime_delay(float seconds) => System.Threading.Thread.Sleep((int)(seconds * 1000));
    }
}
