/*
 * Managed proxy for a serialized setup action whose data lives in native memory. Three properties
 * read and write the native fields PlayerID, OppositeCornerIndices and RequiresSelection at
 * offsets resolved at run time. GenAction asks the native override to build an Action for a given
 * Match. The static constructor resolves the class, then the field handles by name and the method
 * handles by token, and every accessor relies on those handles.
 */
using System;
using Canis;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.UndergroundDuchyActions;

[Serializable]
public class SerializedUndergroundDuchySetup : SerializedAction
{
    public unsafe EntityID PlayerID
    {
        get
        {
            // The field's offset is added to the object's address, and the stored reference is
            // read from there.
            var objectPointer = Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID);
            var nestedPointer = *(IntPtr*) objectPointer;
            // A zero reference is returned as null instead of being wrapped.
            if (nestedPointer == IntPtr.Zero)
                return null;

            return Il2CppObjectPool.Get<EntityID>(nestedPointer);
        }
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var pointer = thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID);
            // Reference fields are written through the GC write barrier so the collector sees the
            // new reference. A null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe List<int> OppositeCornerIndices
    {
        get
        {
            var objectPointer = Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OppositeCornerIndices);
            var nestedPointer = *(IntPtr*) objectPointer;
            if (nestedPointer == IntPtr.Zero)
                return null;

            // Same read as PlayerID, wrapping the native list pointer in a List<int> proxy.
            return Il2CppObjectPool.Get<List<int>>(nestedPointer);
        }
        set
        {
            var thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var pointer = thisPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OppositeCornerIndices);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, pointer, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool RequiresSelection
    {
        get
        {
            var objectPointer = Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiresSelection);
            // A bool is stored inline in the object, so it is read straight from the field address
            // with no null check or wrapping.
            return *(bool*) objectPointer;
        }
        set
        {
            // Value fields hold no reference for the collector to track, so a plain write replaces
            // the write barrier.
            var objectPointer = Pointer + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RequiresSelection);
            *(bool*) objectPointer = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241619, XrefRangeEnd = 241623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Action GenAction(Match match)
    {
        var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var matchPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
        // The match is the single native argument and may be zero if match is null.
        var ptrArray = stackalloc IntPtr[1] {matchPtr};
        var objectPointer = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0);
        var returnedException = IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(objectPointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptrArray, out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
        // The result is wrapped as the base Action type, whatever its concrete native class.
        return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(__result);
    }

    /// <summary>
    /// Allocates a native instance, then runs its native constructor so the three fields start with
    /// whatever values that constructor sets.
    /// </summary>
    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SerializedUndergroundDuchySetup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedUndergroundDuchySetup>.NativeClassPtr))
    {
        var returnedException = IntPtr.Zero;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null,
            out returnedException);
        Il2CppException.RaiseExceptionIfNecessary(returnedException);
    }

    public SerializedUndergroundDuchySetup(IntPtr pointer) : base(pointer)
    {
    }

    private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

    private static readonly IntPtr NativeFieldInfoPtr_OppositeCornerIndices;

    private static readonly IntPtr NativeFieldInfoPtr_RequiresSelection;

    private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SerializedUndergroundDuchySetup()
    {
        // The class must be found and initialized before any field or method handle is looked up
        // from it.
        Il2CppClassPointerStore<SerializedUndergroundDuchySetup>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.UndergroundDuchyActions", "SerializedUndergroundDuchySetup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedUndergroundDuchySetup>.NativeClassPtr);
        // Field handles are looked up by name, and each property turns them into an offset on
        // every access.
        NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedUndergroundDuchySetup>.NativeClassPtr, "PlayerID");
        NativeFieldInfoPtr_OppositeCornerIndices =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedUndergroundDuchySetup>.NativeClassPtr, "OppositeCornerIndices");
        NativeFieldInfoPtr_RequiresSelection =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedUndergroundDuchySetup>.NativeClassPtr, "RequiresSelection");
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SerializedUndergroundDuchySetup>.NativeClassPtr, 100677346);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SerializedUndergroundDuchySetup>.NativeClassPtr, 100677347);
    }
}
