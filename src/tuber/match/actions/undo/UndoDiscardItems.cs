/*
 * Wraps a native runtime class and its nested enumerator so that managed code can run and step
 * through an undo action that yields a sequence of Canis actions. Static constructors look up
 * native class, method and field handles once, before any member runs. Each wrapper method passes
 * its own native pointer and any arguments to the runtime, rethrows a native exception as a
 * managed one, and turns a returned pointer into a pooled wrapper. RunAction hands back an
 * enumerable; the nested type's MoveNext, current-value getters and field accessors work on a
 * native object whose field names are built around RunAction, node, tm and player. Every instance
 * member depends on the handles cached by the static constructors.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.match.actions.undo
{
    /// <summary>
    /// Managed wrapper around the native UndoDiscardItems object; all behaviour runs in native code
    /// reached through the pointers this class caches.
    /// </summary>
    public class UndoDiscardItems : BrariTecdoAction
    {
        /// <summary>
        /// Runs the native RunAction for the given undo node and returns its enumerable, or null
        /// when the native call returns a null pointer. The enumerable is only returned here; any
        /// work it does happens when the caller enumerates it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59601, XrefRangeEnd = 59607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> RunAction(global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch> node)
        {
            IntPtr il2cppException;
            // Cached in the static constructor, so it already holds the name-based lookup result
            // by the time any instance exists.
            var ptr = UndoDiscardItems.NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0;
            // Checks that this wrapper still has a native pointer before any argument is
            // marshalled; the result is ignored because the same pointer is fetched again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot, because RunAction takes exactly one argument; the runtime reads the
            // argument list through this stack buffer, which only lives until the method returns.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(node);
            // The method is resolved against the object's actual native class, so an override in a
            // native subclass runs instead of the base method whose handle is cached here.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ptr),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)intPtr,
                out il2cppException);
            // Turns a native exception reported through the out pointer into a managed throw, so
            // no result is built from a failed call.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            IntPtr intPtr3 = intPtr2;
            // A zero pointer becomes null; otherwise the pool returns a wrapper for that native
            // object.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr3);
        }

        /// <summary>
        /// Creates a new native object and runs its native parameterless constructor. The chained
        /// call allocates the raw native instance and binds this wrapper to it, and only then does
        /// the body invoke the constructor on it.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UndoDiscardItems() :
            this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.match.actions.undo.UndoDiscardItems>.NativeClassPtr))
        {
            IntPtr exc;
            // Null argument pointer, because the native constructor takes no parameters.
            IntPtr* intPtr = null;
            // Any native exception from the constructor is raised on the next line, so a
            // half-built object is never handed back silently.
            IL2CPP.il2cpp_runtime_invoke(UndoDiscardItems.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs once, before first use, and fills every static handle that the instance members
        /// read; if a lookup fails, later calls would pass a null handle to the runtime.
        /// </summary>
        static UndoDiscardItems() {
            // The assembly, namespace and class name must match the native type exactly, or the
            // class pointer lookup gives nothing usable.
            Il2CppClassPointerStore<UndoDiscardItems>.NativeClassPtr
                = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.match.actions.undo", "UndoDiscardItems");
            // Makes the runtime run the native class's own static initialisation before any method
            // handle is fetched or called.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndoDiscardItems>.NativeClassPtr);
            // First lookup by metadata token; the name-based lookups further down assign these
            // same fields again, and the later assignment is the value that stays.
            UndoDiscardItems.NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoDiscardItems>.NativeClassPtr, 100666449);
            UndoDiscardItems.NativeMethodInfoPtr__ctor_Public_Void_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoDiscardItems>.NativeClassPtr, 100666450);
            // Lookup by method name, return type and parameter type names; this result replaces
            // the token result above, so these strings must track the native signature.
            NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UndoDiscardItems>.NativeClassPtr, false, "RunAction", "System.Collections.Generic.IEnumerable<Canis.actions.Action>", "Canis.entities.UndoNode<tuber.canis.TuberMatch>");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UndoDiscardItems>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor;
        /// used by the object pool and by the parameterless constructor after allocation.
        /// </summary>
        public UndoDiscardItems(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Method handle for RunAction, looked up against the base class and dispatched virtually
        /// at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0;

        /// <summary>
        /// Method handle for the native parameterless constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Wraps the native nested type "&lt;RunAction&gt;d__0", which works as an enumerator over
        /// Canis actions. Each method forwards to the matching native method, and each property
        /// reads or writes one native field through a cached field handle.
        /// </summary>
        [ObfuscatedName("tuber.match.actions.undo.UndoDiscardItems+<RunAction>d__0")]
        public sealed class _RunAction_d__0 : global::Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native IDisposable.Dispose of the enumerator; it takes no arguments and
            /// returns nothing.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59521, XrefRangeEnd = 59526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                // No arguments are passed, so a null argument pointer is enough.
                IntPtr* intPtr2 = null;
                IL2CPP.il2cpp_runtime_invoke(
                    global::tuber.match.actions.undo.UndoDiscardItems._RunAction_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)intPtr2,
                    out il2cppException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// Advances the native enumerator and returns whether a current value is available. The
            /// runtime hands the bool back boxed, so the result is unboxed before it is read.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59526, XrefRangeEnd = 59585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                    global::tuber.match.actions.undo.UndoDiscardItems._RunAction_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)intPtr2,
                    out il2cppException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                // Reads the bool from inside the returned box; this needs the invoke to have
                // succeeded, which the previous line makes sure of by throwing otherwise.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            /// <summary>
            /// Calls the native __m__Finally1 method with no arguments; it is kept as its own
            /// method so it can run apart from MoveNext.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59585, XrefRangeEnd = 59588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                IntPtr* intPtr2 = null;
                IL2CPP.il2cpp_runtime_invoke(
                    global::tuber.match.actions.undo.UndoDiscardItems._RunAction_d__0.NativeMethodInfoPtr___m__Finally1_Private_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)intPtr2,
                    out il2cppException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// Typed current value: calls the native generic get_Current and wraps the result as a
            /// Canis action.
            /// </summary>
            public unsafe global::Canis.actions.Action mm
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr il2cppException;
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr3 =
                        IL2CPP.il2cpp_runtime_invoke(
                            global::tuber.match.actions.undo.UndoDiscardItems._RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                            (void**)intPtr2,
                            out il2cppException);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    // A zero pointer, such as before the first MoveNext or after the end, gives
                    // null here rather than a wrapper.
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr3);
                }
            }

            /// <summary>
            /// Forwards to the native non-generic Reset; whatever the native method throws comes
            /// back as a managed exception on the next call.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59588, XrefRangeEnd = 59593, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                IntPtr* intPtr2 = null;
                IL2CPP.il2cpp_runtime_invoke(
                    global::tuber.match.actions.undo.UndoDiscardItems._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)intPtr2,
                    out il2cppException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
            }

            /// <summary>
            /// Untyped current value: calls the native non-generic get_Current, so the object comes
            /// back as a plain runtime Object wrapper instead of a Canis action.
            /// </summary>
            public unsafe global::Il2CppSystem.Object mn
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr il2cppException;
                    IntPtr* intPtr2 = null;
                    IntPtr intPtr5 =
                        IL2CPP.il2cpp_runtime_invoke(
                            global::tuber.match.actions.undo.UndoDiscardItems._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                            (void**)intPtr2,
                            out il2cppException);
                    global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                    return (intPtr5 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr5);
                }
            }

            /// <summary>
            /// Asks the native object for a typed enumerator; the native method decides whether it
            /// returns this same object or a new one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59593, XrefRangeEnd = 59601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                    global::tuber.match.actions.undo.UndoDiscardItems._RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)intPtr2,
                    out il2cppException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr3);
            }

            /// <summary>
            /// Untyped form of GetEnumerator; the returned pointer is wrapped as a non-generic
            /// IEnumerator, or null when it is zero.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr il2cppException;
                IntPtr* intPtr2 = null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                    global::tuber.match.actions.undo.UndoDiscardItems._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                    (void**)intPtr2,
                    out il2cppException);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
                return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
            }

            /// <summary>
            /// Binds to an existing native enumerator; no managed constructor allocates one,
            /// because the native object comes from RunAction or the pool.
            /// </summary>
            public unsafe _RunAction_d__0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Finds the nested class under the outer class pointer, so the outer static
            /// constructor has to have set that pointer first; reading it here triggers that
            /// constructor if it has not yet run.
            /// </summary>
            static _RunAction_d__0() {
                Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<UndoDiscardItems>.NativeClassPtr, "<RunAction>d__0");
                // Runs native static initialisation for the nested class before any field or
                // method handle is fetched.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr);
                // Field handles are looked up by exact native field name; each accessor below
                // turns its handle into a byte offset on every access.
                _RunAction_d__0.NativeFieldInfoPtr___1__state
                    = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>1__state");
                _RunAction_d__0.NativeFieldInfoPtr___2__current
                    = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>2__current");
                _RunAction_d__0.NativeFieldInfoPtr___l__initialThreadId
                    = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>l__initialThreadId");
                _RunAction_d__0.NativeFieldInfoPtr_node
                    = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "node");
                _RunAction_d__0.NativeFieldInfoPtr___3__node
                    = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>3__node");
                _RunAction_d__0.NativeFieldInfoPtr__tm_5__2
                    = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<tm>5__2");
                _RunAction_d__0.NativeFieldInfoPtr__player_5__3
                    = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<player>5__3");
                _RunAction_d__0.NativeFieldInfoPtr___7__wrap3
                    = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>7__wrap3");
                // Token-based method lookups; every one of these fields is assigned again by name
                // further down, and that later value is the one used.
                _RunAction_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0
                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100666451);
                _RunAction_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0
                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100666452);
                _RunAction_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0
                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100666453);
                _RunAction_d__0.NativeMethodInfoPtr___m__Finally1_Private_Void_0
                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100666454);
                _RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0
                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100666455);
                _RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0
                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100666456);
                _RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0
                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100666457);
                _RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0
                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100666458);
                _RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0
                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100666459);
                // Name-and-signature lookups that overwrite the token results above; the explicit
                // interface names must match the native method names exactly.
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, false, "MoveNext", "System.Boolean");
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, false, "__m__Finally1", "System.Void");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Canis.actions.Action>.get_Current", "Canis.actions.Action");
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Canis.actions.Action>.GetEnumerator", "System.Collections.Generic.IEnumerator<Canis.actions.Action>");
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
                // The field handles are fetched again by the same names, so they end up with the
                // same kind of lookup as the first pass.
                NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "node");
                NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>3__node");
                NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<tm>5__2");
                NativeFieldInfoPtr__player_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<player>5__3");
                NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, "<>7__wrap3");
                // Constructor lookup by name and return type only; the field is not used by any
                // member here.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, false, ".ctor", "System.Void");
            }

            /// <summary>
            /// Native int field "&lt;&gt;1__state", read and written in place at the object's base
            /// address plus the field offset.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The offset is looked up again on every access instead of being cached; it is
                    // added to the native object's address, not to a managed one.
                    var value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                        global::tuber.match.actions.undo.UndoDiscardItems._RunAction_d__0.NativeFieldInfoPtr___1__state);
                    // Reads the int in place; a plain store is enough for the setter because an
                    // int holds no object reference for the collector to track.
                    return *(int*)value;
                }
                set
                {
                    *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                        global::tuber.match.actions.undo.UndoDiscardItems._RunAction_d__0.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Native reference field "&lt;&gt;2__current", holding the action most recently
            /// produced.
            /// </summary>
            public unsafe global::Canis.actions.Action __2__current
            {
                get
                {
                    var intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                        global::tuber.match.actions.undo.UndoDiscardItems._RunAction_d__0.NativeFieldInfoPtr___2__current);
                    // The field holds a raw object pointer; zero maps to null, anything else to a
                    // pooled wrapper.
                    IntPtr intPtr3 = *(IntPtr*)intPtr;
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr3);
                }
                set
                {
                    var pointer = this.Pointer;
                    // Reference stores go through the GC write barrier so the native collector
                    // records the new reference; a plain pointer store could let the referenced
                    // object be collected or missed.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer
                        + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.match.actions.undo.UndoDiscardItems._RunAction_d__0.NativeFieldInfoPtr___2__current),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native int field "&lt;&gt;l__initialThreadId", read and written in place like the
            /// state field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    var value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                        global::tuber.match.actions.undo.UndoDiscardItems._RunAction_d__0.NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)value;
                }
                set
                {
                    *(int*)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                        global::tuber.match.actions.undo.UndoDiscardItems._RunAction_d__0.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Native reference field "node", read through the pool and written through the write
            /// barrier.
            /// </summary>
            public unsafe global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch> node
            {
                get
                {
                    var intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                        global::tuber.match.actions.undo.UndoDiscardItems._RunAction_d__0.NativeFieldInfoPtr_node);
                    IntPtr intPtr3 = *(IntPtr*)intPtr;
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch>>(intPtr3);
                }
                set
                {
                    var pointer = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer
                        + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.match.actions.undo.UndoDiscardItems._RunAction_d__0.NativeFieldInfoPtr_node),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native reference field "&lt;&gt;3__node", a second UndoNode slot separate from node;
            /// both are accessed the same way.
            /// </summary>
            public unsafe global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch> __3__node
            {
                get
                {
                    var intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                        global::tuber.match.actions.undo.UndoDiscardItems._RunAction_d__0.NativeFieldInfoPtr___3__node);
                    IntPtr intPtr3 = *(IntPtr*)intPtr;
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch>>(intPtr3);
                }
                set
                {
                    var pointer = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer
                        + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.match.actions.undo.UndoDiscardItems._RunAction_d__0.NativeFieldInfoPtr___3__node),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native reference field "&lt;tm&gt;5__2" typed as a TuberMatch; zero reads back as
            /// null.
            /// </summary>
            public unsafe global::tuber.canis.TuberMatch _tm_5__2
            {
                get
                {
                    var intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                        global::tuber.match.actions.undo.UndoDiscardItems._RunAction_d__0.NativeFieldInfoPtr__tm_5__2);
                    IntPtr intPtr3 = *(IntPtr*)intPtr;
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::tuber.canis.TuberMatch>(intPtr3);
                }
                set
                {
                    var pointer = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer
                        + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.match.actions.undo.UndoDiscardItems._RunAction_d__0.NativeFieldInfoPtr__tm_5__2),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native reference field "&lt;player&gt;5__3" typed as a VagabondPlayer; its setter
            /// also goes through the write barrier.
            /// </summary>
            public unsafe global::tuber.canis.entities.PlayableClasses.VagabondPlayer _player_5__3
            {
                get
                {
                    var intPtr = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                        global::tuber.match.actions.undo.UndoDiscardItems._RunAction_d__0.NativeFieldInfoPtr__player_5__3);
                    IntPtr intPtr3 = *(IntPtr*)intPtr;
                    return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::tuber.canis.entities.PlayableClasses.VagabondPlayer>(intPtr3);
                }
                set
                {
                    var pointer = this.Pointer;
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer
                        + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.match.actions.undo.UndoDiscardItems._RunAction_d__0.NativeFieldInfoPtr__player_5__3),
                        IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Native field "&lt;&gt;7__wrap3" holding a List of EntityID enumerator struct inline.
            /// It has only a getter, so managed code cannot replace it.
            /// </summary>
            public unsafe global::Il2CppSystem.Collections.Generic.List<global::Canis.utils.ids.EntityID>.Enumerator __7__wrap3
            {
                get
                {
                    var value = this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(
                        global::tuber.match.actions.undo.UndoDiscardItems._RunAction_d__0.NativeFieldInfoPtr___7__wrap3);
                    // Boxing copies the struct out of the object, so moving the returned
                    // enumerator does not advance the one stored in the native field.
                    return new global::Il2CppSystem.Collections.Generic.List<global::Canis.utils.ids.EntityID>.Enumerator(
                        IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Il2CppSystem.Collections.Generic.List<global::Canis.utils.ids.EntityID>.Enumerator>.NativeClassPtr, value));
                }
            }

            /// <summary>
            /// Field handle for "&lt;&gt;1__state", set once in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Field handle for "&lt;&gt;2__current".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Field handle for "&lt;&gt;l__initialThreadId".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Field handle for "node".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_node;

            /// <summary>
            /// Field handle for "&lt;&gt;3__node".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___3__node;

            /// <summary>
            /// Field handle for "&lt;tm&gt;5__2".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__tm_5__2;

            /// <summary>
            /// Field handle for "&lt;player&gt;5__3".
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__player_5__3;

            /// <summary>
            /// Field handle for "&lt;&gt;7__wrap3"; only used to find the struct's offset for
            /// boxing.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

            /// <summary>
            /// Handle for the native int-taking constructor; it is filled but no wrapper member
            /// calls it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            /// <summary>
            /// Handle used by System_IDisposable_Dispose.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle used by MoveNext.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            /// <summary>
            /// Handle used by __m__Finally1.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            /// <summary>
            /// Handle used by the mm getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            /// <summary>
            /// Handle used by System_Collections_IEnumerator_Reset.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            /// <summary>
            /// Handle used by the mn getter.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            /// <summary>
            /// Handle used by the typed GetEnumerator wrapper.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            /// <summary>
            /// Handle used by the untyped GetEnumerator wrapper.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
