/*
 * Binds managed code to a native IL2CPP class for a card-revealing game action and its nested
 * iterator type, so the action can be built, run and serialized from C#. Each class's static
 * constructor resolves the native class once and caches field and method handles in static fields
 * that all instances then share. Constructors, methods and properties work the same way: turn the
 * wrapper into its native object pointer, then either invoke a cached native method through the
 * IL2CPP runtime or read and write memory at a cached field offset. Calling execute returns an
 * enumerable of actions, and the nested type gives access to the native iterator object's fields
 * and enumerator methods.
 */
using Canis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber;
using tuber.canis;
using tuber.canis.entities;

namespace lib.canis.ixvevan.actions
{
    /// <summary>
    /// Each instance is a thin handle on a native object, and all of its state lives in native
    /// memory, so the properties below read and write that object directly rather than any managed
    /// field.
    /// </summary>
    public class RevealCards : tuber.canis.actions.TuberAction
    {
        /// <summary>
        /// Native field handles, resolved by name in the static constructor; on every access the
        /// properties turn each one into a byte offset inside the object.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_player;
        private static readonly System.IntPtr NativeFieldInfoPtr_revealPile;
        private static readonly System.IntPtr NativeFieldInfoPtr_parentUndo;
        private static readonly System.IntPtr NativeFieldInfoPtr_ChosenTargets;
        /// <summary>
        /// Native method handles for the constructor and the two overrides, looked up by token so
        /// that each call skips a search by name.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_ctor;
        private static readonly System.IntPtr NativeMethodInfoPtr_execute;
        private static readonly System.IntPtr NativeMethodInfoPtr_MakeSerializedAction;

