/*
 * Holds shared localized text as static properties on an IL2CPP interop type, which callers read
 * and assign directly. Each one stays null until something sets it. Three entries are
 * LocalizableTextBuilder objects and the rest are plain strings, so code reading a value must use
 * the matching type. The pointer constructor only passes an existing native object to the
 * Il2CppSystem.Object base, and abstract stops managed code from creating the type directly.
 */
using Canis.DSL;
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace ixvevan.data.i18n.Hirelings;



public abstract class SpringUprisingLoc : Il2CppSystem.Object
{
    // Fields -------------------------------------------------------------------------------------
    public static LocalizableTextBuilder SpringUprisingPlaceSuitOption { get; set; }
    public static LocalizableTextBuilder SpringUprisingPlaceSuit { get; set; }
    public static LocalizableTextBuilder SpringUprisingBirdsongRemoveOrPlace { get; set; }
    /// <summary>
    /// Every property from here down is a plain string. Because they are static, an assignment is
    /// seen by every reader until the next one overwrites it.
    /// </summary>
    public static string SpringUprisingPlaceSuitOptionKey { get; set; }
    public static string SpringUprisingPlaceSuitKey { get; set; }
    public static string SpringUprisingWhenHiredNone { get; set; }
    public static string SpringUprisingBirdsongRemoveOrPlaceKey { get; set; }
    public static string SpringUprisingBirdsongRemoveButton { get; set; }
    public static string SpringUprisingBirdsongRemove { get; set; }
    public static string SpringUprisingBirdsongPlaceButton { get; set; }
    public static string SpringUprisingBirdsongPlace { get; set; }
    public static string GLSpringUprisingSetup { get; set; }
    public static string GLSpringUprisingSetup2 { get; set; }
    public static string GLSpringUprisingBattleCost { get; set; }
    public static string GLSpringUprisingUprising { get; set; }
    public static string GLSpringUprisingDestruction { get; set; }
    public static string GLSpringUprisingPlaceWarrior { get; set; }
    public static string SpringUprisingBattleDiscard { get; set; }
    public static string SpringUprisingBattleNoCard { get; set; }
    public static string UprisingWithColor { get; set; }

    // Constructors -------------------------------------------------------------------------------
    public SpringUprisingLoc(IntPtr pointer) : base(pointer)
    {
    }
}
