/*
 * Wraps a native IL2CPP object of the same name so managed code can read and write its five fields
 * and call its two native methods. The static constructor looks up the native class, the field
 * handles and the method handles once, before any member runs. Each property adds the field's
 * runtime offset to the object's native pointer and reads or writes that memory. The reference
 * fields PlayerID, RuinID and UndoNodeID go through a GC write barrier, while the two bool fields
 * are written directly. GenAction and the parameterless constructor pass their calls to native
 * code through il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Canis.actions.serialized;
using tuber.canis.actions;
using Canis.actions;
using Canis.utils.ids;
using Canis;

namespace tuber.canis.actions;

public class SerializedTakeItemFromRuinResolution : SerializedAction
{
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Canis.actions.Action GenAction(Canis.Match match)
    {
        // The result is discarded; the call only checks that this wrapper points to a native
        // object before any arguments are built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot native argument array built on the stack; a null match is passed as pointer
        // 0.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(match);
        // The method is found in the instance's own virtual table, so an override in a native
        // subclass runs instead of this class's version.
        nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        // A native exception is rethrown here as a managed exception, before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
		#pragma warning disable CS8603
        // A zero result means native code returned null; any other pointer is wrapped through the
        // object pool.
        return result == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
		#pragma warning restore CS8603
    }

    [Il2CppInterop.Common.Attributes.CallerCount(459)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedTakeItemFromRuinResolution()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedTakeItemFromRuinResolution>.NativeClassPtr))
    {
        // The chained this(pointer) call has already allocated the native object, and this step
        // runs its native parameterless constructor on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }


    /// <summary>
    /// These field handles are set once in the static constructor; each property still looks up the
    /// field's offset on every access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PlayerID;


    private static readonly nint NativeFieldInfoPtr_RuinID;


    private static readonly nint NativeFieldInfoPtr_ItemlessResolution;


    private static readonly nint NativeFieldInfoPtr_UndoNodeID;


    private static readonly nint NativeFieldInfoPtr_AlreadyResolved;


    /// <summary>
    /// The GenAction handle is called through virtual lookup on the instance, not called directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;


    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;


    /// <summary>
    /// The class pointer must be stored and the class initialized first, because every later field
    /// and method lookup uses that pointer.
    /// </summary>
    static SerializedTakeItemFromRuinResolution()
    {
        Il2CppClassPointerStore<SerializedTakeItemFromRuinResolution>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SerializedTakeItemFromRuinResolution");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedTakeItemFromRuinResolution>.NativeClassPtr);
        NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedTakeItemFromRuinResolution>.NativeClassPtr, "PlayerID");
        NativeFieldInfoPtr_RuinID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedTakeItemFromRuinResolution>.NativeClassPtr, "RuinID");
        NativeFieldInfoPtr_ItemlessResolution = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedTakeItemFromRuinResolution>.NativeClassPtr, "ItemlessResolution");
        NativeFieldInfoPtr_UndoNodeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedTakeItemFromRuinResolution>.NativeClassPtr, "UndoNodeID");
        NativeFieldInfoPtr_AlreadyResolved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedTakeItemFromRuinResolution>.NativeClassPtr, "AlreadyResolved");
        // Methods are found by metadata token, not by name.
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedTakeItemFromRuinResolution>.NativeClassPtr, 100675522);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedTakeItemFromRuinResolution>.NativeClassPtr, 100675523);
    }

    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor; the public
    /// constructor chains here after allocating.
    /// </summary>
    public SerializedTakeItemFromRuinResolution(nint pointer)
        : base(pointer)
    {
    }

    public unsafe EntityID PlayerID
    {
        get
        {
		#pragma warning disable CS8600
		#pragma warning disable CS8603
		// Reads the raw reference stored at the field's offset; 0 is returned as null.
		nint value = *(nint*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
		return value == 0 ? null : Il2CppObjectPool.Get<EntityID>(value);
		#pragma warning restore CS8603
		#pragma warning restore CS8600
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier lets the native GC track the new reference; a null value stores 0.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe EntityID RuinID
    {
        get
        {
		#pragma warning disable CS8600
		#pragma warning disable CS8603
		nint value = *(nint*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RuinID));
		return value == 0 ? null : Il2CppObjectPool.Get<EntityID>(value);
		#pragma warning restore CS8603
		#pragma warning restore CS8600
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RuinID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool ItemlessResolution
    {
        get
        {
            // A bool is a plain value and not a reference, so it is read and written in place with
            // no barrier.
            return *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemlessResolution));
        }
        set
        {
            *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ItemlessResolution)) = value;
        }
    }

    public unsafe EntityID UndoNodeID
    {
        get
        {
		#pragma warning disable CS8600
		#pragma warning disable CS8603
		nint value = *(nint*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UndoNodeID));
		return value == 0 ? null : Il2CppObjectPool.Get<EntityID>(value);
		#pragma warning restore CS8603
		#pragma warning restore CS8600
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UndoNodeID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool AlreadyResolved
    {
        get
        {
            return *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlreadyResolved));
        }
        set
        {
            *(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AlreadyResolved)) = value;
        }
    }
}
