/*
 * Exposes a managed proxy for a native IL2CPP object of the class resolved in the static
 * constructor, whose four fields and two methods are reached through the IL2CPP runtime API. The
 * static constructor finds the native class and caches handles for its fields and methods. The
 * field properties add each field's runtime offset to the object's address and read or write
 * memory there. GenAction and the parameterless constructor call into native code through runtime
 * invoke and turn any native exception into a managed one.
 */
#pragma warning disable CS0109

using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
namespace tuber.canis.actions.MechanicalMarquiseActions;
[System.Serializable]
public class SerializedMechanicalMarquiseDaylightBattle : Canis.actions.serialized.SerializedAction
{
    /// <summary>
    /// Field handles, set once in the static constructor; the properties ask the runtime for each
    /// field's byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_player;
    private static readonly IntPtr NativeFieldInfoPtr_orderSuit;
    private static readonly IntPtr NativeFieldInfoPtr_escalated;
    private static readonly IntPtr NativeFieldInfoPtr_battleStarted;
    /// <summary>
    /// Method handles looked up by metadata token rather than by name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static SerializedMechanicalMarquiseDaylightBattle()
    {
        // The class pointer has to be stored first, because every field and method lookup below
        // takes it as an argument.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedMechanicalMarquiseDaylightBattle>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.MechanicalMarquiseActions", "SerializedMechanicalMarquiseDaylightBattle");
        // Runs the native class's static initialisation before any of its fields or methods are
        // used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedMechanicalMarquiseDaylightBattle>.NativeClassPtr);
        NativeFieldInfoPtr_player = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedMechanicalMarquiseDaylightBattle>.NativeClassPtr, "player");
        NativeFieldInfoPtr_orderSuit = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedMechanicalMarquiseDaylightBattle>.NativeClassPtr, "orderSuit");
        NativeFieldInfoPtr_escalated = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedMechanicalMarquiseDaylightBattle>.NativeClassPtr, "escalated");
        NativeFieldInfoPtr_battleStarted = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedMechanicalMarquiseDaylightBattle>.NativeClassPtr, "battleStarted");
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedMechanicalMarquiseDaylightBattle>.NativeClassPtr, 100677909);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedMechanicalMarquiseDaylightBattle>.NativeClassPtr, 100677910);
    }
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 247059, XrefRangeEnd = 247073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Canis.actions.Action GenAction(Canis.Match match)
    {
        // Checks that this wrapper holds a native object before any arguments are built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exceptionPtr = default(IntPtr);
        // One-slot argument buffer on the stack; a null match is passed as a zero pointer.
        IntPtr* argsPtr = stackalloc IntPtr[1];
        *argsPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
        // The virtual method lookup uses the object's actual runtime class, so an override in a
        // native subclass is the one that runs.
        IntPtr resultPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
        // A native exception is rethrown here as a managed one, before the result pointer is used.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        IntPtr objectPtr = resultPtr;
        // A zero result becomes null; otherwise the object pool supplies a managed wrapper of type
        // Action for the pointer.
        return (resultPtr == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(objectPtr);
    }
    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedMechanicalMarquiseDaylightBattle()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedMechanicalMarquiseDaylightBattle>.NativeClassPtr))
    {
        IntPtr exceptionPtr = default(IntPtr);
        // The native constructor takes no arguments, so no argument buffer is needed.
        IntPtr* argsPtr = null;
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)argsPtr, out exceptionPtr);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public SerializedMechanicalMarquiseDaylightBattle(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Canis.utils.ids.EntityID player
    {
        get
        {
            // The field's address is the object's base address plus the runtime offset; with an
            // offset of 16, the pointer is read from base plus 16.
            IntPtr fieldPtr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
            IntPtr valuePtr = *(IntPtr*)fieldPtr;
            // A zero pointer means no EntityID is stored, and the getter returns null.
            return (!(valuePtr == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(valuePtr) : null;
        }
        set
        {
            IntPtr objectPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector sees the new reference;
            // a null value stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int orderSuit
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orderSuit));
            // The value is read directly from object memory as a 4-byte int, with no range check.
            return *(int*)ptr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_orderSuit)) = value;
        }
    }

    public unsafe bool escalated
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escalated));
            // The bool takes a single byte in native memory; any nonzero byte reads as true, and
            // the setter writes only 1 or 0.
            return *(byte*)ptr != 0;
        }
        set
        {
            *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_escalated)) = (value ? ((byte)1) : ((byte)0));
        }
    }

    public unsafe bool battleStarted
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleStarted));
            // Uses the same one-byte encoding as escalated, at the battleStarted field's own
            // offset.
            return *(byte*)ptr != 0;
        }
        set
        {
            *(byte*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_battleStarted)) = (value ? ((byte)1) : ((byte)0));
        }
    }
}
