/*
 * Lets managed code drive a native undo step for the Riverfolk Company's warrior setup by
 * forwarding its calls into the IL2CPP runtime. The outer class resolves its native class and
 * method handles once in its static constructor, and RunAction dispatches virtually to the native
 * override, then wraps the native sequence of actions it returns. Two nested wrappers mirror
 * native objects that RunAction's sequence relies on: one holds a player and an entity predicate,
 * and the other is the enumerator that yields the actions. The enumerator's state, current item
 * and working values (match, clearing ID, clearing) are read and written directly at native field
 * offsets, so the managed and native sides share one copy of that state.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Object = Il2CppSystem.Object;

namespace tuber.canis.actions.RiverfolkCompanyActions
{
    /// <summary>
    /// Managed handle over the native undo action. It derives from BrariTecdoAction so it can be
    /// used wherever that base is expected, and it keeps no per-instance data beyond the native
    /// pointer passed to the base.
    /// </summary>
    public class UndoRiverfolkSetupWarriors : tuber.match.actions.undo.BrariTecdoAction
    {
        /// <summary>
        /// Order matters here: the class pointer must be stored first, because the init call and
        /// every method lookup below take it as input.
        /// </summary>
        static UndoRiverfolkSetupWarriors()
        {
            // The lookup is by assembly file, namespace and class name, so each of these strings
            // has to match the native metadata exactly.
            Il2CppClassPointerStore<UndoRiverfolkSetupWarriors>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.RiverfolkCompanyActions", "UndoRiverfolkSetupWarriors");
            // Runs the native class's static initialization before any of its methods are resolved
            // or invoked from managed code.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndoRiverfolkSetupWarriors>.NativeClassPtr);
            // Both handles are resolved by token against this class. The RunAction handle is the
            // base slot that RunAction later hands to the virtual lookup; it is not called
            // directly.
            NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoRiverfolkSetupWarriors>.NativeClassPtr, 100677664);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoRiverfolkSetupWarriors>.NativeClassPtr, 100677665);
        }

        /// <summary>
        /// Returns the native sequence of actions that undoes this step for the given undo node.
        /// The parameter of the same name kept in _RunAction_d__0 below matches this method's node
        /// argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245555, XrefRangeEnd = 245561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> RunAction(Canis.entities.UndoNode<TuberMatch> node)
        {
            // Its result is discarded, so this call serves only as a check on this wrapper before
            // any arguments are marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack is enough because the native call is
            // synchronous and finishes before this method returns.
            IntPtr* args = stackalloc IntPtr[1];
            // A null node is passed to native code as a zero pointer rather than rejected here.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            // Resolving through the object's runtime class means a native subclass override runs
            // instead of this class's body. Invoking the cached handle directly would bypass any
            // such override.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0);
            IntPtr exception;
            // Any native exception is reported through the out parameter, not thrown across the
            // boundary.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // Throws the managed form of a native exception before the result is touched, so a
            // failed call never returns a meaningless pointer.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; any other pointer is handed to the object pool to get a
            // typed wrapper.
            return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result) : null;
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. This is the form
        /// used when a native pointer is turned into a managed wrapper.
        /// </summary>
        public UndoRiverfolkSetupWarriors(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native instance in two steps: the chained constructor allocates the
        /// object, and the body then runs the native constructor on it. Skipping the invoke would
        /// leave the object with only its default field values.
        /// </summary>
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UndoRiverfolkSetupWarriors() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UndoRiverfolkSetupWarriors>.NativeClassPtr))
        {
            IntPtr exception;
            // The argument array is null because the native constructor takes no parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Set once by the static constructor and then reused on every call, so no further lookups
        /// happen at run time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Native helper object that holds a player reference together with an entity predicate.
        /// RunAction's enumerator keeps it in its __8__1 field, so the predicate and the enumerator
        /// see the same player.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.RiverfolkCompanyActions.UndoRiverfolkSetupWarriors+<>c__DisplayClass0_0")]
        public sealed class __c__DisplayClass0_0 : Object
        {
            static __c__DisplayClass0_0()
            {
                // The nested type is found through the outer class pointer, so the outer class
                // must be resolved before this line runs.
                Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndoRiverfolkSetupWarriors>.NativeClassPtr, "<>c__DisplayClass0_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
                // The field handle is looked up by its exact native name. Its offset is fetched
                // from this handle on every property access.
                NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "player");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100677666);
                NativeMethodInfoPtr__RunAction_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, 100677667);
            }

            /// <summary>
            /// Reads and writes the native player field in place; no managed copy of the field is
            /// kept.
            /// </summary>
            public unsafe tuber.canis.entities.PlayableClasses.RiverfolkCompanyPlayer player
            {
                get
                {
                    // The field address is the native object's base plus the field offset taken
                    // from the cached handle.
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player);
                    IntPtr value = *(IntPtr*)fieldAddress;
                    // A zero pointer in the field is returned as null instead of as an empty
                    // wrapper.
                    return value != IntPtr.Zero ? Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.RiverfolkCompanyPlayer>(value) : null;
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the GC write barrier so the collector sees the new
                    // reference; a null value is stored as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Entity predicate: marshals the entity, runs the native test and returns its boolean
            /// answer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _RunAction_b__0(Canis.entities.Entity a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* args = stackalloc IntPtr[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RunAction_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns the boolean boxed, and unboxing yields a pointer to the bool
                // inside it, which is then read.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Allocates a native instance and runs its parameterless native constructor, so the
            /// player field starts at its default until it is set.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
            {
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object without constructing it.
            /// </summary>
            public __c__DisplayClass0_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field and method handles filled once by this class's static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_player;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__RunAction_b__0_Internal_Boolean_Entity_0;
        }

        /// <summary>
        /// Enumerator that yields the undo actions of RunAction. It tracks its position in
        /// __1__state and its last yielded action in __2__current, and it keeps the node, the
        /// helper object and its working values as native fields that managed code can inspect or
        /// change.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.RiverfolkCompanyActions.UndoRiverfolkSetupWarriors+<RunAction>d__0")]
        public sealed class _RunAction_d__0 : Object
        {
            static _RunAction_d__0()
            {
                // Resolved as a nested type of the outer class, so the outer class pointer must
                // already be set.
                Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndoRiverfolkSetupWarriors>.NativeClassPtr, "<RunAction>d__0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr);
                // Each field is resolved by its exact native name; renaming any of these strings
                // would leave its accessor without a valid handle.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "node");
                NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>3__node");
                NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>8__1");
                NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<tm>5__2");
                NativeFieldInfoPtr__clearingID_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<clearingID>5__3");
                NativeFieldInfoPtr__clearing_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<clearing>5__4");
                // Method handles for the enumerator's members, resolved by token against this
                // nested class.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100677668);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100677669);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100677670);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100677671);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100677672);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100677673);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100677674);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100677675);
            }

            /// <summary>
            /// Read and written as a raw 32-bit value at the field offset. Changing it from managed
            /// code changes the position from which the native MoveNext carries on.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    return *(int*)fieldAddress;
                }
                set
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                    *(int*)fieldAddress = value;
                }
            }

            /// <summary>
            /// Holds the action most recently produced by MoveNext; a zero pointer reads as null.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return value != IntPtr.Zero ? Il2CppObjectPool.Get<Canis.actions.Action>(value) : null;
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Raw integer field holding a thread identifier, read and written in place like the
            /// state field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)fieldAddress;
                }
                set
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
                    *(int*)fieldAddress = value;
                }
            }

            /// <summary>
            /// The undo node this enumerator works on; a null node is stored as a zero pointer.
            /// </summary>
            public unsafe Canis.entities.UndoNode<TuberMatch> node
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node);
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return value != IntPtr.Zero ? Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(value) : null;
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A second field of the same type as node, kept separately so each can be read or
            /// written on its own.
            /// </summary>
            public unsafe Canis.entities.UndoNode<TuberMatch> __3__node
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node);
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return value != IntPtr.Zero ? Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(value) : null;
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Link to the helper object above. Through it the enumerator shares one player value
            /// with the entity predicate.
            /// </summary>
            public unsafe UndoRiverfolkSetupWarriors.__c__DisplayClass0_0 __8__1
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1);
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return value != IntPtr.Zero ? Il2CppObjectPool.Get<UndoRiverfolkSetupWarriors.__c__DisplayClass0_0>(value) : null;
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Working value of type TuberMatch kept across MoveNext calls.
            /// </summary>
            public unsafe TuberMatch _tm_5__2
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2);
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return value != IntPtr.Zero ? Il2CppObjectPool.Get<TuberMatch>(value) : null;
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The clearing identifier is a reference-typed EntityID, so it is wrapped through the
            /// object pool and written with a write barrier like the other reference fields.
            /// </summary>
            public unsafe Canis.utils.ids.EntityID _clearingID_5__3
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearingID_5__3);
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return value != IntPtr.Zero ? Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(value) : null;
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearingID_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Board node kept alongside the clearing identifier across MoveNext calls.
            /// </summary>
            public unsafe tuber.canis.entities.TuberBoardNode _clearing_5__4
            {
                get
                {
                    IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearing_5__4);
                    IntPtr value = *(IntPtr*)fieldAddress;
                    return value != IntPtr.Zero ? Il2CppObjectPool.Get<tuber.canis.entities.TuberBoardNode>(value) : null;
                }
                set
                {
                    IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearing_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Disposes the native enumerator; the call blocks until the native code returns and
            /// rethrows any native exception.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245390, XrefRangeEnd = 245542, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Typed current action, fetched from native code on each read rather than cached in
            /// managed code.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result != IntPtr.Zero ? Il2CppObjectPool.Get<Canis.actions.Action>(result) : null;
                }
            }

            /// <summary>
            /// Forwards Reset to native code; whatever the native side throws is rethrown here as a
            /// managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245542, XrefRangeEnd = 245547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Untyped form of the current item, wrapped as an Il2Cpp object; a zero pointer gives
            /// null.
            /// </summary>
            public unsafe Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception;
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result != IntPtr.Zero ? Il2CppObjectPool.Get<Object>(result) : null;
                }
            }

            /// <summary>
            /// Obtains a typed enumerator from the native object. Whether it is this same object or
            /// a new one is decided by native code.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245547, XrefRangeEnd = 245555, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(result) : null;
            }

            /// <summary>
            /// Untyped variant of the call above, returning the non-generic enumerator wrapper.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result) : null;
            }

            /// <summary>
            /// Wraps an existing native enumerator; no native constructor runs.
            /// </summary>
            public _RunAction_d__0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field and method handles, each assigned once by the static constructor and read by
            /// the accessors and methods above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr_node;

            private static readonly IntPtr NativeFieldInfoPtr___3__node;

            private static readonly IntPtr NativeFieldInfoPtr___8__1;

            private static readonly IntPtr NativeFieldInfoPtr__tm_5__2;

            private static readonly IntPtr NativeFieldInfoPtr__clearingID_5__3;

            private static readonly IntPtr NativeFieldInfoPtr__clearing_5__4;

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
