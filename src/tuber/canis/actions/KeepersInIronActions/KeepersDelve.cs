/*
 * Gives managed code a typed view of one native IL2CPP game-action class, so it can read and write
 * the class's four reference fields and call its native methods. The static constructor finds the
 * native class, runs its class initializer, and looks up every field and method handle once; each
 * accessor and method below then goes through those handles. Getters read the raw pointer at the
 * field's offset and wrap it through the object pool, giving null for a zero pointer, while
 * setters store through the GC write barrier. Method wrappers pack arguments into a stack array of
 * pointers, call il2cpp_runtime_invoke, rethrow any native exception, and only then wrap the
 * result. The nested type does the same for the native enumerator object tied to execute.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Attributes = Il2CppInterop.Common.Attributes;
using Runtime = Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.KeepersInIronActions;

/// <summary>
/// Proxy deriving from TuberAction: a managed instance does not hold the game's data itself, it
/// only carries a pointer to a native object, and every member below reads or calls through that
/// pointer.
/// </summary>
public class KeepersDelve : TuberAction
{
    /// <summary>
    /// Runs once, before any member of this type is used, and fills all the static handles the
    /// accessors depend on.
    /// </summary>
    static KeepersDelve()
    {
        // Everything after this line uses NativeClassPtr, so it has to be resolved first; the
        // assembly, namespace and class names must match the loaded native metadata exactly.
        Il2CppClassPointerStore<KeepersDelve>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.KeepersInIronActions", "KeepersDelve");
        // The native class initializer runs before any field or method handle is fetched, so
        // native static state is ready before the first invocation.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersDelve>.NativeClassPtr);
        // Fields are looked up by their native names; the handle does not hold an offset, so each
        // accessor asks il2cpp_field_get_offset on every read or write.
        NativeFieldInfoPtr_kiip = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDelve>.NativeClassPtr, "kiip");
        NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDelve>.NativeClassPtr, "clearing");
        NativeFieldInfoPtr_forest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDelve>.NativeClassPtr, "forest");
        NativeFieldInfoPtr_parentUndoNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDelve>.NativeClassPtr, "parentUndoNode");
        // Methods are resolved by metadata token rather than by name, so each number must match
        // the method in the loaded assembly; a mismatch would point a wrapper at the wrong native
        // method.
        NativeMethodInfoPtr__ctor_Public_Void_KeepersInIronPlayer_TuberBoardNode_TuberMatch_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDelve>.NativeClassPtr, 100678981);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDelve>.NativeClassPtr, 100678982);
        NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDelve>.NativeClassPtr, 100678983);
        NativeMethodInfoPtr_GetForestEntity_Public_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDelve>.NativeClassPtr, 100678984);
        NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDelve>.NativeClassPtr, 100678985);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor, so the fields keep
    /// whatever values the native side already holds; the object pool uses this form, and so does
    /// the four-argument constructor through this(...).
    /// </summary>
    public KeepersDelve(IntPtr pointer) : base(pointer)
    {

    }

    //The Player
    public unsafe tuber.canis.entities.PlayableClasses.KeepersInIronPlayer kiip
    {
        // Reads the pointer stored at this object's address plus the field offset; for example, if
        // the offset were 16 the pointer is read from base+16, and a zero there gives null instead
        // of a wrapper.
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(nint*)(void*)(ptr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kiip));
            // The pool hands back a wrapper for the pointer, so callers get a managed object of
            // the declared type rather than a raw address.
            return (intPtr == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.KeepersInIronPlayer>(intPtr);
        }
        // The reference is written with il2cpp_gc_wbarrier_set_field rather than a plain store so
        // the native garbage collector records the new reference; assigning null stores a zero
        // pointer.
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((nint)ptr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kiip)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as kiip, typed as a TuberBoardNode.
    /// </summary>
    public unsafe tuber.canis.entities.TuberBoardNode clearing
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(nint*)(void*)(ptr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing));
            return (intPtr == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<tuber.canis.entities.TuberBoardNode>(intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((nint)ptr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern, typed as a generic Entity; GetForestEntity is a separate native call and does
    /// not read this property.
    /// </summary>
    public unsafe Canis.entities.Entity forest
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(nint*)(void*)(ptr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forest));
            return (intPtr == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Canis.entities.Entity>(intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((nint)ptr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_forest)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same pattern; the constructor lets callers omit this value, in which case a zero pointer is
    /// passed to the native side.
    /// </summary>
    public unsafe Canis.entities.UndoNode<TuberMatch> parentUndoNode
    {
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = *(nint*)(void*)(ptr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentUndoNode));
            return (intPtr == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(intPtr);
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((nint)ptr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentUndoNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Allocates a fresh native object through il2cpp_object_new in the chained constructor, then
    /// runs the native four-argument constructor on it; if the native constructor throws, the
    /// exception surfaces here after the allocation has already happened.
    /// </summary>
    [Attributes.CallerCount(1)]
    [Attributes.CachedScanResults(RefRangeStart = 258197, RefRangeEnd = 258198, XrefRangeStart = 258193, XrefRangeEnd = 258197)]
    public unsafe KeepersDelve(tuber.canis.entities.PlayableClasses.KeepersInIronPlayer kiip, tuber.canis.entities.TuberBoardNode clearing, TuberMatch tm, Canis.entities.UndoNode<TuberMatch> parentUndoNode = null) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersDelve>.NativeClassPtr))
    {
        // Each argument becomes a raw pointer, and a null argument becomes zero, so a null
        // parentUndoNode reaches the native constructor as a null reference.
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtr(kiip);
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(clearing);
        IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(tm);
        IntPtr ptr3 = IL2CPP.Il2CppObjectBaseToPtr(parentUndoNode);
        // The pointer array lives on the stack only for this call, and its order must match the
        // native parameter order: player, board node, match, undo node.
        void** intPtr2 = stackalloc void*[4] { (void*)ptr, (void*)intPtr, (void*)ptr2, (void*)ptr3 };
        // Invocation targets this newly allocated object; the native constructor's return value
        // carries nothing the wrapper needs.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_KeepersInIronPlayer_TuberBoardNode_TuberMatch_UndoNode_1_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, out IntPtr exc);
        // Any native exception reported through exc is turned into a managed exception before the
        // constructor returns.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Produces the native sequence of actions; no arguments are passed, and the native enumerable
    /// is wrapped through the object pool, with null when the native side returns nothing.
    /// </summary>
    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258198, XrefRangeEnd = 258204)]
    public unsafe override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The method handle is resolved against this object's runtime class with
        // il2cpp_object_get_virtual_method, so a native subclass override of execute runs instead
        // of this class's own body.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr2);
    }

    /// <summary>
    /// Builds the serialized form of this action for a given match, using the same virtual lookup
    /// as execute so native overrides are honoured.
    /// </summary>
    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258204, XrefRangeEnd = 258211)]
    public unsafe override Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(match);
        // A single-slot array carries the match pointer; a null match is passed as zero.
        void** intPtr = stackalloc void*[1] { (void*)ptr2 };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        // A zero result maps to null rather than a wrapper around a null pointer.
        return (intPtr2 == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(intPtr3);
    }

    /// <summary>
    /// Calls the native method directly with no arguments and wraps the returned Entity, or yields
    /// null when the native side returns zero.
    /// </summary>
    [Attributes.CallerCount(1)]
    [Attributes.CachedScanResults(RefRangeStart = 44469, RefRangeEnd = 44470, XrefRangeStart = 44469, XrefRangeEnd = 44470)]
    public unsafe Canis.entities.Entity GetForestEntity()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetForestEntity_Public_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        return (intPtr == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Canis.entities.Entity>(intPtr2);
    }

    /// <summary>
    /// Unlike execute and MakeSerializedAction, this calls the stored handle directly without
    /// resolving it per runtime class, so the native call always targets this class's method.
    /// </summary>
    [Attributes.CallerCount(0)]
    [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258211, XrefRangeEnd = 258215)]
    public unsafe virtual Canis.actions.Action OnSkip(Canis.Match match)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr2 = IL2CPP.Il2CppObjectBaseToPtr(match);
        // The match pointer is the only argument; its slot layout matches MakeSerializedAction.
        void** intPtr = stackalloc void*[1] { (void*)ptr2 };
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        // The returned action is wrapped through the pool, or null when the native side returns
        // zero.
        return (intPtr2 == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
    }

    /// <summary>
    /// Proxy for the native nested type "&lt;execute&gt;d__5" inside KeepersDelve. Its method
    /// handles show it acts as both an enumerable and an enumerator of actions, and its fields hold
    /// its position, the action last produced, a thread id, the owning KeepersDelve, and values
    /// kept between steps.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.KeepersInIronActions.KeepersDelve+<execute>d__5")]
    public sealed class _execute_d__5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps an existing native enumerator object; no native constructor runs.
        /// </summary>
        public _execute_d__5(IntPtr pointer) : base(pointer)
        {

        }

        /// <summary>
        /// Resolves the nested type through the outer class pointer, so that pointer must already
        /// be set when this runs.
        /// </summary>
        static _execute_d__5()
        {
            Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersDelve>.NativeClassPtr, "<execute>d__5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr);
            // Field names here include angle brackets and must match the native names character
            // for character, or the lookup fails.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__relic_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, "<relic>5__2");
            NativeFieldInfoPtr__gameLog_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, "<gameLog>5__3");
            NativeFieldInfoPtr__currentFactions_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, "<currentFactions>5__4");
            NativeFieldInfoPtr__undoNode_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, "<undoNode>5__5");
            NativeFieldInfoPtr__sequence_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, "<sequence>5__6");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, 100678986);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, 100678987);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, 100678988);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, 100678989);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, 100678990);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, 100678991);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, 100678992);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__5>.NativeClassPtr, 100678993);
        }

        /// <summary>
        /// Forwards to the native Dispose on this object and rethrows any native exception.
        /// </summary>
        [Attributes.CallerCount(19756)]
        [Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator; by the IEnumerator contract, true means a new current
        /// action is available, and false means the sequence has ended.
        /// </summary>
        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257933, XrefRangeEnd = 258186)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            // The exception check comes before unboxing, so an unboxing step is reached only when
            // the native call succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native call returns a boxed bool, so the result is unboxed and read as a bool
            // from the unboxed address.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Reads the current action through the native interface getter rather than through the
        /// __2__current field, so any logic in that getter runs.
        /// </summary>
        public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [Attributes.CallerCount(13)]
            [Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
            }
        }

        /// <summary>
        /// Forwards to the native Reset; any exception thrown there is rethrown in managed code.
        /// </summary>
        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258186, XrefRangeEnd = 258191)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Non-generic Current: it calls its own native getter and returns the value typed only as
        /// Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Attributes.CallerCount(13)]
            [Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr2 = intPtr;
                return (intPtr == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
            }
        }

        /// <summary>
        /// Asks the native object for a typed enumerator of actions, wrapped through the pool, or
        /// null when the native side returns zero.
        /// </summary>
        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 258191, XrefRangeEnd = 258193)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr2);
        }

        /// <summary>
        /// Non-generic counterpart that returns an untyped native IEnumerator.
        /// </summary>
        [Attributes.CallerCount(0)]
        [Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            return (intPtr == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
        }

        /// <summary>
        /// Position of the native enumerator, stored as a plain int; value fields are read and
        /// written in place with no write barrier, because no object reference is involved.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Example: with the field at offset 16, this reads four bytes at base+16 as an
                // int.
                return *(int*)(void*)(ptr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(void*)(ptr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Action last produced by the enumerator; it is a reference, so the setter goes through
        /// the write barrier.
        /// </summary>
        public unsafe Canis.actions.Action __2__current
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(nint*)(void*)(ptr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                return (intPtr == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((nint)ptr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Thread id recorded in the native object, stored as a plain int like the state field.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(void*)(ptr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(void*)(ptr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// Reference back to the KeepersDelve that owns this enumerator.
        /// </summary>
        public unsafe KeepersDelve __4__this
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(nint*)(void*)(ptr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                return (intPtr == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<KeepersDelve>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((nint)ptr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This field and the four after it hold references the native enumerator keeps between
        /// MoveNext calls; each one is read and written with the same pointer and write-barrier
        /// pattern.
        /// </summary>
        public unsafe tuber.canis.entities.TuberEntity _relic_5__2
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(nint*)(void*)(ptr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__relic_5__2));
                return (intPtr == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<tuber.canis.entities.TuberEntity>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((nint)ptr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__relic_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native game log object held between steps.
        /// </summary>
        public unsafe tuber.canis.gameLogs.TuberGameLog _gameLog_5__3
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(nint*)(void*)(ptr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameLog_5__3));
                return (intPtr == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<tuber.canis.gameLogs.TuberGameLog>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((nint)ptr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameLog_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// List of faction values held between steps, wrapped as an Il2CppSystem list rather than a
        /// managed list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<ixvevan.data.Factions> _currentFactions_5__4
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(nint*)(void*)(ptr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentFactions_5__4));
                return (intPtr == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<ixvevan.data.Factions>>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((nint)ptr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentFactions_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Undo node of the match held between steps, with the same generic type as the outer
        /// parentUndoNode.
        /// </summary>
        public unsafe Canis.entities.UndoNode<TuberMatch> _undoNode_5__5
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(nint*)(void*)(ptr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__5));
                return (intPtr == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((nint)ptr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// SequenceHelper held between steps.
        /// </summary>
        public unsafe Canis.actions.SequenceHelper _sequence_5__6
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = *(nint*)(void*)(ptr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__6));
                return (intPtr == IntPtr.Zero) ? null : Runtime.Il2CppObjectPool.Get<Canis.actions.SequenceHelper>(intPtr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((nint)ptr + (nint)(void*)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method handles are assigned only in the nested static constructor and are
        /// readonly afterwards, so every accessor shares the same resolved handles.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__relic_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__gameLog_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__currentFactions_5__4;

        private static readonly IntPtr NativeFieldInfoPtr__undoNode_5__5;

        private static readonly IntPtr NativeFieldInfoPtr__sequence_5__6;

        /// <summary>
        /// Handle for the native constructor that takes an int.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        /// <summary>
        /// Each interface method has its own handle, matching the explicit interface members on the
        /// native type.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }

    /// <summary>
    /// Outer field handles, assigned only in the outer static constructor; a zero handle would make
    /// every field access resolve a bad offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_kiip;

    private static readonly IntPtr NativeFieldInfoPtr_clearing;

    private static readonly IntPtr NativeFieldInfoPtr_forest;

    private static readonly IntPtr NativeFieldInfoPtr_parentUndoNode;

    /// <summary>
    /// Constructor handle used only by the four-argument constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_KeepersInIronPlayer_TuberBoardNode_TuberMatch_UndoNode_1_TuberMatch_0;

    /// <summary>
    /// The execute and MakeSerializedAction handles are starting points for virtual lookup, not
    /// fixed call targets.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

    private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

    /// <summary>
    /// The GetForestEntity and OnSkip handles are called directly with no per-object lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetForestEntity_Public_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0;
}
