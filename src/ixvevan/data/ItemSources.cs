/*
 * Item sources with Invalid at 3, leaving Crafted as the default value.
 */
namespace ixvevan.data;
public enum ItemSources
{
    Crafted,
    Ruins,
    Character,
    Invalid
}
