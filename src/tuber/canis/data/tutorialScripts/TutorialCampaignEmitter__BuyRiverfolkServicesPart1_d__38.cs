/*
 * Declares the native handles that another Action-enumerating class relies on: one IntPtr per
 * native field and one per native method. As static readonly values they are shared by all
 * instances and can be assigned only while the type initializes. Field handles are turned into
 * byte offsets and method handles are passed to il2cpp_runtime_invoke, the way the accessors of
 * the black-market class use handles with the same kinds of names.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities;
using ixvevan.data;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Canis.actions;
using Canis;
using Il2CppSystem.Threading;
using Il2CppSystem;
using Object = Il2CppSystem.Object;
using IntPtr = System.IntPtr;

namespace tuber.canis.data.tutorialScripts
{
	public abstract partial class TutorialCampaignEmitter : Object
	{
		[ObfuscatedName("tuber.canis.data.tutorialScripts.TutorialCampaignEmitter+<BuyRiverfolkServicesPart1>d__38")]
		public sealed partial class _BuyRiverfolkServicesPart1_d__38 : Object
		{
			/// <summary>
			/// Three unpaired field handles come first, then pairs for tm, player, cardImage and
			/// faction. Unlike the black-market class, there is no landmark pair.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr_tm;

			private static readonly IntPtr NativeFieldInfoPtr___3__tm;

			private static readonly IntPtr NativeFieldInfoPtr_player;

			private static readonly IntPtr NativeFieldInfoPtr___3__player;

			private static readonly IntPtr NativeFieldInfoPtr_cardImage;

			private static readonly IntPtr NativeFieldInfoPtr___3__cardImage;

			private static readonly IntPtr NativeFieldInfoPtr_faction;

			private static readonly IntPtr NativeFieldInfoPtr___3__faction;

			/// <summary>
			/// The method handles begin with a constructor taking one Int32 and a Dispose, then
			/// list the same enumerator members the black-market class forwards.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			/// <summary>
			/// The generic and non-generic Current getters each get their own handle because they
			/// are distinct native methods.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}

}
