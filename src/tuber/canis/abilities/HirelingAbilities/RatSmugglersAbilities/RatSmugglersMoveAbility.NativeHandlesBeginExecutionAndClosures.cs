/*
 * Binds managed wrapper types to native IL2CPP classes: RatSmugglersMoveAbility, the enumerator
 * object behind its BeginExecution, and two closure classes used by Evaluate. Each static
 * constructor first resolves and initializes its native class, then caches field and method
 * handles that later calls reuse. Each wrapper method turns this wrapper into its native pointer,
 * calls il2cpp_runtime_invoke with a cached method handle, rethrows any native exception, and then
 * unboxes or wraps the result. Field properties read and write native memory at offsets taken from
 * the cached field handles. The nested types locate themselves through the outer class pointer, so
 * they depend on it being stored.
 */
#pragma warning disable CS0109
using Canis;
using Canis.actions;
using Soldedex.context;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using System;
using System.Runtime.CompilerServices;
using tuber.canis.abilities;
using tuber.canis.actions;
using tuber.canis.entities;
using Action = Canis.actions.Action;
using Object = Il2CppSystem.Object;

namespace tuber.canis.abilities.HirelingAbilities.RatSmugglersAbilities
{
    public partial class RatSmugglersMoveAbility : TuberAbilityStateMachine
    {
        /// <summary>
        /// Handle for a native field, resolved once by exact name in the static constructor below;
        /// the other handles that follow are resolved the same way.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ABILITY_NAME;

        private static readonly IntPtr NativeFieldInfoPtr_AbilityID;

        private static readonly IntPtr NativeFieldInfoPtr_CancelState;

        private static readonly IntPtr NativeFieldInfoPtr_PostMoveState;

        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

