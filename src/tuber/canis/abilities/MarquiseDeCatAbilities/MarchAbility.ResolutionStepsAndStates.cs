/*
 * Gives managed code a way to call MarchAbility's march-resolution steps, AI scoring and undo
 * inside the IL2CPP runtime, and to read its static state ids, name and ability id. Each instance
 * method checks its own native pointer and packs its arguments as native pointers in a stack
 * buffer. It then calls il2cpp_runtime_invoke with a cached method-info pointer and rethrows any
 * native exception as a managed one. Last, it turns the returned pointer into a pooled wrapper,
 * null, or an unboxed value. Static properties read and write runtime static fields by field-info
 * pointer. The two nested classes look up their own class, field and method pointers in static
 * constructors, so those pointers are set before any of their members run.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using tuber.canis.actions;
using tuber.canis.abilities;
using tuber.canis.entities;

namespace tuber.canis.abilities.MarquiseDeCatAbilities {

    public partial class MarchAbility : TuberAbilityStateMachine {

        /// <summary>
        /// Runs the native FinishMarch on this ability with the given state data, match and
        /// context, and returns the native action sequence wrapped as an IEnumerable of actions.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325159, XrefRangeEnd = 325166, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> FinishMarch(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
        {
            // The returned pointer is discarded; the call only makes sure this wrapper still has a
            // native object before any argument is marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The slot order must match the native parameter order. Il2CppObjectBaseToPtr turns a
            // null argument into a zero pointer, so nulls reach the native method instead of
            // failing here.
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // A native exception is not thrown through this call; it comes back in exc, and the
            // result is not usable when exc is set.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FinishMarch_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out nint exc);
            // Rethrows the captured native exception as a managed one, so the result below is only
            // converted after a clean return.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native method returned null. Any other pointer goes through
            // the object pool, which hands back a wrapper for that native object.
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
        }

        /// <summary>
        /// Runs the native Resume with no arguments and wraps the action sequence it returns, or
        /// gives null when the runtime returns none.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325166, XrefRangeEnd = 325172, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> Resume()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A zero-parameter native method takes a null argument array rather than an empty
            // buffer.
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Resume_Public_IEnumerable_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
        }

        /// <summary>
        /// Asks the native code for an integer score for marching to location, judged with the
        /// given AI choice context.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 325236, RefRangeEnd = 325237, XrefRangeStart = 325172, XrefRangeEnd = 325236, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int ScoreStandardMarch(tuber.canis.entities.TuberBoardNode location, tuber.canis.entities.ai.TuberAIChoiceContext taicc)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots hold location then taicc, in the native parameter order.
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(location);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(taicc);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ScoreStandardMarch_Private_Int32_TuberBoardNode_TuberAIChoiceContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value types boxed, so the int is read through the pointer to the
            // box's data and not through the returned object pointer itself.
            return *(int*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Overrides the managed Evaluate so that AI evaluation of this ability runs the native
        /// implementation and returns its AIChoice, or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325237, XrefRangeEnd = 325301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Canis.entities.ai.AIChoice Evaluate(Canis.entities.ai.AIChoiceContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Looks the method up on the object's actual runtime class, so if a native subclass
            // overrides Evaluate, its override is the one invoked.
            nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == 0 ? null : Il2CppObjectPool.Get<Canis.entities.ai.AIChoice>(result);
        }

        /// <summary>
        /// Runs the native Undo for one undo node of a TuberMatch and returns the actions it
        /// yields, wrapped, or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 325301, XrefRangeEnd = 325308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> Undo(Canis.entities.UndoNode<TuberMatch> node, Canis.Match match, Soldedex.context.Context context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* args = stackalloc nint[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out nint exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
        }

        /// <summary>
        /// Wraps a native object that already exists without allocating or constructing anything;
        /// the object pool uses a constructor of this shape to build wrappers for returned
        /// pointers.
        /// </summary>
        public MarchAbility(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads the runtime static each time it is read, so it always gives the current native
        /// value. It has no setter; the value is meant to be read and compared, not changed from
        /// here.
        /// </summary>
        public static unsafe int ConfirmMarchState {
            get {
                int value;
                // The static is a plain int, so the runtime copies its value straight into the
                // local.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ConfirmMarchState, &value);
                return value;
            }
        }
        /// <summary>
        /// Another state id, read fresh from the runtime static on every get, with no setter.
        /// </summary>
        public static unsafe int SecondMarchState {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SecondMarchState, &value);
                return value;
            }
        }
        /// <summary>
        /// Another state id, read fresh from the runtime static on every get, with no setter.
        /// </summary>
        public static unsafe int CheckOutrageState {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CheckOutrageState, &value);
                return value;
            }
        }
        /// <summary>
        /// Another state id, read fresh from the runtime static on every get, with no setter.
        /// </summary>
        public static unsafe int FinishMarchState {
            get {
                int value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_FinishMarchState, &value);
                return value;
            }
        }
        /// <summary>
        /// The native static holds a runtime string pointer, which is converted to a managed string
        /// on each read.
        /// </summary>
        public static unsafe string ABILITY_NAME {
            get {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // Builds a new runtime string from the managed value and stores its pointer in the
            // static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*) IL2CPP.ManagedStringToIl2Cpp(value));
        }
        /// <summary>
        /// Maps a zero static pointer to null, and any other pointer to a pooled AbilityID wrapper.
        /// </summary>
        public static unsafe Canis.utils.ids.AbilityID AbilityID {
            get {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, &value);
                return value == 0 ? null : Il2CppObjectPool.Get<Canis.utils.ids.AbilityID>(value);
            }
            // Stores the native pointer of the given AbilityID; a null value stores a zero
            // pointer.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Wraps the nested runtime class "&lt;&gt;c". It holds a shared instance in __9 and a
        /// cached Func&lt;TuberBoardNode, bool&gt; in __9__18_0 whose body is
        /// _ScoreStandardMarch_b__18_0.
        /// </summary>
        [System.Serializable]
        [ObfuscatedName("tuber.canis.abilities.MarquiseDeCatAbilities.MarchAbility+<>c")]
        public sealed class __c : Il2CppSystem.Object {
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__18_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__ScoreStandardMarch_b__18_0_Internal_Boolean_TuberBoardNode_0;

            /// <summary>
            /// Finds the nested type by name under MarchAbility's stored class pointer and caches
            /// it for this wrapper type. It then initialises the class and resolves its two fields
            /// by name and its two methods by metadata token.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<MarchAbility.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarchAbility>.NativeClassPtr, "<>c");
                nint classPtr = Il2CppClassPointerStore<MarchAbility.__c>.NativeClassPtr;
                // Runs the native class initialiser before any field is read, so the statics read
                // through __9 and __9__18_0 hold their set-up values.
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__18_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__18_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685346);
                NativeMethodInfoPtr__ScoreStandardMarch_b__18_0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685347);
            }

            /// <summary>
            /// Creating a new instance takes two steps: il2cpp_object_new allocates the native
            /// object, then the native parameterless constructor is invoked on it, because
            /// allocation alone does not run that constructor.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarchAbility.__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Calls the native Boolean predicate over one board node, which the cached delegate
            /// __9__18_0 refers to.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _ScoreStandardMarch_b__18_0(tuber.canis.entities.TuberBoardNode node)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ScoreStandardMarch_b__18_0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The Boolean result comes back boxed and is read through the unboxed data
                // pointer.
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }
            
            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object without running its constructor.
            /// </summary>
            public __c(nint pointer) : base(pointer) {}

            /// <summary>
            /// The shared native instance of "&lt;&gt;c"; reads give null while the static is zero.
            /// </summary>
            public static unsafe MarchAbility.__c __9 {
                get {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    return value == 0 ? null : Il2CppObjectPool.Get<MarchAbility.__c>(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
            /// <summary>
            /// The cached predicate delegate; a zero static reads as null, which means no delegate
            /// is stored yet.
            /// </summary>
            public static unsafe Il2CppSystem.Func<tuber.canis.entities.TuberBoardNode, bool> __9__18_0 {
                get {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__18_0, &value);
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<tuber.canis.entities.TuberBoardNode, bool>>(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__18_0, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        [ObfuscatedName("tuber.canis.abilities.MarquiseDeCatAbilities.MarchAbility+<BeginExecution>d__12")]
        public sealed partial class _BeginExecution_d__12 : Il2CppSystem.Object {
            /// <summary>
            /// Field-info pointers for the native enumerator's state. They cover its step counter,
            /// its current action, its owning thread id, the context and stateData values with
            /// their &lt;&gt;3__ copies, and the owning ability in &lt;&gt;4__this.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            private static readonly nint NativeFieldInfoPtr_context;
            private static readonly nint NativeFieldInfoPtr___3__context;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_stateData;
            private static readonly nint NativeFieldInfoPtr___3__stateData;
            /// <summary>
            /// Method-info pointers for the enumerator's constructor and its IDisposable,
            /// IEnumerator and IEnumerable members, resolved by metadata token.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Caches the nested class "&lt;BeginExecution&gt;d__12" under MarchAbility's class
            /// pointer and initialises it. After that it resolves every field pointer by name and
            /// every method pointer by token, so these are ready before Dispose or MoveNext runs.
            /// </summary>
            static _BeginExecution_d__12()
            {
                Il2CppClassPointerStore<MarchAbility._BeginExecution_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarchAbility>.NativeClassPtr, "<BeginExecution>d__12");
                nint classPtr = Il2CppClassPointerStore<MarchAbility._BeginExecution_d__12>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(classPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(classPtr, "context");
                NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(classPtr, "<>3__context");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(classPtr, "stateData");
                NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(classPtr, "<>3__stateData");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685348);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685349);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685350);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685351);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685352);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685353);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685354);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685355);
            }

            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }
            
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324546, XrefRangeEnd = 324566, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The Boolean result comes back boxed and is read through the pointer to its data.
                return *(bool*) IL2CPP.il2cpp_object_unbox(result);
            }
        }
    }
}
