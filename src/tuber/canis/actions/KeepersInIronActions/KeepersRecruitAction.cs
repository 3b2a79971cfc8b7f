/*
 * Exposes a native IL2CPP class and two of its nested types to managed code. Each constructor,
 * method and property here turns its managed arguments into native pointers, calls into the IL2CPP
 * runtime, and wraps any returned pointer back into a managed wrapper object. The static
 * constructors must run first: they resolve the native class, initialize it, and cache the field
 * and method handles that every later member relies on. Method calls go through
 * il2cpp_runtime_invoke, with its exception pointer checked after each call. Properties read or
 * write the native object's fields directly, at offsets the runtime reports.
 */
using tuber.canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;
using tuber.canis.entities.PlayableClasses;
using TuberLibrary = Canis;
using Canis.entities;
using Canis.utils.ids;
using Canis.actions.serialized;

namespace tuber.canis.actions.KeepersInIronActions
{
    /// <summary>
    /// Managed wrapper for the native action class, holding two native reference fields, a board
    /// node and an undo node, and forwarding execute, OnSkip and MakeSerializedAction to native
    /// code.
    /// </summary>
    public class KeepersRecruitAction : TuberLibrary.actions.Action
    {
        /// <summary>
        /// Cached native field handles, set once in the static constructor; the properties below
        /// use them to ask the runtime for each field's offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_clearing;
        private static readonly nint NativeFieldInfoPtr_parentUndoNode;
        /// <summary>
        /// Cached native method handles, resolved by metadata token rather than by name in the
        /// static constructor.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberBoardNode_Match_UndoNode_1_TuberMatch_0;
        private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
        private static readonly nint NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0;
        private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

