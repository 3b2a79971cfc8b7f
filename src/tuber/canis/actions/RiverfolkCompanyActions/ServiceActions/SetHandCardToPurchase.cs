/*
 * Exposes a native IL2CPP game action to managed code, relaying every call into the IL2CPP runtime
 * and converting results back into managed wrappers. The static constructor resolves the native
 * class and stores handles for one field and each wrapped method, and every member then uses those
 * handles. Each method packs its arguments into a stack array, invokes the stored method through
 * il2cpp_runtime_invoke, rethrows any native exception, and then unboxes a value or wraps a
 * returned pointer through Il2CppObjectPool. The nested class wraps the native iterator object
 * that stands behind the sequence returned by execute.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.RiverfolkCompanyActions.ServiceActions;

/// <summary>
/// Holds no managed state of its own: every property and method reads or writes the native object
/// that the base wrapper points to, so two wrappers around the same pointer see the same data.
/// </summary>
public class SetHandCardToPurchase : TuberAction
{
    /// <summary>
    /// Runs once before the first use of the type, and every wrapped member depends on the static
    /// handles it fills in.
    /// </summary>
    static SetHandCardToPurchase()
    {
        // The class pointer must be stored first, because each lookup below takes it as its owner
        // argument.
        Il2CppClassPointerStore<SetHandCardToPurchase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.RiverfolkCompanyActions.ServiceActions", "SetHandCardToPurchase");
        // Initializes the native class before any of its fields or methods are touched from
        // managed code.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetHandCardToPurchase>.NativeClassPtr);
        // Handles are located by member name for the field and by metadata token for the methods,
        // so these must match what the loaded native assembly actually declares.
        NativeFieldInfoPtr__Resolution_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHandCardToPurchase>.NativeClassPtr, "<Resolution>k__BackingField");
        NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHandCardToPurchase>.NativeClassPtr, 100677772);
        NativeMethodInfoPtr_get_Resolution_Public_get_ActResolution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHandCardToPurchase>.NativeClassPtr, 100677773);
        NativeMethodInfoPtr_set_Resolution_Private_set_Void_ActResolution_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHandCardToPurchase>.NativeClassPtr, 100677774);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHandCardToPurchase>.NativeClassPtr, 100677775);
        NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHandCardToPurchase>.NativeClassPtr, 100677776);
        NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHandCardToPurchase>.NativeClassPtr, 100677777);
        NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHandCardToPurchase>.NativeClassPtr, 100677778);
    }
    /// <summary>
    /// Allocates a fresh native object and binds this wrapper to it through the pointer
    /// constructor, and only after that runs the native constructor with the match passed in.
    /// </summary>
    [CallerCount(5)]
    [CachedScanResults(RefRangeStart = 46317, RefRangeEnd = 46322, XrefRangeStart = 46317, XrefRangeEnd = 46322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SetHandCardToPurchase(TuberMatch tm) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetHandCardToPurchase>.NativeClassPtr))
    {
        // A one-slot argument array on the stack is enough, because the native constructor takes a
        // single reference argument and il2cpp_runtime_invoke reads it as an array of pointers.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(tm);
        // il2cpp_runtime_invoke reports a thrown native exception through this out value instead
        // of unwinding into managed code.
        nint exception;
        // This call goes straight through the stored constructor handle, and the value it returns
        // is not used.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(SetHandCardToPurchase.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
        // Turns a reported native exception into a managed throw, so a failed native constructor
        // reaches the caller rather than leaving a half-built object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Offers read-only access through the native getter, while _Resolution_k__BackingField further
    /// down reads and writes the same slot directly at its memory offset.
    /// </summary>
    public unsafe BuyRiverfolkService.ActResolution Resolution {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 246241, RefRangeEnd = 246242, XrefRangeStart = 246241, XrefRangeEnd = 246241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            // With no arguments the args pointer is null, and the getter is called through its
            // stored handle with no virtual lookup.
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(SetHandCardToPurchase.NativeMethodInfoPtr_get_Resolution_Public_get_ActResolution_0, objectPointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands back a value type as a boxed object, so the result is unboxed and
            // dereferenced to copy the enum value out.
            return *(BuyRiverfolkService.ActResolution*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
    /// <summary>
    /// Calls the native execute and wraps the sequence of actions it yields.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246243, XrefRangeEnd = 246249, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
    {
        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception;
        // il2cpp_object_get_virtual_method picks the override that belongs to the object's real
        // runtime class, so a native subclass's execute runs instead of this class's version.
        nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(objectPointer, SetHandCardToPurchase.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), objectPointer, null, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native method returned null and becomes null here; any other
        // pointer becomes a wrapper taken from the object pool.
        return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(value);
    }
    /// <summary>
    /// Passes an action back into the native object, and uses virtual dispatch the same way execute
    /// does.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246249, XrefRangeEnd = 246251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void HandleReturningAction(Canis.actions.Action returningAction)
    {
        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(returningAction);
        nint exception;
        // The single argument goes through the same one-slot stack array, and the void result
        // pointer is ignored.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(objectPointer, SetHandCardToPurchase.NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0), objectPointer, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    /// <summary>
    /// Unlike execute, HandleReturningAction and MakeSerializedAction, this call uses the stored
    /// handle directly and skips the virtual lookup, so only this class's native OnSkip ever runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246251, XrefRangeEnd = 246255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe Canis.actions.Action OnSkip(Canis.Match match)
    {
        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
        nint exception;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(SetHandCardToPurchase.NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0, objectPointer, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result means the native side gave no action, and that comes back as null.
        return (intPtr == 0) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
    }
    /// <summary>
    /// Builds the serialized form of this action for the given match, with the override chosen by
    /// virtual lookup.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246255, XrefRangeEnd = 246259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
    {
        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
        nint exception;
        // Resolves the override on the actual native class before invoking it with the match
        // argument.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(objectPointer, SetHandCardToPurchase.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), objectPointer, (void**)ptr, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (intPtr == 0) ? null : Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(intPtr);
    }
    /// <summary>
    /// Wraps a native object that already exists. The pool calls it when it meets a returned
    /// pointer, and the TuberMatch constructor chains to it once it has allocated a new object.
    /// </summary>
    public SetHandCardToPurchase(nint pointer) : base(pointer)
    {
    }
    /// <summary>
    /// Reaches the native field by raw pointer arithmetic, so reads and writes skip the native
    /// getter and setter and any logic they contain.
    /// </summary>
    public unsafe BuyRiverfolkService.ActResolution _Resolution_k__BackingField
    {
        get
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset comes from the runtime on each access and is added to the object's
            // base address, and the enum is then read in place.
            return *(BuyRiverfolkService.ActResolution*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SetHandCardToPurchase.NativeFieldInfoPtr__Resolution_k__BackingField));
        }
        set
        {
            // The value is a plain value type with no object reference, so a direct memory write
            // is enough and no GC write barrier is needed.
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(BuyRiverfolkService.ActResolution*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SetHandCardToPurchase.NativeFieldInfoPtr__Resolution_k__BackingField)) = value;
        }
    }
    /// <summary>
    /// Field handle that the static constructor fills from the member name; both accessors of
    /// _Resolution_k__BackingField turn it into an offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr__Resolution_k__BackingField;
    /// <summary>
    /// Wraps the native iterator object that backs execute's result, exposing its enumerator
    /// methods and its four stored fields.
    /// </summary>
    [ObfuscatedName("tuber.canis.actions.RiverfolkCompanyActions.ServiceActions.SetHandCardToPurchase+<execute>d__5")]
    public sealed class _execute_d__5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Locates the nested native type under the outer class pointer, so it needs
        /// SetHandCardToPurchase's class pointer to be set already.
        /// </summary>
        static _execute_d__5()
        {
            // Nested types are found through their enclosing class and not by namespace and name,
            // which is why this lookup differs from the outer one.
            Il2CppClassPointerStore<SetHandCardToPurchase._execute_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetHandCardToPurchase>.NativeClassPtr, "<execute>d__5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetHandCardToPurchase._execute_d__5>.NativeClassPtr);
            // Field handles are looked up by name in the same way as the outer class's field, and
            // method handles by token just below.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHandCardToPurchase._execute_d__5>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHandCardToPurchase._execute_d__5>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHandCardToPurchase._execute_d__5>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetHandCardToPurchase._execute_d__5>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHandCardToPurchase._execute_d__5>.NativeClassPtr, 100677779);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHandCardToPurchase._execute_d__5>.NativeClassPtr, 100677780);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHandCardToPurchase._execute_d__5>.NativeClassPtr, 100677781);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHandCardToPurchase._execute_d__5>.NativeClassPtr, 100677782);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHandCardToPurchase._execute_d__5>.NativeClassPtr, 100677783);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHandCardToPurchase._execute_d__5>.NativeClassPtr, 100677784);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHandCardToPurchase._execute_d__5>.NativeClassPtr, 100677785);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetHandCardToPurchase._execute_d__5>.NativeClassPtr, 100677786);
        }
        /// <summary>
        /// Calls the native Dispose straight through its handle, with no arguments and no result.
        /// </summary>
        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(SetHandCardToPurchase._execute_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, objectPointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Moves the native iterator forward by one step, and true means a new current action is
        /// ready.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246229, XrefRangeEnd = 246234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(SetHandCardToPurchase._execute_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, objectPointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The bool comes back boxed, so it is unboxed and dereferenced in the same way as the
            // Resolution getter.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        /// <summary>
        /// Returns the action produced by the most recent MoveNext, or null when the native value
        /// is null.
        /// </summary>
        public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint value = IL2CPP.il2cpp_runtime_invoke(SetHandCardToPurchase._execute_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, objectPointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (value == 0) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(value);
            }
        }
        /// <summary>
        /// Forwards to the native Reset, and any native exception it throws comes back as a managed
        /// throw.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246234, XrefRangeEnd = 246239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(SetHandCardToPurchase._execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, objectPointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// The non-generic counterpart of the typed Current above, which returns the same slot as a
        /// plain Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exception;
                nint value = IL2CPP.il2cpp_runtime_invoke(SetHandCardToPurchase._execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, objectPointer, null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
            }
        }
        /// <summary>
        /// Gets a typed enumerator from the native object. Whatever instance the native code hands
        /// back gets wrapped, whether it is this same object or a new one.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246239, XrefRangeEnd = 246241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint value = IL2CPP.il2cpp_runtime_invoke(SetHandCardToPurchase._execute_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, objectPointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(value);
        }
        /// <summary>
        /// The untyped GetEnumerator is forwarded directly as well, and a zero pointer comes back
        /// as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception;
            nint value = IL2CPP.il2cpp_runtime_invoke(SetHandCardToPurchase._execute_d__5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, objectPointer, null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
        }
        /// <summary>
        /// Lets the object pool wrap native iterator pointers, for example the sequence that
        /// execute returns.
        /// </summary>
        public _execute_d__5(nint pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads and writes the native int directly at its field offset, so setting it changes the
        /// native iterator's stored value with no checks.
        /// </summary>
        public unsafe int __1__state {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SetHandCardToPurchase._execute_d__5.NativeFieldInfoPtr___1__state));
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SetHandCardToPurchase._execute_d__5.NativeFieldInfoPtr___1__state)) = value;
            }
        }
        /// <summary>
        /// Reads the stored reference and wraps it, so a zero pointer gives null.
        /// </summary>
        public unsafe Canis.actions.Action __2__current {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = *(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SetHandCardToPurchase._execute_d__5.NativeFieldInfoPtr___2__current));
                // A nonzero pointer is wrapped through the pool, so reading the field again may
                // hand back the same wrapper.
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Storing a reference into a GC-managed native object has to pass through the
                // write barrier, and a raw pointer write here could let the collector miss the new
                // reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SetHandCardToPurchase._execute_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Plain int field accessed at its offset, with the same direct read and write pattern as
        /// __1__state.
        /// </summary>
        public unsafe int __l__initialThreadId {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SetHandCardToPurchase._execute_d__5.NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SetHandCardToPurchase._execute_d__5.NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }
        /// <summary>
        /// Reaches the outer SetHandCardToPurchase stored in the iterator and wraps it, so a zero
        /// pointer gives null.
        /// </summary>
        public unsafe SetHandCardToPurchase __4__this {
            get
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint intPtr = *(nint*)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SetHandCardToPurchase._execute_d__5.NativeFieldInfoPtr___4__this));
                return (intPtr == 0) ? null : Il2CppObjectPool.Get<SetHandCardToPurchase>(intPtr);
            }
            set
            {
                nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This is a reference field too, so the setter goes through the GC write barrier
                // just like __2__current.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SetHandCardToPurchase._execute_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        /// <summary>
        /// Field handles for the four iterator fields, each set once by the nested static
        /// constructor and turned into offsets on every access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
        private static readonly nint NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Method handles for the nested type, which the static constructor looks up by token after
        /// it has resolved the nested class pointer.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
    }
    /// <summary>
    /// Method handles for the outer class, filled once by its static constructor. A wrapper calls
    /// each one either directly or after a virtual lookup on the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0;
    private static readonly nint NativeMethodInfoPtr_get_Resolution_Public_get_ActResolution_0;
    private static readonly nint NativeMethodInfoPtr_set_Resolution_Private_set_Void_ActResolution_0;
    private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
    private static readonly nint NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;
    /// <summary>
    /// The handle OnSkip calls directly, so only this class's native OnSkip runs even when the
    /// object's real class overrides it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0;
    private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;
}
