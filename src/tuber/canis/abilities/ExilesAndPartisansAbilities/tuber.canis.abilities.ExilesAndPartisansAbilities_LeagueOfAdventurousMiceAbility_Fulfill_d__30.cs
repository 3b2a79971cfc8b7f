/*
 * Holds the native handles for the object behind LeagueOfAdventurousMiceAbility's Fulfill
 * enumeration, which has its own class, field and method handles separate from those of
 * _CostsPicked_d__29. The static constructor resolves the nested native class, initializes it,
 * then looks up each field by name and each method by name and signature. The field handles
 * include the two local-value slots <target>5__2 and <undoNode>5__3, which the CostsPicked object
 * does not have.
 */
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
            /// Handle for the native "&lt;&gt;1__state" int field, set once in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the "&lt;&gt;2__current" field that holds the current Action.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// stateData and __3__stateData get separate handles, as do match and __3__match,
            /// because they are distinct native fields.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_stateData;

            private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

            private static readonly IntPtr NativeFieldInfoPtr_match;

            private static readonly IntPtr NativeFieldInfoPtr___3__match;

            /// <summary>
            /// Handle for the "&lt;&gt;4__this" field referring to the owning
            /// LeagueOfAdventurousMiceAbility.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the native "&lt;target&gt;5__2" field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__target_5__2;

            /// <summary>
            /// Handle for the native "&lt;undoNode&gt;5__3" field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__undoNode_5__3;

            /// <summary>
            /// Handle for the native constructor that takes an Int32.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle for the native MoveNext, which returns System.Boolean.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Runs once before the handles are used, and assigns every static readonly handle
            /// declared above.
            /// </summary>
            static _Fulfill_d__30()
            {
                // Lookup depends on LeagueOfAdventurousMiceAbility's class pointer already being
                // stored.
                Il2CppClassPointerStore<_Fulfill_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LeagueOfAdventurousMiceAbility>.NativeClassPtr, "<Fulfill>d__30");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Fulfill_d__30>.NativeClassPtr);
                // Field names are the native ones, such as "<>1__state", not the managed field
                // suffixes.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Fulfill_d__30>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Fulfill_d__30>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Fulfill_d__30>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Fulfill_d__30>.NativeClassPtr, "stateData");
                NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Fulfill_d__30>.NativeClassPtr, "<>3__stateData");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Fulfill_d__30>.NativeClassPtr, "match");
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Fulfill_d__30>.NativeClassPtr, "<>3__match");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Fulfill_d__30>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__target_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Fulfill_d__30>.NativeClassPtr, "<target>5__2");
                NativeFieldInfoPtr__undoNode_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Fulfill_d__30>.NativeClassPtr, "<undoNode>5__3");
                // Methods are resolved by name plus return and parameter type names, not by
                // metadata token. Here that means ".ctor", returning System.Void and taking one
                // System.Int32. The false argument is the same for every lookup in this
                // constructor.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Fulfill_d__30>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Fulfill_d__30>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Fulfill_d__30>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                // Explicit interface members are looked up under their full interface-qualified
                // names. A name or signature that does not match the native class leaves that
                // handle unresolved.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Fulfill_d__30>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Canis.actions.Action>.get_Current", "Canis.actions.Action");
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Fulfill_d__30>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Fulfill_d__30>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Fulfill_d__30>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Canis.actions.Action>.GetEnumerator", "System.Collections.Generic.IEnumerator<Canis.actions.Action>");
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Fulfill_d__30>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
            }
        }
    }
}
