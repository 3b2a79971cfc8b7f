/*
 * Gives managed code a proxy for a native IL2CPP class and forwards every call into the IL2CPP
 * runtime. The static constructors resolve class, field and method handles once. Each member then
 * passes this object's native pointer and any arguments to il2cpp_runtime_invoke, rethrows any
 * exception the native side reports, and wraps any returned object pointer in a pooled proxy. The
 * nested _RunAction_d__0 proxies the native object behind the sequence that RunAction returns: its
 * properties read and write that object's fields at runtime-queried offsets, and its enumerator
 * members forward to native methods. All game logic runs natively; this code only moves pointers,
 * arguments, results and exceptions across the boundary.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Canis.actions;
using Canis.entities;
using tuber.canis;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;

namespace tuber.match.actions.undo;

/// <summary>
/// Proxy for the native MarquiseUndoKeepAction class; base-class members come from
/// BrariTecdoAction, and the IntPtr constructor binds the proxy to an existing native object
/// without running any native constructor.
/// </summary>
public class MarquiseUndoKeepAction : BrariTecdoAction
{
    /// <summary>
    /// Handle for the native RunAction, found by metadata token; RunAction uses it as the base slot
    /// for virtual lookup rather than calling it directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0;
    /// <summary>
    /// Handle for the native parameterless constructor, invoked by the public parameterless
    /// constructor after allocation.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before any member of this proxy is used, so every handle is set before a call needs it.
    /// The class pointer must be stored first, because class init and both token lookups take it as
    /// input.
    /// </summary>
    static MarquiseUndoKeepAction()
    {
        // Finds the native class by assembly file, namespace and class name; these three strings
        // must match the loaded metadata exactly, or every later lookup gets a bad class pointer.
        Il2CppClassPointerStore<MarquiseUndoKeepAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.match.actions.undo", "MarquiseUndoKeepAction");
        // Runs the native class's static initialization now, so native static state exists before
        // the first constructor or RunAction call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MarquiseUndoKeepAction>.NativeClassPtr);
        // The tokens are looked up against this class's metadata and must match the loaded binary;
        // they are not computed here.
        NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseUndoKeepAction>.NativeClassPtr, 100666414);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MarquiseUndoKeepAction>.NativeClassPtr, 100666415);
    }

    // Generated Constructor
    public MarquiseUndoKeepAction(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Callers: 3212<br></br>
    /// Refs: 517-3729<br></br>
    /// Xrefs: 517-3729<br></br>
    /// <br></br>
    /// MetadataInitTokenRva: 0x0<br></br>
    /// MetadataInitFlagRva: 0x0
    /// </summary>
    [CallerCount(3212)]
    [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MarquiseUndoKeepAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MarquiseUndoKeepAction>.NativeClassPtr))
    {
        // Receives a nonzero pointer only when the native constructor threw.
        IntPtr ___exceptionPtr;
        // Allocation happened in the this(...) chain, so the proxy is already bound to a fresh
        // native object when the native constructor runs on it here; no arguments are passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ___exceptionPtr);
        // Turns a native exception into a managed one, so a failed native constructor surfaces as
        // a throw from this constructor.
        Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
    }

    /// <summary>
    /// Callers: 0<br></br>
    /// Refs: 0<br></br>
    /// Xrefs: 59450-59456<br></br>
    /// <br></br>
    /// MetadataInitTokenRva: 0x0<br></br>
    /// MetadataInitFlagRva: 0x0
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59450, XrefRangeEnd = 59456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe System.Collections.Generic.IEnumerable<Action> RunAction(UndoNode<TuberMatch> node)
    {
        // The NotNull conversion throws if this proxy holds no native object, before any argument
        // is built.
        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One stack slot per native parameter; the runtime reads arguments as an array of
        // pointers, and stack memory needs no freeing.
        IntPtr* args = stackalloc IntPtr[1];
        // Uses the plain conversion rather than the NotNull form used for this, so a null node
        // does not throw here; whatever the native method does with it decides the outcome.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
        IntPtr ___exceptionPtr;
        // Resolves the override on the object's actual native class, so a subclass's RunAction
        // runs instead of this class's when the native object is of a derived type.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0);
        // The result is a pointer to the native sequence object; no items are produced yet, since
        // the sequence is lazy until enumerated.
        IntPtr __result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, out ___exceptionPtr);
        // Checked before the result is touched, so a native throw never yields a partly built
        // sequence.
        Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
        // A zero pointer maps to null; otherwise the object pool supplies a proxy for the native
        // sequence.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(__result);
    }

    /// <summary>
    /// Proxy for the native nested type that holds the running state of RunAction's Action
    /// sequence: the position, the item last produced, the node argument, the locals kept between
    /// steps and the list enumerators in use. The name given here is the native nested type name
    /// that the static constructor looks up.
    /// </summary>
    [ObfuscatedName("tuber.match.actions.undo.MarquiseUndoKeepAction+<RunAction>d__0")]
    public sealed class _RunAction_d__0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles; the byte offset of each field is queried from its handle on every
        /// property access, not cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
        private static readonly IntPtr NativeFieldInfoPtr_node;
        private static readonly IntPtr NativeFieldInfoPtr___3__node;
        private static readonly IntPtr NativeFieldInfoPtr__tm_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__player_5__3;
        private static readonly IntPtr NativeFieldInfoPtr__sequence_5__4;
        /// <summary>
        /// Handles for fields that hold list enumerators by value inside the native object, unlike
        /// the reference fields around them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap4;
        private static readonly IntPtr NativeFieldInfoPtr__tn_5__6;
        private static readonly IntPtr NativeFieldInfoPtr__warriors_5__7;
        private static readonly IntPtr NativeFieldInfoPtr__keeps_5__8;
        private static readonly IntPtr NativeFieldInfoPtr___7__wrap8;
        /// <summary>
        /// Method handles for the constructor, the enumerator members and the two private finally
        /// helpers, each found by metadata token.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        static _RunAction_d__0()
        {
            // Looks the nested type up under the outer class pointer, so that pointer must already
            // be stored, and the name must match the native nested type exactly.
            IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarquiseUndoKeepAction>.NativeClassPtr, "<RunAction>d__0");
            Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr = classPtr;
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field names must match the native field names exactly, including the angle-bracket
            // and digit forms; a mismatch yields a bad handle that only shows up when a property
            // is used.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(classPtr, "node");
            NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(classPtr, "<>3__node");
            NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(classPtr, "<tm>5__2");
            NativeFieldInfoPtr__player_5__3 = IL2CPP.GetIl2CppField(classPtr, "<player>5__3");
            NativeFieldInfoPtr__sequence_5__4 = IL2CPP.GetIl2CppField(classPtr, "<sequence>5__4");
            NativeFieldInfoPtr___7__wrap4 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap4");
            NativeFieldInfoPtr__tn_5__6 = IL2CPP.GetIl2CppField(classPtr, "<tn>5__6");
            NativeFieldInfoPtr__warriors_5__7 = IL2CPP.GetIl2CppField(classPtr, "<warriors>5__7");
            NativeFieldInfoPtr__keeps_5__8 = IL2CPP.GetIl2CppField(classPtr, "<keeps>5__8");
            NativeFieldInfoPtr___7__wrap8 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap8");
            // The tokens follow the outer class's tokens and are matched against the loaded
            // metadata, not computed.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666416);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666417);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666418);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666419);
            NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666420);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666421);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666422);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666423);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666424);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666425);
        }

        // Generated Constructor
        public _RunAction_d__0(IntPtr pointer) : base(pointer) { }

        // Generated Field Accessors
        public unsafe int __1__state
        {
            // Reads the int stored at the native object's base address plus the field offset.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            // Writes the int straight into native memory; a plain value needs no GC write barrier,
            // unlike the object fields below.
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
        }

        public unsafe Action __2__current
        {
            get
            {
                // Reads the raw object pointer stored in the field.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                // A zero field reads as null; any other value comes back as a pooled Action proxy.
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(fieldValue);
            }
            set
            {
                // Resolved before the write so the field address and the barrier call use the same
                // base pointer.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores the new reference through the GC write barrier so the native collector
                // tracks the change; a raw pointer write here could let it miss the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int __l__initialThreadId
        {
            // Same offset-read pattern as the state field, for the initial thread id.
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            set => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
        }

        public unsafe UndoNode<TuberMatch> node
        {
            get
            {
                // Reads the stored node pointer at its runtime-queried offset.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UndoNode<TuberMatch>>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The node reference is stored through the write barrier, like every object field
                // in this class.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UndoNode<TuberMatch> __3__node
        {
            get
            {
                // A second node field with its own offset, read the same way; it and node are
                // separate slots.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UndoNode<TuberMatch>>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TuberMatch _tm_5__2
        {
            get
            {
                // A zero pointer reads as null here, as in every object getter in this class.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberMatch>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe MarquiseDeCatPlayer _player_5__3
        {
            get
            {
                // Typed as MarquiseDeCatPlayer, so the pool returns a proxy of that class for the
                // stored pointer.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__3));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<MarquiseDeCatPlayer>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe SequenceHelper _sequence_5__4
        {
            get
            {
                // Same read pattern, returning a SequenceHelper proxy.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__4));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SequenceHelper>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<TuberBoardNode>.Enumerator __7__wrap4
        {
            get
            {
                // Takes the address of the enumerator inside the native object rather than reading
                // a pointer, because the enumerator is stored by value.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap4));
                // Boxing copies the enumerator's current bytes, so the returned value is a
                // snapshot; advancing it never changes the native field, and no setter exists to
                // write one back.
                return new Il2CppSystem.Collections.Generic.List<TuberBoardNode>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<TuberBoardNode>.Enumerator>.NativeClassPtr, fieldPtr));
            }
        }

        public unsafe TuberBoardNode _tn_5__6
        {
            get
            {
                // Reads the TuberBoardNode reference held between steps.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tn_5__6));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberBoardNode>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tn_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Entity> _warriors_5__7
        {
            get
            {
                // Reads the warriors list reference; a zero pointer gives null rather than an
                // empty list.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warriors_5__7));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Entity>>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warriors_5__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Entity> _keeps_5__8
        {
            get
            {
                // Reads the keeps list reference the same way; null and empty are different
                // results.
                IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keeps_5__8));
                return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Entity>>(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__keeps_5__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Entity>.Enumerator __7__wrap8
        {
            get
            {
                // Address of the Entity list enumerator stored by value inside the native object.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap8));
                // Returns a boxed copy, as for the board node enumerator above; changes to the
                // copy do not reach the native object.
                return new Il2CppSystem.Collections.Generic.List<Entity>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Entity>.Enumerator>.NativeClassPtr, fieldPtr));
            }
        }

        // Generated Method Calls and Properties

        /// <summary>
        /// Callers: 1<br></br>
        /// Refs: 59265-59266<br></br>
        /// Xrefs: 59252-59265<br></br>
        /// <br></br>
        /// MetadataInitTokenRva: 0x0<br></br>
        /// MetadataInitFlagRva: 0x0
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 59265, RefRangeEnd = 59266, XrefRangeStart = 59252, XrefRangeEnd = 59265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            // Throws if the proxy is unbound, before anything is passed to the runtime.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exceptionPtr;
            // Calls the native Dispose directly by handle, with no virtual lookup and no
            // arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, null, out ___exceptionPtr);
            // A native exception during disposal is rethrown here.
            Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
        }

        /// <summary>
        /// Callers: 0<br></br>
        /// Refs: 0<br></br>
        /// Xrefs: 59266-59430<br></br>
        /// <br></br>
        /// MetadataInitTokenRva: 0x0<br></br>
        /// MetadataInitFlagRva: 0x0
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59266, XrefRangeEnd = 59430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Boolean MoveNext()
        {
            // Throws if the proxy is unbound.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exceptionPtr;
            // Advances the native sequence by one step; the returned pointer is a boxed bool, not
            // an object reference.
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, null, out ___exceptionPtr);
            // Checked before unboxing, so a native throw never reaches the unbox below.
            Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
            // Unboxing gives a pointer to the bool inside the boxed result; true means a new item
            // is available through Current, false means the sequence has ended.
            return *(Boolean*) IL2CPP.il2cpp_object_unbox(__result);
        }

        /// <summary>
        /// Callers: 1<br></br>
        /// Refs: 59433-59434<br></br>
        /// Xrefs: 59430-59433<br></br>
        /// <br></br>
        /// MetadataInitTokenRva: 0x0<br></br>
        /// MetadataInitFlagRva: 0x0
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 59433, RefRangeEnd = 59434, XrefRangeStart = 59430, XrefRangeEnd = 59433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            // Calls the first native finally helper, which takes no arguments.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, thisPtr, null, out ___exceptionPtr);
            // Exceptions from the helper surface as managed throws.
            Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
        }

        /// <summary>
        /// Callers: 0<br></br>
        /// Refs: 0<br></br>
        /// Xrefs: 59434-59437<br></br>
        /// <br></br>
        /// MetadataInitTokenRva: 0x0<br></br>
        /// MetadataInitFlagRva: 0x0
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59434, XrefRangeEnd = 59437, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally2()
        {
            // Calls the second native finally helper in the same way as the first.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, thisPtr, null, out ___exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
        }

        /// <summary>
        /// Typed Current of the enumerator; it returns whatever the native getter returns, valid
        /// after MoveNext has returned true.
        /// </summary>
        public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            /// <summary>
            /// Callers: 13<br></br>
            /// Refs: 25243-25256<br></br>
            /// Xrefs: 25243-25256
            /// </summary>
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exceptionPtr;
                // Invoked directly by handle; the getter takes no arguments.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, thisPtr, null, out ___exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
                // A zero result maps to null; otherwise a pooled Action proxy is returned.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(__result);
            }
        }

        /// <summary>
        /// Callers: 0<br></br>
        /// Refs: 0<br></br>
        /// Xrefs: 59437-59442<br></br>
        /// <br></br>
        /// MetadataInitTokenRva: 0x0<br></br>
        /// MetadataInitFlagRva: 0x0
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59437, XrefRangeEnd = 59442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Forwards Reset to the native method; any exception it raises is rethrown below.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, null, out ___exceptionPtr);
            // Raises the native exception, if any, as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            /// <summary>
            /// Callers: 13<br></br>
            /// Refs: 25243-25256<br></br>
            /// Xrefs: 25243-25256
            /// </summary>
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ___exceptionPtr;
                // Untyped Current; same call pattern as the typed getter, but it wraps the result
                // as a plain object.
                IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, null, out ___exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
                // A zero result maps to null, as in the typed getter.
                return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
            }
        }

        /// <summary>
        /// Callers: 0<br></br>
        /// Refs: 0<br></br>
        /// Xrefs: 59442-59450<br></br>
        /// <br></br>
        /// MetadataInitTokenRva: 0x0<br></br>
        /// MetadataInitFlagRva: 0x0
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59442, XrefRangeEnd = 59450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            // Asks the native object for an enumerator over its Action items; the result may be
            // this same native object or another one, as the native code decides.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exceptionPtr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, thisPtr, null, out ___exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
            // A zero result maps to null; otherwise a pooled typed enumerator proxy is returned.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(__result);
        }

        /// <summary>
        /// Callers: 0<br></br>
        /// Refs: 0<br></br>
        /// Xrefs: 0<br></br>
        /// <br></br>
        /// MetadataInitTokenRva: 0x0<br></br>
        /// MetadataInitFlagRva: 0x0
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            // Untyped counterpart of the typed GetEnumerator, with the same invoke, check and wrap
            // steps.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ___exceptionPtr;
            IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, thisPtr, null, out ___exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(___exceptionPtr);
            // Wraps the result as a non-generic enumerator proxy, or returns null for a zero
            // pointer.
            return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
        }
    }
}
