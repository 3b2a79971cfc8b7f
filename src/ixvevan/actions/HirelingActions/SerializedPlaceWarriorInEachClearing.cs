/*
 * Exposes a native IL2CPP object of class SerializedPlaceWarriorInEachClearing from ixvevan.dll to
 * managed code through a wrapper that holds only the object's native pointer. The static
 * constructor runs once and resolves a class handle, seven field handles and two method handles,
 * and every later member depends on them. Each property reads or writes its native field at the
 * offset the runtime reports for it, so the managed side caches no values. GenStateMachineAction
 * and the parameterless constructor forward to native methods through il2cpp_runtime_invoke and
 * rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Canis.utils.ids;

namespace ixvevan.actions.HirelingActions;
public class SerializedPlaceWarriorInEachClearing : SerializedTuberStateMachineAction<
    PlaceWarriorInEachClearingState>
{
    /// <summary>
    /// Native field handle for WarriorSource. Its property turns it into a byte offset on each
    /// access, and the six handles below do the same for their own fields.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_WarriorSource;
    
    private static readonly nint NativeFieldInfoPtr_RecruitSources;
    
    private static readonly nint NativeFieldInfoPtr_ChosenSources;
    
    private static readonly nint NativeFieldInfoPtr_PromptID;
    
    private static readonly nint NativeFieldInfoPtr_UndoNodeID;
    
    private static readonly nint NativeFieldInfoPtr_SequenceID;
    
    private static readonly nint NativeFieldInfoPtr_GameLogKey;
    
    /// <summary>
    /// Native handle of the base GenStateMachineAction method. At call time it is resolved to the
    /// override for the receiver's runtime type, so it is never invoked directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GenStateMachineAction_Protected_Virtual_TuberStateMachineAction_1_PlaceWarriorInEachClearingState_Match_0;
    
    /// <summary>
    /// Native handle of the parameterless constructor, which the managed parameterless constructor
    /// runs on a freshly allocated object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static SerializedPlaceWarriorInEachClearing()
    {
        // The class pointer must be stored first, because each field and method lookup below takes
        // it as input.
        Il2CppClassPointerStore<
            SerializedPlaceWarriorInEachClearing>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions.HirelingActions", "SerializedPlaceWarriorInEachClearing");
        // Runs the class's native static initialisation before any field or method of it is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedPlaceWarriorInEachClearing>.NativeClassPtr);
        SerializedPlaceWarriorInEachClearing.NativeFieldInfoPtr_WarriorSource = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<SerializedPlaceWarriorInEachClearing>.NativeClassPtr, "WarriorSource");
        SerializedPlaceWarriorInEachClearing.NativeFieldInfoPtr_RecruitSources = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<SerializedPlaceWarriorInEachClearing>.NativeClassPtr, "RecruitSources");
        SerializedPlaceWarriorInEachClearing.NativeFieldInfoPtr_ChosenSources = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<SerializedPlaceWarriorInEachClearing>.NativeClassPtr, "ChosenSources");
        SerializedPlaceWarriorInEachClearing.NativeFieldInfoPtr_PromptID = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<SerializedPlaceWarriorInEachClearing>.NativeClassPtr, "PromptID");
        SerializedPlaceWarriorInEachClearing.NativeFieldInfoPtr_UndoNodeID = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<SerializedPlaceWarriorInEachClearing>.NativeClassPtr, "UndoNodeID");
        SerializedPlaceWarriorInEachClearing.NativeFieldInfoPtr_SequenceID = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<SerializedPlaceWarriorInEachClearing>.NativeClassPtr, "SequenceID");
        SerializedPlaceWarriorInEachClearing.NativeFieldInfoPtr_GameLogKey = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<SerializedPlaceWarriorInEachClearing>.NativeClassPtr, "GameLogKey");
        // Both methods are found by metadata token rather than by name.
        SerializedPlaceWarriorInEachClearing.NativeMethodInfoPtr_GenStateMachineAction_Protected_Virtual_TuberStateMachineAction_1_PlaceWarriorInEachClearingState_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPlaceWarriorInEachClearing>.NativeClassPtr, 100665148);
        SerializedPlaceWarriorInEachClearing.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPlaceWarriorInEachClearing>.NativeClassPtr, 100665149);
    }
    
    /// <summary>
    /// Wraps a native object that already exists. The pointer is passed to the base wrapper without
    /// any check here.
    /// </summary>
    public SerializedPlaceWarriorInEachClearing(nint pointer) : 
            base(pointer)
    {
    }
    
    public unsafe EntityID WarriorSource
    {
        get
        {
            // Adds the field's offset to the object's base address to get the address of the
            // reference stored in the field.
            var pointer = (nint)((byte*)(ulong)this.Pointer + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(SerializedPlaceWarriorInEachClearing.NativeFieldInfoPtr_WarriorSource));
            var value = *(nint*)pointer;
            // A zero native reference comes back as null; any other value is returned as a managed
            // wrapper from the object pool.
            return (value == 0) ? null : Il2CppObjectPool.Get<EntityID>(value);
        }
        set
        {
            var pointer = this.Pointer;
            // Stores through the GC write barrier so the garbage collector records the new
            // reference. A null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(ulong)pointer + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(SerializedPlaceWarriorInEachClearing.NativeFieldInfoPtr_WarriorSource)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Reference array of EntityID stored in the native RecruitSources field; it is read and
    /// written the same way as WarriorSource.
    /// </summary>
    public unsafe Il2CppReferenceArray<EntityID> RecruitSources
    {
        get
        {
            var pointer = (nint)((byte*)(ulong)this.Pointer + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(SerializedPlaceWarriorInEachClearing.NativeFieldInfoPtr_RecruitSources));
            var value = *(nint*)pointer;
            // A null native array gives null, not an empty array.
            return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<EntityID>>(value);
        }
        set
        {
            var pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(ulong)pointer + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(SerializedPlaceWarriorInEachClearing.NativeFieldInfoPtr_RecruitSources)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same access pattern as RecruitSources, applied to the ChosenSources field.
    /// </summary>
    public unsafe Il2CppReferenceArray<EntityID> ChosenSources
    {
        get
        {
            var pointer = (nint)((byte*)(ulong)this.Pointer + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(SerializedPlaceWarriorInEachClearing.NativeFieldInfoPtr_ChosenSources));
            var value = *(nint*)pointer;
            return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<EntityID>>(value);
        }
        set
        {
            var pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(ulong)pointer + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(SerializedPlaceWarriorInEachClearing.NativeFieldInfoPtr_ChosenSources)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe string PromptID
    {
        get
        {
            var pointer = (nint)((byte*)(ulong)this.Pointer + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(SerializedPlaceWarriorInEachClearing.NativeFieldInfoPtr_PromptID));
            // Converts the native string into a new managed string on every read, so repeated
            // reads give separate managed strings.
            return IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
        }
        set
        {
            var pointer = this.Pointer;
            // Allocates a new native string from the managed value on each write, then stores it
            // through the write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(ulong)pointer + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(SerializedPlaceWarriorInEachClearing.NativeFieldInfoPtr_PromptID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// EntityID reference held in the UndoNodeID field, with the same null handling as
    /// WarriorSource.
    /// </summary>
    public unsafe EntityID UndoNodeID
    {
        get
        {
            var pointer = (nint)((byte*)(ulong)this.Pointer + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(SerializedPlaceWarriorInEachClearing.NativeFieldInfoPtr_UndoNodeID));
            var value = *(nint*)pointer;
            return (value == 0) ? null : Il2CppObjectPool.Get<EntityID>(value);
        }
        set
        {
            var pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(ulong)pointer + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(SerializedPlaceWarriorInEachClearing.NativeFieldInfoPtr_UndoNodeID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// String field handled like PromptID: converted on each read, and a new native string on each
    /// write.
    /// </summary>
    public unsafe string SequenceID
    {
        get
        {
            var pointer = (nint)((byte*)(ulong)this.Pointer + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(SerializedPlaceWarriorInEachClearing.NativeFieldInfoPtr_SequenceID));
            return IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
        }
        set
        {
            var pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(ulong)pointer + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(SerializedPlaceWarriorInEachClearing.NativeFieldInfoPtr_SequenceID)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    /// <summary>
    /// String field handled like PromptID.
    /// </summary>
    public unsafe string GameLogKey
    {
        get
        {
            var pointer = (nint)((byte*)(ulong)this.Pointer + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(SerializedPlaceWarriorInEachClearing.NativeFieldInfoPtr_GameLogKey));
            return IL2CPP.Il2CppStringToManaged(*(nint*)pointer);
        }
        set
        {
            var pointer = this.Pointer;
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(ulong)pointer + (ulong)(uint)IL2CPP.il2cpp_field_get_offset(SerializedPlaceWarriorInEachClearing.NativeFieldInfoPtr_GameLogKey)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44806, XrefRangeEnd = 44807, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override TuberStateMachineAction<PlaceWarriorInEachClearingState> GenStateMachineAction(Canis.Match match)
    {
        var __this = this;
        // Throws at once if this wrapper has no native object behind it, before any lookup is
        // done.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(__this);
        // Looks up the override for the object's actual native class, so a native subclass's
        // implementation runs rather than always this class's own.
        var virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(__this), SerializedPlaceWarriorInEachClearing.NativeMethodInfoPtr_GenStateMachineAction_Protected_Virtual_TuberStateMachineAction_1_PlaceWarriorInEachClearingState_Match_0);
        nint __exception_local = default;
        // One-slot argument buffer on the stack. A null match is passed as a zero pointer.
        nint* __args = stackalloc nint[1];
        *__args = IL2CPP.Il2CppObjectBaseToPtr(match);
        // The exception slot is filled if the native call throws, and the return value is then not
        // used.
        var result = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(__this), (void**)__args, out __exception_local);
        // Turns a captured native exception into a managed one before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        // A zero result gives null; otherwise the returned native object is wrapped as the base
        // action type.
        return (result == 0) ? null : Il2CppObjectPool.Get<TuberStateMachineAction<PlaceWarriorInEachClearingState>>(result);
    }
    
    /// <summary>
    /// Allocates a new native instance, wraps it through the pointer constructor, and then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 44807, XrefRangeEnd = 44810, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SerializedPlaceWarriorInEachClearing() : 
            this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedPlaceWarriorInEachClearing>.NativeClassPtr))
    {
        nint __exception_local = default;
        // Runs the native parameterless constructor. Without it the new object keeps only the
        // zeroed state that il2cpp_object_new allocated, and any native field initialisers never
        // run.
        IL2CPP.il2cpp_runtime_invoke(SerializedPlaceWarriorInEachClearing.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out __exception_local);
        // A native exception from the constructor is rethrown here, after the instance has already
        // been allocated.
        Il2CppException.RaiseExceptionIfNecessary(__exception_local);
    }
}