        /// <summary>
        /// Order matters here: the class pointer must be stored and the class initialized before
        /// any field or method lookup, because every lookup below takes NativeClassPtr as its first
        /// argument.
        /// </summary>
        static KeepersRecruitAction()
        {
            // The assembly file name, namespace and class name strings must match the native
            // metadata exactly for this lookup to find the class.
            Il2CppClassPointerStore<KeepersRecruitAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.KeepersInIronActions", "KeepersRecruitAction");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersRecruitAction>.NativeClassPtr);
            NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersRecruitAction>.NativeClassPtr, "clearing");
            NativeFieldInfoPtr_parentUndoNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersRecruitAction>.NativeClassPtr, "parentUndoNode");
            // These tokens are fixed numbers that identify methods in the native metadata, so they
            // must stay in step with it; the handles feed the matching wrapper methods below.
            NativeMethodInfoPtr__ctor_Public_Void_TuberBoardNode_Match_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersRecruitAction>.NativeClassPtr, 100679252);
            NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersRecruitAction>.NativeClassPtr, 100679253);
            NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersRecruitAction>.NativeClassPtr, 100679254);
            NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersRecruitAction>.NativeClassPtr, 100679255);
        }

        /// <summary>
        /// Creates a native instance in two steps: the chained this(nint) call allocates a raw
        /// native object, then the body runs the native constructor on it with the three arguments.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 262009, RefRangeEnd = 262015, XrefRangeStart = 262006, XrefRangeEnd = 262009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe KeepersRecruitAction(tuber.canis.entities.TuberBoardNode clearing, TuberLibrary.Match m, TuberLibrary.entities.UndoNode<TuberMatch> parentUndo) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersRecruitAction>.NativeClassPtr))
        {
            nint exception;
            // One pointer slot per argument, filled in the native parameter order (board node,
            // match, undo node); swapping slots would pass objects of the wrong type to native
            // code.
            nint* ptr = stackalloc nint[3];
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(clearing);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(parentUndo);
            // Invokes the cached constructor handle directly, without virtual lookup, on the
            // freshly allocated object.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberBoardNode_Match_UndoNode_1_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // Turns a nonzero native exception pointer from the call into a managed exception, so
            // a failure in the native constructor surfaces here instead of going unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Starts the action's native execute logic and returns the sequence of follow-up actions
        /// it yields.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262015, XrefRangeEnd = 262021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Dispatches virtually: il2cpp_object_get_virtual_method picks the implementation for
            // the object's actual native class, so a native subclass override runs instead of this
            // class's method. No argument buffer is needed, so null is passed.
            nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; any other pointer is wrapped through Il2CppObjectPool
            // as the interop enumerable type.
            return !(value == 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(value) : null;
        }

        /// <summary>
        /// Unlike execute and MakeSerializedAction, this invokes the cached handle directly without
        /// virtual lookup, so the method behind that handle runs whatever the native object's
        /// runtime class is.
        /// </summary>
        [CallerCount(1169)]
        [CachedScanResults(RefRangeStart = 67473, RefRangeEnd = 68642, XrefRangeStart = 67473, XrefRangeEnd = 68642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Action OnSkip(TuberLibrary.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // Single slot holding the match pointer, the only native parameter.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns null when native code returns a zero pointer, otherwise the wrapped Action.
            return !(value == 0) ? Il2CppObjectPool.Get<Action>(value) : null;
        }

        /// <summary>
        /// Asks native code to build the serialized form of this action for the given match.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262021, XrefRangeEnd = 262028, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe SerializedAction MakeSerializedAction(TuberLibrary.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Virtual dispatch as in execute, with the match pointer as the single argument.
            nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return !(value == 0) ? Il2CppObjectPool.Get<SerializedAction>(value) : null;
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor above chains to it after il2cpp_object_new.
        /// </summary>
        public KeepersRecruitAction(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native board node field; each access asks the runtime for the field offset and reads or
        /// writes the pointer at this object's address plus that offset.
        /// </summary>
        public unsafe TuberBoardNode clearing
        {
            get
            {
                // Raw pointer read; a zero value means the native field holds null.
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing));
                return value == 0 ? null : Il2CppObjectPool.Get<TuberBoardNode>(value);
            }

            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the native collector sees the new
                // reference; a plain pointer store would bypass that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native undo node field, read and written in the same way as clearing: raw read at the
        /// field offset, and barrier-protected write.
        /// </summary>
        public unsafe TuberLibrary.entities.UndoNode<TuberMatch> parentUndoNode
        {
            get
            {
                nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentUndoNode));
                return value == 0 ? null : Il2CppObjectPool.Get<TuberLibrary.entities.UndoNode<TuberMatch>>(value);
            }

            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentUndoNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wrapper for the nested native type "&lt;&gt;c", found by name under the outer class
        /// pointer. It exposes a parameterless constructor, a method that maps an Entity to an
        /// EntityID, and two static fields.
        /// </summary>
        [System.Serializable]
        [ObfuscatedName("tuber.canis.actions.KeepersInIronActions.KeepersRecruitAction+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the static fields "&lt;&gt;9" (typed as __c) and "&lt;&gt;9__3_0" (typed
            /// as a Func from Entity to EntityID).
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;
            private static readonly nint NativeFieldInfoPtr___9__3_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__execute_b__3_0_Internal_EntityID_Entity_0;

            static __c()
            {
                // The nested type is looked up under the outer class's stored pointer, so that
                // pointer must already be set when this runs.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersRecruitAction>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679257);
                NativeMethodInfoPtr__execute_b__3_0_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100679258);
            }

            /// <summary>
            /// Allocates a native "&lt;&gt;c" object, then runs its native parameterless
            /// constructor on it, raising any native exception.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Passes one Entity to the native method and wraps the returned EntityID. Its shape
            /// matches the Func stored in __9__3_0. The method is invoked directly, without virtual
            /// lookup.
            /// </summary>
            [CallerCount(0)]
            public unsafe Canis.utils.ids.EntityID _execute_b__3_0(TuberLibrary.entities.Entity w)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__3_0_Internal_EntityID_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Zero pointer from native code becomes null; otherwise the result is wrapped as
                // EntityID.
                return !(value == 0) ? Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(value) : null;
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object without constructing anything natively.
            /// </summary>
            public __c(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Static field, so there is no instance offset: the runtime copies the field's pointer
            /// into a local, which is then wrapped.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    nint value;
                    // The runtime writes the pointer-sized field value into the local value
                    // through its address.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
                    return value == 0 ? null : Il2CppObjectPool.Get<__c>(value);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Static Func field, read the same way as __9 and wrapped as an interop Func from
            /// Entity to EntityID when nonzero.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TuberLibrary.entities.Entity, Canis.utils.ids.EntityID> __9__3_0
            {
                get
                {
                    nint value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, (void*)(&value));
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberLibrary.entities.Entity, Canis.utils.ids.EntityID>>(value);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wrapper for the nested native type "&lt;execute&gt;d__3". It exposes enumerator and
        /// enumerable members that forward to native code, plus direct field access for an int
        /// state, the current Action, a thread id, the owning action, and typed slots for a match,
        /// a player, a playable, an Entity array and an undo node.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.KeepersInIronActions.KeepersRecruitAction+<execute>d__3")]
        public sealed class _execute_d__3 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handles, one per native field, resolved by name in the static constructor
            /// below.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___1__state;
            private static readonly nint NativeFieldInfoPtr___2__current;
            private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr__tm_5__2;
            private static readonly nint NativeFieldInfoPtr__kiip_5__3;
            private static readonly nint NativeFieldInfoPtr__cardToDiscard_5__4;
            private static readonly nint NativeFieldInfoPtr__warriors_5__5;
            private static readonly nint NativeFieldInfoPtr__undoNode_5__6;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            static _execute_d__3()
            {
                // Found by name under the outer class's pointer, the same way as "<>c".
                Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersRecruitAction>.NativeClassPtr, "<execute>d__3");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr);
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<tm>5__2");
                NativeFieldInfoPtr__kiip_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<kiip>5__3");
                NativeFieldInfoPtr__cardToDiscard_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<cardToDiscard>5__4");
                NativeFieldInfoPtr__warriors_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<warriors>5__5");
                NativeFieldInfoPtr__undoNode_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<undoNode>5__6");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100679259);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100679260);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100679261);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100679262);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100679263);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100679264);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100679265);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100679266);
            }

            /// <summary>
            /// Forwards to the native Dispose implementation; native exceptions are raised as
            /// managed ones.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the native enumerator and reports whether a new current element exists.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261862, XrefRangeEnd = 261999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A bool return comes back from il2cpp_runtime_invoke as a boxed object, so it is
                // unboxed and its payload read as a bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(value);
            }

            /// <summary>
            /// Typed current element: the native getter's Action pointer is wrapped, or null for
            /// zero.
            /// </summary>
            public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return !(value == 0) ? Il2CppObjectPool.Get<Action>(value) : null;
                }
            }

            /// <summary>
            /// Forwards to the native Reset implementation, raising any native exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 261999, XrefRangeEnd = 262004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Untyped current element, wrapped as Il2CppSystem.Object rather than Action.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint exception;
                    nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return !(value == 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
                }
            }

            /// <summary>
            /// Gets a typed native enumerator over the yielded actions; a zero pointer becomes
            /// null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262004, XrefRangeEnd = 262006, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return !(value == 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(value) : null;
            }

            /// <summary>
            /// Untyped counterpart of the method above, wrapped as the non-generic interop
            /// IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return !(value == 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value) : null;
            }

            /// <summary>
            /// Wraps an existing native "&lt;execute&gt;d__3" object without constructing anything
            /// natively.
            /// </summary>
            public _execute_d__3(nint pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Int field read and written directly at its runtime-reported offset; as a value, it
            /// needs no write barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }

                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field holding an Action; reads wrap the pointer, and writes go through the
            /// GC write barrier.
            /// </summary>
            public unsafe Action __2__current
            {
                get
                {
                    nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return value == 0 ? null : Il2CppObjectPool.Get<Action>(value);
                }

                set
                {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field with a plain offset read and store, like __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }

                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reference back to the owning KeepersRecruitAction; the write is barrier-protected.
            /// </summary>
            public unsafe KeepersRecruitAction __4__this
            {
                get
                {
                    nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return value == 0 ? null : Il2CppObjectPool.Get<KeepersRecruitAction>(value);
                }

                set
                {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// TuberMatch reference slot, using the same offset read and barrier write pattern.
            /// </summary>
            public unsafe TuberMatch _tm_5__2
            {
                get
                {
                    nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2));
                    return value == 0 ? null : Il2CppObjectPool.Get<TuberMatch>(value);
                }

                set
                {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// KeepersInIronPlayer reference slot.
            /// </summary>
            public unsafe KeepersInIronPlayer _kiip_5__3
            {
                get
                {
                    nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kiip_5__3));
                    return value == 0 ? null : Il2CppObjectPool.Get<KeepersInIronPlayer>(value);
                }

                set
                {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__kiip_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// TuberPlayable reference slot.
            /// </summary>
            public unsafe TuberPlayable _cardToDiscard_5__4
            {
                get
                {
                    nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardToDiscard_5__4));
                    return value == 0 ? null : Il2CppObjectPool.Get<TuberPlayable>(value);
                }

                set
                {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardToDiscard_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native Entity array slot, wrapped as an Il2CppReferenceArray when nonzero; a write
            /// replaces the array reference itself, not its elements.
            /// </summary>
            public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TuberLibrary.entities.Entity> _warriors_5__5
            {
                get
                {
                    nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warriors_5__5));
                    return value == 0 ? null : Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<TuberLibrary.entities.Entity>>(value);
                }

                set
                {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warriors_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// UndoNode reference slot, typed like the outer parentUndoNode property.
            /// </summary>
            public unsafe TuberLibrary.entities.UndoNode<TuberMatch> _undoNode_5__6
            {
                get
                {
                    nint value = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__6));
                    return value == 0 ? null : Il2CppObjectPool.Get<TuberLibrary.entities.UndoNode<TuberMatch>>(value);
                }

                set
                {
                    nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
