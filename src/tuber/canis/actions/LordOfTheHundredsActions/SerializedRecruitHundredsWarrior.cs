/*
 * Exposes a native IL2CPP class to managed code as a thin proxy over a native object pointer. The
 * static constructor resolves the class pointer, three field handles and two method handles once,
 * and every other member depends on them. The public constructor allocates a native object and
 * then runs the native constructor with the player, warrior array and undo node. GenAction calls
 * the native method through virtual dispatch and wraps the returned pointer. The three properties
 * read and write the native fields directly at their runtime offsets.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.LordOfTheHundredsActions;

[Serializable]
public class SerializedRecruitHundredsWarrior : SerializedAction
{
    /// <summary>
    /// Runs once before first use; the class pointer must be stored first because every field and
    /// method lookup below takes it as input, and runtime class init makes the native static state
    /// ready before any call.
    /// </summary>
    static SerializedRecruitHundredsWarrior()
    {
        Il2CppClassPointerStore<SerializedRecruitHundredsWarrior>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LordOfTheHundredsActions", "SerializedRecruitHundredsWarrior");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedRecruitHundredsWarrior>.NativeClassPtr);
        NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRecruitHundredsWarrior>.NativeClassPtr, "PlayerID");
        NativeFieldInfoPtr_Warriors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRecruitHundredsWarrior>.NativeClassPtr, "Warriors");
        NativeFieldInfoPtr_UndoNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRecruitHundredsWarrior>.NativeClassPtr, "UndoNode");
        // These method handles are looked up by metadata token, not by name, so the numbers must
        // match the class in the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_AccountID_Il2CppReferenceArray_1_EntityID_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRecruitHundredsWarrior>.NativeClassPtr, 100681164);
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRecruitHundredsWarrior>.NativeClassPtr, 100681165);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public SerializedRecruitHundredsWarrior(AccountID playerID, Il2CppReferenceArray<EntityID> warriors, EntityID parentUndoNodeID) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedRecruitHundredsWarrior>.NativeClassPtr))
    {
        unsafe
        {
            // Each slot holds the native pointer of one argument, in the order the native
            // constructor declares its parameters.
            var intPtr = stackalloc IntPtr[3];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(playerID);
            *(intPtr + 1) = IL2CPP.Il2CppObjectBaseToPtr(warriors);
            *(intPtr + 2) = IL2CPP.Il2CppObjectBaseToPtr(parentUndoNodeID);
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AccountID_Il2CppReferenceArray_1_EntityID_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
            // A native exception raised during the call is rethrown here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279460, XrefRangeEnd = 279486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Action GenAction(Match match)
    {
        // Fails fast if this wrapper has no live native object, before the argument is marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
        // Resolving through il2cpp_object_get_virtual_method picks the implementation for the
        // object's actual runtime class, so an override in a subclass runs instead of this one.
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // A zero pointer maps to null; any other pointer is handed to the object pool to get a
        // managed Action wrapper.
        return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(intPtr2);
    }

    /// <summary>
    /// Wraps an already existing native object; the allocating constructor above chains here.
    /// </summary>
    public unsafe SerializedRecruitHundredsWarrior(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe AccountID PlayerID
    {
        get
        {
            // The field address is the object's base pointer plus the field's runtime offset, and
            // the stored reference there is read directly.
            var intPtr = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)));
            return *intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<AccountID>(*(nint*)intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a plain memory write so the
            // collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppReferenceArray<EntityID> Warriors
    {
        get
        {
            var intPtr = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Warriors)));
            // Same read pattern as PlayerID: a zero pointer yields null, otherwise the pool wraps
            // the native array.
            return *intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<EntityID>>(*(nint*)intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Warriors)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe EntityID UndoNode
    {
        get
        {
            var intPtr = (IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UndoNode)));
            return *intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityID>(*(nint*)intPtr);
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UndoNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Set once in the static constructor; the offset itself is fetched again on every property
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

    private static readonly IntPtr NativeFieldInfoPtr_Warriors;

    private static readonly IntPtr NativeFieldInfoPtr_UndoNode;

    /// <summary>
    /// Handle for the native three-argument constructor, called only from the public constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AccountID_Il2CppReferenceArray_1_EntityID_EntityID_0;

    /// <summary>
    /// Handle of the base method slot; GenAction resolves the override from it at each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
}