        static RatSmugglersMoveAbility()
        {
            // Finds the native class by assembly file, namespace and type name, and stores it in
            // the shared per-type pointer store, where nested types and wrappers of this class
            // read it.
            Il2CppClassPointerStore<RatSmugglersMoveAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.HirelingAbilities.RatSmugglersAbilities", "RatSmugglersMoveAbility");
            // Runs the native class initializer before any field or method lookup, so native
            // static state exists before these handles are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RatSmugglersMoveAbility>.NativeClassPtr);
            // Field handles are resolved by exact native name against the class pointer stored
            // above, so these lines must stay after that store.
            NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RatSmugglersMoveAbility>.NativeClassPtr, "ABILITY_NAME");
            NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RatSmugglersMoveAbility>.NativeClassPtr, "AbilityID");
            NativeFieldInfoPtr_CancelState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RatSmugglersMoveAbility>.NativeClassPtr, "CancelState");
            NativeFieldInfoPtr_PostMoveState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RatSmugglersMoveAbility>.NativeClassPtr, "PostMoveState");
            // Methods are matched by name plus full return and parameter type names; false marks
            // each lookup as non-generic.
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RatSmugglersMoveAbility>.NativeClassPtr, false, "Evaluate", "Canis.entities.ai.AIChoice", "Canis.entities.ai.AIChoiceContext");
            // BeginExecution is matched by its IEnumerable of Action return type and its three
            // parameters; the nested type _BeginExecution_d__10 below is found under the native
            // name <BeginExecution>d__10.
            NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RatSmugglersMoveAbility>.NativeClassPtr, false, "BeginExecution", "System.Collections.Generic.IEnumerable<Canis.actions.Action>", "tuber.canis.actions.ResolutionStateData", "Canis.Match", "Soldedex.context.Context");
            // ResumeExecution is matched as returning Int32 and taking one ResolutionStateData.
            NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RatSmugglersMoveAbility>.NativeClassPtr, false, "ResumeExecution", "System.Int32", "tuber.canis.actions.ResolutionStateData");
        }


        [ObfuscatedName("tuber.canis.abilities.HirelingAbilities.RatSmugglersAbilities.RatSmugglersMoveAbility+<BeginExecution>d__10")]
        public sealed partial class _BeginExecution_d__10 : Il2CppSystem.Object
        {
            /// <summary>
            /// Forwards Dispose to the native object with no arguments and no result, so the only
            /// thing that can come back is a native exception, which is rethrown as a managed one.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The pointer converted here is discarded; the invoke call below converts this
                // again for its target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A null argument array is passed because Dispose takes no parameters.
                IL2CPP.il2cpp_runtime_invoke(_BeginExecution_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // Turns a non-zero native exception pointer into a managed exception, so a native
                // failure stops the call here instead of being lost.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator and reports whether a new element is available.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345179, XrefRangeEnd = 345270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_BeginExecution_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Reads the bool out of the boxed result: true means Current now holds a new
                // Action, and false means the sequence ended.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Typed current element; a zero native pointer becomes null, and any other pointer
            /// gets a wrapper from the object pool.
            /// </summary>
            public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_BeginExecution_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(ptr);
                }
            }

            /// <summary>
            /// Forwards Reset to the native object and only propagates a native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345270, XrefRangeEnd = 345275, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(_BeginExecution_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Same pattern as the typed Current, but it calls the non-generic getter and wraps the
            /// result as an Il2CppSystem.Object.
            /// </summary>
            public unsafe Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exc;
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(_BeginExecution_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Object>(ptr);
                }
            }

            /// <summary>
            /// Handles to the native state object's fields. context, stateData and match each have
            /// a second field with the &lt;&gt;3__ prefix, and each handle points at its own native
            /// field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_context;

            private static readonly IntPtr NativeFieldInfoPtr___3__context;

            private static readonly IntPtr NativeFieldInfoPtr_stateData;

            private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

            private static readonly IntPtr NativeFieldInfoPtr_match;

            private static readonly IntPtr NativeFieldInfoPtr___3__match;

            private static readonly IntPtr NativeFieldInfoPtr__selectingPlayer_5__2;

            /// <summary>
            /// Method handles for the native state object, bound by metadata token in the static
            /// constructor below instead of by name.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            static _BeginExecution_d__10()
            {
                // Finds the nested class by its native name under the outer class, using the outer
                // class pointer that the outer static constructor stores.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RatSmugglersMoveAbility>.NativeClassPtr, "<BeginExecution>d__10");
                // Stored before class init and the field lookups, so any wrapper created for this
                // type can find its class.
                Il2CppClassPointerStore<_BeginExecution_d__10>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                // Names must match the native declarations character for character, angle brackets
                // and digits included.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(classPtr, "context");
                NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(classPtr, "<>3__context");
                NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(classPtr, "stateData");
                NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(classPtr, "<>3__stateData");
                NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(classPtr, "match");
                NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(classPtr, "<>3__match");
                NativeFieldInfoPtr__selectingPlayer_5__2 = IL2CPP.GetIl2CppField(classPtr, "<selectingPlayer>5__2");
                // These handles come from one metadata token per method, so they identify exact
                // method definitions without matching names or signatures.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687571);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687572);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687573);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687574);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687575);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687576);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687577);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687578);
            }
        }

        public sealed partial class __c__DisplayClass15_1 : Object
        {
            /// <summary>
            /// Calls the native predicate with one node and returns its boxed bool. dest uses the
            /// plain conversion, so a null node is passed as a zero pointer rather than rejected.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345172, XrefRangeEnd = 345175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Evaluate_b__3(TuberBoardNode dest)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                // A one-slot argument array on the stack holds the native pointer of dest and
                // lasts only for this call.
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(dest);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RatSmugglersMoveAbility.__c__DisplayClass15_1.NativeMethodInfoPtr__Evaluate_b__3_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the boolean result the same way MoveNext does.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Wraps an existing native object at pointer. No native constructor runs, so origin
            /// and the linked closure keep whatever the native object already holds.
            /// </summary>
            public __c__DisplayClass15_1(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Reads the node reference stored in the native origin field; zero maps to null, and
            /// any other value gets a pooled wrapper.
            /// </summary>
            public unsafe TuberBoardNode origin
            {
                get
                {
                    // The object base address plus the field offset gives the field's address; for
                    // example, a base of 0x1000 and an offset of 0x10 read the pointer at 0x1010.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_1.NativeFieldInfoPtr_origin));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes through the GC write barrier so the native collector tracks the new
                    // reference; a null value stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_1.NativeFieldInfoPtr_origin)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Link to the shared __c__DisplayClass15_0 instance, read and written the same way as
            /// origin.
            /// </summary>
            public unsafe RatSmugglersMoveAbility.__c__DisplayClass15_0 field_Public___c__DisplayClass15_0_0
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_1.NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RatSmugglersMoveAbility.__c__DisplayClass15_0>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_1.NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Like __c__DisplayClass15_1, this wrapper holds origin and a link to
        /// __c__DisplayClass15_0, but its Evaluate helper returns a float instead of a bool.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.HirelingAbilities.RatSmugglersAbilities.RatSmugglersMoveAbility+<>c__DisplayClass15_2")]
        public sealed class __c__DisplayClass15_2 : Object
        {
            /// <summary>
            /// Allocates a fresh native object of this class and hands it to the pointer
            /// constructor first, then runs the native parameterless constructor on it.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass15_2() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RatSmugglersMoveAbility.__c__DisplayClass15_2>.NativeClassPtr))
            {
                IntPtr exc;
                IL2CPP.il2cpp_runtime_invoke(RatSmugglersMoveAbility.__c__DisplayClass15_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                // A failure in the native constructor surfaces here, after the native object has
                // been allocated and wrapped.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Returns the native helper's float result for dest, passed and unboxed the same way
            /// as the bool helper above.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345175, XrefRangeEnd = 345179, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe float _Evaluate_b__4(TuberBoardNode dest)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc;
                IntPtr* args = stackalloc IntPtr[1];
                *args = IL2CPP.Il2CppObjectBaseToPtr(dest);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(RatSmugglersMoveAbility.__c__DisplayClass15_2.NativeMethodInfoPtr__Evaluate_b__4_Internal_Single_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(float*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Wraps an existing native object without running its constructor, unlike the
            /// parameterless constructor above.
            /// </summary>
            public __c__DisplayClass15_2(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Same offset-based access as origin in __c__DisplayClass15_1, but through this
            /// class's own field handle, because offsets belong to each class.
            /// </summary>
            public unsafe TuberBoardNode origin
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_2.NativeFieldInfoPtr_origin));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write barrier is required here as well, because the field holds a
                    // managed reference inside a native object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_2.NativeFieldInfoPtr_origin)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Shared closure link that this class and __c__DisplayClass15_1 both expose, each
            /// through its own field handle.
            /// </summary>
            public unsafe RatSmugglersMoveAbility.__c__DisplayClass15_0 field_Public___c__DisplayClass15_0_0
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_2.NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<RatSmugglersMoveAbility.__c__DisplayClass15_0>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass15_2.NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Set once in the static constructor below and read on every origin access to get the
            /// field offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_origin;

            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__4_Internal_Single_TuberBoardNode_0;

            static __c__DisplayClass15_2()
            {
                // Resolved under the outer class by its native nested name, just as the enumerator
                // class is.
                IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RatSmugglersMoveAbility>.NativeClassPtr, "<>c__DisplayClass15_2");
                Il2CppClassPointerStore<__c__DisplayClass15_2>.NativeClassPtr = classPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(classPtr, "origin");
                // The native field is named CS$<>8__locals2 while the property is called
                // field_Public___c__DisplayClass15_0_0, so the lookup must use the native name.
                NativeFieldInfoPtr_field_Public___c__DisplayClass15_0_0 = IL2CPP.GetIl2CppField(classPtr, "CS$<>8__locals2");
                // The constructor handle found here is the one the parameterless wrapper
                // constructor invokes, and the helper handle is used by _Evaluate_b__4.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687569);
                NativeMethodInfoPtr__Evaluate_b__4_Internal_Single_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100687570);
            }
        }
    }
}
