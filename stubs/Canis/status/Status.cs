// Stand-in for the engine framework's entity status (Canis.status.FunctionalStatus).
namespace Canis.status
{
    public enum FunctionalStatus
    {
        Idle
    }
}
