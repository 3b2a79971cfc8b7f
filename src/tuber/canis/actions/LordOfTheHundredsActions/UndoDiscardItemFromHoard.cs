/*
 * Lets managed code create and run a native undo action whose RunAction yields a sequence of
 * actions, by forwarding each call through the IL2CPP runtime instead of running any logic here.
 * Each static constructor resolves its class pointer once, then looks up method pointers by token
 * and field pointers by name, and every member later uses those cached pointers. Calls go through
 * il2cpp_runtime_invoke with an argument array, after which any native exception is raised as a
 * managed one. A zero native result becomes null; any other pointer is mapped to a wrapper through
 * Il2CppObjectPool. The nested type wraps the native iterator that RunAction returns, exposing its
 * enumerator methods and reading or writing its stored fields at offsets found at run time.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.LordOfTheHundredsActions;

/// <summary>
/// Wrapper over the native class of the same name. An instance holds only a native object pointer,
/// and its native behaviour is reached through the method pointers cached in the static
/// constructor.
/// </summary>
public class UndoDiscardItemFromHoard : global::tuber.match.actions.undo.BrariTecdoAction
{
    /// <summary>
    /// Runs the native RunAction for this object and hands back the native sequence it returns. The
    /// actions are produced lazily by the native iterator wrapped in the nested type, not by this
    /// method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274488, XrefRangeEnd = 274494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override System.Collections.Generic.IEnumerable<global::Canis.actions.Action> RunAction(global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch> node)
    {
        // The result is discarded; the call is made so that a wrapper without a native object
        // fails here, before any argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One stack slot, because the native method takes exactly one argument. The runtime
        // receives a pointer to this array of argument pointers.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
        // The method is resolved against the object's runtime class, so a native subclass that
        // overrides RunAction runs its override rather than this class's own body. intPtr receives
        // any native exception object.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UndoDiscardItemFromHoard.NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Turns a non-zero exception pointer from the native call into a managed exception. It
        // must come before the result is used, since the result is not meaningful after a throw.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> enumerable;
        // A zero return means the native method returned null, so no wrapper is created.
        if (intPtr2 == (IntPtr)0)
        {
            enumerable = null;
        }
        else
        {
            // Gets a managed wrapper for the returned native object through the object pool, typed
            // as the runtime's IEnumerable of actions.
            enumerable = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr3);
        }
        return enumerable;
    }

    /// <summary>
    /// Creates a new native object and runs its native parameterless constructor. The chained
    /// this(IntPtr) call allocates the native object from the class pointer first, so the body
    /// always has a live object to construct.
    /// </summary>
    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UndoDiscardItemFromHoard() : this(IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<UndoDiscardItemFromHoard>.NativeClassPtr))
    {
        IntPtr intPtr;
        // Null argument array, because the native constructor takes no parameters.
        IntPtr* ptr = null;
        // Runs the native constructor on the freshly allocated object. The constructor is called
        // directly rather than through a virtual lookup.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UndoDiscardItemFromHoard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The pool can use
    /// this when it maps a returned pointer to this type.
    /// </summary>
    public UndoDiscardItemFromHoard(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the native class by assembly, namespace and type name, then fetches the two method
    /// pointers the instance members use. Because it is a static constructor it runs before any
    /// member of this type is first used, so the pointers are set before any call.
    /// </summary>
    static UndoDiscardItemFromHoard()
    {
        Il2CppClassPointerStore<UndoDiscardItemFromHoard>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LordOfTheHundredsActions", "UndoDiscardItemFromHoard");
        // Runs the native class's own static initialisation before any of its methods are looked
        // up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndoDiscardItemFromHoard>.NativeClassPtr);
        // Method lookups use the resolved class pointer, so they depend on the class lookup above
        // having succeeded.
        UndoDiscardItemFromHoard.NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoDiscardItemFromHoard>.NativeClassPtr, 100680728);
        UndoDiscardItemFromHoard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoDiscardItemFromHoard>.NativeClassPtr, 100680729);
    }

    /// <summary>
    /// Native method info for RunAction. It is passed to the virtual-method lookup rather than
    /// invoked directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0;

    /// <summary>
    /// Native method info for the parameterless constructor, invoked directly by the public
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wrapper for the native iterator object that RunAction returns. Each enumerator member
    /// forwards to the matching native method, and each property reads or writes a native field at
    /// an offset that is looked up on every access. MoveNext advances the native iterator, after
    /// which Current gives the action that step produced.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.LordOfTheHundredsActions.UndoDiscardItemFromHoard+<RunAction>d__0")]
    public sealed class _RunAction_d__0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards Dispose to the native iterator with no arguments, and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UndoDiscardItemFromHoard._RunAction_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native iterator by one step and reports whether an action was produced.
        /// Call it before reading Current.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274410, XrefRangeEnd = 274475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UndoDiscardItemFromHoard._RunAction_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns the bool boxed as an object, so it is unboxed and the first byte
            // is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Action produced by the last successful MoveNext, read through the native typed Current
        /// getter. It is null when the native value is null.
        /// </summary>
        public unsafe global::Canis.actions.Action Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Fails early when this wrapper has no native object. The returned pointer is not
                // kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UndoDiscardItemFromHoard._RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                global::Canis.actions.Action action;
                if (intPtr2 == (IntPtr)0)
                {
                    action = null;
                }
                else
                {
                    action = Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr3);
                }
                return action;
            }
        }

        /// <summary>
        /// Forwards to the native non-generic Reset, and rethrows whatever the native side raises.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274475, XrefRangeEnd = 274480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UndoDiscardItemFromHoard._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same value as Current, but obtained through the native non-generic getter and typed as
        /// the runtime's base Object.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UndoDiscardItemFromHoard._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                global::Il2CppSystem.Object @object;
                if (intPtr2 == (IntPtr)0)
                {
                    @object = null;
                }
                else
                {
                    @object = Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
                }
                return @object;
            }
        }

        /// <summary>
        /// Asks the native object for a typed enumerator over the actions, and wraps a non-null
        /// result through the pool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274480, XrefRangeEnd = 274488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UndoDiscardItemFromHoard._RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> enumerator;
            if (intPtr2 == (IntPtr)0)
            {
                enumerator = null;
            }
            else
            {
                enumerator = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr3);
            }
            return enumerator;
        }

        /// <summary>
        /// Non-generic form of the enumerator request. It maps a zero result to null in the same
        /// way as the typed form.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(UndoDiscardItemFromHoard._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            global::Il2CppSystem.Collections.IEnumerator enumerator;
            if (intPtr2 == (IntPtr)0)
            {
                enumerator = null;
            }
            else
            {
                enumerator = Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
            }
            return enumerator;
        }

        /// <summary>
        /// Wraps an existing native iterator pointer, which is how the pool produces instances of
        /// this type.
        /// </summary>
        public _RunAction_d__0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native int field of the iterator. The address is the object's base pointer plus the
        /// field offset; with an offset of 16, for example, the int is read 16 bytes past the
        /// object start.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoDiscardItemFromHoard._RunAction_d__0.NativeFieldInfoPtr___1__state));
                return *(int*)((void*)intPtr);
            }
            // A plain store is enough because the field holds an int, not an object reference the
            // garbage collector tracks.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoDiscardItemFromHoard._RunAction_d__0.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Native object-reference field holding the current action. It is read as a pointer and
        /// mapped to a wrapper, or to null when it is zero.
        /// </summary>
        public unsafe global::Canis.actions.Action __2__current
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoDiscardItemFromHoard._RunAction_d__0.NativeFieldInfoPtr___2__current));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                global::Canis.actions.Action action;
                if (intPtr2 == (IntPtr)0)
                {
                    action = null;
                }
                else
                {
                    action = Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr2);
                }
                return action;
            }
            // A reference store goes through the runtime's write barrier so the collector learns
            // of the new reference. Writing the pointer directly would skip that.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UndoDiscardItemFromHoard._RunAction_d__0.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native int field, read and written at its offset in the same way as __1__state.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoDiscardItemFromHoard._RunAction_d__0.NativeFieldInfoPtr___l__initialThreadId));
                return *(int*)((void*)intPtr);
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoDiscardItemFromHoard._RunAction_d__0.NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Native field of the iterator holding an undo node, read and written through the same
        /// offset and write-barrier pattern.
        /// </summary>
        public unsafe global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch> node
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoDiscardItemFromHoard._RunAction_d__0.NativeFieldInfoPtr_node));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch> undoNode;
                if (intPtr2 == (IntPtr)0)
                {
                    undoNode = null;
                }
                else
                {
                    undoNode = Il2CppObjectPool.Get<global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch>>(intPtr2);
                }
                return undoNode;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UndoDiscardItemFromHoard._RunAction_d__0.NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second node-typed native field, distinct from node. It has its own field pointer and
        /// offset, so writing one leaves the other unchanged.
        /// </summary>
        public unsafe global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch> __3__node
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoDiscardItemFromHoard._RunAction_d__0.NativeFieldInfoPtr___3__node));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch> undoNode;
                if (intPtr2 == (IntPtr)0)
                {
                    undoNode = null;
                }
                else
                {
                    undoNode = Il2CppObjectPool.Get<global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch>>(intPtr2);
                }
                return undoNode;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UndoDiscardItemFromHoard._RunAction_d__0.NativeFieldInfoPtr___3__node)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field holding a TuberMatch reference. A zero pointer reads back as null, and
        /// writes use the write barrier.
        /// </summary>
        public unsafe TuberMatch _tm_5__2
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoDiscardItemFromHoard._RunAction_d__0.NativeFieldInfoPtr__tm_5__2));
                IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                TuberMatch tuberMatch;
                if (intPtr2 == (IntPtr)0)
                {
                    tuberMatch = null;
                }
                else
                {
                    tuberMatch = Il2CppObjectPool.Get<TuberMatch>(intPtr2);
                }
                return tuberMatch;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UndoDiscardItemFromHoard._RunAction_d__0.NativeFieldInfoPtr__tm_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Finds the nested native type under the outer class pointer, so that pointer must already
        /// be set or the lookup has no parent. It then caches field pointers by native name and
        /// method pointers by token for the members above.
        /// </summary>
        static _RunAction_d__0()
        {
            Il2CppClassPointerStore<UndoDiscardItemFromHoard._RunAction_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndoDiscardItemFromHoard>.NativeClassPtr, "<RunAction>d__0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndoDiscardItemFromHoard._RunAction_d__0>.NativeClassPtr);
            // Field lookups use the native names, which contain angle brackets, so they differ
            // from the wrapper property names that stand for them.
            UndoDiscardItemFromHoard._RunAction_d__0.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoDiscardItemFromHoard._RunAction_d__0>.NativeClassPtr, "<>1__state");
            UndoDiscardItemFromHoard._RunAction_d__0.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoDiscardItemFromHoard._RunAction_d__0>.NativeClassPtr, "<>2__current");
            UndoDiscardItemFromHoard._RunAction_d__0.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoDiscardItemFromHoard._RunAction_d__0>.NativeClassPtr, "<>l__initialThreadId");
            UndoDiscardItemFromHoard._RunAction_d__0.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoDiscardItemFromHoard._RunAction_d__0>.NativeClassPtr, "node");
            UndoDiscardItemFromHoard._RunAction_d__0.NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoDiscardItemFromHoard._RunAction_d__0>.NativeClassPtr, "<>3__node");
            UndoDiscardItemFromHoard._RunAction_d__0.NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoDiscardItemFromHoard._RunAction_d__0>.NativeClassPtr, "<tm>5__2");
            // From here on, method pointers are taken from the nested class pointer, not from the
            // outer class.
            UndoDiscardItemFromHoard._RunAction_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoDiscardItemFromHoard._RunAction_d__0>.NativeClassPtr, 100680730);
            UndoDiscardItemFromHoard._RunAction_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoDiscardItemFromHoard._RunAction_d__0>.NativeClassPtr, 100680731);
            UndoDiscardItemFromHoard._RunAction_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoDiscardItemFromHoard._RunAction_d__0>.NativeClassPtr, 100680732);
            UndoDiscardItemFromHoard._RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoDiscardItemFromHoard._RunAction_d__0>.NativeClassPtr, 100680733);
            UndoDiscardItemFromHoard._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoDiscardItemFromHoard._RunAction_d__0>.NativeClassPtr, 100680734);
            UndoDiscardItemFromHoard._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoDiscardItemFromHoard._RunAction_d__0>.NativeClassPtr, 100680735);
            UndoDiscardItemFromHoard._RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoDiscardItemFromHoard._RunAction_d__0>.NativeClassPtr, 100680736);
            UndoDiscardItemFromHoard._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoDiscardItemFromHoard._RunAction_d__0>.NativeClassPtr, 100680737);
        }

        /// <summary>
        /// Field info pointers for the native iterator's fields. Offsets are taken from them on
        /// each property access, not cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr_node;

        private static readonly IntPtr NativeFieldInfoPtr___3__node;

        private static readonly IntPtr NativeFieldInfoPtr__tm_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Method info pointers for the iterator's interface methods, each invoked directly on this
        /// object without a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }
}
