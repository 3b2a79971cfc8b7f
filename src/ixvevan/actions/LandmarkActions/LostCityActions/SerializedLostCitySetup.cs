/*
 * Wraps a native IL2CPP lost-city setup action so managed code can read and write its Pieces array
 * and call its native GenStateMachineAction. The static constructor finds the native class,
 * initializes it, and caches the field and method handles that every member below uses. The
 * parameterless constructor allocates a new native object and runs its native constructor. The
 * pointer constructor wraps a native object that already exists. Each call goes through
 * il2cpp_runtime_invoke, and any native exception is rethrown in managed code.
 */
using System;
using Canis;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ixvevan.actions.LandmarkActions.LostCityActions;

public class SerializedLostCitySetup : SerializedTuberStateMachineAction<SimpleLandmarkSetupSubstates>
{
    /// <summary>
    /// Handle for the native Pieces field; its offset is read on every get and set.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Pieces;
    private static readonly nint NativeMethodInfoPtr_GenStateMachineAction_Protected_Virtual_TuberStateMachineAction_1_SimpleLandmarkSetupSubstates_Match_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SerializedLostCitySetup()
    {
        Il2CppClassPointerStore<SerializedLostCitySetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions.LandmarkActions.LostCityActions", "SerializedLostCitySetup");
        // Initializes the native class before its field and methods are looked up and used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedLostCitySetup>.NativeClassPtr);
        NativeFieldInfoPtr_Pieces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedLostCitySetup>.NativeClassPtr, "Pieces");
        // Methods are found by metadata token within this class, not by name.
        NativeMethodInfoPtr_GenStateMachineAction_Protected_Virtual_TuberStateMachineAction_1_SimpleLandmarkSetupSubstates_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedLostCitySetup>.NativeClassPtr, 100664971);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedLostCitySetup>.NativeClassPtr, 100664972);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43273, XrefRangeEnd = 43276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedLostCitySetup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedLostCitySetup>.NativeClassPtr))
    {
        nint exception;
        void** arguments = null;
        // The native constructor takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, out exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public SerializedLostCitySetup(nint pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<EntityID> Pieces
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset the runtime
            // reports.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pieces));
            nint arrayPointer = *(nint*)fieldAddress;
            // A zero pointer becomes null; any other pointer is returned as a pooled managed
            // wrapper.
            return arrayPointer == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<EntityID>>(arrayPointer);
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new array
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pieces)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43267, XrefRangeEnd = 43273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TuberStateMachineAction<SimpleLandmarkSetupSubstates> GenStateMachineAction(Match match)
    {
        // Throws early if this wrapper has no native object; the return value is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(match);
        // Resolves the override for the object's actual runtime class, so a subclass's native
        // implementation runs.
        nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenStateMachineAction_Protected_Virtual_TuberStateMachineAction_1_SimpleLandmarkSetupSubstates_Match_0);
        nint result = IL2CPP.il2cpp_runtime_invoke(virtualMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result maps to null, so callers must handle a null action.
        return result == 0 ? null : Il2CppObjectPool.Get<TuberStateMachineAction<SimpleLandmarkSetupSubstates>>(result);
    }
}
