/*
 * Lets managed code create and drive a native IL2CPP class from ixvevan.dll through thin proxy
 * wrappers. Each static constructor resolves native class, field and method handles once. Every
 * instance member then turns `this` and its arguments into native pointers, calls
 * il2cpp_runtime_invoke, rethrows any native exception as a managed one, and wraps returned
 * pointers through Il2CppObjectPool. RunAction hands back a native sequence of actions for an undo
 * node. The nested _RunAction_d__0 proxies a native object that carries both enumerable and
 * enumerator members, and it reads and writes that object's fields directly by offset.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.CorvidConspiracyActions;


/// <summary>
/// Managed proxy for the native class of the same name. An instance only holds a pointer to a
/// native object, and all real behaviour runs on the native side.
/// </summary>
public class UndoPlacePlotAction : tuber.match.actions.undo.BrariTecdoAction
{
    /// <summary>
    /// Method-info handles, set once by the static constructor and then read by RunAction and the
    /// parameterless constructor; they stay zero until that constructor has run.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Stores the class pointer in Il2CppClassPointerStore so that il2cpp_object_new and the
    /// nested-type lookup can reach it. The class is then initialised natively before any method
    /// handle is resolved against it.
    /// </summary>
    static UndoPlacePlotAction()
    {
        Il2CppClassPointerStore<UndoPlacePlotAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CorvidConspiracyActions", "UndoPlacePlotAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndoPlacePlotAction>.NativeClassPtr);
        // Methods are found by metadata token, so these numbers must match the loaded
        // ixvevan.dll exactly; a mismatch gives wrong or missing method pointers.
        NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoPlacePlotAction>.NativeClassPtr, 100680407);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoPlacePlotAction>.NativeClassPtr, 100680408);
    }

    /// <summary>
    /// Unlike the nested type's calls, RunAction looks up its target with
    /// il2cpp_object_get_virtual_method on the object's actual native class. That way an override
    /// in a native subclass is the one that runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272251, XrefRangeEnd = 272257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> RunAction(Canis.entities.UndoNode<TuberMatch> node)
    {
        // Result discarded; this call only makes sure `this` wraps a non-null native pointer
        // before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot for the single argument. A null node becomes a zero pointer rather than
        // an error at this point.
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0);
        // A native throw is not propagated here; it arrives in `exception`, and the next line
        // rethrows it before `result` is used.
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native result maps to null; any other pointer is wrapped or reused through the
        // object pool.
        return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
    }

    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new, hands its pointer to the pointer
    /// constructor, then runs the native constructor on it. Without the invoke, the object would
    /// only be zeroed memory.
    /// </summary>
    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UndoPlacePlotAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UndoPlacePlotAction>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed.
        nint* arguments = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps a pointer to a native object that already exists. No native constructor runs here, so
    /// the object must already be built.
    /// </summary>
    public UndoPlacePlotAction(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Proxy for a native nested type. Its method calls go straight to the resolved handles with no
    /// virtual lookup. Its field properties read and write the native object's memory at offsets
    /// taken from the field handles.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.CorvidConspiracyActions.UndoPlacePlotAction+<RunAction>d__0")]
    public sealed class _RunAction_d__0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field-info handles. The field offset is fetched from them again on every property
        /// access, not cached.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
        private static readonly nint NativeFieldInfoPtr_node;
        private static readonly nint NativeFieldInfoPtr___3__node;
        private static readonly nint NativeFieldInfoPtr__tm_5__2;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Finds the nested class by name under the outer class pointer, so that pointer must
        /// already be stored when this runs.
        /// </summary>
        static _RunAction_d__0()
        {
            nint classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndoPlacePlotAction>.NativeClassPtr, "<RunAction>d__0");
            Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr = classPointer;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // Fields are resolved by exact native name. A name that does not match leaves that
            // handle unusable for the offset lookups below.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPointer, "<>l__initialThreadId");
            NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(classPointer, "node");
            NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(classPointer, "<>3__node");
            NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(classPointer, "<tm>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680409);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680410);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680411);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680412);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680413);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680414);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680415);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100680416);
        }

        /// <summary>
        /// Forwards Dispose to the native object with no arguments and no result. Only a native
        /// exception, rethrown here, reports failure.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native call returns a boxed bool. il2cpp_object_unbox gives the address of its
        /// value, which is then dereferenced. That step is reached only after any native exception
        /// has already been rethrown.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272199, XrefRangeEnd = 272238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Typed Current. A zero native pointer comes back as null; otherwise the pooled
        /// Canis.actions.Action wrapper is returned.
        /// </summary>
        public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
            }
        }

        /// <summary>
        /// Forwards Reset unchanged. Whatever the native side does, including throwing, surfaces
        /// here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272238, XrefRangeEnd = 272243, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Untyped Current, with its own native method handle. The result is wrapped only as
        /// Il2CppSystem.Object, so the caller must cast it.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* arguments = null;
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Returns the native generic enumerator wrapped through the pool, or null for a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272243, XrefRangeEnd = 272251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(result);
        }

        /// <summary>
        /// Non-generic counterpart of the generic GetEnumerator above, with its own method handle;
        /// the result is wrapped as Il2CppSystem.Collections.IEnumerator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint* arguments = null;
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// The only constructor, so instances exist only as wrappers over native pointers that
        /// already exist.
        /// </summary>
        public _RunAction_d__0(System.IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// The address is the object pointer plus the field offset. For example, an object at
        /// 0x1000 with offset 16 reads the int at 0x1010. Value fields need no GC write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value; }
        }

        /// <summary>
        /// The getter maps a zero slot to null. The setter stores through
        /// il2cpp_gc_wbarrier_set_field, so the native GC records the new reference, which a raw
        /// pointer write would skip.
        /// </summary>
        public unsafe Canis.actions.Action __2__current
        {
            get
            {
                nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return pointer == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Plain int slot, read and written in place like the state field.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get { return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)); }
            set { *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value; }
        }

        /// <summary>
        /// `node` and `__3__node` are separate native slots of the same type. Setting one never
        /// changes the other.
        /// </summary>
        public unsafe Canis.entities.UndoNode<TuberMatch> node
        {
            get
            {
                nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node));
                return pointer == 0 ? null : Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same null mapping and write-barrier rule as `node`, but for its own slot.
        /// </summary>
        public unsafe Canis.entities.UndoNode<TuberMatch> __3__node
        {
            get
            {
                nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node));
                return pointer == 0 ? null : Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference slot typed as TuberMatch, with the same zero-to-null read and write-barrier
        /// store as the other reference fields.
        /// </summary>
        public unsafe TuberMatch _tm_5__2
        {
            get
            {
                nint pointer = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2));
                return pointer == 0 ? null : Il2CppObjectPool.Get<TuberMatch>(pointer);
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
