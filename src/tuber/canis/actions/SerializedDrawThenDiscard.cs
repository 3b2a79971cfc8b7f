/*
 * Exposes a native IL2CPP object to managed code through a proxy. The static constructor resolves
 * the native class once, along with handles for its two int fields and two methods. Each instance
 * then works on the native object its pointer refers to. GenAction calls the native virtual method
 * and wraps what it returns. The properties read and write the ints straight in native memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace tuber.canis.actions;

[Serializable]
public class SerializedDrawThenDiscard : global::Canis.actions.serialized.SerializedAction
{
    /// <summary>
    /// These handles are set only in the static constructor; the properties turn them into byte
    /// offsets on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AmountToDraw;

    private static readonly nint NativeFieldInfoPtr_Substate;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 207565, XrefRangeEnd = 207569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe global::Canis.actions.Action GenAction(global::Canis.Match match)
    {
        // Fails before any marshalling if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception;
        // The native invoke takes its arguments as an array of pointers; the one slot holds the
        // match object's pointer.
        System.IntPtr* args = stackalloc System.IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        // The method is resolved against the object's runtime class, so a native override of
        // GenAction runs instead of the base method.
        System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
        // A native exception is rethrown here as a managed one, before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null; otherwise the pool supplies a wrapper for the returned
        // object.
        return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(result);
    }

    /// <summary>
    /// The class pointer must be stored and the class initialised before the field and method
    /// lookups, which all use it.
    /// </summary>
    static SerializedDrawThenDiscard()
    {
        Il2CppClassPointerStore<SerializedDrawThenDiscard>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SerializedDrawThenDiscard");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedDrawThenDiscard>.NativeClassPtr);
        NativeFieldInfoPtr_AmountToDraw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDrawThenDiscard>.NativeClassPtr, "AmountToDraw");
        NativeFieldInfoPtr_Substate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDrawThenDiscard>.NativeClassPtr, "Substate");
        // Methods are found by metadata token, so these numbers must match the loaded
        // ixvevan.dll exactly.
        NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDrawThenDiscard>.NativeClassPtr, 100674398);
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDrawThenDiscard>.NativeClassPtr, 100674399);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public SerializedDrawThenDiscard(nint pointer)
        : base(pointer)
    {
    }

    public unsafe int AmountToDraw
    {
        get
        {
            // Reads four bytes at the object address plus the field offset, with no further
            // checks.
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmountToDraw));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AmountToDraw)) = value;
        }
    }

    public unsafe int Substate
    {
        get
        {
            return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Substate));
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Substate)) = value;
        }
    }
}
