/*
 * Binds the managed SunwardExpeditionDaylightAbility wrapper and its nested BeginExecution
 * iterator type to their native IL2CPP classes. Each static constructor first resolves a native
 * class pointer, runs native class initialisation, then caches field and method handles in static
 * IntPtr fields that every later call depends on. Wrapper methods forward to
 * il2cpp_runtime_invoke, rethrow native exceptions, and turn returned pointers into pooled managed
 * wrappers. Properties read and write native fields at offsets taken from the cached field
 * handles. The nested type's class lookup reads the outer class pointer, so that pointer has to be
 * set first.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace tuber.canis.abilities.HirelingAbilities.SunwardExpeditionAbilities
{
    public partial class SunwardExpeditionDaylightAbility : TuberAbilityStateMachine
    {
        /// <summary>
        /// Native field handle for ABILITY_NAME. The static constructor writes it once, and it
        /// stays zero until that constructor has run.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ABILITY_NAME;

        /// <summary>
        /// Native field handle for AbilityID, resolved by exact name in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_AbilityID;

        /// <summary>
        /// Native field handle for ChooseMoveOrPlaceState. Like the other state handles it is found
        /// by its native field name, so it only resolves while that name matches exactly.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ChooseMoveOrPlaceState;

        /// <summary>
        /// Native field handle for CleanupState, resolved the same way as the handle above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CleanupState;

        /// <summary>
        /// Native field handle for MoveFootholdWarriorsState, resolved the same way as the handles
        /// above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MoveFootholdWarriorsState;

        /// <summary>
        /// Native method handle for the private Cleanup overload that returns
        /// IEnumerable&lt;Action&gt; and takes ResolutionStateData, Match and Context. The
        /// type-name strings in the lookup are what select this overload.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Cleanup_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        /// <summary>
        /// Native method handle for Evaluate, which takes an AIChoiceContext and returns an
        /// AIChoice.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

        /// <summary>
        /// Native method handle for Undo. Its lookup spells out the closed generic parameter type
        /// UndoNode&lt;tuber.canis.TuberMatch&gt; in full.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;

        /// <summary>
        /// Runs once before first use of the type. The class pointer is stored and initialised
        /// before any field or method lookup, because every lookup below passes that pointer.
        /// </summary>
        static SunwardExpeditionDaylightAbility()
        {
            // Finds the native class by assembly file name, namespace and type name, and stores it
            // in the per-type pointer store that the other lookups and wrappers read.
            Il2CppClassPointerStore<SunwardExpeditionDaylightAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.HirelingAbilities.SunwardExpeditionAbilities", "SunwardExpeditionDaylightAbility");
            // Runs native class initialisation before any handle is fetched, so the native statics
            // are ready before managed code can reach them through these handles.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunwardExpeditionDaylightAbility>.NativeClassPtr);
            // Field lookups match the native field name exactly. A name that differs from the
            // native one gives no usable handle for that field.
            NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunwardExpeditionDaylightAbility>.NativeClassPtr, "ABILITY_NAME");
            NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunwardExpeditionDaylightAbility>.NativeClassPtr, "AbilityID");
            NativeFieldInfoPtr_ChooseMoveOrPlaceState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunwardExpeditionDaylightAbility>.NativeClassPtr, "ChooseMoveOrPlaceState");
            NativeFieldInfoPtr_CleanupState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunwardExpeditionDaylightAbility>.NativeClassPtr, "CleanupState");
            NativeFieldInfoPtr_MoveFootholdWarriorsState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunwardExpeditionDaylightAbility>.NativeClassPtr, "MoveFootholdWarriorsState");
            // Method lookups pass the method name, the full return type name and each parameter
            // type name. The false argument marks a non-generic lookup. Cleanup and BeginExecution
            // share the same signature strings and differ only by name.
            NativeMethodInfoPtr_Cleanup_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SunwardExpeditionDaylightAbility>.NativeClassPtr, false, "Cleanup", "System.Collections.Generic.IEnumerable<Canis.actions.Action>", "tuber.canis.actions.ResolutionStateData", "Canis.Match", "Soldedex.context.Context");
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SunwardExpeditionDaylightAbility>.NativeClassPtr, false, "Evaluate", "Canis.entities.ai.AIChoice", "Canis.entities.ai.AIChoiceContext");
            // The generic parameter type has to be written as the closed generic name, including
            // its type argument, for the signature to match.
            NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SunwardExpeditionDaylightAbility>.NativeClassPtr, false, "Undo", "System.Collections.Generic.IEnumerable<Canis.actions.Action>", "Canis.entities.UndoNode<tuber.canis.TuberMatch>", "Canis.Match", "Soldedex.context.Context");
            NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SunwardExpeditionDaylightAbility>.NativeClassPtr, false, "BeginExecution", "System.Collections.Generic.IEnumerable<Canis.actions.Action>", "tuber.canis.actions.ResolutionStateData", "Canis.Match", "Soldedex.context.Context");
            // ResumeExecution is matched with a single ResolutionStateData parameter and an Int32
            // return type.
            NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SunwardExpeditionDaylightAbility>.NativeClassPtr, false, "ResumeExecution", "System.Int32", "tuber.canis.actions.ResolutionStateData");
        }


        [ObfuscatedName("tuber.canis.abilities.HirelingAbilities.SunwardExpeditionAbilities.SunwardExpeditionDaylightAbility+<BeginExecution>d__13")]
        public sealed partial class _BeginExecution_d__13 : Il2CppSystem.Object
        {
            /// <summary>
            /// Binds the nested iterator type. It resolves the nested class through the outer class
            /// pointer, initialises it, then caches handles for its fields and its interface
            /// methods.
            /// </summary>
            static _BeginExecution_d__13()
            {
                // Looks up the nested type under the outer class by its metadata name, which
                // includes the angle brackets and the d__13 suffix exactly as written.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<SunwardExpeditionDaylightAbility>.NativeClassPtr, "<BeginExecution>d__13");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr);
                // Iterator field names such as <>1__state contain punctuation and have to be
                // passed verbatim for the lookup to match.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_context = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "context");
                NativeFieldInfoPtr___3__context = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "<>3__context");
                NativeFieldInfoPtr_stateData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "stateData");
                NativeFieldInfoPtr___3__stateData = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "<>3__stateData");
                NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_match = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "match");
                NativeFieldInfoPtr___3__match = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "<>3__match");
                // The chosenClearing and undoNode slots are values the native iterator keeps in
                // fields, so they persist between MoveNext calls.
                NativeFieldInfoPtr__chosenClearing_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "<chosenClearing>5__2");
                NativeFieldInfoPtr__undoNode_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, "<undoNode>5__3");
                // Method handles for this type are taken by metadata token, not by name and
                // signature. Each token must belong to this class in the loaded native build.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, 100687375);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, 100687376);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, 100687377);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, 100687378);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, 100687379);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, 100687380);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, 100687381);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_BeginExecution_d__13>.NativeClassPtr, 100687382);
            }

            /// <summary>
            /// Wraps an already existing native object by its pointer; nothing is allocated
            /// natively here.
            /// </summary>
            public _BeginExecution_d__13(System.IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Forwards the IDisposable.Dispose call to the native enumerator with no arguments.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The discarded call fails early if this wrapper has no native object, before any
                // native invoke happens.
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The args pointer is null because the native method takes no parameters. exc
                // receives a native exception pointer if the call throws.
                _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                // Raises a managed exception when exc is non-zero. It must come right after the
                // invoke so that a failed call never reaches a later step.
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343716, XrefRangeEnd = 343736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppMethodInfo = (IntPtr)NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

                // The native bool comes back boxed. Unboxing yields a pointer to its payload,
                // which is read as a bool, so a native true becomes true here.
                return *(bool*)(IntPtr)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((IntPtr)intPtr);
            }

            /// <summary>
            /// Typed Current of the native enumerator, read after a MoveNext that returned true.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2CppMethodInfo = (IntPtr)NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

                    // A zero pointer maps to null. Any other pointer is turned into a managed
                    // Action wrapper through the object pool.
                    return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr) : null;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343736, XrefRangeEnd = 343741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                _ = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Untyped Current, reached through the same native getter pattern as the typed
            /// property but wrapped as Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var il2CppMethodInfo = (IntPtr)NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
                    var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

                    return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr) : null;
                }
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343741, XrefRangeEnd = 343752, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppMethodInfo = (IntPtr)NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr) : null;
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var il2CppMethodInfo = (IntPtr)NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                var intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(il2CppMethodInfo, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);

                return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr) : null;
            }

            /// <summary>
            /// Reads and writes the native iterator's integer state field directly in object
            /// memory. Writing it changes where the next native MoveNext continues.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    var il2CppClass = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Field address is the object's base pointer plus the field offset from the
                    // cached handle. For example, base 0x1000 plus offset 0x10 gives 0x1010.
                    var numPtr = (IntPtr*)((byte*)il2CppClass + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    // The pointer is typed IntPtr* but cast to int*, so exactly four bytes are
                    // read rather than pointer width.
                    return *(int*)(IntPtr)numPtr;
                }
                set
                {
                    var il2CppClass = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var numPtr = (IntPtr*)((byte*)il2CppClass + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)numPtr = value;
                }
            }

            /// <summary>
            /// The Action most recently stored as the iterator's current value, read straight from
            /// the field without calling the native getter.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    var il2CppClass = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtrPtr = (IntPtr*)((byte*)il2CppClass + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var intPtr = *intPtrPtr;
                    // Field reads follow the same null rule as invoke results: a zero pointer
                    // yields null, otherwise a pooled wrapper.
                    return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr) : null;
                }
                set
                {
                    var il2CppClass = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = (IntPtr*)((byte*)il2CppClass + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // Reference stores go through the GC write barrier so the collector sees the
                    // new reference; a raw pointer write here would skip that. A null value stores
                    // a zero pointer.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppClass, (IntPtr)intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Integer field holding a thread id, read and written with the same four-byte access
            /// as the state field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    var il2CppClass = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var numPtr = (IntPtr*)((byte*)il2CppClass + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)(IntPtr)numPtr;
                }
                set
                {
                    var il2CppClass = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var numPtr = (IntPtr*)((byte*)il2CppClass + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    *(int*)numPtr = value;
                }
            }

            /// <summary>
            /// Context slot of the iterator; the next property holds a second slot of the same
            /// type.
            /// </summary>
            public unsafe Soldedex.context.Context context
            {
                get
                {
                    var il2CppClass = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtrPtr = (IntPtr*)((byte*)il2CppClass + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
                    var intPtr = *intPtrPtr;
                    return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Soldedex.context.Context>(intPtr) : null;
                }
                set
                {
                    var il2CppClass = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = (IntPtr*)((byte*)il2CppClass + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppClass, (IntPtr)intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Separate Context slot; writing one of the two context properties leaves the other
            /// unchanged.
            /// </summary>
            public unsafe Soldedex.context.Context __3__context
            {
                get
                {
                    var il2CppClass = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtrPtr = (IntPtr*)((byte*)il2CppClass + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context));
                    var intPtr = *intPtrPtr;
                    return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Soldedex.context.Context>(intPtr) : null;
                }
                set
                {
                    var il2CppClass = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = (IntPtr*)((byte*)il2CppClass + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppClass, (IntPtr)intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// ResolutionStateData slot of the iterator, using the same offset-and-barrier access
            /// as the other reference fields.
            /// </summary>
            public unsafe tuber.canis.actions.ResolutionStateData stateData
            {
                get
                {
                    var il2CppClass = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtrPtr = (IntPtr*)((byte*)il2CppClass + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
                    var intPtr = *intPtrPtr;
                    return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(intPtr) : null;
                }
                set
                {
                    var il2CppClass = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = (IntPtr*)((byte*)il2CppClass + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppClass, (IntPtr)intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Second ResolutionStateData slot, stored independently of stateData.
            /// </summary>
            public unsafe tuber.canis.actions.ResolutionStateData __3__stateData
            {
                get
                {
                    var il2CppClass = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtrPtr = (IntPtr*)((byte*)il2CppClass + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData));
                    var intPtr = *intPtrPtr;
                    return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(intPtr) : null;
                }
                set
                {
                    var il2CppClass = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = (IntPtr*)((byte*)il2CppClass + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppClass, (IntPtr)intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The owning ability instance this iterator belongs to, wrapped as
            /// SunwardExpeditionDaylightAbility.
            /// </summary>
            public unsafe SunwardExpeditionDaylightAbility __4__this
            {
                get
                {
                    var il2CppClass = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtrPtr = (IntPtr*)((byte*)il2CppClass + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    var intPtr = *intPtrPtr;
                    return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SunwardExpeditionDaylightAbility>(intPtr) : null;
                }
                set
                {
                    var il2CppClass = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = (IntPtr*)((byte*)il2CppClass + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppClass, (IntPtr)intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Match slot of the iterator; each read takes a wrapper from the pool for the stored
            /// pointer.
            /// </summary>
            public unsafe Canis.Match match
            {
                get
                {
                    var il2CppClass = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtrPtr = (IntPtr*)((byte*)il2CppClass + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
                    var intPtr = *intPtrPtr;
                    return (intPtr != IntPtr.Zero) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.Match>(intPtr) : null;
                }
                set
                {
                    var il2CppClass = (IntPtr)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    var intPtr = (IntPtr*)((byte*)il2CppClass + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppClass, (IntPtr)intPtr, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
