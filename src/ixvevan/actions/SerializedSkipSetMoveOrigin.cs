/*
 * Wraps a native IL2CPP class so managed code can drive it. The static constructor resolves the
 * class and its two native methods once. GenAction passes a Match to the native method and wraps
 * the returned action, and the constructors either create a new native object or adopt an existing
 * one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Canis.actions.serialized;

namespace ixvevan.actions;

public class SerializedSkipSetMoveOrigin : Canis.actions.serialized.SerializedAction
{
    private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SerializedSkipSetMoveOrigin()
    {
        Il2CppClassPointerStore<SerializedSkipSetMoveOrigin>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions", "SerializedSkipSetMoveOrigin");
        // Runs the native class's static initializer before its methods are looked up, so native
        // static state is ready before any call.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSkipSetMoveOrigin>.NativeClassPtr);
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipSetMoveOrigin>.NativeClassPtr, 100664781);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipSetMoveOrigin>.NativeClassPtr, 100664782);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42282, XrefRangeEnd = 42286, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Canis.actions.Action GenAction(Canis.Match match)
    {
        IntPtr il2cppException;
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = stackalloc nint[1];
        *intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
        // Resolves the override for the object's actual native class, so a subclass's GenAction
        // runs instead of this class's version.
        var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2cppException);
        // Turns a native exception into a managed throw before the result pointer is read.
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
        IntPtr intPtr2 = ptr;
        Canis.actions.Action result;
        // A null native result becomes null instead of a wrapper around a zero pointer.
        if (ptr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Gets a managed wrapper for the returned native object from the pool.
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
        }
        return result;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(459)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedSkipSetMoveOrigin() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSkipSetMoveOrigin>.NativeClassPtr))
    {
        IntPtr il2cppException;
        // Runs the native parameterless constructor on the object just allocated by the chained
        // constructor, with no arguments passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out il2cppException);
        Il2CppException.RaiseExceptionIfNecessary(il2cppException);
    }

    /// <summary>
    /// Adopts an existing native object without running its native constructor.
    /// </summary>
    public SerializedSkipSetMoveOrigin(IntPtr pointer) : base(pointer)
    {
    }

}
