/*
 * Wraps a native serialized action that holds a list of hireling entity IDs and can produce a
 * runtime Action for a match. The static constructor resolves the class pointer, the
 * AcquiredHirelings field handle and the method handles, which every member uses afterwards.
 * GenAction passes the match pointer to the native method, dispatched through the object's runtime
 * class, and wraps the returned Action. AcquiredHirelings reads and writes the native field
 * directly at its offset in the object, using the GC write barrier on writes. The parameterless
 * constructor builds a new native object; the pointer constructor adopts an existing one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Collections.Generic;
using tuber.canis;
using Canis.actions;
using Il2CppSystem.Reflection;
using Il2CppInterop.Runtime.Injection;
using Canis.utils.ids;

namespace tuber.canis.actions;

public class SerializedHirelingControlPhase : Canis.actions.serialized.SerializedAction
{
    private static readonly System.IntPtr NativeFieldInfoPtr_AcquiredHirelings;

    private static readonly System.IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SerializedHirelingControlPhase()
    {
        Il2CppClassPointerStore<tuber.canis.actions.SerializedHirelingControlPhase>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SerializedHirelingControlPhase");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<tuber.canis.actions.SerializedHirelingControlPhase>.NativeClassPtr);
        // The field is looked up by name, so the native field must carry exactly this name; the
        // handle supplies the offset the property reads and writes.
        NativeFieldInfoPtr_AcquiredHirelings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tuber.canis.actions.SerializedHirelingControlPhase>.NativeClassPtr, "AcquiredHirelings");
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.canis.actions.SerializedHirelingControlPhase>.NativeClassPtr, 100674507);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.canis.actions.SerializedHirelingControlPhase>.NativeClassPtr, 100674508);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 209126, XrefRangeEnd = 209138)]
    public override unsafe Canis.actions.Action GenAction(Canis.Match match)
    {
        // Fails early if this wrapper has no native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr;
        // One argument slot holding the match pointer; a null match is passed on as a zero pointer
        // rather than rejected here.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(match);
        // The handle is resolved against the object's runtime class, so a native subclass override
        // of GenAction is the one that runs.
        var returnedPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
        // Native exceptions become managed ones before the result pointer is touched.
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        var objectPtr = returnedPtr;
        Canis.actions.Action result;
        // A zero result means the native code produced no action, which is returned here as null.
        if (returnedPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Canis.actions.Action>(objectPtr);
        }
        return result;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(459)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460)]
    public unsafe SerializedHirelingControlPhase()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<tuber.canis.actions.SerializedHirelingControlPhase>.NativeClassPtr))
    {
        IntPtr exceptionPtr;
        // Runs the native constructor on the newly allocated object with no arguments.
        var returnedPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    public SerializedHirelingControlPhase(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Il2CppSystem.Collections.Generic.List<EntityID> AcquiredHirelings
    {
        get
        {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is queried on each access and added to the object's base address,
            // and the pointer stored there is read raw.
            var fieldPtr = *(IntPtr*)(void*)((nint)pointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AcquiredHirelings));
            // An unset field reads as zero and is returned as null.
            if (fieldPtr == IntPtr.Zero)
            {
                return null;
            }
            // The wrapper refers to the same native list, so adding or removing IDs through it
            // changes this phase's data.
            var result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<EntityID>>(fieldPtr);
            return result;
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A null value becomes a zero pointer, which clears the field.
            var valuePtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The write goes through the GC write barrier so the native collector records the new
            // reference; a plain memory store could leave the list untracked.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AcquiredHirelings), valuePtr);
        }
    }
}
