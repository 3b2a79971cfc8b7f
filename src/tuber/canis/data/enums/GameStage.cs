/*
 * Three game stages; Early is 0 and the default, and Late is 2.
 */
namespace tuber.canis.data.enums;

public enum GameStage
{
    Early,
    Middle,
    Late
}
