/*
 * Declares the native handles for the nested type <>c__DisplayClass106_0: a field handle for
 * predicate, and method handles for the constructor and for a Boolean method that takes a
 * NetworkMessageEvent.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Canis;
using Canis.attributes;
using Canis.json.events;
using Canis.selectionfilters;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ixvevan.data;
using tuber.canis.selectionfilters;
namespace tuber.canis.selectionfilters;
public partial class TuberPlayerSelectionFiltering : PlayerSelectionFiltering {
[ObfuscatedName("tuber.canis.selectionfilters.TuberPlayerSelectionFiltering+<>c__DisplayClass106_0")]
public sealed partial class __c__DisplayClass106_0 : Il2CppSystem.Object {
	/// <summary>
	/// These fields are static readonly, so only a static constructor of this class can assign
	/// them.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_predicate;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr__SelectionValidTargetsContains_b__0_Internal_Boolean_NetworkMessageEvent_0;
}
}
