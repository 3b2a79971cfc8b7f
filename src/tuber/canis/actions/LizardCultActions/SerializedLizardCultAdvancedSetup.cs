/*
 * Wraps a native IL2CPP object of a serialized action so managed code can read and write its
 * PlayerID and InitialTurnNum fields and call its GenAction method. The static constructor
 * resolves the native class, field and method handles once, and every member then works through
 * this object's native pointer. Field accessors find a field's address by adding the runtime field
 * offset to the object pointer. Native object results come back as pooled managed wrappers, or as
 * null for a zero pointer. GenAction resolves its target through the native object's virtual
 * method table, so the native override for the actual class is what runs.
 */
using System;

namespace tuber.canis.actions.LizardCultActions;

[global::System.Serializable]
public class SerializedLizardCultAdvancedSetup : global::Canis.actions.serialized.SerializedAction
{
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254392, XrefRangeEnd = 254400, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::Canis.actions.Action GenAction(global::Canis.Match match)
    {
        // Result is discarded; the call only makes the method fail early when this wrapper has no
        // native object.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr;
        // The native call takes its arguments as an array of pointers, here one slot for match.
        IntPtr* ptr = stackalloc nint[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
        // The method is looked up virtually on the actual native object, and intPtr receives any
        // native exception.
        IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::tuber.canis.actions.LizardCultActions.SerializedLizardCultAdvancedSetup.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // Turns a native exception into a managed one before the result is used.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        global::Canis.actions.Action action;
        // A zero native result maps to null; any other result maps to a pooled managed wrapper of
        // that object.
        if (intPtr2 == (global::System.IntPtr)0)
        {
            action = null;
        }
        else
        {
            action = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr3);
        }
        return action;
    }

    /// <summary>
    /// First allocates a fresh native object through the pointer constructor, then runs the native
    /// parameterless constructor on it, so the object exists before it is initialised.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(459)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedLizardCultAdvancedSetup() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.LizardCultActions.SerializedLizardCultAdvancedSetup>.NativeClassPtr))
    {
        global::System.IntPtr intPtr;
        // Null argument array because the native constructor takes no parameters.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.LizardCultActions.SerializedLizardCultAdvancedSetup.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor on it.
    /// </summary>
    public SerializedLizardCultAdvancedSetup(global::System.IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reference field: the slot holds a pointer to a native object, not the value itself.
    /// </summary>
    public unsafe global::Canis.utils.ids.AccountID PlayerID
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.LizardCultActions.SerializedLizardCultAdvancedSetup.NativeFieldInfoPtr_PlayerID));
            // Reads the raw object pointer stored in the field slot.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            global::Canis.utils.ids.AccountID accountID;
            if (intPtr2 == (global::System.IntPtr)0)
            {
                accountID = null;
            }
            else
            {
                accountID = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.utils.ids.AccountID>(intPtr2);
            }
            return accountID;
        }
        set
        {
            IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the collector sees the new reference; a null
            // value stores a zero pointer.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.LizardCultActions.SerializedLizardCultAdvancedSetup.NativeFieldInfoPtr_PlayerID)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Value-type field: read and written directly as a 32-bit int at the field's offset, with no
    /// write barrier.
    /// </summary>
    public unsafe int InitialTurnNum
    {
        get
        {
            return *(int*)((byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.LizardCultActions.SerializedLizardCultAdvancedSetup.NativeFieldInfoPtr_InitialTurnNum));
        }
        set
        {
            // Starts from the object's base address; the field sits at the runtime offset added
            // below.
            byte* ptr = (byte*)(void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            ulong num = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.LizardCultActions.SerializedLizardCultAdvancedSetup.NativeFieldInfoPtr_InitialTurnNum);
            *(int*)(ptr + num) = value;
        }
    }

    /// <summary>
    /// These handles are set once by the static constructor and read by every accessor and method
    /// call.
    /// </summary>
    private static readonly global::System.IntPtr NativeFieldInfoPtr_PlayerID;

    private static readonly global::System.IntPtr NativeFieldInfoPtr_InitialTurnNum;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer is resolved first because every later field and method lookup takes it as
    /// input.
    /// </summary>
    static SerializedLizardCultAdvancedSetup()
    {
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.LizardCultActions.SerializedLizardCultAdvancedSetup>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LizardCultActions", "SerializedLizardCultAdvancedSetup");
        // Runs the native class initialisation before any field or method handle is used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.LizardCultActions.SerializedLizardCultAdvancedSetup>.NativeClassPtr);
        global::tuber.canis.actions.LizardCultActions.SerializedLizardCultAdvancedSetup.NativeFieldInfoPtr_PlayerID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.LizardCultActions.SerializedLizardCultAdvancedSetup>.NativeClassPtr, "PlayerID");
        global::tuber.canis.actions.LizardCultActions.SerializedLizardCultAdvancedSetup.NativeFieldInfoPtr_InitialTurnNum = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.LizardCultActions.SerializedLizardCultAdvancedSetup>.NativeClassPtr, "InitialTurnNum");
        // Both method handles are found by metadata token rather than by name.
        global::tuber.canis.actions.LizardCultActions.SerializedLizardCultAdvancedSetup.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.LizardCultActions.SerializedLizardCultAdvancedSetup>.NativeClassPtr, 100678611);
        global::tuber.canis.actions.LizardCultActions.SerializedLizardCultAdvancedSetup.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.LizardCultActions.SerializedLizardCultAdvancedSetup>.NativeClassPtr, 100678612);
    }
}
