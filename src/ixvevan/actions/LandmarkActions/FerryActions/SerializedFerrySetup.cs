/*
 * Wraps a native IL2CPP ferry setup action so managed code can construct it, call its virtual
 * state-machine factory and read or write its Pieces array. The static constructor resolves the
 * native class, runs its class initializer and caches field and method handles, which every member
 * below relies on. Calls pass raw pointers through the IL2CPP runtime, rethrow any native
 * exception and turn a zero result pointer into null.
 */
using Canis;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ixvevan.actions.LandmarkActions.FerryActions;

public class SerializedFerrySetup : SerializedTuberStateMachineAction<SimpleLandmarkSetupSubstates>
{
    private static readonly nint NativeFieldInfoPtr_Pieces;
    private static readonly nint NativeMethodInfoPtr_GenStateMachineAction;
    private static readonly nint NativeMethodInfoPtr_Constructor;

    static SerializedFerrySetup()
    {
        Il2CppClassPointerStore<SerializedFerrySetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions.LandmarkActions.FerryActions", "SerializedFerrySetup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedFerrySetup>.NativeClassPtr);
        NativeFieldInfoPtr_Pieces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedFerrySetup>.NativeClassPtr, "Pieces");
        NativeMethodInfoPtr_GenStateMachineAction = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedFerrySetup>.NativeClassPtr, 100665021);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedFerrySetup>.NativeClassPtr, 100665022);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43854, XrefRangeEnd = 43860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe TuberStateMachineAction<SimpleLandmarkSetupSubstates> GenStateMachineAction(Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        // The method is resolved on the object's runtime class, so an override in a derived native
        // class is what runs.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenStateMachineAction);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer maps to null; otherwise the pool supplies a managed wrapper for the
        // returned native object.
        return result == 0 ? null : Il2CppObjectPool.Get<TuberStateMachineAction<SimpleLandmarkSetupSubstates>>(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 43860, XrefRangeEnd = 43863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedFerrySetup() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedFerrySetup>.NativeClassPtr))
    {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public SerializedFerrySetup(nint pointer) : base(pointer)
    {
    }

    public unsafe Il2CppReferenceArray<EntityID> Pieces
    {
        get
        {
            // The field address is the object pointer plus the field offset; an offset of 24 reads
            // the pointer stored 24 bytes past the object start.
            nint fieldAddress = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pieces));
            nint value = *(nint*)fieldAddress;
            return value == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<EntityID>>(value);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the GC write barrier lets the native collector track the new array
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, (nint)((byte*)instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Pieces)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
