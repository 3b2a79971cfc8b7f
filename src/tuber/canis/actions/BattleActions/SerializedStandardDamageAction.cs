/*
 * Exposes a managed proxy over a native IL2CPP object of the class SerializedStandardDamageAction.
 * It reads and writes the object's fields directly in native memory and forwards method calls
 * through the IL2CPP runtime. The static constructor resolves the class pointer, six field handles
 * and two method handles once. Every property and method then relies on those handles, so the
 * type's static setup must finish before any instance member runs. Reference-typed fields are
 * wrapped through Il2CppObjectPool on read and stored with a GC write barrier on write. The int
 * and bool fields are copied as raw values at the field's offset.
 */
using System;
using Canis;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.BattleActions;

public class SerializedStandardDamageAction : SerializedAction
{
    /// <summary>
    /// Field handles filled in by the static constructor; each one is passed to
    /// il2cpp_field_get_offset to find where its value sits inside the native object.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PlayerID;
    private static readonly nint NativeFieldInfoPtr_DamageAmt;
    private static readonly nint NativeFieldInfoPtr_SourceID;
    private static readonly nint NativeFieldInfoPtr_NodeWhereBattleWasID;
    private static readonly nint NativeFieldInfoPtr_Interactive;
    private static readonly nint NativeFieldInfoPtr_CurrentSubState;
    /// <summary>
    /// Method handles for GenAction and the parameterless constructor, also resolved once in the
    /// static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SerializedStandardDamageAction()
    {
        // Resolves the native class by assembly, namespace and name and caches it in the shared
        // pointer store, which every later lookup and the parameterless constructor read.
        Il2CppClassPointerStore<SerializedStandardDamageAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "SerializedStandardDamageAction");
        // Runs the native class's static initialization before any field or method lookup is made
        // against it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedStandardDamageAction>.NativeClassPtr);
        NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedStandardDamageAction>.NativeClassPtr, "PlayerID");
        NativeFieldInfoPtr_DamageAmt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedStandardDamageAction>.NativeClassPtr, "DamageAmt");
        NativeFieldInfoPtr_SourceID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedStandardDamageAction>.NativeClassPtr, "SourceID");
        NativeFieldInfoPtr_NodeWhereBattleWasID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedStandardDamageAction>.NativeClassPtr, "NodeWhereBattleWasID");
        NativeFieldInfoPtr_Interactive = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedStandardDamageAction>.NativeClassPtr, "Interactive");
        NativeFieldInfoPtr_CurrentSubState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedStandardDamageAction>.NativeClassPtr, "CurrentSubState");
        // Method handles are found by metadata token, unlike the fields above, which are found by
        // name.
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedStandardDamageAction>.NativeClassPtr, 100682056);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedStandardDamageAction>.NativeClassPtr, 100682057);
    }

    [CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286901, XrefRangeEnd = 286902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Canis.actions.Action GenAction(Match match)
    {
        // Throws if this proxy has no native object behind it, before any call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
        // The argument array passed to the runtime is a pointer to this one local holding match's
        // native pointer.
        nint stackPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)match);
        // Looks up the override for the object's actual native class, so a subclass's GenAction
        // runs instead of this one. It then invokes that override, and any native exception comes
        // back in exc.
        nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)(&stackPtr), out var exc);
        // Rethrows a native exception as a managed one before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = num;
        // A zero result maps to null; otherwise the pool hands back a managed Action wrapper for
        // the returned native object.
        return (intPtr == 0) ? null : Il2CppObjectPool.Get<Action>(intPtr);
    }

    [CallerCount(459)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SerializedStandardDamageAction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedStandardDamageAction>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native object; this runs the
        // native parameterless constructor on it with no arguments.
        nint exc;
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SerializedStandardDamageAction(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe EntityID PlayerID
    {
        get
        {
            // The field's address is the object's base pointer plus the field offset; the value
            // stored there is itself a pointer to an EntityID object.
            nint zero = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID);
            nint num = *(nint*)(void*)zero;
            IntPtr intPtr = num;
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<EntityID>(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            // Stores value's native pointer through the GC write barrier so the native collector
            // sees the new reference, rather than writing the pointer as a raw value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe int DamageAmt
    {
        get
        {
            nint zero = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageAmt);
            // Reads the 32-bit value in place; the setter also writes straight to native memory
            // with no barrier, since no reference is involved.
            return *(int*)(void*)zero;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DamageAmt)) = value;
        }
    }

    public unsafe EntityID SourceID
    {
        get
        {
            nint zero = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceID);
            nint num = *(nint*)(void*)zero;
            IntPtr intPtr = num;
            // Same pattern as PlayerID: a zero pointer yields null, otherwise a pooled EntityID
            // wrapper.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<EntityID>(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceID)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe EntityID NodeWhereBattleWasID
    {
        get
        {
            nint zero = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NodeWhereBattleWasID);
            nint num = *(nint*)(void*)zero;
            IntPtr intPtr = num;
            // Same read path as PlayerID and SourceID, using this field's own offset.
            return (intPtr == 0) ? null : Il2CppObjectPool.Get<EntityID>(intPtr);
        }
        set
        {
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NodeWhereBattleWasID)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
        }
    }

    public unsafe bool Interactive
    {
        get
        {
            nint zero = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Interactive);
            // The native bool is read as one byte, and any nonzero byte counts as true; the setter
            // always writes exactly 1 or 0.
            return *(byte*)(void*)zero != 0;
        }
        set
        {
            *(sbyte*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Interactive)) = (sbyte)(value ? 1 : 0);
        }
    }

    public unsafe int CurrentSubState
    {
        get
        {
            nint zero = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSubState);
            // Read and written as a raw int at its offset, like DamageAmt.
            return *(int*)(void*)zero;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentSubState)) = value;
        }
    }
}
