/*
 * Wraps a native IL2CPP object of class SerializedCraft so managed code can read and write its
 * seven fields and call its virtual GenAction through the IL2CPP runtime API. The static
 * constructor resolves the native class and looks up every field and method handle that the
 * members below rely on. Each property asks the runtime for its field's offset and reads or writes
 * memory at that offset from the object's native pointer. Reference fields are wrapped through
 * Il2CppObjectPool on read and stored through the GC write barrier; bool and int fields are
 * accessed directly. Native exceptions from invoked methods are raised again as managed
 * exceptions.
 */
using System;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace tuber.canis.actions{    public class SerializedCraft : SerializedAction
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 203669, XrefRangeEnd = 203673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Canis.actions.Action GenAction(Canis.Match match)
    {
        // Its return value is unused; the same pointer is fetched again for the invoke below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        // One slot, because the native method takes exactly one parameter; the buffer lives only
        // for this call.
        IntPtr* args = stackalloc IntPtr[1];
        // Uses the plain conversion rather than the NotNull form used for this, so match is handed
        // over as whatever pointer that conversion yields.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        // Must run before result is read, because a native throw leaves result without a usable
        // value.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(result);
    }
    /// <summary>
    /// Allocates a new native object with il2cpp_object_new, binds this wrapper to it through the
    /// pointer constructor, then runs the native parameterless constructor on it; allocation alone
    /// does not run that constructor, so without that invoke the native object would skip its own
    /// initialization.
    /// </summary>
    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedCraft() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedCraft>.NativeClassPtr))
    {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    /// <summary>
    /// The getter maps a zero pointer to null; the setter stores through
    /// il2cpp_gc_wbarrier_set_field so the garbage collector sees the new reference, which a plain
    /// pointer store would bypass.
    /// </summary>
    public unsafe EntityID CardID
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardID));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(fieldValue);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Same read and write pattern as CardID, against the ParentUndoNodeID field handle.
    /// </summary>
    public unsafe EntityID ParentUndoNodeID
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentUndoNodeID));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(fieldValue);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentUndoNodeID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Stored inline in the object, so it is read and written as raw memory with no wrapper and no
    /// write barrier.
    /// </summary>
    public unsafe bool IsResume
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsResume));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsResume)) = value;
        }
    }
    /// <summary>
    /// Reference field handled like CardID; the getter returns a LogGenerator wrapper or null.
    /// </summary>
    public unsafe LogGenerator LogGenerator
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogGenerator));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<LogGenerator>(fieldValue);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LogGenerator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Reference field handled like CardID, wrapped as SequenceID on read.
    /// </summary>
    public unsafe SequenceID CraftSequenceID
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CraftSequenceID));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.SequenceID>(fieldValue);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CraftSequenceID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Plain int stored inline; any int value is written as given, with no range check here.
    /// </summary>
    public unsafe int CurrentSubState
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSubState));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSubState)) = value;
        }
    }
    /// <summary>
    /// The getter wraps the native list pointer in an Il2CppSystem list of EntityID, or returns
    /// null when the field is empty.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<EntityID> CraftingPiecesSelected
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CraftingPiecesSelected));
            return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID>>(fieldValue);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CraftingPiecesSelected)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Binds to an existing native object without running any native constructor; the parameterless
    /// constructor reaches the base class through here.
    /// </summary>
    public SerializedCraft(IntPtr pointer) : base(pointer)
    {
    }
    /// <summary>
    /// The class pointer must be set first, because every field and method lookup that follows
    /// takes it as input, and class init runs before those lookups.
    /// </summary>
    static SerializedCraft()
    {
        // The lookup is by assembly, namespace and class name, so these strings must match the
        // native metadata exactly.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedCraft>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SerializedCraft");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedCraft>.NativeClassPtr);
        NativeFieldInfoPtr_CardID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedCraft>.NativeClassPtr, "CardID");
        NativeFieldInfoPtr_ParentUndoNodeID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedCraft>.NativeClassPtr, "ParentUndoNodeID");
        NativeFieldInfoPtr_IsResume = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedCraft>.NativeClassPtr, "IsResume");
        NativeFieldInfoPtr_LogGenerator = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedCraft>.NativeClassPtr, "LogGenerator");
        NativeFieldInfoPtr_CraftSequenceID = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedCraft>.NativeClassPtr, "CraftSequenceID");
        NativeFieldInfoPtr_CurrentSubState = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedCraft>.NativeClassPtr, "CurrentSubState");
        NativeFieldInfoPtr_CraftingPiecesSelected = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedCraft>.NativeClassPtr, "CraftingPiecesSelected");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedCraft>.NativeClassPtr, 100674091);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedCraft>.NativeClassPtr, 100674092);
    }
    /// <summary>
    /// Field handles, not offsets; each accessor asks il2cpp_field_get_offset for the offset on
    /// every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_CardID;
    private static readonly IntPtr NativeFieldInfoPtr_ParentUndoNodeID;
    private static readonly IntPtr NativeFieldInfoPtr_IsResume;
    private static readonly IntPtr NativeFieldInfoPtr_LogGenerator;
    private static readonly IntPtr NativeFieldInfoPtr_CraftSequenceID;
    private static readonly IntPtr NativeFieldInfoPtr_CurrentSubState;
    private static readonly IntPtr NativeFieldInfoPtr_CraftingPiecesSelected;
    /// <summary>
    /// Used by GenAction with il2cpp_object_get_virtual_method to pick the override for the
    /// object's actual class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
    /// <summary>
    /// Invoked directly, without virtual lookup, by the parameterless constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
}
