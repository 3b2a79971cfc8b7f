/*
 * Exposes a native IL2CPP object of this cost action to managed code, together with three nested
 * native types: a holder of cached delegates and the iterator objects behind execute and undo. The
 * static constructors resolve the native class, field and method handles once. The accessors then
 * read and write the native object's memory at field offsets, and the method wrappers call native
 * code through il2cpp_runtime_invoke, unboxing value results or wrapping object results. The outer
 * static constructor stores the class pointer that every nested static constructor reads, so it
 * must run before them.
 */
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.LizardCultActions;

/// <summary>
/// Wrapper around a native cost action whose state (an acolyte count, a board-node predicate, a
/// player, a discount flag and a parent undo node) lives in native memory and is reached only
/// through the handles below. The native constructor's handle is resolved, but the only managed
/// constructor wraps an existing pointer, so instances always come from native objects that already
/// exist.
/// </summary>
public unsafe class PayAcolyteCost : CostAction
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor and used only to look up byte
    /// offsets inside an instance; they hold no values themselves.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_acolytes;
    private static readonly nint NativeFieldInfoPtr_outcastClearingPredicate;
    private static readonly nint NativeFieldInfoPtr_lcp;
    private static readonly nint NativeFieldInfoPtr_includeHatedDiscount;
    private static readonly nint NativeFieldInfoPtr_parentUndoNode;
    /// <summary>
    /// Method handles are resolved by metadata token rather than by name, so they are correct only
    /// while the tokens match the metadata of the assembly named in the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Predicate_1_TuberBoardNode_LizardCultPlayer_UndoNode_1_TuberMatch_Match_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_RequiredAcolytes_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
    private static readonly nint NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0;
    private static readonly nint NativeMethodInfoPtr_undo_Protected_Virtual_IEnumerable_1_Action_Context_0;
    private static readonly nint NativeMethodInfoPtr__execute_b__8_0_Private_Boolean_Entity_0;
    private static readonly nint NativeMethodInfoPtr__CanBePaid_b__9_0_Private_Boolean_TuberBoardNode_0;

    static PayAcolyteCost()
    {
        // The class is looked up by assembly, namespace and type name; every other handle in this
        // file depends on this pointer.
        var classPointer = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LizardCultActions", "PayAcolyteCost");
        // Stored before anything else because the nested types' static constructors find their
        // classes through this stored outer pointer.
        Il2CppClassPointerStore<PayAcolyteCost>.NativeClassPtr = classPointer;
        // Runs the native class's static initialization before any field or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        NativeFieldInfoPtr_acolytes = IL2CPP.GetIl2CppField(classPointer, "acolytes");
        NativeFieldInfoPtr_outcastClearingPredicate = IL2CPP.GetIl2CppField(classPointer, "outcastClearingPredicate");
        NativeFieldInfoPtr_lcp = IL2CPP.GetIl2CppField(classPointer, "lcp");
        NativeFieldInfoPtr_includeHatedDiscount = IL2CPP.GetIl2CppField(classPointer, "includeHatedDiscount");
        NativeFieldInfoPtr_parentUndoNode = IL2CPP.GetIl2CppField(classPointer, "parentUndoNode");
        // The seven method tokens run consecutively from 100678711 to 100678717 in the same order
        // as the handles are declared; reordering these lines would pair names with the wrong
        // methods.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Predicate_1_TuberBoardNode_LizardCultPlayer_UndoNode_1_TuberMatch_Match_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678711);
        NativeMethodInfoPtr_get_RequiredAcolytes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678712);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678713);
        NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678714);
        NativeMethodInfoPtr_undo_Protected_Virtual_IEnumerable_1_Action_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678715);
        NativeMethodInfoPtr__execute_b__8_0_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678716);
        NativeMethodInfoPtr__CanBePaid_b__9_0_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678717);
    }

    /// <summary>
    /// Wraps an already existing native object without allocating one or running a native
    /// constructor.
    /// </summary>
    public PayAcolyteCost(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Value-type field: read and written in place at the object base plus the field offset, with
    /// no write barrier because an int holds no reference.
    /// </summary>
    public int acolytes
    {
        get { return *(int*)FieldAddress(this, NativeFieldInfoPtr_acolytes); }
        set { *(int*)FieldAddress(this, NativeFieldInfoPtr_acolytes) = value; }
    }

    /// <summary>
    /// Reference field: the getter turns a zero pointer into null, and the setter goes through
    /// SetReferenceField so the native collector records the new reference.
    /// </summary>
    public Il2CppSystem.Predicate<TuberBoardNode> outcastClearingPredicate
    {
        get { return FromPointer<Il2CppSystem.Predicate<TuberBoardNode>>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_outcastClearingPredicate)); }
        set { SetReferenceField(this, NativeFieldInfoPtr_outcastClearingPredicate, value); }
    }

    /// <summary>
    /// Same reference-field pattern as outcastClearingPredicate, holding the player object typed as
    /// LizardCultPlayer.
    /// </summary>
    public LizardCultPlayer lcp
    {
        get { return FromPointer<LizardCultPlayer>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_lcp)); }
        set { SetReferenceField(this, NativeFieldInfoPtr_lcp, value); }
    }

    /// <summary>
    /// The native bool is read and written as a single byte at its offset.
    /// </summary>
    public bool includeHatedDiscount
    {
        get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_includeHatedDiscount); }
        set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_includeHatedDiscount) = value; }
    }

    /// <summary>
    /// Reference field holding the undo node that this cost action was given as its parent.
    /// </summary>
    public UndoNode<TuberMatch> parentUndoNode
    {
        get { return FromPointer<UndoNode<TuberMatch>>(*(nint*)FieldAddress(this, NativeFieldInfoPtr_parentUndoNode)); }
        set { SetReferenceField(this, NativeFieldInfoPtr_parentUndoNode, value); }
    }

    /// <summary>
    /// Computed by native code, not read from a field, so it need not equal the acolytes field.
    /// </summary>
    public int RequiredAcolytes
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 255702, RefRangeEnd = 255705, XrefRangeStart = 255701, XrefRangeEnd = 255702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // No arguments are passed; the native getter returns a boxed int, which the next line
            // unboxes and copies out.
            var result = Invoke(NativeMethodInfoPtr_get_RequiredAcolytes_Public_get_Int32_0, this, null);
            return *(int*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255705, XrefRangeEnd = 255711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override System.Collections.Generic.IEnumerable<Action> execute()
    {
        // Dispatched virtually, so an override in a native subclass runs instead of this class's
        // own method; the nested _execute_d__8 type exposes the fields of the iterator object
        // behind this method.
        var result = InvokeVirtual(NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0, this, null);
        return FromPointer<IEnumerable<Action>>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255711, XrefRangeEnd = 255726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override bool CanBePaid(Context context)
    {
        // A one-slot argument array of native pointers on the stack, holding only for this call; a
        // null context becomes a zero pointer instead of being rejected here.
        var args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        var result = InvokeVirtual(NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0, this, (void**)args);
        // The native result is a boxed bool; unboxing gives a pointer to its payload, which is
        // read once.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255726, XrefRangeEnd = 255732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override IEnumerable<Action> undo(Context context)
    {
        // Built the same way as in CanBePaid; the method name marks the native method as protected
        // even though this wrapper is public.
        var args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        var result = InvokeVirtual(NativeMethodInfoPtr_undo_Protected_Virtual_IEnumerable_1_Action_Context_0, this, (void**)args);
        // Wraps whatever native enumerable comes back; a zero pointer gives null. The nested
        // _undo_d__10 type exposes the fields of the iterator object behind this method.
        return FromPointer<IEnumerable<Action>>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255732, XrefRangeEnd = 255734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool _execute_b__8_0(Entity a)
    {
        // Invoked non-virtually on this instance: takes one Entity and returns a bool; its name
        // ties it to execute.
        var args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
        var result = Invoke(NativeMethodInfoPtr__execute_b__8_0_Private_Boolean_Entity_0, this, (void**)args);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public bool _CanBePaid_b__9_0(TuberBoardNode c)
    {
        // Same call shape as _execute_b__8_0, but it takes a board node and its name ties it to
        // CanBePaid.
        var args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
        var result = Invoke(NativeMethodInfoPtr__CanBePaid_b__9_0_Private_Boolean_TuberBoardNode_0, this, (void**)args);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result);
    }

    private static T FromPointer<T>(nint pointer) where T : Il2CppObjectBase
    {
        // A zero pointer maps to null; any other pointer is handed to the object pool, which
        // returns a managed wrapper of type T for that native object.
        return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
    }

    private static nint Invoke(nint method, Il2CppObjectBase target, void** args)
    {
        nint exception;
        // Throws on a null target before the call. Any exception raised natively comes back in the
        // out parameter instead of unwinding through managed code.
        var result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), args, out exception);
        // Rethrows a reported native exception as a managed one, so callers never receive a result
        // pointer from a call that failed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    private static nint InvokeVirtual(nint method, Il2CppObjectBase target, void** args)
    {
        // The result is discarded; this call is there only to reject a null target before the
        // virtual lookup runs.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        // Resolves the override that matches the object's actual runtime class; for example, a
        // subclass that overrides CanBePaid gets its own method handle here.
        var resolved = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(target), method);
        // The resolved handle goes through the same Invoke path, so native exceptions are rethrown
        // for virtual calls too.
        return Invoke(resolved, target, args);
    }

    private static nint FieldAddress(Il2CppObjectBase target, nint field)
    {
        // Object base plus the field's byte offset; an object at 0x1000 with a field at offset
        // 0x18 gives the address 0x1018. Throws on a null target rather than returning an address
        // near zero.
        return (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(target) + (int)IL2CPP.il2cpp_field_get_offset(field));
    }

    private static void SetReferenceField(Il2CppObjectBase target, nint field, Il2CppObjectBase value)
    {
        // Resolved once so that the same base pointer serves both as the barrier's owner object
        // and for the slot address.
        var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
        // Stores through the GC write barrier instead of writing raw memory, so the collector
        // learns that the object now refers to the new value; a null value stores zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    private static T GetStaticField<T>(nint field) where T : Il2CppObjectBase
    {
        nint value;
        // The static field's pointer-sized value is copied into a local, which is then wrapped, or
        // becomes null if it is zero.
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        return FromPointer<T>(value);
    }

    private static void SetStaticField(nint field, Il2CppObjectBase value)
    {
        // Static counterpart of SetReferenceField; a null value becomes a zero pointer.
        IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Wrapper for the native nested class "&lt;&gt;c": a singleton instance in __9 and two static
    /// delegate caches, one mapping an Entity to its EntityID and one testing an undo node, plus
    /// the instance methods behind them.
    /// </summary>
    [System.Serializable]
    [ObfuscatedName("tuber.canis.actions.LizardCultActions.PayAcolyteCost+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__8_1;
        private static readonly nint NativeFieldInfoPtr___9__10_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__execute_b__8_1_Internal_EntityID_Entity_0;
        private static readonly nint NativeMethodInfoPtr__undo_b__10_0_Internal_Boolean_UndoNode_1_TuberMatch_0;

        static __c()
        {
            // Found as a nested type of the outer class pointer, so this returns a usable class
            // only if PayAcolyteCost's pointer is already stored.
            var classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PayAcolyteCost>.NativeClassPtr, "<>c");
            Il2CppClassPointerStore<__c>.NativeClassPtr = classPointer;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            // Names containing angle brackets are the native field names; the managed properties
            // replace those characters with underscores.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPointer, "<>9");
            NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(classPointer, "<>9__8_1");
            NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(classPointer, "<>9__10_0");
            // Tokens 100678719 to 100678721 continue the outer class's sequence after one skipped
            // value and follow this type's declaration order.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678719);
            NativeMethodInfoPtr__execute_b__8_1_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678720);
            NativeMethodInfoPtr__undo_b__10_0_Internal_Boolean_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678721);
        }

        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            Invoke(NativeMethodInfoPtr__ctor_Public_Void_0, this, null);
        }

        /// <summary>
        /// Wraps an existing native "&lt;&gt;c" object, such as the one held in __9.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The shared singleton instance on which the cached delegates' methods are invoked.
        /// </summary>
        public static __c __9
        {
            get { return GetStaticField<__c>(NativeFieldInfoPtr___9); }
            set { SetStaticField(NativeFieldInfoPtr___9, value); }
        }

        /// <summary>
        /// Cached delegate from an Entity to an EntityID; null until native code first fills it.
        /// </summary>
        public static Il2CppSystem.Func<Entity, EntityID> __9__8_1
        {
            get { return GetStaticField<Il2CppSystem.Func<Entity, EntityID>>(NativeFieldInfoPtr___9__8_1); }
            set { SetStaticField(NativeFieldInfoPtr___9__8_1, value); }
        }

        /// <summary>
        /// Cached delegate that tests an undo node; null until native code first fills it.
        /// </summary>
        public static Il2CppSystem.Func<UndoNode<TuberMatch>, bool> __9__10_0
        {
            get { return GetStaticField<Il2CppSystem.Func<UndoNode<TuberMatch>, bool>>(NativeFieldInfoPtr___9__10_0); }
            set { SetStaticField(NativeFieldInfoPtr___9__10_0, value); }
        }

        [CallerCount(0)]
        public EntityID _execute_b__8_1(Entity a)
        {
            // The Entity pointer is passed as the only argument; a null entity is passed as zero.
            var args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            var result = Invoke(NativeMethodInfoPtr__execute_b__8_1_Internal_EntityID_Entity_0, this, (void**)args);
            // EntityID is a reference type here, so the result is wrapped from its pointer rather
            // than unboxed, and a zero pointer gives null.
            return FromPointer<EntityID>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255497, XrefRangeEnd = 255517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool _undo_b__10_0(UndoNode<TuberMatch> child)
        {
            // The child undo node goes in the single argument slot, and the boxed bool result is
            // unboxed on the next lines.
            var args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
            var result = Invoke(NativeMethodInfoPtr__undo_b__10_0_Internal_Boolean_UndoNode_1_TuberMatch_0, this, (void**)args);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Wrapper for the native iterator object behind execute. Besides the iteration fields, it
    /// holds the owning action and three locals kept between steps: the acolyte piece list, a
    /// TuberMatch and the undo node created for the payment.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.LizardCultActions.PayAcolyteCost+<execute>d__8")]
    public sealed class _execute_d__8 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr__acolytePieces_5__2;
        private static readonly nint NativeFieldInfoPtr__tm_5__3;
        private static readonly nint NativeFieldInfoPtr__payUndoNode_5__4;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        static _execute_d__8()
        {
            // Looked up under the outer class by its nested name, just as "<>c" is.
            var classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PayAcolyteCost>.NativeClassPtr, "<execute>d__8");
            Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr = classPointer;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPointer, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
            NativeFieldInfoPtr__acolytePieces_5__2 = IL2CPP.GetIl2CppField(classPointer, "<acolytePieces>5__2");
            NativeFieldInfoPtr__tm_5__3 = IL2CPP.GetIl2CppField(classPointer, "<tm>5__3");
            NativeFieldInfoPtr__payUndoNode_5__4 = IL2CPP.GetIl2CppField(classPointer, "<payUndoNode>5__4");
            // Tokens 100678722 to 100678729 follow this type's declaration order, starting right
            // after those of "<>c".
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678722);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678723);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678724);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678725);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678726);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678727);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678728);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678729);
        }

        public _execute_d__8(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Integer state read and written by native MoveNext; writing it from managed code changes
        /// where the next step resumes.
        /// </summary>
        public int __1__state
        {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value; }
        }

        /// <summary>
        /// The Action most recently produced by MoveNext, read straight from the field without
        /// calling the native Current getter.
        /// </summary>
        public Action __2__current
        {
            get { return FromPointer<Action>(*(nint*)FieldAddress(this, NativeFieldInfoPtr___2__current)); }
            set { SetReferenceField(this, NativeFieldInfoPtr___2__current, value); }
        }

        /// <summary>
        /// Thread id recorded by native code when the iterator was created; it is kept as a plain
        /// int with no managed meaning.
        /// </summary>
        public int __l__initialThreadId
        {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr___l__initialThreadId); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr___l__initialThreadId) = value; }
        }

        /// <summary>
        /// Back-reference to the owning PayAcolyteCost, so each step can reach its acolytes, player
        /// and undo fields.
        /// </summary>
        public PayAcolyteCost __4__this
        {
            get { return FromPointer<PayAcolyteCost>(*(nint*)FieldAddress(this, NativeFieldInfoPtr___4__this)); }
            set { SetReferenceField(this, NativeFieldInfoPtr___4__this, value); }
        }

        /// <summary>
        /// Kept as a field instead of a stack local so the list lasts from one MoveNext call to the
        /// next.
        /// </summary>
        public List<Entity> _acolytePieces_5__2
        {
            get { return FromPointer<List<Entity>>(*(nint*)FieldAddress(this, NativeFieldInfoPtr__acolytePieces_5__2)); }
            set { SetReferenceField(this, NativeFieldInfoPtr__acolytePieces_5__2, value); }
        }

        public TuberMatch _tm_5__3
        {
            get { return FromPointer<TuberMatch>(*(nint*)FieldAddress(this, NativeFieldInfoPtr__tm_5__3)); }
            set { SetReferenceField(this, NativeFieldInfoPtr__tm_5__3, value); }
        }

        /// <summary>
        /// The undo node for this payment, likewise kept between steps.
        /// </summary>
        public UndoNode<TuberMatch> _payUndoNode_5__4
        {
            get { return FromPointer<UndoNode<TuberMatch>>(*(nint*)FieldAddress(this, NativeFieldInfoPtr__payUndoNode_5__4)); }
            set { SetReferenceField(this, NativeFieldInfoPtr__payUndoNode_5__4, value); }
        }

        public Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Calls the native getter rather than reading __2__current, so it returns whatever
                // the native implementation chooses to report.
                var result = Invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, this, null);
                return FromPointer<Action>(result);
            }
        }

        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Non-generic Current; it returns the same native value, typed as
                // Il2CppSystem.Object.
                var result = Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this, null);
                return FromPointer<Il2CppSystem.Object>(result);
            }
        }

        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_IDisposable_Dispose()
        {
            // Non-virtual call to the native Dispose of this exact class.
            Invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255517, XrefRangeEnd = 255621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool MoveNext()
        {
            // Each call advances the native iterator by one step; true means a new Action is
            // available from Current, and false means the sequence has ended.
            var result = Invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255621, XrefRangeEnd = 255626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            // Calls the native Reset; the wrapper adds no checks of its own.
            Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255626, XrefRangeEnd = 255628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            // Returns the native enumerator for this sequence, wrapped as IEnumerator<Action>; a
            // zero pointer gives null.
            var result = Invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, this, null);
            return FromPointer<IEnumerator<Action>>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            // Non-generic form of the same call, returning Il2CppSystem.Collections.IEnumerator.
            var result = Invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, this, null);
            return FromPointer<Il2CppSystem.Collections.IEnumerator>(result);
        }
    }

    /// <summary>
    /// Wrapper for the native iterator object behind undo. Unlike the execute iterator, it keeps an
    /// inner enumerator and a cleanup method, so disposing it part-way through has to release that
    /// inner enumerator.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.LizardCultActions.PayAcolyteCost+<undo>d__10")]
    public sealed class _undo_d__10 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr___7__wrap1;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        static _undo_d__10()
        {
            // Resolved under the outer class pointer, so the outer static constructor must already
            // have stored that pointer.
            var classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PayAcolyteCost>.NativeClassPtr, "<undo>d__10");
            Il2CppClassPointerStore<_undo_d__10>.NativeClassPtr = classPointer;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPointer, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
            NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(classPointer, "<>7__wrap1");
            // Tokens 100678730 to 100678738 follow this type's declaration order, including the
            // extra cleanup method after MoveNext.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678730);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678731);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678732);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678733);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678734);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678735);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678736);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678737);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100678738);
        }

        public _undo_d__10(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Native resume state of the undo iterator; only native MoveNext and Dispose give its
        /// values meaning.
        /// </summary>
        public int __1__state
        {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value; }
        }

        /// <summary>
        /// The last Action yielded by the undo sequence, read straight from native memory.
        /// </summary>
        public Action __2__current
        {
            get { return FromPointer<Action>(*(nint*)FieldAddress(this, NativeFieldInfoPtr___2__current)); }
            set { SetReferenceField(this, NativeFieldInfoPtr___2__current, value); }
        }

        public int __l__initialThreadId
        {
            get { return *(int*)FieldAddress(this, NativeFieldInfoPtr___l__initialThreadId); }
            set { *(int*)FieldAddress(this, NativeFieldInfoPtr___l__initialThreadId) = value; }
        }

        /// <summary>
        /// Back-reference to the PayAcolyteCost whose payment is being undone.
        /// </summary>
        public PayAcolyteCost __4__this
        {
            get { return FromPointer<PayAcolyteCost>(*(nint*)FieldAddress(this, NativeFieldInfoPtr___4__this)); }
            set { SetReferenceField(this, NativeFieldInfoPtr___4__this, value); }
        }

        /// <summary>
        /// Inner enumerator kept between MoveNext calls while its items are passed on; the native
        /// cleanup method releases it when iteration stops early.
        /// </summary>
        public IEnumerator<Action> __7__wrap1
        {
            get { return FromPointer<IEnumerator<Action>>(*(nint*)FieldAddress(this, NativeFieldInfoPtr___7__wrap1)); }
            set { SetReferenceField(this, NativeFieldInfoPtr___7__wrap1, value); }
        }

        public Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Calls the native generic Current getter rather than reading __2__current
                // directly.
                var result = Invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, this, null);
                return FromPointer<Action>(result);
            }
        }

        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // Same value as the generic Current, typed as Il2CppSystem.Object.
                var result = Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this, null);
                return FromPointer<Il2CppSystem.Object>(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255628, XrefRangeEnd = 255633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_IDisposable_Dispose()
        {
            // Native Dispose; with an inner enumerator in __7__wrap1, this is where an early stop
            // gets cleaned up.
            Invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255633, XrefRangeEnd = 255683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public bool MoveNext()
        {
            // Advances the native undo sequence one step; each true result leaves a new Action
            // available from Current.
            var result = Invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this, null);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255683, XrefRangeEnd = 255686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void __m__Finally1()
        {
            // Native cleanup step for the inner enumerator; calling it directly, outside the
            // iterator's own flow, bypasses the state that native code keeps in __1__state.
            Invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, this, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255686, XrefRangeEnd = 255691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public void System_Collections_IEnumerator_Reset()
        {
            // Calls the native Reset with no arguments; the wrapper adds nothing of its own.
            Invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this, null);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255691, XrefRangeEnd = 255693, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            // Returns the native generic enumerator for the undo sequence, or null for a zero
            // pointer.
            var result = Invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, this, null);
            return FromPointer<IEnumerator<Action>>(result);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            // Non-generic counterpart, wrapped as Il2CppSystem.Collections.IEnumerator.
            var result = Invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, this, null);
            return FromPointer<Il2CppSystem.Collections.IEnumerator>(result);
        }
    }
}
