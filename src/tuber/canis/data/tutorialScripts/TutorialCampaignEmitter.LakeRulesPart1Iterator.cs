/*
 * Binds a managed wrapper to a native enumerator class nested in TutorialCampaignEmitter and lets
 * managed code step and dispose it. The static constructor runs once before first use. It looks up
 * the nested native class by name under the outer class pointer and initializes it. It then
 * resolves a handle for each native field by name and for each native method, storing them in
 * static readonly fields. Dispose and MoveNext pass those method handles to il2cpp_runtime_invoke
 * on this object's native pointer and turn any native exception into a managed one.
 */
using System;
using Canis;
using Canis.actions;
using Canis.entities;
using ixvevan.data;
using ixvevan;

namespace tuber.canis.data.tutorialScripts;

public abstract partial class TutorialCampaignEmitter : Il2CppSystem.Object
{
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.data.tutorialScripts.TutorialCampaignEmitter+<LakeRulesPart1>d__23")]
    public sealed partial class _LakeRulesPart1_d__23 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Runtime handles filled once by the static constructor below and read-only afterward;
        /// each NativeFieldInfoPtr_ entry refers to one native field and each NativeMethodInfoPtr_
        /// entry to one native method of this class.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_tm;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___3__tm;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_cardImage;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___3__cardImage;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_faction;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___3__faction;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_player;
        private static readonly global::System.IntPtr NativeFieldInfoPtr___3__player;
        /// <summary>
        /// These two field handles target native names of the form &lt;name&gt;5__N, and the static
        /// constructor passes those exact strings, so the lookup depends on them matching the
        /// native fields character for character.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr__bannerHighlight_5__2;
        private static readonly global::System.IntPtr NativeFieldInfoPtr__introAction_5__3;
        /// <summary>
        /// Method handles, unlike the field handles above, are looked up with an integer rather
        /// than a name; each is set exactly once in the static constructor.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Runs once, before any member of this class is first used. Order matters: NativeClassPtr
        /// must be stored first because every later field and method lookup reads it, and that step
        /// in turn needs the outer TutorialCampaignEmitter class pointer to be set already, since
        /// the nested type is found by name under it.
        /// </summary>
        static  _LakeRulesPart1_d__23()
        {
            // Finds the nested native type by its native name "<LakeRulesPart1>d__23", which
            // differs from this wrapper's name, and records it in Il2CppClassPointerStore so code
            // keyed on this wrapper type can reach the native class.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.
                TutorialCampaignEmitter._LakeRulesPart1_d__23>.NativeClassPtr =
                global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.
                        TutorialCampaignEmitter>.NativeClassPtr, "<LakeRulesPart1>d__23");
            // Runs the native class initializer before any field or method of the class is reached
            // through the handles set below.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.
                Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter
                ._LakeRulesPart1_d__23>.NativeClassPtr);
            // Field handles are looked up by their native names, which keep the angle brackets
            // that the wrapper names replace. Example: the handle for the state field comes from
            // the string "<>1__state", and the class pointer is searched for exactly that name.
            global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._LakeRulesPart1_d__23.
                NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.
                        TutorialCampaignEmitter._LakeRulesPart1_d__23>.NativeClassPtr, "<>1__state");
            global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._LakeRulesPart1_d__23.
                NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.
                        TutorialCampaignEmitter._LakeRulesPart1_d__23>.NativeClassPtr, "<>2__current");
            global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._LakeRulesPart1_d__23.
                NativeFieldInfoPtr___l__initialThreadId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.
                        TutorialCampaignEmitter._LakeRulesPart1_d__23>.NativeClassPtr, "<>l__initialThreadId");
            // Each argument field appears twice, once under its plain name ("tm") and once with a
            // "<>3__" prefix ("<>3__tm"); they are separate native fields and get separate
            // handles.
            global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._LakeRulesPart1_d__23.
                NativeFieldInfoPtr_tm = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.
                        TutorialCampaignEmitter._LakeRulesPart1_d__23>.NativeClassPtr, "tm");
            global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._LakeRulesPart1_d__23.
                NativeFieldInfoPtr___3__tm = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.
                        TutorialCampaignEmitter._LakeRulesPart1_d__23>.NativeClassPtr, "<>3__tm");
            // The cardImage pair follows the same plain and "<>3__" pattern; swapping the two
            // strings would point each handle at the other field without any error here.
            global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._LakeRulesPart1_d__23.
                NativeFieldInfoPtr_cardImage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.
                        TutorialCampaignEmitter._LakeRulesPart1_d__23>.NativeClassPtr, "cardImage");
            global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._LakeRulesPart1_d__23.
                NativeFieldInfoPtr___3__cardImage = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.
                        TutorialCampaignEmitter._LakeRulesPart1_d__23>.NativeClassPtr, "<>3__cardImage");
            global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._LakeRulesPart1_d__23.
                NativeFieldInfoPtr_faction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.
                        TutorialCampaignEmitter._LakeRulesPart1_d__23>.NativeClassPtr, "faction");
            global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._LakeRulesPart1_d__23.
                NativeFieldInfoPtr___3__faction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.
                        TutorialCampaignEmitter._LakeRulesPart1_d__23>.NativeClassPtr, "<>3__faction");
            global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._LakeRulesPart1_d__23.
                NativeFieldInfoPtr_player = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.
                        TutorialCampaignEmitter._LakeRulesPart1_d__23>.NativeClassPtr, "player");
            global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._LakeRulesPart1_d__23.
                NativeFieldInfoPtr___3__player = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.
                        TutorialCampaignEmitter._LakeRulesPart1_d__23>.NativeClassPtr, "<>3__player");
            // These two field names have no "<>3__" twin, so they are the only field handles here
            // without a paired entry.
            global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._LakeRulesPart1_d__23.
                NativeFieldInfoPtr__bannerHighlight_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.
                        TutorialCampaignEmitter._LakeRulesPart1_d__23>.NativeClassPtr, "<bannerHighlight>5__2");
            global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._LakeRulesPart1_d__23.
                NativeFieldInfoPtr__introAction_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.
                        TutorialCampaignEmitter._LakeRulesPart1_d__23>.NativeClassPtr, "<introAction>5__3");
            // Method handles are fetched from the same class pointer by integer; each integer must
            // select the intended method of this class, and the assignments follow the order in
            // which the static fields are declared.
            global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._LakeRulesPart1_d__23.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.
                GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.
                    TutorialCampaignEmitter._LakeRulesPart1_d__23>.NativeClassPtr, 100673583);
            global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._LakeRulesPart1_d__23.
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.
                Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<
                    global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._LakeRulesPart1_d__23>.NativeClassPtr,
                    100673584);
            global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._LakeRulesPart1_d__23.
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.
                GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.
                    tutorialScripts.TutorialCampaignEmitter._LakeRulesPart1_d__23>.NativeClassPtr, 100673585);
            global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._LakeRulesPart1_d__23.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0
                = global::Il2CppInterop.Runtime.IL2CPP.
                GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.data.
                    tutorialScripts.TutorialCampaignEmitter._LakeRulesPart1_d__23>.NativeClassPtr, 100673586);
            global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._LakeRulesPart1_d__23.
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::
                Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.
                    Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter
                    ._LakeRulesPart1_d__23>.NativeClassPtr, 100673587);
            global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._LakeRulesPart1_d__23.
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0
                = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.
                    Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter
                    ._LakeRulesPart1_d__23>.NativeClassPtr, 100673588);
            global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._LakeRulesPart1_d__23.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0
                = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.
                    Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter
                    ._LakeRulesPart1_d__23>.NativeClassPtr, 100673589);
            global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._LakeRulesPart1_d__23.
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0
                = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.
                    Il2CppClassPointerStore<global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter
                    ._LakeRulesPart1_d__23>.NativeClassPtr, 100673590);
        }

        /// <summary>
        /// Forwards to the native Dispose with no arguments; a native exception becomes a managed
        /// one before this method returns.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(19756)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(global::System.IntPtr);
            // The return pointer is ignored because Dispose yields no value; only the exception
            // slot is checked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._LakeRulesPart1_d__23.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native enumerator one step and returns the boolean result of the native
        /// MoveNext.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175583, XrefRangeEnd = 175616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            var ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var intPtr = default(global::System.IntPtr);
            var intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.data.tutorialScripts.TutorialCampaignEmitter._LakeRulesPart1_d__23.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            // Must come before the unbox: when the native call threw, no boxed bool comes back,
            // and the check throws before the invalid read below.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value-type results boxed, so the bool is read from the unboxed
            // data of the returned object rather than from the pointer itself.
            return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }
}
