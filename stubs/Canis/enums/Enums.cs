// Stand-in for the engine framework's enums (Canis.enums).
namespace Canis.enums
{
    public enum Location { }
}
