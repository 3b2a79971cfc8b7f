using Il2CppInterop.Common.Attributes;
using System;

namespace tuber.canis.abilities.ExilesAndPartisansAbilities
{
    public partial class LeagueOfAdventurousMiceAbility
    {
        [ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.LeagueOfAdventurousMiceAbility+<Fulfill>d__30")]
        public sealed partial class _Fulfill_d__30 : Il2CppSystem.Object
        {
            /// <summary>
            /// Each handle is set once by the static constructor and read by the field accessors of
            /// this class.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr_stateData;

            private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

            private static readonly IntPtr NativeFieldInfoPtr_match;

            private static readonly IntPtr NativeFieldInfoPtr___3__match;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Holds the native handle for a local that stays live across the routine's steps; its
            /// name follows the runtime's form.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__target_5__2;

            /// <summary>
            /// Also the handle for a local kept across steps, read and written only through its
            /// offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__undoNode_5__3;

            /// <summary>
            /// Method handles are set once from metadata tokens and must match the native assembly
            /// they came from.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
