/*
 * Wraps a native IL2CPP object so managed code can read and write its PlayerID and CurrentSubState
 * fields, and can call its GenAction method and its parameterless constructor. The static
 * constructor resolves the native class, initializes it and looks up the field and method handles
 * once. The accessors use those handles to compute field addresses from the object's base pointer,
 * and the calls use them to invoke native methods through il2cpp_runtime_invoke. Object results
 * become managed wrappers through Il2CppObjectPool, and a null native pointer comes back as null.
 */
using System;
using Canis.actions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Canis.actions.serialized;
using Canis;
using Il2CppInterop.Runtime.Injection;
using Canis.utils.ids;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.EyrieDynastiesActions;

public class SerializedEyrieDynastiesDaylightRunDecree : SerializedAction
{
    /// <summary>
    /// The intended player
    /// </summary>
    public unsafe EntityID PlayerID
    {
        get
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object's base pointer plus the offset the runtime reports
            // for the cached field handle.
            nint intPtr = (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SerializedEyrieDynastiesDaylightRunDecree.NativeFieldInfoPtr_PlayerID));
            IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
            EntityID result;
            // A zero reference means the native field is unset, so null is returned instead of
            // asking the pool to wrap address zero.
            if ((void*)intPtr2 == null)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<EntityID>(intPtr2);
            }
            return result;
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint dst = (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedEyrieDynastiesDaylightRunDecree.NativeFieldInfoPtr_PlayerID));
            // Reference writes go through the GC write barrier so the collector sees the new
            // reference. Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts
            // a null value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, dst, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// The current sub state
    /// </summary>
    public unsafe int CurrentSubState
    {
        get
        {
            nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedEyrieDynastiesDaylightRunDecree.NativeFieldInfoPtr_CurrentSubState));
            // The int is read straight from object memory at the field offset. It is not a
            // reference, so the setter needs no write barrier.
            return (int)(*(int*)((void*)intPtr));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedEyrieDynastiesDaylightRunDecree.NativeFieldInfoPtr_CurrentSubState)) = value;
        }
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_PlayerID;
    private static readonly IntPtr NativeFieldInfoPtr_CurrentSubState;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 265150, XrefRangeEnd = 265164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Action GenAction(Match match)
    {
        // The result is discarded. The call only checks that this wrapper still has a native
        // pointer, and it throws otherwise.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

        var il2CppObjectBaseToPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
        // The virtual method is resolved on the object's actual class, so an override runs. The
        // match pointer is passed as the single entry of the argument array.
        var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&il2CppObjectBaseToPtr), out var ex);
        // A native exception is reported through ex and rethrown here as a managed exception
        // before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(ex);
        
        IntPtr intPtr2 = intPtr;
        Action result;
        if ((void*)intPtr2 == null)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Action>(intPtr2);
        }
        return result;
    }

    private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460,
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SerializedEyrieDynastiesDaylightRunDecree() : this(
        IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedEyrieDynastiesDaylightRunDecree>.NativeClassPtr))
    {
        // The native object is already allocated by the chained pointer constructor, and this call
        // runs the native parameterless constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SerializedEyrieDynastiesDaylightRunDecree()
    {
        // The class pointer must be set and the class initialized first, because every field and
        // method lookup below takes it as input.
        Il2CppClassPointerStore<SerializedEyrieDynastiesDaylightRunDecree>.NativeClassPtr =
            Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll",
                "tuber.canis.actions.EyrieDynastiesActions", "SerializedEyrieDynastiesDaylightRunDecree");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(
            Il2CppClassPointerStore<SerializedEyrieDynastiesDaylightRunDecree>.NativeClassPtr);
        SerializedEyrieDynastiesDaylightRunDecree.NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<SerializedEyrieDynastiesDaylightRunDecree>.NativeClassPtr,
            "PlayerID");
        SerializedEyrieDynastiesDaylightRunDecree.NativeFieldInfoPtr_CurrentSubState = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<SerializedEyrieDynastiesDaylightRunDecree>.NativeClassPtr,
            "CurrentSubState");
        // Methods are looked up by metadata token, not by name.
        SerializedEyrieDynastiesDaylightRunDecree.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<SerializedEyrieDynastiesDaylightRunDecree>.NativeClassPtr, 100679559);
        SerializedEyrieDynastiesDaylightRunDecree.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SerializedEyrieDynastiesDaylightRunDecree>.NativeClassPtr, 100679560);

    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor also goes through here after it allocates the object.
    /// </summary>
    public SerializedEyrieDynastiesDaylightRunDecree(nint pointer) : base(pointer)
    {
    }
}
