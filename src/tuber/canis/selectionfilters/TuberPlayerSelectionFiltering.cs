using System;
#if UNITY_MONO
#else
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Type = System.Type;
using Object = Il2CppSystem.Object;

using Activator = System.Activator;
using Attribute = Il2CppSystem.Attribute;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Attributes;
#endif

namespace tuber.canis.selectionfilters;

public class TuberPlayerSelectionFiltering : global::Canis.selectionfilters.PlayerSelectionFiltering
{
	public TuberMatch tm;
}
