/*
 * Exposes a native serialized action object to managed code, letting it read and write the
 * object's fields and ask it to produce an action for a match. The static constructor runs first
 * and resolves the native class, three field handles and two method handles. The properties and
 * GenAction then use those handles to find field offsets and to make calls through the native
 * runtime. Each call first turns the managed wrapper into its native pointer, then works on native
 * memory directly.
 */
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace tuber.canis.actions.RiverfolkCompanyActions;

[System.Serializable]
public class SerializedSetRiverfolkPrices : SerializedAction
{
    /// <summary>
    /// Passes the call on to the native object's own GenAction and returns its result as a managed
    /// Action.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 245275, XrefRangeEnd = 245285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.actions.Action GenAction(Canis.Match match)
    {
        // Resolves this wrapper to its native pointer up front. The NotNull variant rejects a
        // wrapper with no native object before any argument is built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // One stack slot matches the single Match parameter. The plain conversion used for match
        // turns a null match into a zero pointer instead of rejecting it.
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        *arguments = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
        // Looks the method up on the object's runtime class, so an override in a native subclass
        // is the one that runs.
        System.IntPtr method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SerializedSetRiverfolkPrices.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0);
        System.IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
        // Turns any exception thrown on the native side into a managed throw before the result is
        // read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero native result comes back as null, not as a wrapper around nothing.
        if (resultPtr == System.IntPtr.Zero)
        {
            return null;
        }
        return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(resultPtr);
    }
    
    /// <summary>
    /// Wraps an existing native object; the base class keeps the pointer that every member here
    /// converts back from.
    /// </summary>
    public SerializedSetRiverfolkPrices(System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Field handles are set once by the static constructor; the properties use them to find each
    /// field's byte offset inside the object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_PlayerID;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_LogAllPrices;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_TransitionTo;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_AccountID_Boolean_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
    
    /// <summary>
    /// Order matters: the class pointer must be resolved and the class initialized before any field
    /// or method can be looked up on it.
    /// </summary>
    static SerializedSetRiverfolkPrices()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSetRiverfolkPrices>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.RiverfolkCompanyActions", "SerializedSetRiverfolkPrices");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSetRiverfolkPrices>.NativeClassPtr);
        SerializedSetRiverfolkPrices.NativeFieldInfoPtr_PlayerID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSetRiverfolkPrices>.NativeClassPtr, "PlayerID");
        SerializedSetRiverfolkPrices.NativeFieldInfoPtr_LogAllPrices = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSetRiverfolkPrices>.NativeClassPtr, "LogAllPrices");
        SerializedSetRiverfolkPrices.NativeFieldInfoPtr_TransitionTo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSetRiverfolkPrices>.NativeClassPtr, "TransitionTo");
        // Both methods are found by metadata token rather than by name.
        SerializedSetRiverfolkPrices.NativeMethodInfoPtr__ctor_Public_Void_AccountID_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSetRiverfolkPrices>.NativeClassPtr, 100677652);
        SerializedSetRiverfolkPrices.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSetRiverfolkPrices>.NativeClassPtr, 100677653);
    }
    
    public unsafe Canis.utils.ids.AccountID PlayerID
    {
        get
        {
            // The field's address is the object's base pointer plus its offset; the field stores a
            // pointer to the AccountID object.
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SerializedSetRiverfolkPrices.NativeFieldInfoPtr_PlayerID));
            System.IntPtr objectPtr = *(System.IntPtr*)fieldPtr;
            Canis.utils.ids.AccountID result;
            // A zero stored pointer reads as null.
            if (objectPtr == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.AccountID>(objectPtr);
            }
            return result;
        }
        
        set
        {
            System.IntPtr thisPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier so the collector sees the new reference. A null
            // value stores a zero pointer and clears the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (System.IntPtr)((byte*)thisPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SerializedSetRiverfolkPrices.NativeFieldInfoPtr_PlayerID)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// The bool is stored inline, so both accessors read and write the byte at the offset directly,
    /// with no barrier.
    /// </summary>
    public unsafe bool LogAllPrices
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SerializedSetRiverfolkPrices.NativeFieldInfoPtr_LogAllPrices));
            return *(bool*)fieldPtr;
        }
        
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SerializedSetRiverfolkPrices.NativeFieldInfoPtr_LogAllPrices)) = value;
        }
    }
    
    public unsafe Il2CppSystem.Nullable<int> TransitionTo
    {
        get
        {
            System.IntPtr fieldPtr = (System.IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SerializedSetRiverfolkPrices.NativeFieldInfoPtr_TransitionTo));
            // The nullable int is a value stored inline. It is boxed from the field's address
            // using the native Nullable<int> class and then wrapped.
            return new Il2CppSystem.Nullable<int>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, fieldPtr));
        }
    }
}