        /// <summary>
        /// Runs once, before the type is first used; after it, every handle below is read-only, so
        /// instances never repeat these lookups.
        /// </summary>
        static RevealCards()
        {
            // Registers the native class under this wrapper type. The object allocation in the
            // constructor and the nested type lookup both read it from this store, so it has to be
            // set before anything else here.
            Il2CppClassPointerStore<RevealCards>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "lib.canis.ixvevan.actions", "RevealCards");
            // Runs the native class's own static initializer, so its static state is ready before
            // any of its fields or methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RevealCards>.NativeClassPtr);
            System.IntPtr classPtr = Il2CppClassPointerStore<RevealCards>.NativeClassPtr;
            // These names must match the native class's field names exactly, because every
            // property below depends on the handle resolved here.
            NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(classPtr, "player");
            NativeFieldInfoPtr_revealPile = IL2CPP.GetIl2CppField(classPtr, "revealPile");
            NativeFieldInfoPtr_parentUndo = IL2CPP.GetIl2CppField(classPtr, "parentUndo");
            NativeFieldInfoPtr_ChosenTargets = IL2CPP.GetIl2CppField(classPtr, "ChosenTargets");
            NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663510);
            NativeMethodInfoPtr_execute = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663511);
            NativeMethodInfoPtr_MakeSerializedAction = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663512);
        }

        /// <summary>
        /// Chaining to the pointer constructor first allocates a bare native object and binds this
        /// wrapper to it. Only then does the body run the native constructor on that object with
        /// the real arguments. Leaving parentUndo or revealPile at null passes a zero pointer for
        /// it.
        /// </summary>
        public unsafe RevealCards(tuber.canis.entities.TuberPlayerEntity player, tuber.canis.TuberMatch tm, Canis.entities.UndoNode<tuber.canis.TuberMatch> parentUndo = null, tuber.canis.entities.TuberPlayArea revealPile = null) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RevealCards>.NativeClassPtr))
        {
            // The native invoke takes an array of argument pointers in the order the parameters
            // are declared. Reference arguments go in as their object pointers, so the four slots
            // must stay in this order to match the native constructor.
            System.IntPtr* args = stackalloc System.IntPtr[4];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(tm);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(parentUndo);
            args[3] = IL2CPP.Il2CppObjectBaseToPtr(revealPile);
            System.IntPtr exception;
            // The NotNull conversion is used for the target because the native constructor must
            // run on a real object, whereas the arguments may be null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            // A native exception comes back through the out pointer and does not unwind the stack.
            // This call rethrows it as a managed exception, so leaving it out would hide
            // constructor failures.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns the native enumerable of actions that this action produces. A caller walks it
        /// with the usual enumerator calls.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception;
            // The handle is first resolved against the object's runtime class, so if a native
            // subclass overrides execute, its own version runs instead of this class's.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_execute), self, (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null. Any other pointer is wrapped through the object pool as
            // a managed handle of the requested interface type.
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
        }

        /// <summary>
        /// Builds a serialized form of this action for the given match and is dispatched virtually,
        /// like execute. A null match goes in as a zero pointer, and a zero result comes back as
        /// null.
        /// </summary>
        public override unsafe Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr* args = stackalloc System.IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
            System.IntPtr exception;
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_MakeSerializedAction), self, (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(result);
        }

        /// <summary>
        /// Wraps a native object that already exists, such as one handed back by the object pool;
        /// no native constructor runs.
        /// </summary>
        public RevealCards(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads go straight to the object's memory at the field's offset, so they always see the
        /// current native value, including changes made by native code.
        /// </summary>
        public unsafe tuber.canis.entities.TuberPlayerEntity player
        {
            get
            {
                System.IntPtr value = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayerEntity>(value);
            }
            set
            {
                System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the native collector sees
                // the new reference; a plain memory write would bypass that bookkeeping.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe tuber.canis.entities.TuberPlayArea revealPile
        {
            get
            {
                System.IntPtr value = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revealPile));
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayArea>(value);
            }
            set
            {
                System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_revealPile), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Canis.entities.UndoNode<TuberMatch> parentUndo
        {
            get
            {
                System.IntPtr value = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentUndo));
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(value);
            }
            set
            {
                System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentUndo), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter wraps the native list object itself, so adding to or removing from the
        /// returned list changes the action's native state without any call to the setter.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Canis.entities.Entity> ChosenTargets
        {
            get
            {
                System.IntPtr value = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChosenTargets));
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.entities.Entity>>(value);
            }
            set
            {
                System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChosenTargets), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // <execute>d__5
        [Il2CppInterop.Common.Attributes.ObfuscatedName("lib.canis.ixvevan.actions.RevealCards+<execute>d__5")]
        public sealed class _execute_d__5 : Il2CppSystem.Object
        {
            /// <summary>
            /// Cached handles for the iterator object's fields: its state, its current action, a
            /// thread id, a reference to a RevealCards object, and a card value and an undo-node
            /// value that it holds between steps.
            /// </summary>
            private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
            private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
            private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;
            private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
            private static readonly System.IntPtr NativeFieldInfoPtr__card_5__2;
            private static readonly System.IntPtr NativeFieldInfoPtr__undoNode_5__3;
            private static readonly System.IntPtr NativeMethodInfoPtr_ctor;
            private static readonly System.IntPtr NativeMethodInfoPtr_Dispose;
            private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentAction;
            private static readonly System.IntPtr NativeMethodInfoPtr_Reset;
            private static readonly System.IntPtr NativeMethodInfoPtr_get_CurrentObject;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetGenericEnumerator;
            private static readonly System.IntPtr NativeMethodInfoPtr_GetEnumerator;

            static _execute_d__5()
            {
                // The nested type is found by its native name under the outer class's pointer, so
                // it depends on that pointer already being set in the store.
                Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RevealCards>.NativeClassPtr, "<execute>d__5");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr);
                System.IntPtr classPtr = Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr;
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
                NativeFieldInfoPtr__card_5__2 = IL2CPP.GetIl2CppField(classPtr, "<card>5__2");
                NativeFieldInfoPtr__undoNode_5__3 = IL2CPP.GetIl2CppField(classPtr, "<undoNode>5__3");
                NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663513);
                NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663514);
                NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663515);
                NativeMethodInfoPtr_get_CurrentAction = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663516);
                NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663517);
                NativeMethodInfoPtr_get_CurrentObject = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663518);
                NativeMethodInfoPtr_GetGenericEnumerator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663519);
                NativeMethodInfoPtr_GetEnumerator = IL2CPP.GetIl2CppMethodByToken(classPtr, 100663520);
            }

            /// <summary>
            /// Runs the native Dispose on the iterator object; the method takes no arguments, so a
            /// null argument array is passed.
            /// </summary>
            public unsafe void System_IDisposable_Dispose()
            {
                System.IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Advances the iterator one step. Under the standard enumerator protocol, true means
            /// CurrentAction now holds the next action and false means the sequence is finished.
            /// </summary>
            public unsafe bool MoveNext()
            {
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The runtime returns value-type results boxed, so the bool is read by unboxing
                // the returned object.
                return *(bool*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Meaningful only after MoveNext has returned true. A zero result is returned as null,
            /// as elsewhere in this file.
            /// </summary>
            public unsafe Canis.actions.Action CurrentAction
            {
                get
                {
                    System.IntPtr exception;
                    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentAction, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
                }
            }

            /// <summary>
            /// Calls the native Reset for the non-generic enumerator interface; any native
            /// exception from it is rethrown the same way as in every other call here.
            /// </summary>
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                System.IntPtr exception;
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Reset, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Returns the current element typed as a plain object, as the non-generic enumerator
            /// interface needs.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                get
                {
                    System.IntPtr exception;
                    System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentObject, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
                }
            }

            /// <summary>
            /// Gets the typed enumerator for walking the actions in order. The result is wrapped
            /// like any other returned object and comes back as null only when native code returns
            /// zero.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGenericEnumerator, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(result);
            }

            /// <summary>
            /// Non-generic counterpart of the method above; it returns an untyped enumerator for
            /// callers that use the plain interface.
            /// </summary>
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                System.IntPtr exception;
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEnumerator, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
            }

            /// <summary>
            /// Wraps an existing native iterator object without running any native constructor.
            /// </summary>
            public _execute_d__5(System.IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Value fields such as this int are read and written as raw memory with no write
            /// barrier, because they hold no object reference for the collector to track.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Reference field, so its setter uses the write barrier in the same way as the outer
            /// class's properties.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    System.IntPtr value = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(value);
                }
                set
                {
                    System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Holds a thread id as a plain int; writing it changes only the native field and calls
            /// no code.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Reading this wraps the referenced native RevealCards object itself, so its player,
            /// revealPile and ChosenTargets properties show the same native values the iterator can
            /// reach.
            /// </summary>
            public unsafe RevealCards __4__this
            {
                get
                {
                    System.IntPtr value = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<RevealCards>(value);
                }
                set
                {
                    System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Card value the iterator holds; setting it replaces the native reference through the
            /// write barrier, so a write between steps changes what native code sees on the next
            /// MoveNext.
            /// </summary>
            public unsafe tuber.canis.entities.TuberPlayable _card_5__2
            {
                get
                {
                    System.IntPtr value = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__card_5__2));
                    return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayable>(value);
                }
                set
                {
                    System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__card_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Undo node held by the iterator. As with the other reference fields, a zero pointer
            /// reads as null.
            /// </summary>
            public unsafe Canis.entities.UndoNode<tuber.canis.TuberMatch> _undoNode_5__3
            {
                get
                {
                    System.IntPtr value = *(System.IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__3));
                    return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.entities.UndoNode<tuber.canis.TuberMatch>>(value);
                }
                set
                {
                    System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
