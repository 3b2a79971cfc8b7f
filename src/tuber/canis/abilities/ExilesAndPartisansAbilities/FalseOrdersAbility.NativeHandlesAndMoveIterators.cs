/*
 * Managed wrappers that reach a native ability object and its nested iterator objects through raw
 * IL2CPP runtime calls instead of managed code. Each static constructor first resolves the native
 * class pointer, runs the native class initializer, and then stores field and method handles in
 * static fields. Methods marshal their arguments into pointer arrays, call il2cpp_runtime_invoke,
 * rethrow any native exception, and then unbox or wrap the result. Property accessors read and
 * write native fields directly at the offset the runtime reports for each stored field handle.
 * Reference fields are written through a GC write barrier, while int fields are written in place.
 */
using Canis;

namespace tuber.canis.abilities.ExilesAndPartisansAbilities
{
    public partial class FalseOrdersAbility : TuberAbilityStateMachine
    {
        /// <summary>
        /// Native method handle for ResumeExecution. The static constructor fills it, and
        /// ResumeExecution reads it when it resolves the override to call, so it must be set before
        /// the first call.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;

        /// <summary>
        /// Runs the native ResumeExecution on the object this wrapper points to and returns its
        /// Int32 result. The call goes through the runtime's virtual dispatch, so a native override
        /// on a derived class is the one that runs.
        /// </summary>
        public override unsafe int ResumeExecution(tuber.canis.actions.ResolutionStateData stateData)
        {
            // The native method takes one parameter, so a one-slot pointer array on the stack is
            // enough. It is released when the method returns, which is after the invoke has
            // finished with it.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // The argument is converted with the plain pointer conversion rather than the NotNull
            // variant used for this, so a null stateData is passed through as a zero pointer
            // instead of being rejected on the managed side.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            // il2cpp_object_get_virtual_method looks up the implementation for this object's
            // actual runtime class from the stored handle, and that implementation is what gets
            // invoked. Invoking the stored handle directly would skip any override.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
            // This check must come before the unbox. When the native call throws, the returned
            // pointer does not hold a boxed Int32, so it is rethrown as a managed exception first.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime returns value types boxed. il2cpp_object_unbox gives the address of the
            // Int32 inside the box, and that address is read as an int.
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Handles for the native fields. The static constructor looks each one up by its exact
        /// native name. A handle is only turned into a byte offset with il2cpp_field_get_offset at
        /// the moment an accessor uses it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_ABILITY_NAME;

        private static readonly nint NativeFieldInfoPtr_AbilityID;

        private static readonly nint NativeFieldInfoPtr_DestinationPickerPrompt;

        private static readonly nint NativeFieldInfoPtr_MoveState;

        private static readonly nint NativeFieldInfoPtr_PostMoveState;

        private static readonly nint NativeFieldInfoPtr_SelectAdditionalEntitiesState;

        /// <summary>
        /// Handle for a native method that takes a TuberBoardNode and returns
        /// IEnumerable&lt;Entity&gt;. It is looked up by the exact name and signature strings
        /// passed in the static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__get_FindTargets_b__15_0_Private_IEnumerable_1_Entity_TuberBoardNode_0;

        /// <summary>
        /// The BeginExecution, Move, PostMove and SelectAdditionalEntities handles share one
        /// parameter list (ResolutionStateData, Match, Context) and one return type
        /// (IEnumerable&lt;Action&gt;). Only the method name tells them apart during lookup.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

        private static readonly nint NativeMethodInfoPtr_Move_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        private static readonly nint NativeMethodInfoPtr_PostMove_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        private static readonly nint NativeMethodInfoPtr_SelectAdditionalEntities_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        /// <summary>
        /// Handle for Undo. It differs from the other sequence methods in its first parameter,
        /// which is the generic UndoNode&lt;TuberMatch&gt;, and that full type name is spelled out
        /// in the lookup string.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;

        /// <summary>
        /// The order of steps matters. The class pointer must be stored first because every field
        /// and method lookup below takes it. The native class initializer must run before any
        /// handle is used to call into the type. C# runs this constructor once, before the first
        /// use of any static member of the type.
        /// </summary>
        static FalseOrdersAbility()
        {
            // Resolves the native class from the assembly image name, the namespace and the class
            // name. The result is stored in the per-type pointer store, where the nested types'
            // constructors also read it.
            Il2CppClassPointerStore<FalseOrdersAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.ExilesAndPartisansAbilities", "FalseOrdersAbility");
            // Runs the native type's static initialization so that its native statics are ready
            // before any wrapped method or field is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FalseOrdersAbility>.NativeClassPtr);
            NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FalseOrdersAbility>.NativeClassPtr, "ABILITY_NAME");
            NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FalseOrdersAbility>.NativeClassPtr, "AbilityID");
            NativeFieldInfoPtr_DestinationPickerPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FalseOrdersAbility>.NativeClassPtr, "DestinationPickerPrompt");
            NativeFieldInfoPtr_MoveState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FalseOrdersAbility>.NativeClassPtr, "MoveState");
            NativeFieldInfoPtr_PostMoveState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FalseOrdersAbility>.NativeClassPtr, "PostMoveState");
            NativeFieldInfoPtr_SelectAdditionalEntitiesState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FalseOrdersAbility>.NativeClassPtr, "SelectAdditionalEntitiesState");
            // The false argument marks the method as not generic. The next strings are the return
            // type and then the parameter types, so overloads that share a name are told apart by
            // these full type names.
            NativeMethodInfoPtr__get_FindTargets_b__15_0_Private_IEnumerable_1_Entity_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FalseOrdersAbility>.NativeClassPtr, false, "<get_FindTargets>b__15_0", "System.Collections.Generic.IEnumerable<Canis.entities.Entity>", "tuber.canis.entities.TuberBoardNode");
            NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FalseOrdersAbility>.NativeClassPtr, false, "BeginExecution", "System.Collections.Generic.IEnumerable<Canis.actions.Action>", "tuber.canis.actions.ResolutionStateData", "Canis.Match", "Soldedex.context.Context");
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FalseOrdersAbility>.NativeClassPtr, false, "Evaluate", "Canis.entities.ai.AIChoice", "Canis.entities.ai.AIChoiceContext");
            NativeMethodInfoPtr_Move_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FalseOrdersAbility>.NativeClassPtr, false, "Move", "System.Collections.Generic.IEnumerable<Canis.actions.Action>", "tuber.canis.actions.ResolutionStateData", "Canis.Match", "Soldedex.context.Context");
            NativeMethodInfoPtr_PostMove_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FalseOrdersAbility>.NativeClassPtr, false, "PostMove", "System.Collections.Generic.IEnumerable<Canis.actions.Action>", "tuber.canis.actions.ResolutionStateData", "Canis.Match", "Soldedex.context.Context");
            NativeMethodInfoPtr_SelectAdditionalEntities_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FalseOrdersAbility>.NativeClassPtr, false, "SelectAdditionalEntities", "System.Collections.Generic.IEnumerable<Canis.actions.Action>", "tuber.canis.actions.ResolutionStateData", "Canis.Match", "Soldedex.context.Context");
            NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FalseOrdersAbility>.NativeClassPtr, false, "Undo", "System.Collections.Generic.IEnumerable<Canis.actions.Action>", "Canis.entities.UndoNode<tuber.canis.TuberMatch>", "Canis.Match", "Soldedex.context.Context");
            // ResumeExecution is resolved by name with an Int32 return and a single
            // ResolutionStateData parameter. The ResumeExecution wrapper above depends on this
            // handle being set.
            NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<FalseOrdersAbility>.NativeClassPtr, false, "ResumeExecution", "System.Int32", "tuber.canis.actions.ResolutionStateData");
        }


        public sealed partial class _Move_d__21 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the fields of the native object that backs the IEnumerable&lt;Action&gt;
            /// returned by Move. The state, current item, owning ability, thread id and two
            /// stateData slots are each reached through the accessors below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___3__stateData;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            private static readonly nint NativeFieldInfoPtr_stateData;

            /// <summary>
            /// Resolves the nested native type by name inside the outer class. It reads the outer
            /// class pointer from the store, so the outer type's static constructor must already
            /// have saved that pointer.
            /// </summary>
            static _Move_d__21()
            {
                // The nested type is found under the outer class pointer using its native name
                // exactly as written, angle brackets included.
                Il2CppClassPointerStore<_Move_d__21>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FalseOrdersAbility>.NativeClassPtr, "<Move>d__21");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Move_d__21>.NativeClassPtr);
                // Each field handle is looked up by its native name within the nested class. A
                // name that does not match the native field will not give a usable handle for the
                // accessors below.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Move_d__21>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Move_d__21>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Move_d__21>.NativeClassPtr, "<>3__stateData");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Move_d__21>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Move_d__21>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Move_d__21>.NativeClassPtr, "stateData");
            }


            /// <summary>
            /// Reads and writes the native int state field in place. The field's offset is fetched
            /// again on every access, so no offset is cached here.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field address is the native object pointer plus the offset the runtime
                    // reports for this field. Il2CppObjectBaseToPtrNotNull makes sure the wrapper
                    // has a native object before that address is computed.
                    nint fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FalseOrdersAbility._Move_d__21.NativeFieldInfoPtr___1__state));
                    return *(int*)fieldAddress;
                }
                // The setter writes the int straight to the field address with no write barrier. A
                // barrier is needed only when a stored value is a GC reference, and this field
                // holds an int.
                set
                {
                    *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FalseOrdersAbility._Move_d__21.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Current item of the native sequence, exposed as a managed Action wrapper. The field
            /// holds a raw object pointer, so reading it means converting that pointer into a
            /// wrapper.
            /// </summary>
            public unsafe global::Canis.actions.Action __2__current
            {
                get
                {
                    nint fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FalseOrdersAbility._Move_d__21.NativeFieldInfoPtr___2__current));
                    nint objectPointer = *(nint*)fieldAddress;
                    global::Canis.actions.Action result;
                    // A zero pointer means the native field is empty, and it maps to null instead
                    // of a wrapper around address zero.
                    if (objectPointer == (global::System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool.Get gives a managed wrapper of the requested type for
                        // the native pointer, so callers can use the result as an Action.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(objectPointer);
                    }
                    return result;
                }
                set
                {
                    // The instance pointer is read once and used both as the owning object for the
                    // barrier and as the base for the field address.
                    nint instancePointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are stored through il2cpp_gc_wbarrier_set_field so the
                    // native GC records the new reference. A null value is stored as a zero
                    // pointer because the conversion accepts null.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (global::System.IntPtr)((byte*)instancePointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FalseOrdersAbility._Move_d__21.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native int field holding a thread id. It is read and written in place at its
            /// reported offset, in the same way as the state field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    nint fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FalseOrdersAbility._Move_d__21.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)fieldAddress;
                }
                set
                {
                    *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FalseOrdersAbility._Move_d__21.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference back to the FalseOrdersAbility instance that owns this sequence object. It
            /// is read through the object pool and written through the GC write barrier, like every
            /// other reference field here.
            /// </summary>
            public unsafe global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility __4__this
            {
                get
                {
                    nint fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FalseOrdersAbility._Move_d__21.NativeFieldInfoPtr___4__this));
                    nint objectPointer = *(nint*)fieldAddress;
                    global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility result;
                    // A zero pointer comes back as null here too, so callers must check for null
                    // before using the owning ability.
                    if (objectPointer == (global::System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility>(objectPointer);
                    }
                    return result;
                }
                set
                {
                    nint instancePointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (global::System.IntPtr)((byte*)instancePointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FalseOrdersAbility._Move_d__21.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// One of the two ResolutionStateData fields on the native object. Its handle comes
            /// from the plain field name stateData.
            /// </summary>
            public unsafe global::tuber.canis.actions.ResolutionStateData stateData
            {
                get
                {
                    nint fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FalseOrdersAbility._Move_d__21.NativeFieldInfoPtr_stateData));
                    nint objectPointer = *(nint*)fieldAddress;
                    global::tuber.canis.actions.ResolutionStateData result;
                    if (objectPointer == (global::System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.actions.ResolutionStateData>(objectPointer);
                    }
                    return result;
                }
                set
                {
                    nint instancePointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (global::System.IntPtr)((byte*)instancePointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FalseOrdersAbility._Move_d__21.NativeFieldInfoPtr_stateData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The second ResolutionStateData field, a separate native field with its own offset.
            /// Setting one of the two stateData properties does not change the other.
            /// </summary>
            public unsafe global::tuber.canis.actions.ResolutionStateData __3__stateData
            {
                get
                {
                    nint fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FalseOrdersAbility._Move_d__21.NativeFieldInfoPtr___3__stateData));
                    nint objectPointer = *(nint*)fieldAddress;
                    global::tuber.canis.actions.ResolutionStateData result;
                    if (objectPointer == (global::System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.actions.ResolutionStateData>(objectPointer);
                    }
                    return result;
                }
                set
                {
                    nint instancePointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (global::System.IntPtr)((byte*)instancePointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FalseOrdersAbility._Move_d__21.NativeFieldInfoPtr___3__stateData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility+<PostMove>d__22")]
        public sealed partial class _PostMove_d__22 : Il2CppSystem.Object
        {

            /// <summary>
            /// Handles for the fields of the native object behind PostMove's sequence. Besides the
            /// state, current item, thread id and owner, it keeps two stateData slots and two match
            /// slots. It also keeps six named slots that the static constructor resolves, but no
            /// accessor in this class reads them.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;

            private static readonly nint NativeFieldInfoPtr___2__current;

            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

            private static readonly nint NativeFieldInfoPtr_stateData;

            private static readonly nint NativeFieldInfoPtr___3__stateData;

            private static readonly nint NativeFieldInfoPtr_match;

            private static readonly nint NativeFieldInfoPtr___3__match;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeFieldInfoPtr__sourcePlayer_5__2;

            private static readonly nint NativeFieldInfoPtr__enemy_5__3;

            private static readonly nint NativeFieldInfoPtr__movePieces_5__4;

            private static readonly nint NativeFieldInfoPtr__gameLog_5__5;

            private static readonly nint NativeFieldInfoPtr__undoNode_5__6;

            private static readonly nint NativeFieldInfoPtr__childUndo_5__7;

            /// <summary>
            /// Method handles for the sequence object's own members: the pointer constructor,
            /// Dispose, MoveNext, the two Current getters, Reset and the two GetEnumerator
            /// variants. The wrapper methods below invoke them directly.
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
            /// Follows the same order as the outer static constructor. It finds the nested type
            /// under the outer class pointer, initializes it, and then resolves field handles by
            /// name and method handles by token.
            /// </summary>
            static _PostMove_d__22()
            {
                // The class pointer is saved in the store for this nested type before any lookup
                // below uses it.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FalseOrdersAbility>.NativeClassPtr, 
                    "<PostMove>d__22"
                );
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
                    global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22>.NativeClassPtr
                );
                
                // Field handles are resolved one by one from their native names. Each handle here
                // matches, by name, the field its static slot is named after.
                global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22.NativeFieldInfoPtr___1__state
                    = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22>.NativeClassPtr,
                        "<>1__state"
                    );
                global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22.NativeFieldInfoPtr___2__current
                    = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22>.NativeClassPtr,
                        "<>2__current"
                    );
                global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22.NativeFieldInfoPtr___l__initialThreadId
                    = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22>.NativeClassPtr,
                        "<>l__initialThreadId"
                    );
                global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22.NativeFieldInfoPtr_stateData
                    = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22>.NativeClassPtr,
                        "stateData"
                    );
                global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22.NativeFieldInfoPtr___3__stateData
                    = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22>.NativeClassPtr,
                        "<>3__stateData"
                    );
                global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22.NativeFieldInfoPtr_match
                    = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22>.NativeClassPtr,
                        "match"
                    );
                global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22.NativeFieldInfoPtr___3__match
                    = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22>.NativeClassPtr,
                        "<>3__match"
                    );
                global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22.NativeFieldInfoPtr___4__this
                    = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22>.NativeClassPtr,
                        "<>4__this"
                    );
                global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22.NativeFieldInfoPtr__sourcePlayer_5__2
                    = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22>.NativeClassPtr,
                        "<sourcePlayer>5__2"
                    );
                global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22.NativeFieldInfoPtr__enemy_5__3
                    = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22>.NativeClassPtr,
                        "<enemy>5__3"
                    );
                global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22.NativeFieldInfoPtr__movePieces_5__4
                    = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22>.NativeClassPtr,
                        "<movePieces>5__4"
                    );
                global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22.NativeFieldInfoPtr__gameLog_5__5
                    = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22>.NativeClassPtr,
                        "<gameLog>5__5"
                    );
                global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22.NativeFieldInfoPtr__undoNode_5__6
                    = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22>.NativeClassPtr,
                        "<undoNode>5__6"
                    );
                global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22.NativeFieldInfoPtr__childUndo_5__7
                    = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(
                        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22>.NativeClassPtr,
                        "<childUndo>5__7"
                    );
                // Method handles are looked up by metadata token instead of by name and signature.
                // A token picks out a single method within the class, so no type strings are
                // needed to tell overloads apart.
                global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22.NativeMethodInfoPtr__ctor_Public_Void_Int32_0
                    = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22>.NativeClassPtr,
                        100688377
                    );
                global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0
                    = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22>.NativeClassPtr,
                        100688378
                    );
                global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0
                    = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22>.NativeClassPtr,
                        100688379
                    );
                global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0
                    = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22>.NativeClassPtr,
                        100688380
                    );
                global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0
                    = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22>.NativeClassPtr,
                        100688381
                    );
                global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0
                    = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22>.NativeClassPtr,
                        100688382
                    );
                global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0
                    = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22>.NativeClassPtr,
                        100688383
                    );
                global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0
                    = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(
                        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.abilities.ExilesAndPartisansAbilities.FalseOrdersAbility._PostMove_d__22>.NativeClassPtr,
                        100688384
                    );
            }

            /// <summary>
            /// Runs the native Dispose on this sequence object. It takes no arguments and returns
            /// nothing, so the only thing that can come back is an exception, which is rethrown.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(19756)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                // The returned pointer is discarded. The call is there so that a wrapper with no
                // native object fails here, before any native invoke.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionPointer;
                // A null argument array is passed because the native method has no parameters.
                global::System.IntPtr* arguments = null;
                // The stored handle is invoked as it is, with no virtual lookup as in
                // ResumeExecution. The native type is sealed, so there is no override to resolve.
                global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    FalseOrdersAbility._PostMove_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, 
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)arguments, 
                    out exceptionPointer
                );
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            }

            /// <summary>
            /// Moves the native sequence forward by one step. It returns true when a new item can
            /// be read through Current and false once the sequence has ended.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351453, XrefRangeEnd = 351578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionPointer;
                global::System.IntPtr* arguments = null;
                global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    FalseOrdersAbility._PostMove_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, 
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)arguments, 
                    out exceptionPointer
                );
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
                // The Boolean comes back boxed, so it is unboxed and read as a bool. If the invoke
                // threw, the line above has already rethrown, so this read happens only on
                // success.
                return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox((global::System.IntPtr)returnValue);
            }

            /// <summary>
            /// Typed current item. It is fetched by calling the native getter rather than by
            /// reading the current field, so the value is whatever that getter returns after the
            /// latest MoveNext.
            /// </summary>
            public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exceptionPointer;
                    global::System.IntPtr* arguments = null;
                    global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                        FalseOrdersAbility._PostMove_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, 
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (void**)arguments, 
                        out exceptionPointer
                    );
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
                    nint returnPointer = returnValue;
                    global::Canis.actions.Action result;
                    // The native getter may return a zero pointer, and that is turned into null
                    // instead of being wrapped.
                    if (returnValue == (global::System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(returnPointer);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Runs the native Reset with no arguments. Any exception the native method raises is
            /// rethrown here as a managed exception.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351578, XrefRangeEnd = 351583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionPointer;
                global::System.IntPtr* arguments = null;
                global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    FalseOrdersAbility._PostMove_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, 
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)arguments, 
                    out exceptionPointer
                );
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
            }

            /// <summary>
            /// Untyped current item. It calls the non-generic native getter and wraps the result as
            /// Il2CppSystem.Object, so callers need a cast to reach it as an Action.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exceptionPointer;
                    global::System.IntPtr* arguments = null;
                    global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                        FalseOrdersAbility._PostMove_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, 
                        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                        (void**)arguments, 
                        out exceptionPointer
                    );
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
                    nint returnPointer = returnValue;
                    global::Il2CppSystem.Object result;
                    if (returnValue == (global::System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // The wrapper is requested as Il2CppSystem.Object, because the typed
                        // getter above is where the Action view comes from.
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(returnPointer);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns the typed enumerator the native object hands out. Callers walk the sequence
            /// through that enumerator, using MoveNext and Current.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351583, XrefRangeEnd = 351593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionPointer;
                global::System.IntPtr* arguments = null;
                global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    FalseOrdersAbility._PostMove_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, 
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)arguments, 
                    out exceptionPointer
                );
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
                nint returnPointer = returnValue;
                global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> result;
                if (returnValue == (global::System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The returned pointer is wrapped as the generic IEnumerator<Action> interface
                    // type. A zero pointer gives null.
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(returnPointer);
                }
                return result;
            }

            /// <summary>
            /// Non-generic GetEnumerator. It follows the same steps as the typed version but wraps
            /// the result as Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionPointer;
                global::System.IntPtr* arguments = null;
                global::System.IntPtr returnValue = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    FalseOrdersAbility._PostMove_d__22.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, 
                    global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)arguments, 
                    out exceptionPointer
                );
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPointer);
                nint returnPointer = returnValue;
                global::Il2CppSystem.Collections.IEnumerator result;
                if (returnValue == (global::System.IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(returnPointer);
                }
                return result;
            }

            /// <summary>
            /// Wraps a native object that already exists at the given pointer. Nothing is allocated
            /// on the native side, and the pointer is handed to the base wrapper as it is.
            /// </summary>
            public _PostMove_d__22(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// State field of the PostMove sequence object, read and written in place at its
            /// reported offset. It works the same way as the Move type's state accessor.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Casting this to Il2CppObjectBase picks the base-typed overload of the
                    // pointer conversion, and it still gives the native object address. The offset
                    // is added to that address with no separate nint conversion.
                    nint fieldAddress = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FalseOrdersAbility._PostMove_d__22.NativeFieldInfoPtr___1__state));
                    // The nint* cast is followed by an int* cast, so only the four bytes of the
                    // int field are read. The nint* step has no effect on the read.
                    return *(int*)((nint*)fieldAddress);
                }
                set
                {
                    *(int*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FalseOrdersAbility._PostMove_d__22.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Current-item field of the PostMove sequence object. It is read through the object
            /// pool, with a zero pointer giving null.
            /// </summary>
            public unsafe global::Canis.actions.Action __2__current
            {
                get
                {
                    nint fieldAddress = (global::System.IntPtr)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FalseOrdersAbility._PostMove_d__22.NativeFieldInfoPtr___2__current));
                    nint objectPointer = *(nint*)fieldAddress;
                    global::Canis.actions.Action result;
                    if (objectPointer == (global::System.IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(objectPointer);
                    }
                    return result;
                }
                set
                {
                    // The instance pointer is taken once and used both as the barrier's owning
                    // object and as the base for the field address.
                    nint instancePointer = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier because the field holds an
                    // object reference. Passing null stores a zero pointer and leaves the field
                    // empty.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePointer, (global::System.IntPtr)((byte*)instancePointer + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FalseOrdersAbility._PostMove_d__22.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
