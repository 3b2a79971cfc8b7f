/*
 * Wraps a native IL2CPP class so managed code can build it and run its undo action through the
 * IL2CPP runtime. The static constructors resolve the native class, nested type, method and field
 * handles once and cache them. Each wrapper then passes `this` and its arguments as raw pointers
 * to `il2cpp_runtime_invoke` and rethrows any native exception as a managed one. Returned native
 * objects come back as pooled managed wrappers, or null for a zero pointer. The nested class
 * mirrors the iterator object that `RunAction` returns, with forwarding methods and offset-based
 * accessors for its fields.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.actions;
using tuber.match.actions.undo;

namespace tuber.canis.actions
{
    /// <summary>
    /// Managed proxy for the native `tuber.canis.actions.UndoSelectHireling`; instances hold a
    /// pointer to a native object, and every member forwards to the native runtime rather than
    /// running managed logic.
    /// </summary>
    public class UndoSelectHireling : BrariTecdoAction
    {
        /// <summary>
        /// Runs once before first use and fills the cached class and method handles; every later
        /// call in this class depends on them being set.
        /// </summary>
        static UndoSelectHireling()
        {
            // Resolves the native class by assembly, namespace and type name, and stores it in the
            // shared pointer store that the constructors and nested type read.
            Il2CppClassPointerStore<UndoSelectHireling>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "UndoSelectHireling");
            // Native static initialisation must finish before any instance is created or method
            // handle is used on this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndoSelectHireling>.NativeClassPtr);
            // Both method handles are looked up by metadata token against this class pointer, so
            // they are only valid for this exact native class.
            NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<UndoSelectHireling>.NativeClassPtr, 100675169);
            NativeMethodInfoPtr__ctor_Public_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<UndoSelectHireling>.NativeClassPtr, 100675170);
        }

        /// <summary>
        /// Wraps an existing native object without invoking any native constructor; used when the
        /// object pool turns a returned pointer into this type.
        /// </summary>
        public UndoSelectHireling(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Creates a new native instance in two steps: `il2cpp_object_new` allocates uninitialised
        /// memory and hands it to the pointer constructor, then the body runs the native
        /// parameterless constructor on that memory.
        /// </summary>
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe UndoSelectHireling() : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UndoSelectHireling>.NativeClassPtr))
        {
            // A null argument array is passed because the native constructor takes no parameters.
            IntPtr* ptr = null;
            // The `NotNull` conversion throws for a null wrapper, so a broken object never reaches
            // the native call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
            // Converts an exception object written by the native call into a managed throw;
            // without this a native failure would pass silently.
            Il2CppException.RaiseExceptionIfNecessary(obj);
        }

        /// <summary>
        /// Invokes the native `RunAction` for the given undo node and returns the native enumerable
        /// of actions wrapped for managed use.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218592, XrefRangeEnd = 218598,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> RunAction(
            Canis.entities.UndoNode<TuberMatch> node)
        {
            // The call result is discarded; it runs only for its null check on `this`, so a null
            // wrapper throws before any native work.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One-slot argument array on the stack, holding the single `node` argument as a native
            // object pointer.
            IntPtr* ptr = stackalloc IntPtr[1];
            // Uses the conversion without `NotNull`, so a null `node` is passed to the native
            // method as a zero pointer instead of throwing.
            ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
            // Resolves the override for the actual runtime class of this object, so a native
            // subclass's `RunAction` is called rather than this class's own.
            var il2cppMethodInfo =
                IL2CPP.il2cpp_object_get_virtual_method(
                    IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0);
            // Invokes the resolved method on this object with the argument array; `obj` receives
            // any native exception.
            var intPtr1 = IL2CPP.il2cpp_runtime_invoke(il2cppMethodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                (void**)ptr, out var obj);
            Il2CppException.RaiseExceptionIfNecessary(obj);
            var pointer = intPtr1;
            // A zero result becomes null; otherwise the object pool returns a wrapper for that
            // native pointer.
            return (pointer == IntPtr.Zero
                ? (Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>)null
                : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(pointer));
        }

        /// <summary>
        /// Handle for the native virtual `RunAction`, used as the base for virtual dispatch in
        /// `RunAction`.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0;

        /// <summary>
        /// Handle for the native parameterless constructor, called from the managed parameterless
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Proxy for the native nested type that carries `RunAction`'s enumeration state; its
        /// methods forward to native code, and its properties read and write native fields directly
        /// at their offsets.
        /// </summary>
        [ObfuscatedName("tuber.canis.actions.UndoSelectHireling+<RunAction>d__0")]
        public sealed class _RunAction_d__0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native explicit `IDisposable.Dispose` on the iterator object, with no
            /// arguments.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426,
                XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Advances the native iterator and returns its boolean result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218553, XrefRangeEnd = 218579,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                var x = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                // The runtime returns the bool boxed as a native object, so it is unboxed and read
                // through a pointer to get the value.
                return *(bool*)IL2CPP.il2cpp_object_unbox(x);
            }

            /// <summary>
            /// Typed `Current` of the native generic enumerator; the getter returns null when the
            /// native side returns a zero pointer.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243,
                    XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* ptr = null;
                    var intPtr = IL2CPP
                        .il2cpp_runtime_invoke(
                            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0,
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    var nativeClassPtr = intPtr;
                    // Zero pointer maps to null; otherwise the result is wrapped as an `Action`
                    // through the object pool.
                    return (nativeClassPtr == IntPtr.Zero ? (Canis.actions.Action)null :
                        Il2CppObjectPool.Get<Canis.actions.Action>(nativeClassPtr));
                }
            }

            /// <summary>
            /// Forwards to the native non-generic `IEnumerator.Reset`; any exception it raises is
            /// rethrown as a managed exception.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218579, XrefRangeEnd = 218584,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
            }

            /// <summary>
            /// Non-generic `Current`, returned as a plain `Il2CppSystem.Object` wrapper, or null
            /// for a zero pointer.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243,
                    XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* ptr = null;
                    var intPtr = IL2CPP.il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
                    Il2CppException.RaiseExceptionIfNecessary(obj);
                    var nativeClassPtr = intPtr;
                    return nativeClassPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(nativeClassPtr);
                }
            }

            /// <summary>
            /// Calls the native generic `GetEnumerator` and wraps the returned enumerator, giving
            /// null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218584, XrefRangeEnd = 218592,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>
                System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                var intPtr = IL2CPP
                    .il2cpp_runtime_invoke(
                        NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0,
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                var nativeClassPtr = intPtr;
                return (nativeClassPtr == IntPtr.Zero
                    ? (Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>)
                    null
                    : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(nativeClassPtr));
            }

            /// <summary>
            /// Non-generic `GetEnumerator`, forwarded the same way and wrapped as
            /// `Il2CppSystem.Collections.IEnumerator`.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = null;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var obj);
                Il2CppException.RaiseExceptionIfNecessary(obj);
                var nativeClassPtr = intPtr;
                return nativeClassPtr == IntPtr.Zero ? (Il2CppSystem.Collections.IEnumerator)null :
                    Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(nativeClassPtr);
            }

            /// <summary>
            /// Direct access to the native `&lt;&gt;1__state` int field of the iterator object.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // Field address is object pointer plus the offset from the field handle,
                    // looked up on every access; for example, with an offset of 16 the int is read
                    // at the object address plus 16 bytes.
                    return *(int*)
                        ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__0.NativeFieldInfoPtr___1__state));
                }
                set
                {
                    *(int*)
                        ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__0.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Native `&lt;&gt;2__current` reference field; the getter returns null when the stored
            /// pointer is zero.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    var pointer = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                           (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                    // The field slot holds a native object pointer, so it is dereferenced once
                    // more before the null check and wrapping.
                    return *(IntPtr*)pointer == IntPtr.Zero ? (Canis.actions.Action)null :
                        Il2CppObjectPool.Get<Canis.actions.Action>(*(IntPtr*)pointer);
                }
                // Reference fields are not written by plain pointer stores; each setter uses the
                // write barrier below.
                set
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the new pointer through the GC write barrier so the native collector
                    // records the reference; a null `value` stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                        (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)),
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Direct read and write of the native `&lt;&gt;l__initialThreadId` int field, computed
            /// by offset the same way as the state field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    return *(int*)
                        ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__0.NativeFieldInfoPtr___l__initialThreadId));
                }
                set
                {
                    *(int*)
                        ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                         (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__0.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Native `node` field holding an `UndoNode&lt;TuberMatch&gt;` reference, read with a
            /// null check and written through the write barrier.
            /// </summary>
            public unsafe Canis.entities.UndoNode<TuberMatch> node
            {
                get
                {
                    var pointer =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__0.NativeFieldInfoPtr_node));
                    return *(IntPtr*)pointer == IntPtr.Zero ? (Canis.entities.UndoNode<TuberMatch>)null :
                        Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(
                            *(IntPtr*)pointer);
                }
                set
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                        (IntPtr)((byte*)pointer +
                                 (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__0.NativeFieldInfoPtr_node)),
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Native `&lt;&gt;3__node` field, a second `UndoNode&lt;TuberMatch&gt;` slot kept
            /// apart from `node`; it is accessed the same way.
            /// </summary>
            public unsafe Canis.entities.UndoNode<TuberMatch> __3__node
            {
                get
                {
                    var pointer =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__0.NativeFieldInfoPtr___3__node));
                    return *(IntPtr*)pointer == IntPtr.Zero ? (Canis.entities.UndoNode<TuberMatch>)null :
                        Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(
                            *(IntPtr*)pointer);
                }
                set
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                        (IntPtr)((byte*)pointer +
                                 (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__0.NativeFieldInfoPtr___3__node)),
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Native `&lt;tm&gt;5__2` field holding a `TuberMatch` reference, with the same null
            /// mapping on read and write barrier on write.
            /// </summary>
            public unsafe TuberMatch _tm_5__2
            {
                get
                {
                    var pointer =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                 (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__0.NativeFieldInfoPtr__tm_5__2));
                    return *(IntPtr*)pointer == IntPtr.Zero ? (TuberMatch)null :
                        Il2CppObjectPool.Get<TuberMatch>(*(IntPtr*)pointer);
                }
                set
                {
                    var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer,
                        (IntPtr)((byte*)pointer +
                                 (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__0.NativeFieldInfoPtr__tm_5__2)),
                        IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
                }
            }

            /// <summary>
            /// Wraps an existing native iterator object; this is the route the object pool uses for
            /// pointers returned from native calls.
            /// </summary>
            public _RunAction_d__0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves the nested class and caches all its field and method handles before any
            /// property or method of this type is used.
            /// </summary>
            static _RunAction_d__0()
            {
                // The nested type is found by name under the outer class pointer, so it relies on
                // that outer pointer already being resolved.
                Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(
                        Il2CppClassPointerStore<UndoSelectHireling>.NativeClassPtr,
                        "<RunAction>d__0");
                // Native class initialisation runs before any field offsets or methods are looked
                // up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_RunAction_d__0>
                    .NativeClassPtr);
                // Field handles are looked up by their exact native names; the property accessors
                // turn each into an offset on every access.
                NativeFieldInfoPtr___1__state =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr,
                        "<>1__state");
                NativeFieldInfoPtr___2__current =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr,
                        "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr,
                        "<>l__initialThreadId");
                NativeFieldInfoPtr_node =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr,
                        "node");
                NativeFieldInfoPtr___3__node =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr,
                        "<>3__node");
                NativeFieldInfoPtr__tm_5__2 =
                    IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr,
                        "<tm>5__2");
                // Method handles from here on are looked up by metadata token on the nested class,
                // in the same way as the outer class's handles.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100675171);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100675172);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100675173);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100675174);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100675175);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100675176);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100675177);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 =
                    IL2CPP.GetIl2CppMethodByToken(
                        Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr, 100675178);
            }

            /// <summary>
            /// Cached field handles, one per native field that the properties expose.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr_node;

            private static readonly IntPtr NativeFieldInfoPtr___3__node;

            private static readonly IntPtr NativeFieldInfoPtr__tm_5__2;

            /// <summary>
            /// Handle for the native constructor that takes a single int; no wrapper constructor
            /// here calls it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
        }
    }
}
