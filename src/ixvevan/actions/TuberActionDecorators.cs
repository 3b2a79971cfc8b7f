/*
 * Exposes extension methods on Canis Action that forward each call to a same-named static method
 * inside the IL2CPP runtime. The static constructor finds the native class, initializes it, and
 * caches one method pointer per native overload, which every later call depends on. Each method
 * packs its arguments as native object pointers into a stack array, invokes the cached method
 * without an instance, rethrows any native exception, and turns a zero result into null or else a
 * pooled managed Action.
 */
using System;
using System.Runtime.InteropServices;
using Canis.actions;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Action = Canis.actions.Action;

namespace ixvevan.actions;

public static class TuberActionDecorators
{
    static TuberActionDecorators()
    {
        // Class initialization runs before the method lookups so the native class's static setup
        // has happened before any cached pointer is used.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions", "TuberActionDecorators");
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_OrUndo_Public_Static_Action_Action_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "OrUndo", "Canis.actions.Action", "Canis.actions.Action");
        // Lookups match on name plus parameter type strings, so the two TargetingList overloads
        // differ only by their second type name.
        NativeMethodInfoPtr_TargetingList_Public_Static_Action_Action_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TargetingList", "Canis.actions.Action", "Canis.actions.Action", "System.Collections.Generic.IEnumerable<Entity>");
        NativeMethodInfoPtr_TargetingList_Public_Static_Action_Action_Il2CppReferenceArray_1_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TargetingList", "Canis.actions.Action", "Canis.actions.Action", "Il2CppReferenceArray<Entity>");
    }


    [CallerCount(12)]
    [CachedScanResults(RefRangeStart = 42320, RefRangeEnd = 42332, XrefRangeStart = 42308, XrefRangeEnd = 42320, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Action TargetingList(this Action action, [Optional] Il2CppReferenceArray<Entity> targets)
    {
        // An omitted or null targets becomes a zero-length array, so the native method receives an
        // empty array instead of a null object.
        if (targets == null)
        {
            targets = new Il2CppReferenceArray<Entity>(0);
        }
        nint ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        // Two slots hold the arguments in native parameter order: action at index 0, targets at
        // index 1.
        IntPtr* intPtr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
        *intPtr = ptr;
        *(nint*)((byte*)intPtr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(targets);
        // IntPtr.Zero is passed as the instance because the target method is static.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TargetingList_Public_Static_Action_Action_Il2CppReferenceArray_1_Entity_0, IntPtr.Zero, (void**)intPtr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        nint intPtr3 = intPtr2;
        // A zero pointer from native code maps to null; any other pointer is resolved through the
        // object pool.
        return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Action>(intPtr3);
    }

    [CallerCount(9)]
    [CachedScanResults(RefRangeStart = 42344, RefRangeEnd = 42353, XrefRangeStart = 42332, XrefRangeEnd = 42344, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Action TargetingList(this Action action, IEnumerable<Entity> targets)
    {
        // Unlike the array overload, targets goes through here without any empty-collection
        // substitution.
        nint ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        IntPtr* intPtr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
        *intPtr = ptr;
        *(nint*)((byte*)intPtr + (nint)1 * (nint)sizeof(IntPtr)) = IL2CPP.Il2CppObjectBaseToPtr(targets);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TargetingList_Public_Static_Action_Action_IEnumerable_1_Entity_0, IntPtr.Zero, (void**)intPtr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        nint intPtr3 = intPtr2;
        return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Action>(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42353, XrefRangeEnd = 42358, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Action OrUndo(this Action action)
    {
        nint ptr = IL2CPP.Il2CppObjectBaseToPtr(action);
        // OrUndo takes only the action, so a single argument slot is enough.
        IntPtr* intPtr = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
        *intPtr = ptr;
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OrUndo_Public_Static_Action_Action_0, IntPtr.Zero, (void**)intPtr, out IntPtr ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        nint intPtr3 = intPtr2;
        return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<Action>(intPtr3);
    }

    /// <summary>
    /// Plain static rather than an extension; a call with no targets yields an empty managed array,
    /// which becomes a zero-length native array.
    /// </summary>
    public static Action TargetingList(Action action, params Entity[] targets)
    {
        return TargetingList(action, new Il2CppReferenceArray<Entity>(targets));
    }

    /// <summary>
    /// These pointers are set once in the static constructor and stay read-only afterward.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TargetingList_Public_Static_Action_Action_Il2CppReferenceArray_1_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr_TargetingList_Public_Static_Action_Action_IEnumerable_1_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr_OrUndo_Public_Static_Action_Action_0;
}
