/*
 * Wraps a native IL2CPP class so managed code can run its undo action and read its nested helper
 * objects. Each wrapper type has a static constructor that finds its native class and caches field
 * and method handles. Instance members then either call native methods through
 * il2cpp_runtime_invoke or read fields straight from native memory. Any native exception is
 * rethrown in managed code, and any non-zero returned object pointer is wrapped through
 * Il2CppObjectPool. RunAction returns an enumerable of Action, and the nested _RunAction_d__0 type
 * exposes the enumerable, enumerator and field members of a native object of that shape.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities;
using tuber.match.actions.undo;

namespace tuber.canis.actions.UndergroundDuchyActions
{
    /// <summary>
    /// Managed handle for the native class of the same name; every instance stores a pointer to one
    /// native object, passed to the base type through the pointer constructor.
    /// </summary>
    public class UndoDuchySwayMinisterAction : BrariTecdoAction
    {
        /// <summary>
        /// Returns null when the native call returns a null pointer. Otherwise it returns a pooled
        /// wrapper around the native enumerable, typed as the Il2CppSystem generic interface rather
        /// than a managed collection.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239313, XrefRangeEnd = 239319)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> RunAction(Canis.entities.UndoNode<TuberMatch> node)
        {
            // The result is discarded. The call is made for its check that this wrapper still
            // refers to a native object, so a dead handle fails here before any arguments are
            // built.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_runtime_invoke takes an array of argument slots. For a reference-type
            // argument the slot holds the object pointer itself, so one stack slot covers the
            // single node argument.
            nint* args = stackalloc nint[1];
            // A null node becomes a zero pointer, which is passed on to the native method as a
            // null argument.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            // The method is resolved against the object's actual native class at call time, so an
            // override in a native subclass runs instead of this class's own RunAction. Any thrown
            // native exception comes back through the out pointer rather than unwinding.
            nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception_ptr);
            // Turns a non-zero exception pointer into a managed exception. It has to run before
            // the return value is used, because the pointer is not meaningful when the call threw.
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(ptr);
        }

        /// <summary>
        /// Runs once, before the first construction or static member access. It finds the class by
        /// assembly, namespace and name, forces native class initialisation, and then resolves both
        /// method handles by token against that class.
        /// </summary>
        static UndoDuchySwayMinisterAction()
        {
            Il2CppClassPointerStore<UndoDuchySwayMinisterAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.UndergroundDuchyActions", "UndoDuchySwayMinisterAction");
            // Native static initialisation has to finish before any method of the class is
            // invoked, so it is forced here rather than left to the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndoDuchySwayMinisterAction>.NativeClassPtr);
            NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoDuchySwayMinisterAction>.NativeClassPtr, 100677118);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoDuchySwayMinisterAction>.NativeClassPtr, 100677119);
        }

        /// <summary>
        /// Allocates a raw native object and binds this wrapper to it through the pointer
        /// constructor. Only then does it run the native parameterless constructor on that object,
        /// so the wrapper already exists if the constructor throws.
        /// </summary>
        [CallerCount(459), CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460)]
        public unsafe UndoDuchySwayMinisterAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UndoDuchySwayMinisterAction>.NativeClassPtr))
        {
            // No arguments are passed, so the argument array is null.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
            Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
        }

        /// <summary>
        /// Binds to an existing native object without running any native constructor. Both the
        /// parameterless constructor and pooled lookups rely on this.
        /// </summary>
        public UndoDuchySwayMinisterAction(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method handle set once in the static constructor and reused by every RunAction call. It
        /// is the base for the per-object virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0;

        /// <summary>
        /// Handle of the native parameterless constructor, used only by the public parameterless
        /// constructor above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wrapper for the native nested class "&lt;&gt;c". It exposes two static fields, an
        /// instance of the class and a Func&lt;Entity, bool&gt; delegate, plus a predicate method
        /// that takes one Entity.
        /// </summary>
        [Serializable]
        [ObfuscatedName("tuber.canis.actions.UndergroundDuchyActions.UndoDuchySwayMinisterAction+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Static field access goes through il2cpp_field_static_get_value, which copies the
            /// stored object pointer into a local. A zero pointer comes back as null instead of a
            /// wrapper.
            /// </summary>
            public unsafe static UndoDuchySwayMinisterAction.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(UndoDuchySwayMinisterAction.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UndoDuchySwayMinisterAction.__c>(intPtr);
                }
                set
                {
                    // A null value writes a zero pointer, which clears the native static field.
                    IL2CPP.il2cpp_field_static_set_value(UndoDuchySwayMinisterAction.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pattern as __9, but the stored object is wrapped as an
            /// Il2CppSystem.Func&lt;Entity, bool&gt;, so invoking it runs native code.
            /// </summary>
            public unsafe static Il2CppSystem.Func<Entity, bool> __9__0_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(UndoDuchySwayMinisterAction.__c.NativeFieldInfoPtr___9__0_0, (void*)(&intPtr));
                    return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(UndoDuchySwayMinisterAction.__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Allocates a native "&lt;&gt;c" object, binds the wrapper, then runs the native
            /// parameterless constructor on it.
            /// </summary>
            [CallerCount(3212), CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UndoDuchySwayMinisterAction.__c>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(UndoDuchySwayMinisterAction.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            }

            /// <summary>
            /// Runs the native predicate for one entity; a null entity is passed as a zero pointer.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe bool _RunAction_b__0_0(Entity entity)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
                nint ptr = IL2CPP.il2cpp_runtime_invoke(UndoDuchySwayMinisterAction.__c.NativeMethodInfoPtr__RunAction_b__0_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                // A bool result comes back boxed as a native object. Unboxing yields a pointer to
                // the raw value, which is read here as a managed bool.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Binds to an existing native "&lt;&gt;c" object without running its constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__0_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__RunAction_b__0_0_Internal_Boolean_Entity_0;

            /// <summary>
            /// Finds "&lt;&gt;c" as a nested type under the outer class pointer, which the outer
            /// static constructor sets. It then resolves the two static fields by their exact
            /// native names and the two methods by token.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<UndoDuchySwayMinisterAction.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndoDuchySwayMinisterAction>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndoDuchySwayMinisterAction.__c>.NativeClassPtr);
                // Field names keep their angle brackets, because lookup by name must match the
                // native metadata exactly.
                UndoDuchySwayMinisterAction.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoDuchySwayMinisterAction.__c>.NativeClassPtr, "<>9");
                UndoDuchySwayMinisterAction.__c.NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoDuchySwayMinisterAction.__c>.NativeClassPtr, "<>9__0_0");
                UndoDuchySwayMinisterAction.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoDuchySwayMinisterAction.__c>.NativeClassPtr, 100677121);
                UndoDuchySwayMinisterAction.__c.NativeMethodInfoPtr__RunAction_b__0_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoDuchySwayMinisterAction.__c>.NativeClassPtr, 100677122);
            }
        }

        /// <summary>
        /// Wrapper for the native nested class "&lt;RunAction&gt;d__0". It is both an enumerable
        /// and an enumerator of Action. Its fields are read and written directly at native offsets,
        /// while its enumeration methods are native calls.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.UndergroundDuchyActions.UndoDuchySwayMinisterAction+<RunAction>d__0")]
        public sealed class _RunAction_d__0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Reads the int at the object's base address plus the field offset, with no native
            /// call. The offset is looked up again on every access.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoDuchySwayMinisterAction._RunAction_d__0.NativeFieldInfoPtr___1__state));
                }
                // A plain memory write is enough for an int field, because no object reference is
                // stored and so no garbage collector barrier is needed.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoDuchySwayMinisterAction._RunAction_d__0.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Holds the Action most recently produced. A zero pointer reads as null.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoDuchySwayMinisterAction._RunAction_d__0.NativeFieldInfoPtr___2__current));
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(ptr);
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are written through il2cpp_gc_wbarrier_set_field so that
                    // the native garbage collector records the new reference; a raw pointer store
                    // would bypass that barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UndoDuchySwayMinisterAction._RunAction_d__0.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Int field read and written in place at its native offset, like __1__state.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoDuchySwayMinisterAction._RunAction_d__0.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoDuchySwayMinisterAction._RunAction_d__0.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// UndoNode&lt;TuberMatch&gt; reference field, written with the same barrier as
            /// __2__current.
            /// </summary>
            public unsafe UndoNode<TuberMatch> node
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoDuchySwayMinisterAction._RunAction_d__0.NativeFieldInfoPtr_node));
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UndoNode<TuberMatch>>(ptr);
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UndoDuchySwayMinisterAction._RunAction_d__0.NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A second UndoNode&lt;TuberMatch&gt; field, held separately from node in the native
            /// object; both are reached the same way.
            /// </summary>
            public unsafe UndoNode<TuberMatch> __3__node
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoDuchySwayMinisterAction._RunAction_d__0.NativeFieldInfoPtr___3__node));
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UndoNode<TuberMatch>>(ptr);
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UndoDuchySwayMinisterAction._RunAction_d__0.NativeFieldInfoPtr___3__node)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// TuberMatch reference field, read and written at its offset like the other reference
            /// fields.
            /// </summary>
            public unsafe TuberMatch _tm_5__2
            {
                get
                {
                    IntPtr ptr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoDuchySwayMinisterAction._RunAction_d__0.NativeFieldInfoPtr__tm_5__2));
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberMatch>(ptr);
                }
                set
                {
                    nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(UndoDuchySwayMinisterAction._RunAction_d__0.NativeFieldInfoPtr__tm_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Calls the native Dispose on this object. It passes no arguments and returns nothing,
            /// so only a native exception can reach the caller.
            /// </summary>
            [CallerCount(19756), CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(UndoDuchySwayMinisterAction._RunAction_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            }

            /// <summary>
            /// Advances the native enumerator. The boxed bool result is unboxed; true means
            /// __2__current and the Current properties hold a new item.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239259, XrefRangeEnd = 239300)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UndoDuchySwayMinisterAction._RunAction_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Gets the current item through the native typed Current getter, rather than by
            /// reading __2__current directly; a null result comes back as null.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13), CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UndoDuchySwayMinisterAction._RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
                    Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(ptr);
                }
            }

            /// <summary>
            /// Calls the native Reset; whatever it does or throws is decided in native code, and
            /// any exception is rethrown here.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239300, XrefRangeEnd = 239305)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_runtime_invoke(UndoDuchySwayMinisterAction._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
            }

            /// <summary>
            /// Untyped Current, returned as Il2CppSystem.Object. Callers must cast it themselves to
            /// reach Action members.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13), CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UndoDuchySwayMinisterAction._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
                    Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                    return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
                }
            }

            /// <summary>
            /// Returns a typed enumerator from the native side, wrapped as the Il2CppSystem generic
            /// interface; null maps to null.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239305, XrefRangeEnd = 239313)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UndoDuchySwayMinisterAction._RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(ptr);
            }

            /// <summary>
            /// Untyped counterpart of the typed GetEnumerator, returning the non-generic
            /// Il2CppSystem enumerator interface.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(UndoDuchySwayMinisterAction._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ___exception_ptr);
                Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
                return (ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr);
            }

            /// <summary>
            /// Binds to an existing native object; this is how pooled wrappers of RunAction's
            /// result are created.
            /// </summary>
            public _RunAction_d__0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Field handles from here down to __tm_5__2 are resolved by name in the static
            /// constructor. The property accessors turn them into byte offsets each time they run.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr_node;

            private static readonly IntPtr NativeFieldInfoPtr___3__node;

            private static readonly IntPtr NativeFieldInfoPtr__tm_5__2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Method handles from here on are resolved by token in the static constructor and
            /// passed straight to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Finds "&lt;RunAction&gt;d__0" as a nested type under the outer class pointer and
            /// initialises it. It then resolves six fields by exact native name and the remaining
            /// methods by token, so these handles are set before any property or method above is
            /// used.
            /// </summary>
            static _RunAction_d__0()
            {
                Il2CppClassPointerStore<UndoDuchySwayMinisterAction._RunAction_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndoDuchySwayMinisterAction>.NativeClassPtr, "<RunAction>d__0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndoDuchySwayMinisterAction._RunAction_d__0>.NativeClassPtr);
                UndoDuchySwayMinisterAction._RunAction_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoDuchySwayMinisterAction._RunAction_d__0>.NativeClassPtr, "<>1__state");
                UndoDuchySwayMinisterAction._RunAction_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoDuchySwayMinisterAction._RunAction_d__0>.NativeClassPtr, "<>2__current");
                UndoDuchySwayMinisterAction._RunAction_d__0.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoDuchySwayMinisterAction._RunAction_d__0>.NativeClassPtr, "<>l__initialThreadId");
                // "node" has no angle brackets, unlike the other field names, and has to be looked
                // up by exactly that spelling.
                UndoDuchySwayMinisterAction._RunAction_d__0.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoDuchySwayMinisterAction._RunAction_d__0>.NativeClassPtr, "node");
                UndoDuchySwayMinisterAction._RunAction_d__0.NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoDuchySwayMinisterAction._RunAction_d__0>.NativeClassPtr, "<>3__node");
                UndoDuchySwayMinisterAction._RunAction_d__0.NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoDuchySwayMinisterAction._RunAction_d__0>.NativeClassPtr, "<tm>5__2");
                UndoDuchySwayMinisterAction._RunAction_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoDuchySwayMinisterAction._RunAction_d__0>.NativeClassPtr, 100677123);
                UndoDuchySwayMinisterAction._RunAction_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoDuchySwayMinisterAction._RunAction_d__0>.NativeClassPtr, 100677124);
                UndoDuchySwayMinisterAction._RunAction_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoDuchySwayMinisterAction._RunAction_d__0>.NativeClassPtr, 100677125);
                UndoDuchySwayMinisterAction._RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoDuchySwayMinisterAction._RunAction_d__0>.NativeClassPtr, 100677126);
                UndoDuchySwayMinisterAction._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoDuchySwayMinisterAction._RunAction_d__0>.NativeClassPtr, 100677127);
                UndoDuchySwayMinisterAction._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoDuchySwayMinisterAction._RunAction_d__0>.NativeClassPtr, 100677128);
                UndoDuchySwayMinisterAction._RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoDuchySwayMinisterAction._RunAction_d__0>.NativeClassPtr, 100677129);
                UndoDuchySwayMinisterAction._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoDuchySwayMinisterAction._RunAction_d__0>.NativeClassPtr, 100677130);
            }
        }
    }
}
