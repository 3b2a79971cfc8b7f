/*
 * Calls methods of the native IL2CPP class MoveInfoUtils and reads and writes its two nested types
 * through Il2CppInterop. Each static constructor finds its native class by image, namespace and
 * name, runs that class's initializer, and caches field and method handles in static readonly
 * fields. The wrapper methods then pack their arguments as native pointers, call
 * `il2cpp_runtime_invoke` with a cached handle, rethrow any native exception, and turn the raw
 * result into a managed value or a pooled wrapper. The iterator wrapper reads and writes its
 * native fields directly in object memory, using offsets taken from the cached field handles.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace ixvevan.data;

/// <summary>
/// Static entry points that take a MoveInfo as an extension receiver, so callers can write
/// `moveInfo.WasUndoableMove(player)`; both wrappers depend on the handles this class's static
/// constructor caches.
/// </summary>
public static class MoveInfoUtils
{
    /// <summary>
    /// C# runs this before the first use of any member, so both method handles are set before
    /// either wrapper can run.
    /// </summary>
    static MoveInfoUtils()
    {
        // Resolves the native class inside the "ixvevan.dll" image; the class pointer is needed
        // for every method lookup below.
        nint classPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.data", "MoveInfoUtils");
        // Runs the native class initializer so native static state is ready before any method is
        // invoked through the handles.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        // Finds the overload by name, return type and parameter type strings; these strings must
        // match the native signature exactly.
        NativeMethodInfoPtr_AddMoveInfoToUndoNode_Public_Static_IEnumerable_1_Action_MoveInfo_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "AddMoveInfoToUndoNode", "System.Collections.Generic.IEnumerable<Canis.actions.Action>", "MoveInfo", "UndoNode<TuberMatch>");
        NativeMethodInfoPtr_WasUndoableMove_Public_Static_Boolean_MoveInfo_IHasBoardPieces_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WasUndoableMove", "System.Boolean", "MoveInfo", "IHasBoardPieces");
    }

    /// <summary>
    /// Asks the native method whether a successful move was undoable for the given player and
    /// returns its boolean answer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37331, RefRangeEnd = 37332, XrefRangeStart = 37285, XrefRangeEnd = 37331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe System.Boolean WasUndoableMove(this MoveInfo successfulMoveInfo, tuber.canis.entities.IHasBoardPieces player)
    {
        // Two pointer-sized slots on the stack, one per native parameter, in declaration order.
        System.IntPtr* args = stackalloc System.IntPtr[2];
        // Converts the managed wrapper to the native object pointer that the runtime expects.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(successfulMoveInfo);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
        // The instance pointer is zero because the native method is static; the args array is
        // passed as `void**`.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MoveInfoUtils.NativeMethodInfoPtr_WasUndoableMove_Public_Static_Boolean_MoveInfo_IHasBoardPieces_0, System.IntPtr.Zero, (void**)args, out System.IntPtr exception);
        // Rethrows a native exception as a managed one; this must come before the unbox, because
        // after a failed call the result pointer is not a valid boxed value.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Value-type results come back boxed, so the pointer is unboxed and the Boolean at that
        // address is read.
        return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Calls the native method with the move info and an undo node of TuberMatch, and returns the
    /// Action sequence it produces.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 37339, RefRangeEnd = 37341, XrefRangeStart = 37332, XrefRangeEnd = 37339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> AddMoveInfoToUndoNode(this MoveInfo successfulMoveInfo, Canis.entities.UndoNode<tuber.canis.TuberMatch> undoNode)
    {
        // Same argument packing as WasUndoableMove: the receiver goes first and the undo node
        // second.
        System.IntPtr* args = stackalloc System.IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(successfulMoveInfo);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(undoNode);
        // Again invoked with a zero instance pointer, because the target is static.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(MoveInfoUtils.NativeMethodInfoPtr_AddMoveInfoToUndoNode_Public_Static_IEnumerable_1_Action_MoveInfo_UndoNode_1_TuberMatch_0, System.IntPtr.Zero, (void**)args, out System.IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null; otherwise the object pool supplies a wrapper typed as the
        // IEnumerable of Action for the native pointer.
        return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
    }

    /// <summary>
    /// Wraps a native nested type of MoveInfoUtils that holds a shared instance, two cached
    /// delegates (a Func over Factions and a Predicate over Entity), and instance methods used by
    /// WasUndoableMove.
    /// </summary>
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ixvevan.data.MoveInfoUtils+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Runs before the parameterless constructor, which relies on the class pointer this
        /// stores.
        /// </summary>
        static __c()
        {
            // Looks up the nested type through its outer class and stores its pointer in the
            // per-type store, which `il2cpp_object_new` reads when allocating.
            Il2CppClassPointerStore<MoveInfoUtils.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.data", "MoveInfoUtils"), "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveInfoUtils.__c>.NativeClassPtr);
            // Field handles for the static fields; the static property accessors below pass them
            // to the native static get and set calls.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveInfoUtils.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveInfoUtils.__c>.NativeClassPtr, "<>9__0_0");
            NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveInfoUtils.__c>.NativeClassPtr, "<>9__0_1");
            // Handle for the native instance method that takes a Factions value and returns a
            // Boolean.
            NativeMethodInfoPtr__WasUndoableMove_b__0_0_Internal_Boolean_Factions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveInfoUtils.__c>.NativeClassPtr, false, "<WasUndoableMove>b__0_0", "System.Boolean", "Factions");
            NativeMethodInfoPtr__WasUndoableMove_b__0_1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveInfoUtils.__c>.NativeClassPtr, false, "<WasUndoableMove>b__0_1", "System.Boolean", "Entity");
            // Handle for the native parameterless constructor, used after allocation in the public
            // constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveInfoUtils.__c>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// The shared instance stored in a native static field.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                // Receives the raw object pointer copied out of the static field.
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &value);
                // Zero maps to null; otherwise the object pool returns a wrapper of this type for
                // the pointer.
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<__c>(value);
            }
            // Stores the native pointer of the wrapper into the static field.
            set => IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Cached Func from Factions to Boolean, read and written through the native static field
        /// handle just like the shared instance.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Factions, System.Boolean> __9__0_0
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_0, &value);
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Factions, System.Boolean>>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Cached Predicate over Entity, stored the same way as the other delegate fields.
        /// </summary>
        public static unsafe Il2CppSystem.Predicate<Canis.entities.Entity> __9__0_1
        {
            get
            {
                System.IntPtr value;
                IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__0_1, &value);
                return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Predicate<Canis.entities.Entity>>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Creates a new native instance: `il2cpp_object_new` allocates the object, the pointer
        /// constructor binds this wrapper to it, and then the native constructor runs on it.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3212)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // Passes null args because the native constructor takes no parameters; the NotNull
            // conversion uses this freshly bound object as the instance.
            IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Native instance predicate over a child Entity; the result is the unboxed Boolean that
        /// the native method returns.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37265, XrefRangeEnd = 37266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe System.Boolean _WasUndoableMove_b__0_1(Canis.entities.Entity child)
        {
            System.IntPtr* args = stackalloc System.IntPtr[1];
            // Only one argument slot is needed, for the entity.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
            // Unlike the static calls, this one passes this object's native pointer as the
            // instance.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__WasUndoableMove_b__0_1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object without running any native constructor;
        /// pointer-based wrapping, such as the object pool's, goes through this path.
        /// </summary>
        public __c(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Handle for the static field behind the shared instance property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// Handle for the static field behind the Factions delegate property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9__0_0;

        /// <summary>
        /// Handle for the static field behind the Entity predicate property.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9__0_1;

        /// <summary>
        /// Handle for the native parameterless constructor.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__WasUndoableMove_b__0_0_Internal_Boolean_Factions_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__WasUndoableMove_b__0_1_Internal_Boolean_Entity_0;
    }

    /// <summary>
    /// Wraps a native nested enumerator type of MoveInfoUtils that produces Actions and keeps a
    /// state integer, a current Action, a thread id and the move info and undo node values.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("ixvevan.data.MoveInfoUtils+<AddMoveInfoToUndoNode>d__1")]
    public sealed class _AddMoveInfoToUndoNode_d__1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested class and caches every field and method handle that the accessors
        /// and wrappers use.
        /// </summary>
        static _AddMoveInfoToUndoNode_d__1()
        {
            Il2CppClassPointerStore<MoveInfoUtils._AddMoveInfoToUndoNode_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.data", "MoveInfoUtils"), "<AddMoveInfoToUndoNode>d__1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveInfoUtils._AddMoveInfoToUndoNode_d__1>.NativeClassPtr);
            // Each field is looked up by its native name; FieldAddress and SetReference later read
            // the field offset from these handles.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveInfoUtils._AddMoveInfoToUndoNode_d__1>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveInfoUtils._AddMoveInfoToUndoNode_d__1>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___3__successfulMoveInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveInfoUtils._AddMoveInfoToUndoNode_d__1>.NativeClassPtr, "<>3__successfulMoveInfo");
            NativeFieldInfoPtr___3__undoNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveInfoUtils._AddMoveInfoToUndoNode_d__1>.NativeClassPtr, "<>3__undoNode");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveInfoUtils._AddMoveInfoToUndoNode_d__1>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_successfulMoveInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveInfoUtils._AddMoveInfoToUndoNode_d__1>.NativeClassPtr, "successfulMoveInfo");
            NativeFieldInfoPtr_undoNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveInfoUtils._AddMoveInfoToUndoNode_d__1>.NativeClassPtr, "undoNode");
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveInfoUtils._AddMoveInfoToUndoNode_d__1>.NativeClassPtr, false, "MoveNext", "System.Boolean");
            // Interface methods are found by their fully qualified explicit names, including the
            // generic argument spelled out in the string.
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveInfoUtils._AddMoveInfoToUndoNode_d__1>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Canis.actions.Action>.GetEnumerator", "System.Collections.Generic.IEnumerator<Canis.actions.Action>");
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveInfoUtils._AddMoveInfoToUndoNode_d__1>.NativeClassPtr, false, "System.Collections.Generic.IEnumerator<Canis.actions.Action>.get_Current", "Canis.actions.Action");
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveInfoUtils._AddMoveInfoToUndoNode_d__1>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveInfoUtils._AddMoveInfoToUndoNode_d__1>.NativeClassPtr, false, "System.Collections.IEnumerator.Reset", "System.Void");
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveInfoUtils._AddMoveInfoToUndoNode_d__1>.NativeClassPtr, false, "System.Collections.IEnumerator.get_Current", "System.Object");
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveInfoUtils._AddMoveInfoToUndoNode_d__1>.NativeClassPtr, false, "System.IDisposable.Dispose", "System.Void");
            // Handle for the native constructor that takes one Int32 argument.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MoveInfoUtils._AddMoveInfoToUndoNode_d__1>.NativeClassPtr, false, ".ctor", "System.Void", "System.Int32");
        }

        /// <summary>
        /// Value field: the Int32 is read and written in place at the field's offset, with no
        /// boxing and no runtime call.
        /// </summary>
        public unsafe System.Int32 __1__state { get => *(System.Int32*)FieldAddress(NativeFieldInfoPtr___1__state); set => *(System.Int32*)FieldAddress(NativeFieldInfoPtr___1__state) = value; }
        /// <summary>
        /// Reference field: accessed through GetReference and SetReference so that null and wrapper
        /// conversion are handled.
        /// </summary>
        public Canis.actions.Action __2__current { get => GetReference<Canis.actions.Action>(NativeFieldInfoPtr___2__current); set => SetReference(NativeFieldInfoPtr___2__current, value); }
        /// <summary>
        /// Another in-place Int32 field, handled the same way as the state field.
        /// </summary>
        public unsafe System.Int32 __l__initialThreadId { get => *(System.Int32*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId); set => *(System.Int32*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId) = value; }
        /// <summary>
        /// Undo node field; a separate native field from the one below, though both hold the same
        /// type.
        /// </summary>
        public Canis.entities.UndoNode<tuber.canis.TuberMatch> undoNode { get => GetReference<Canis.entities.UndoNode<tuber.canis.TuberMatch>>(NativeFieldInfoPtr_undoNode); set => SetReference(NativeFieldInfoPtr_undoNode, value); }
        public Canis.entities.UndoNode<tuber.canis.TuberMatch> __3__undoNode { get => GetReference<Canis.entities.UndoNode<tuber.canis.TuberMatch>>(NativeFieldInfoPtr___3__undoNode); set => SetReference(NativeFieldInfoPtr___3__undoNode, value); }
        /// <summary>
        /// Move info field; a separate native field from the one below, though both hold the same
        /// type.
        /// </summary>
        public MoveInfo successfulMoveInfo { get => GetReference<MoveInfo>(NativeFieldInfoPtr_successfulMoveInfo); set => SetReference(NativeFieldInfoPtr_successfulMoveInfo, value); }
        public MoveInfo __3__successfulMoveInfo { get => GetReference<MoveInfo>(NativeFieldInfoPtr___3__successfulMoveInfo); set => SetReference(NativeFieldInfoPtr___3__successfulMoveInfo, value); }

        /// <summary>
        /// The address of a field is the object's native base pointer plus the field's offset; for
        /// example, an offset of 0x10 addresses the bytes 16 past the object start.
        /// </summary>
        private unsafe byte* FieldAddress(System.IntPtr field)
        {
            // The NotNull conversion is used because a field address only makes sense for a live
            // native object.
            return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Reads an object reference stored in a native field of this instance.
        /// </summary>
        private unsafe T GetReference<T>(System.IntPtr field) where T : Il2CppObjectBase
        {
            // Reads the raw pointer stored at the field's address.
            System.IntPtr value = *(System.IntPtr*)FieldAddress(field);
            // Zero maps to null; otherwise the pool returns a wrapper of type T.
            return value == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(value);
        }

        /// <summary>
        /// Writes an object reference through the IL2CPP GC write barrier instead of a plain
        /// pointer store, so the native collector is notified of the new reference.
        /// </summary>
        private unsafe void SetReference(System.IntPtr field, Il2CppObjectBase value)
        {
            System.IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The arguments are the owning object, the exact field slot (base plus offset), and
            // the native pointer of the new value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (System.IntPtr)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Calls the native Dispose on this enumerator.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(19756)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Passes no arguments; the instance is this object's native pointer.
            IL2CPP.il2cpp_runtime_invoke(_AddMoveInfoToUndoNode_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator and returns true while it has produced another Action.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37266, XrefRangeEnd = 37271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe System.Boolean MoveNext()
        {
            // Any progress is kept in the native object, so the state and current field accessors
            // above show changes made by this call.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(_AddMoveInfoToUndoNode_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The Boolean result is boxed and is read only after the exception check.
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Typed current value, read through the native generic IEnumerator Current getter.
        /// </summary>
        public unsafe Canis.actions.Action CurrentAction
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Calls the getter instead of reading the current field directly, so any logic in
                // the native getter still runs.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(_AddMoveInfoToUndoNode_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out System.IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Null when the native getter returns zero.
                return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
            }
        }

        /// <summary>
        /// Calls the native non-generic IEnumerator Reset on this instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37271, XrefRangeEnd = 37276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.il2cpp_runtime_invoke(_AddMoveInfoToUndoNode_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Untyped current value, from the native non-generic Current getter; it is wrapped as an
        /// Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object CurrentObject
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The call pattern is the same as in CurrentAction, through a different method
                // handle.
                System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(_AddMoveInfoToUndoNode_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out System.IntPtr exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Calls the native generic GetEnumerator and wraps the native result as an IEnumerator of
        /// Action.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37276, XrefRangeEnd = 37285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            // Whatever the native method returns is wrapped as is, whether it is this same object
            // or a new one.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(_AddMoveInfoToUndoNode_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(result);
        }

        /// <summary>
        /// Non-generic counterpart of the generic GetEnumerator, wrapped as an Il2CppSystem
        /// IEnumerator.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            // Uses its own cached handle, separate from the generic GetEnumerator's.
            System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(_AddMoveInfoToUndoNode_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out System.IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Binds the wrapper to an existing native enumerator object; no native constructor runs.
        /// </summary>
        public _AddMoveInfoToUndoNode_d__1(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Field handles: each is set once in the static constructor and then used for offset
        /// lookups.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

        private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly System.IntPtr NativeFieldInfoPtr_undoNode;

        private static readonly System.IntPtr NativeFieldInfoPtr___3__undoNode;

        private static readonly System.IntPtr NativeFieldInfoPtr_successfulMoveInfo;

        private static readonly System.IntPtr NativeFieldInfoPtr___3__successfulMoveInfo;

        /// <summary>
        /// Handle for the native constructor that takes an Int32.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        /// <summary>
        /// Method handles used by the invoke wrappers above.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }

    /// <summary>
    /// Set by the outer static constructor and used by WasUndoableMove.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_WasUndoableMove_Public_Static_Boolean_MoveInfo_IHasBoardPieces_0;

    /// <summary>
    /// Set by the outer static constructor and used by AddMoveInfoToUndoNode.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_AddMoveInfoToUndoNode_Public_Static_IEnumerable_1_Action_MoveInfo_UndoNode_1_TuberMatch_0;
}
