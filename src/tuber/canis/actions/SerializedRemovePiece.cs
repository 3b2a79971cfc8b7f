/*
 * Exposes a native runtime object to managed code as a typed wrapper, so callers can read and
 * write its five fields and call its two native methods. The static constructor runs once and
 * resolves the native class, field and method handles. Every property and call after that relies
 * on those handles. Field properties read or write at an offset from the object's native pointer.
 * GenAction and the parameterless constructor pass arguments through the native runtime-invoke
 * path and turn any native exception into a managed one.
 */
using System;
using Canis;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using ixvevan.data;

namespace tuber.canis.actions;

/// <summary>
/// Subclass of SerializedAction whose state lives entirely in the native object; the managed
/// wrapper holds no fields of its own besides the inherited pointer.
/// </summary>
[Serializable]
public class SerializedRemovePiece : SerializedAction
{
    /// <summary>
    /// Takes the override's attributes as they stand; only the method body affects behavior.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216460, XrefRangeEnd = 216467, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.actions.Action GenAction(Canis.Match match)
    {
        // The returned pointer is discarded, so this line only ensures the wrapper still points at
        // a native object before arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One slot per native parameter; a null match yields a zero pointer rather than an
        // exception.
        nint* args = stackalloc nint[1];
        args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
        // Resolving the virtual method on this object's own native class lets a native subclass
        // override run instead of the base implementation.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        // A non-zero exc means the native call threw, and it is rethrown here before the result is
        // used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result maps to null; otherwise the pointer is wrapped as an Action.
        return result == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(result);
    }

    /// <summary>
    /// Allocates a fresh native instance, binds it through the pointer constructor, then runs the
    /// native parameterless constructor so native initializers apply; skipping the invoke would
    /// leave fields at zeroed defaults.
    /// </summary>
    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedRemovePiece()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedRemovePiece>.NativeClassPtr))
    {
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SerializedRemovePiece(System.IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe global::ixvevan.data.Factions SourceFaction
    {
        get
        {
            // Reads the enum in place at the field's byte offset in the native object, so writes
            // through the setter are seen immediately by native code.
            return *(global::ixvevan.data.Factions*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceFaction));
        }
        set
        {
            *(global::ixvevan.data.Factions*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourceFaction)) = value;
        }
    }

    public unsafe bool CombatRemove
    {
        get
        {
            return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombatRemove));
        }
        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CombatRemove)) = value;
        }
    }

    public unsafe bool MakeHostile
    {
        get
        {
            return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MakeHostile));
        }
        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_MakeHostile)) = value;
        }
    }

    public unsafe string GameLogKey
    {
        get
        {
            // Converts the native string on every read, so each get returns a newly converted
            // managed string.
            return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameLogKey)));
        }
        set
        {
            var il2CppObjectBase = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field must be stored through the GC write barrier so the collector sees
            // the new string; a plain pointer write like the bool setters use would bypass it.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2CppObjectBase, (IntPtr)((byte*)il2CppObjectBase + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameLogKey)), global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool DoHaptic
    {
        get
        {
            return *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoHaptic));
        }
        set
        {
            *(bool*)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DoHaptic)) = value;
        }
    }

    /// <summary>
    /// Field handles are filled once by the static constructor and only used to look up byte
    /// offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SourceFaction;

    private static readonly IntPtr NativeFieldInfoPtr_CombatRemove;

    private static readonly IntPtr NativeFieldInfoPtr_MakeHostile;

    private static readonly IntPtr NativeFieldInfoPtr_GameLogKey;

    private static readonly IntPtr NativeFieldInfoPtr_DoHaptic;

    /// <summary>
    /// Method handles are passed to the runtime-invoke calls; GenAction's is only the base slot and
    /// is resolved virtually per call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SerializedRemovePiece()
    {
        // The class pointer must be stored first because every later lookup in this constructor
        // reads it.
        Il2CppClassPointerStore<SerializedRemovePiece>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SerializedRemovePiece");
        // Runs the native class's static initialization before any field or method handle is used.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedRemovePiece>.NativeClassPtr);
        NativeFieldInfoPtr_SourceFaction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRemovePiece>.NativeClassPtr, "SourceFaction");
        NativeFieldInfoPtr_CombatRemove = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRemovePiece>.NativeClassPtr, "CombatRemove");
        NativeFieldInfoPtr_MakeHostile = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRemovePiece>.NativeClassPtr, "MakeHostile");
        NativeFieldInfoPtr_GameLogKey = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRemovePiece>.NativeClassPtr, "GameLogKey");
        NativeFieldInfoPtr_DoHaptic = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRemovePiece>.NativeClassPtr, "DoHaptic");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRemovePiece>.NativeClassPtr, 100674976);
        NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRemovePiece>.NativeClassPtr, 100674977);
    }
}
