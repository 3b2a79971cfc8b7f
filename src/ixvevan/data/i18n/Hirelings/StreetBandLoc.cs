/*
 * Keeps three static string properties of localized text on an abstract IL2CPP interop type. Each
 * starts null and is shared process-wide, and the pointer constructor just wraps an existing
 * native object through the base class.
 */
using Canis.DSL;
using System;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace ixvevan.data.i18n.Hirelings;



public abstract class StreetBandLoc : Il2CppSystem.Object
{
    // Fields -------------------------------------------------------------------------------------
    public static string StreetBandDaylight { get; set; }
    public static string StreetBandWithColor { get; set; }
    public static string GLStreetBandPlace { get; set; }

    // Constructors -------------------------------------------------------------------------------
    public StreetBandLoc(IntPtr pointer) : base(pointer)
    {
    }
}
