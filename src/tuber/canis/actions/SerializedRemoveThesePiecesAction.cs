/*
 * Wraps a native serializable action definition whose stored data is two EntityIDs named self and
 * source, a list ExtraPieces of EntityIDs, four bool flags and a GameLogKey string. GenAction
 * turns that definition and a Canis.Match into a Canis action by calling into the native runtime.
 * Every property reads or writes the native object's memory at an offset taken from a handle that
 * the static constructor resolves once. The static constructor must therefore run before any
 * property or method is used. Reference fields are stored through the GC write barrier, while bool
 * fields are read and written in place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions;

[Serializable]
public partial class SerializedRemoveThesePiecesAction : Canis.actions.serialized.SerializedAction
{
    /// <summary>
    /// Field handles looked up by name in the static constructor; each property adds the runtime
    /// offset from its handle to the object's base address.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_self;
    private static readonly IntPtr NativeFieldInfoPtr_source;
    private static readonly IntPtr NativeFieldInfoPtr_combatRemove;
    private static readonly IntPtr NativeFieldInfoPtr_makeHostile;
    private static readonly IntPtr NativeFieldInfoPtr_doHaptic;
    private static readonly IntPtr NativeFieldInfoPtr_assignNodeRulers;
    private static readonly IntPtr NativeFieldInfoPtr_GameLogKey;
    private static readonly IntPtr NativeFieldInfoPtr_ExtraPieces;
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217330, XrefRangeEnd = 217359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Canis.actions.Action GenAction(Canis.Match match)
    {
        // Throws before any argument is built if this wrapper has no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr;
        // One-slot argument block holding the native pointer of match, the only parameter.
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(match);
        // The base handle is first resolved against this object's runtime class with
        // il2cpp_object_get_virtual_method, so an override on a native subclass is the one
        // invoked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
        // A native exception is returned through intPtr and rethrown here, so the result below is
        // read only after a successful call.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result becomes null; otherwise the pool supplies a Canis.actions.Action wrapper.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
    }

    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedRemoveThesePiecesAction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedRemoveThesePiecesAction>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object; this runs its native
        // parameterless constructor.
        IntPtr intPtr;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object; no native constructor runs.
    /// </summary>
    public SerializedRemoveThesePiecesAction(IntPtr pointer)
        : base(pointer)
    {
    }

    static SerializedRemoveThesePiecesAction()
    {
        // Looks up the native class by assembly, namespace and type name and stores it in the
        // shared pointer store, where the nested class and the parameterless constructor also read
        // it.
        Il2CppClassPointerStore<SerializedRemoveThesePiecesAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SerializedRemoveThesePiecesAction");
        // Initialises the native class before any field or method handle is resolved from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedRemoveThesePiecesAction>.NativeClassPtr);
        NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRemoveThesePiecesAction>.NativeClassPtr, "self");
        NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRemoveThesePiecesAction>.NativeClassPtr, "source");
        NativeFieldInfoPtr_combatRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRemoveThesePiecesAction>.NativeClassPtr, "combatRemove");
        NativeFieldInfoPtr_makeHostile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRemoveThesePiecesAction>.NativeClassPtr, "makeHostile");
        NativeFieldInfoPtr_doHaptic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRemoveThesePiecesAction>.NativeClassPtr, "doHaptic");
        NativeFieldInfoPtr_assignNodeRulers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRemoveThesePiecesAction>.NativeClassPtr, "assignNodeRulers");
        NativeFieldInfoPtr_GameLogKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRemoveThesePiecesAction>.NativeClassPtr, "GameLogKey");
        NativeFieldInfoPtr_ExtraPieces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRemoveThesePiecesAction>.NativeClassPtr, "ExtraPieces");
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRemoveThesePiecesAction>.NativeClassPtr, 100675026);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRemoveThesePiecesAction>.NativeClassPtr, 100675027);
    }

    public unsafe Canis.utils.ids.EntityID self
    {
        get
        {
            // Reads the raw pointer at the field's offset; zero yields null, and any other value
            // is wrapped through the object pool.
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_self));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector records the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_self), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Canis.utils.ids.EntityID source
    {
        get
        {
            // Same zero-to-null read as self, at the offset of the source field.
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool combatRemove
    {
        get
        {
            // A bool is a value field, so it is read in place with no pooling, no null case and no
            // barrier.
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combatRemove));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combatRemove)) = value;
        }
    }

    public unsafe bool makeHostile
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makeHostile));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makeHostile)) = value;
        }
    }

    public unsafe bool doHaptic
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doHaptic));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_doHaptic)) = value;
        }
    }

    public unsafe bool assignNodeRulers
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assignNodeRulers));
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_assignNodeRulers)) = value;
        }
    }

    public unsafe string GameLogKey
    {
        get
        {
            // Each read converts the native string stored at the field's offset into a new managed
            // string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameLogKey)));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Converts value into a new native string and stores that string's pointer through the
            // write barrier.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameLogKey), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID> ExtraPieces
    {
        get
        {
            // Wraps the native list pointer stored in the field; a zero pointer yields null.
            IntPtr intPtr = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraPieces));
            return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID>>(intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the native pointer of value through the write barrier, replacing the current
            // list reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ExtraPieces), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
