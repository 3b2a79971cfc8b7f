/*
 * Declares static handles for three fields of a native object nested in
 * TuberPlayerSelectionFiltering, additionalCheck, <>4__this and zone, and for its constructor and
 * two methods tied to ChooseLocation. Each handle is a native pointer stored as nint.
 */
using System.Runtime.CompilerServices;
using Canis.attributes;
using Canis.json.events;
using Canis.utils.ids;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;

namespace tuber.canis.selectionfilters;

public partial class TuberPlayerSelectionFiltering : Canis.selectionfilters.PlayerSelectionFiltering
{
	[ObfuscatedName("tuber.canis.selectionfilters.TuberPlayerSelectionFiltering+<>c__DisplayClass79_0")]
	public sealed partial class __c__DisplayClass79_0 : Object
	{
		/// <summary>
		/// Being static and readonly, each handle is shared by every instance of the class.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_additionalCheck;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_zone;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Refers to the native method whose name records a bool return.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ChooseLocation_b__0_Internal_Boolean_0;

		/// <summary>
		/// Refers to the native method that takes a NetworkMessageEvent and returns
		/// IEnumerable&lt;IAttribute&gt;.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ChooseLocation_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0;
	}
}
