/*
 * Declares the ResignationType enum nested in TuberMatch, and exposes the match's configuration
 * member as a string-keyed dictionary under the name conf.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Newtonsoft.Json;
using UnityEngine;
using Action = System.Action;
using Enum = System.Enum;
using DateTime = System.DateTime;
using IntPtr = System.IntPtr;
using Exception = System.Exception;

namespace tuber.canis
{
    public partial class TuberMatch : Canis.Match
    {
        public enum ResignationType 
        { 
            /// <summary>
            /// Timeout is the first member, so it has value 0 and is what an unassigned
            /// ResignationType field or default(ResignationType) reads as.
            /// </summary>
            Timeout, 
            /// <summary>
            /// Resign has value 1.
            /// </summary>
            Resign 
        }

        /// <summary>The match's configuration, as the configuration interpretor reads it.</summary>
        public System.Collections.Generic.Dictionary<string, object> conf => configuration;
    }
}
