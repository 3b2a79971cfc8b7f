/*
 * Exposes a native action record to managed code. The static constructor looks up the native
 * class, its three fields and two methods once, and every later call reuses those handles.
 * GenAction turns the record into a runnable action for a match by calling the native virtual
 * method. The three properties read and write the record's fields directly in native memory. The
 * parameterless constructor builds a fresh native instance, while the pointer constructor adopts
 * one that already exists.
 */
using Canis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System;
using ixvevan.data;

namespace tuber.canis.actions.EyrieDynastiesActions;

/// <summary>
/// Managed wrapper over a native object of the same name in ixvevan.dll; every member reads or
/// calls through the native runtime, so this class holds no state of its own.
/// </summary>
public class SerializedEyrieDynastiesResolveDaylightAction : Canis.actions.serialized.SerializedAction
{
    /// <summary>
    /// Handles to the native field descriptors, filled once by the static constructor; the
    /// properties turn each one into a byte offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Decree;
    private static readonly nint NativeFieldInfoPtr_CurrentSubState;
    private static readonly nint NativeFieldInfoPtr_EnterTurmoil;
    /// <summary>
    /// Native method descriptors are looked up by metadata token rather than by name, so each one
    /// binds to one exact method of this class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static unsafe SerializedEyrieDynastiesResolveDaylightAction()
    {
        // The class lookup comes first because every field and method lookup below reads back the
        // class pointer it stores.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedEyrieDynastiesResolveDaylightAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.EyrieDynastiesActions", "SerializedEyrieDynastiesResolveDaylightAction");
        // Runs the native class's static initialisation before any field offset is read or any
        // instance is created.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedEyrieDynastiesResolveDaylightAction>.NativeClassPtr);
        SerializedEyrieDynastiesResolveDaylightAction.NativeFieldInfoPtr_Decree = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedEyrieDynastiesResolveDaylightAction>.NativeClassPtr, "Decree");
        SerializedEyrieDynastiesResolveDaylightAction.NativeFieldInfoPtr_CurrentSubState = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedEyrieDynastiesResolveDaylightAction>.NativeClassPtr, "CurrentSubState");
        SerializedEyrieDynastiesResolveDaylightAction.NativeFieldInfoPtr_EnterTurmoil = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedEyrieDynastiesResolveDaylightAction>.NativeClassPtr, "EnterTurmoil");
        SerializedEyrieDynastiesResolveDaylightAction.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedEyrieDynastiesResolveDaylightAction>.NativeClassPtr, 100679644);
        SerializedEyrieDynastiesResolveDaylightAction.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedEyrieDynastiesResolveDaylightAction>.NativeClassPtr, 100679645);
    }

    /// <summary>
    /// Asks the native object to build the runnable action for the given match and returns it
    /// wrapped, or null when the native call returns no object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 266356, XrefRangeEnd = 266371, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.actions.Action GenAction(Canis.Match match)
    {
        // Checks up front that this wrapper has a native object, so a detached instance fails here
        // instead of inside the native call.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = default(IntPtr);
        // The native call takes an array of argument pointers; a null match is passed on as a zero
        // pointer rather than rejected here.
        IntPtr* args = stackalloc IntPtr[] { Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match) };
        // Resolving through the instance's runtime class means a native subclass override of
        // GenAction runs instead of this class's own body; a native exception is captured in ptr
        // instead of propagating.
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), SerializedEyrieDynastiesResolveDaylightAction.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out ptr);
        // Turns a captured native exception into a managed throw, so ret is used only when the
        // call completed.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // A zero pointer maps to null rather than to a wrapper around nothing; otherwise the pool
        // supplies a wrapper typed as the base Action.
        return ret == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(ret);
    }

    /// <summary>
    /// Allocates an uninitialised native instance, binds this wrapper to it through the pointer
    /// constructor, and then runs the native parameterless constructor on it. The allocation has to
    /// come first because the native constructor needs the instance.
    /// </summary>
    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedEyrieDynastiesResolveDaylightAction() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedEyrieDynastiesResolveDaylightAction>.NativeClassPtr))
    {
        IntPtr ptr = default(IntPtr);
        // The native constructor takes no arguments, so the argument array is null; ret is not
        // read because a constructor returns nothing.
        IntPtr ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(SerializedEyrieDynastiesResolveDaylightAction.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out ptr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Adopts an existing native object without running any native constructor, so its field values
    /// stay as they are.
    /// </summary>
    public SerializedEyrieDynastiesResolveDaylightAction(nint pointer) : base(pointer) { }

    /// <summary>
    /// Adds the runtime field offset to the object's base address and reinterprets those bytes as
    /// DecreeTypes, so the managed enum must have the same underlying size as the native field.
    /// </summary>
    public unsafe DecreeTypes Decree
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SerializedEyrieDynastiesResolveDaylightAction.NativeFieldInfoPtr_Decree));
            return *(DecreeTypes*)ptr;
        }
        set
        {
            *(DecreeTypes*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SerializedEyrieDynastiesResolveDaylightAction.NativeFieldInfoPtr_Decree)) = value;
        }
    }

    /// <summary>
    /// Read and written in place as a 32-bit integer with no range check on either side, so any int
    /// that is written lands directly in the native record.
    /// </summary>
    public unsafe Int32 CurrentSubState
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SerializedEyrieDynastiesResolveDaylightAction.NativeFieldInfoPtr_CurrentSubState));
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SerializedEyrieDynastiesResolveDaylightAction.NativeFieldInfoPtr_CurrentSubState)) = value;
        }
    }

    /// <summary>
    /// Reads and writes a single bool in place through the same offset lookup, which is queried on
    /// every access rather than cached.
    /// </summary>
    public unsafe Boolean EnterTurmoil
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SerializedEyrieDynastiesResolveDaylightAction.NativeFieldInfoPtr_EnterTurmoil));
            return *(bool*)ptr;
        }
        set
        {
            *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(SerializedEyrieDynastiesResolveDaylightAction.NativeFieldInfoPtr_EnterTurmoil)) = value;
        }
    }
}
