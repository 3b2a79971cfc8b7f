/*
 * Lets managed code use the native ExhaustAllActiveWarriors action by forwarding every call
 * through the IL2CPP runtime; none of the action's own logic runs here. Each static constructor
 * looks up its native class, fields and methods once and caches the handles in static fields, and
 * every later call depends on those handles. RunAction passes an undo node to the native override
 * and wraps the native sequence of actions it returns. The nested _RunAction_d__0 wrapper reads
 * and writes the fields of a native enumeration object in place and forwards its enumerator
 * methods. After each native invoke, any native exception is rethrown as a managed one before a
 * result is read.
 */
using System;
using Il2CppInterop.Runtime;

namespace tuber.canis.abilities.HirelingAbilities.FlameBearersAbilities
{
    /// <summary>
    /// Managed proxy whose Pointer refers to a native object. Deriving from BrariTecdoAction lets
    /// it be passed wherever that action type is expected.
    /// </summary>
    public unsafe class ExhaustAllActiveWarriors : global::tuber.match.actions.undo.BrariTecdoAction
    {
        /// <summary>
        /// Wraps an existing native object without running any native constructor. The base keeps
        /// the pointer, and every member below uses it as Pointer.
        /// </summary>
        public ExhaustAllActiveWarriors(global::System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Handle of the native RunAction declaration, set once in the static constructor.
        /// RunAction resolves it against the object's actual native class before invoking it.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0;
        /// <summary>
        /// Handle of the native parameterless constructor, invoked by the public parameterless
        /// constructor after allocation.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349376, XrefRangeEnd = 349382, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> RunAction(global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch> node)
        {
            // Il2CppObjectBaseToPtr turns a null node into a zero pointer, so the native method
            // receives null instead of this line throwing. The instance itself goes through the
            // NotNull variant below.
            var ___node_native = IL2CPP.Il2CppObjectBaseToPtr(node);
            // One stack slot for the single node argument. The array only has to live until
            // il2cpp_runtime_invoke returns, so stack allocation is enough.
            void** __args = stackalloc void*[1];
            __args[0] = ___node_native.ToPointer();
            // il2cpp_object_get_virtual_method picks the override that belongs to this object's
            // native class, so a native subclass's RunAction runs rather than the base
            // declaration. il2cpp_runtime_invoke then calls it with this object as the instance
            // and reports any native exception through __exception.
            System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // Throws a managed exception when the native call failed. This happens before __retval
            // is examined, so a failed call never yields a sequence.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero result becomes null. Otherwise the object pool returns a managed wrapper of
            // the requested interface type for the native sequence.
            return __retval == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(__retval);
        }

        /// <summary>
        /// Creates a brand-new native instance in two steps. The chained this(...) call allocates
        /// an object of the cached native class, then the body runs the native constructor on it.
        /// Allocation reads NativeClassPtr, which the static constructor sets before any instance
        /// member runs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(459)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ExhaustAllActiveWarriors() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExhaustAllActiveWarriors>.NativeClassPtr))
        {
            // The native constructor takes no arguments, so a null argument array is passed
            // instead of a stack slot.
            void** __args = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // A failure in the native constructor surfaces here, after the native object has
            // already been allocated and wrapped.
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }

        /// <summary>
        /// Runs once before the class is first used and fills in every native handle the members
        /// above rely on. The order matters: the class pointer must be set and initialized before
        /// methods are looked up on it.
        /// </summary>
        static ExhaustAllActiveWarriors()
        {
            // Finds the native class by assembly file, namespace and type name. These strings must
            // match the loaded native metadata exactly.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExhaustAllActiveWarriors>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.HirelingAbilities.FlameBearersAbilities", "ExhaustAllActiveWarriors");
            // Runs the native class's own static initialization, so its static state is ready
            // before any of its methods are invoked.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExhaustAllActiveWarriors>.NativeClassPtr);
            // Methods are located by metadata token rather than by name. Each token identifies
            // exactly one method of this class in the loaded metadata.
            NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExhaustAllActiveWarriors>.NativeClassPtr, 100688088);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<ExhaustAllActiveWarriors>.NativeClassPtr, 100688089);
        }

