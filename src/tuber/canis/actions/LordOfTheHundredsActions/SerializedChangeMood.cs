/*
 * Wraps a native runtime object of type SerializedChangeMood so that C# code can read and write
 * its three fields and call its GenAction method. The static constructor must run first. It
 * resolves the native class, then the field and method handles. Each property then adds its
 * field's offset to the object's native pointer. GenAction dispatches through the native object's
 * virtual method. Objects that come back are fetched through Il2CppObjectPool, and a zero pointer
 * becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Canis.utils.ids;

namespace tuber.canis.actions.LordOfTheHundredsActions;

[Serializable]
public class SerializedChangeMood : Canis.actions.serialized.SerializedAction
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 274096, XrefRangeEnd = 274117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.actions.Action GenAction(Match match)
    {
        // Throws if this wrapper holds no native object, so no native call is made on a zero
        // pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc;
        var ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
        // The virtual lookup picks the override for the object's actual native class, and the
        // pointer to the match is passed as the one-element argument array.
        var _result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&ptr, out exc);
        // A native exception is rethrown here as a managed one, so the result is never read after
        // a failure.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = _result;
        return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object at this pointer without running any native constructor.
    /// </summary>
    public SerializedChangeMood(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe AccountID PlayerID
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID);
            // A reference-typed field stores a pointer to another native object, and that pointer
            // is read here.
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AccountID>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier keeps the native garbage collector aware of the new reference, and
            // a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool UpdatePrevious
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdatePrevious);
            // This is a value-typed field, so the bool is read in place at the offset and no
            // pooling is involved.
            return *(bool*)((void*)intPtr);
        }
        set
        {
            *(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UpdatePrevious))) = value;
        }
    }

    public unsafe EntityID ParentUndoNode
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentUndoNode);
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentUndoNode), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static SerializedChangeMood()
    {
        // The class pointer must be set first because every field and method lookup below depends
        // on it.
        Il2CppClassPointerStore<SerializedChangeMood>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LordOfTheHundredsActions", "SerializedChangeMood");
        // Runs the native class initializer before any field offset is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedChangeMood>.NativeClassPtr);
        NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedChangeMood>.NativeClassPtr, "PlayerID");
        NativeFieldInfoPtr_UpdatePrevious = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedChangeMood>.NativeClassPtr, "UpdatePrevious");
        NativeFieldInfoPtr_ParentUndoNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedChangeMood>.NativeClassPtr, "ParentUndoNode");
        NativeMethodInfoPtr__ctor_Public_Void_AccountID_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedChangeMood>.NativeClassPtr, 100680687);
        // The method handles are found by metadata token rather than by name.
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedChangeMood>.NativeClassPtr, 100680688);
    }

    private static readonly IntPtr NativeFieldInfoPtr_PlayerID;
    private static readonly IntPtr NativeFieldInfoPtr_UpdatePrevious;
    private static readonly IntPtr NativeFieldInfoPtr_ParentUndoNode;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AccountID_Boolean_EntityID_0;
    private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
}
