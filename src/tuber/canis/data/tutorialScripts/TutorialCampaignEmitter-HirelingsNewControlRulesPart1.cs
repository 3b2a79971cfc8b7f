/*
 * Binds a managed wrapper to a nested native IL2CPP class that enumerates Canis.actions.Action
 * values, forwarding each enumeration call to the native method through il2cpp_runtime_invoke. The
 * static constructor resolves the class, its field handles and its method handles once. Every
 * wrapper method depends on those handles and passes its own native pointer as the call target. A
 * caller gets an enumerator, calls MoveNext, reads sl while MoveNext returns true, and calls
 * Dispose when done. A native exception from any call is raised again as a managed exception once
 * that call returns.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.data.tutorialScripts
{
    public abstract partial class TutorialCampaignEmitter : Il2CppSystem.Object
    {
        [ObfuscatedName("tuber.canis.data.tutorialScripts.TutorialCampaignEmitter+<HirelingsNewControlRulesPart1>d__18")]
        public sealed partial class _HirelingsNewControlRulesPart1_d__18 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the native state field, resolved once by the static constructor; like the
            /// other field handles below, it locates a field inside the native object rather than
            /// holding the field's value.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// The cardImage, faction, tm and player handles each have a __3__ twin that names a
            /// separate native field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_cardImage;

            private static readonly IntPtr NativeFieldInfoPtr___3__cardImage;

            private static readonly IntPtr NativeFieldInfoPtr_faction;

            private static readonly IntPtr NativeFieldInfoPtr___3__faction;

            private static readonly IntPtr NativeFieldInfoPtr_tm;

            private static readonly IntPtr NativeFieldInfoPtr___3__tm;

            private static readonly IntPtr NativeFieldInfoPtr_player;

            private static readonly IntPtr NativeFieldInfoPtr___3__player;

            /// <summary>
            /// Method handles are resolved by token, not by name, in the static constructor; each
            /// wrapper method below passes one of them to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            static _HirelingsNewControlRulesPart1_d__18()
            {
                // The class pointer must be stored first, because every field and method lookup
                // below reads it; the nested class is found by its native name under the outer
                // TutorialCampaignEmitter class.
                Il2CppClassPointerStore<_HirelingsNewControlRulesPart1_d__18>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TutorialCampaignEmitter>.NativeClassPtr, "<HirelingsNewControlRulesPart1>d__18");
                // Runs the native class initializer before any field or method handle is looked up
                // or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_HirelingsNewControlRulesPart1_d__18>.NativeClassPtr);
                // Field handles are fetched by their exact native names, including the
                // angle-bracketed ones.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HirelingsNewControlRulesPart1_d__18>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HirelingsNewControlRulesPart1_d__18>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HirelingsNewControlRulesPart1_d__18>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_cardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HirelingsNewControlRulesPart1_d__18>.NativeClassPtr, "cardImage");
                NativeFieldInfoPtr___3__cardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HirelingsNewControlRulesPart1_d__18>.NativeClassPtr, "<>3__cardImage");
                NativeFieldInfoPtr_faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HirelingsNewControlRulesPart1_d__18>.NativeClassPtr, "faction");
                NativeFieldInfoPtr___3__faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HirelingsNewControlRulesPart1_d__18>.NativeClassPtr, "<>3__faction");
                NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HirelingsNewControlRulesPart1_d__18>.NativeClassPtr, "tm");
                NativeFieldInfoPtr___3__tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HirelingsNewControlRulesPart1_d__18>.NativeClassPtr, "<>3__tm");
                NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HirelingsNewControlRulesPart1_d__18>.NativeClassPtr, "player");
                NativeFieldInfoPtr___3__player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_HirelingsNewControlRulesPart1_d__18>.NativeClassPtr, "<>3__player");
                // Each method handle comes from the numeric token passed here, used as given.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HirelingsNewControlRulesPart1_d__18>.NativeClassPtr, 100673535);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HirelingsNewControlRulesPart1_d__18>.NativeClassPtr, 100673536);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HirelingsNewControlRulesPart1_d__18>.NativeClassPtr, 100673537);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HirelingsNewControlRulesPart1_d__18>.NativeClassPtr, 100673538);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HirelingsNewControlRulesPart1_d__18>.NativeClassPtr, 100673539);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HirelingsNewControlRulesPart1_d__18>.NativeClassPtr, 100673540);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HirelingsNewControlRulesPart1_d__18>.NativeClassPtr, 100673541);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_HirelingsNewControlRulesPart1_d__18>.NativeClassPtr, 100673542);
            }

            /// <summary>
            /// Invokes the native Dispose with no arguments; a native exception comes back in exc,
            /// and RaiseExceptionIfNecessary raises it again as a managed exception, so failures
            /// surface only after the native call returns.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The native call returns its bool boxed, so the result must be unboxed before it can
            /// be read; true means a new current item is available through sl or sn.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175142, XrefRangeEnd = 175207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a
                // single bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Calls the native generic Current getter; a zero pointer becomes null, otherwise the
            /// pool returns a Canis.actions.Action wrapper for that same native object.
            /// </summary>
            public unsafe Canis.actions.Action sl
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exc;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
                }
            }

            /// <summary>
            /// Forwards to the native Reset with no arguments; anything the native side throws is
            /// passed back through RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175207, XrefRangeEnd = 175212, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Follows the same pattern as sl but goes through the non-generic Current getter, so
            /// the item comes back typed as Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object sn
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exc;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Asks the native object for a generic enumerator and wraps the returned pointer,
            /// mapping zero to null; the result is a separate wrapper whose calls go to whichever
            /// native enumerator was returned.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 175212, XrefRangeEnd = 175222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IntPtr exc;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(result);
            }
        }
    }
}