        /// <summary>
        /// Managed view of the native object that holds RunAction's enumeration state. The
        /// attribute records the native nested-type name, which contains angle brackets and so
        /// cannot be a C# identifier.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.HirelingAbilities.FlameBearersAbilities.ExhaustAllActiveWarriors+<RunAction>d__0")]
        public sealed class _RunAction_d__0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an existing native object of the nested type; no constructor on the native
            /// side is called.
            /// </summary>
            public _RunAction_d__0(global::System.IntPtr pointer) : base(pointer)
            {
            }
            /// <summary>
            /// Field handle resolved by name in the static constructor. Each property below turns
            /// such a handle into a byte offset on every access.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Integer field accessed directly in the native object's memory, with no runtime call.
            /// Writing it changes the native object's state without going through any native
            /// method.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is fetched on every access instead of being cached. Adding it to
                    // Pointer gives the field's address inside the native object, and the value is
                    // read as a 32-bit int.
                    var ptr = (IntPtr)((global::System.Byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    return *(int*)(ptr);
                }

                set
                {
                    var ptr = (IntPtr)((global::System.Byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                    *(int*)(ptr) = value;
                }
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Reference field holding an Action. Reading it only inspects the stored value and
            /// does not advance the sequence.
            /// </summary>
            public unsafe global::Canis.actions.Action __2__current
            {
                get
                {
                    var ptr = (IntPtr)((global::System.Byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    var __result_pointer = *(IntPtr*)(ptr);
                    // A zero pointer becomes null; otherwise the object pool supplies a managed
                    // wrapper for the stored action.
                    return __result_pointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(__result_pointer);
                }

                set
                {
                    var ptr = (IntPtr)((global::System.Byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // References are stored through the garbage collector's write barrier rather
                    // than with a raw pointer store, so the native collector tracks the new
                    // reference. Null is stored as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, ptr, (value != null) ? value.Pointer : global::System.IntPtr.Zero);
                }
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Integer field read and written in place like __1__state. It holds no reference, so a
            /// plain store is used and no write barrier is needed.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    var ptr = (IntPtr)((global::System.Byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)(ptr);
                }

                set
                {
                    var ptr = (IntPtr)((global::System.Byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                    *(int*)(ptr) = value;
                }
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr_node;

            /// <summary>
            /// The node value as stored in the native object. This field and __3__node are resolved
            /// separately, so setting one leaves the other unchanged.
            /// </summary>
            public unsafe global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch> node
            {
                get
                {
                    var ptr = (IntPtr)((global::System.Byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node));
                    var __result_pointer = *(IntPtr*)(ptr);
                    return __result_pointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch>>(__result_pointer);
                }

                set
                {
                    var ptr = (IntPtr)((global::System.Byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, ptr, (value != null) ? value.Pointer : global::System.IntPtr.Zero);
                }
            }

            private static readonly global::System.IntPtr NativeFieldInfoPtr___3__node;

            /// <summary>
            /// Separate node field under its own native name, read and written the same way as
            /// node, with the write barrier on stores.
            /// </summary>
            public unsafe global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch> __3__node
            {
                get
                {
                    var ptr = (IntPtr)((global::System.Byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node));
                    var __result_pointer = *(IntPtr*)(ptr);
                    return __result_pointer == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch>>(__result_pointer);
                }

                set
                {
                    var ptr = (IntPtr)((global::System.Byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, ptr, (value != null) ? value.Pointer : global::System.IntPtr.Zero);
                }
            }

            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
            /// <summary>
            /// Forwards to the native explicit IDisposable.Dispose implementation. The managed name
            /// spells out the interface because the native method is an explicit implementation.
            /// </summary>
            [global::Il2CppInterop.Common.Attributes.CallerCount(19756)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_IDisposable_Dispose()
            {
                void** __args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Handle of the native MoveNext, which advances the native sequence by one step.
            /// </summary>
            private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349351, XrefRangeEnd = 349363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool MoveNext()
            {
                void** __args = null;
                var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The native call returns the bool boxed. il2cpp_object_unbox yields a pointer to
                // the boxed value, which is read as the result. A true result means an action can
                // be read through the Current properties.
                return *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
            }

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
            /// <summary>
            /// Typed Current, forwarded to the native getter. Under the IEnumerator contract it is
            /// meaningful only after MoveNext has returned true.
            /// </summary>
            public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    void** __args = null;
                    var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    // A zero pointer maps to null; otherwise the result is wrapped as an Action.
                    return __retval == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(__retval);
                }
            }

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349363, XrefRangeEnd = 349368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                void** __args = null;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
            /// <summary>
            /// Non-generic counterpart of the typed Current. It wraps the result as
            /// Il2CppSystem.Object rather than as an Action.
            /// </summary>
            public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [global::Il2CppInterop.Common.Attributes.CallerCount(13)]
                [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                get
                {
                    void** __args = null;
                    var __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                    Il2CppException.RaiseExceptionIfNecessary(__exception);
                    return __retval == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(__retval);
                }
            }

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 349368, XrefRangeEnd = 349376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                void** __args = null;
                System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __retval == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(__retval);
            }

            private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                void** __args = null;
                System.IntPtr __retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
                Il2CppException.RaiseExceptionIfNecessary(__exception);
                return __retval == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(__retval);
            }

            /// <summary>
            /// Resolves the nested native type through the outer class's cached pointer, so it
            /// depends on that pointer already holding the resolved outer class. Every handle used
            /// by the members of the nested type is filled in here.
            /// </summary>
            static _RunAction_d__0()
            {
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<global::tuber.canis.abilities.HirelingAbilities.FlameBearersAbilities.ExhaustAllActiveWarriors>.NativeClassPtr, "<RunAction>d__0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr);
                // Fields are found by their native names, including angle-bracket forms that C#
                // cannot use as identifiers. That is why the managed properties carry rewritten
                // names such as __1__state.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "node");
                NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>3__node");
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100688090);
                // Method handles are resolved by token, and each token identifies one method of
                // the nested class in the loaded metadata. The handles are stored in static
                // fields, so they are resolved only once.
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100688091);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100688092);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100688093);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100688094);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100688095);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100688096);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100688097);
            }
        }
    }
}
