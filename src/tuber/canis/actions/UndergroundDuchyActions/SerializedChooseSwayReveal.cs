/*
 * Wraps a native IL2CPP object of the same name so managed code can build it, read and write its
 * fields, and call its GenAction. The static constructor resolves the class and caches field and
 * method handles, and every later member depends on those handles. Reference fields go through the
 * object pool on reads and a GC write barrier on writes. Amount is read and written as a raw int.
 */
using System;
using Canis;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using ixvevan.data;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.UndergroundDuchyActions; 

[Serializable]
public class SerializedChooseSwayReveal : SerializedAction {
    private static readonly nint NativeFieldInfoPtr_PlayerId;
    private static readonly nint NativeFieldInfoPtr_UndoId;
    private static readonly nint NativeFieldInfoPtr_ChosenTargetIds;
    private static readonly nint NativeFieldInfoPtr_RemainingClearings;
    private static readonly nint NativeFieldInfoPtr_Amount;
    private static readonly nint NativeMethodInfoPtr_GenAction;
    private static readonly nint NativeMethodInfoPtr_Constructor;

    static SerializedChooseSwayReveal() {
        Il2CppClassPointerStore<SerializedChooseSwayReveal>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.UndergroundDuchyActions", "SerializedChooseSwayReveal");
        nint classPtr = Il2CppClassPointerStore<SerializedChooseSwayReveal>.NativeClassPtr;
        // Runs the class's native static initialization before any field offsets or methods are
        // used.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(classPtr, "PlayerId");
        NativeFieldInfoPtr_UndoId = IL2CPP.GetIl2CppField(classPtr, "UndoId");
        NativeFieldInfoPtr_ChosenTargetIds = IL2CPP.GetIl2CppField(classPtr, "ChosenTargetIds");
        NativeFieldInfoPtr_RemainingClearings = IL2CPP.GetIl2CppField(classPtr, "RemainingClearings");
        NativeFieldInfoPtr_Amount = IL2CPP.GetIl2CppField(classPtr, "Amount");
        // Both methods are looked up by metadata token, so these numbers must match the loaded
        // ixvevan.dll.
        NativeMethodInfoPtr_GenAction = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677150);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100677151);
    }

    /// <summary>
    /// Allocates a fresh native object, then runs its native constructor on it.
    /// </summary>
    public unsafe SerializedChooseSwayReveal()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedChooseSwayReveal>.NativeClassPtr)) {
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
        // Turns a native exception reported through the out pointer into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native pointer without running the native constructor.
    /// </summary>
    public SerializedChooseSwayReveal(IntPtr intPtr) : base(intPtr) {
   
    }    

    public EntityID PlayerId {
        get => GetReferenceField<EntityID>(NativeFieldInfoPtr_PlayerId);
        set => SetReferenceField(NativeFieldInfoPtr_PlayerId, value);
    }

    public EntityID UndoId {
        get => GetReferenceField<EntityID>(NativeFieldInfoPtr_UndoId);
        set => SetReferenceField(NativeFieldInfoPtr_UndoId, value);
    }

    public Il2CppSystem.Collections.Generic.List<EntityID> ChosenTargetIds {
        get => GetReferenceField<Il2CppSystem.Collections.Generic.List<EntityID>>(NativeFieldInfoPtr_ChosenTargetIds);
        set => SetReferenceField(NativeFieldInfoPtr_ChosenTargetIds, value);
    }

    public Il2CppSystem.Collections.Generic.Dictionary<Suits, int> RemainingClearings {
        get => GetReferenceField<Il2CppSystem.Collections.Generic.Dictionary<Suits, int>>(NativeFieldInfoPtr_RemainingClearings);
        set => SetReferenceField(NativeFieldInfoPtr_RemainingClearings, value);
    }

    /// <summary>
    /// The int is stored inline in the object, so it is read and written in place rather than
    /// through the pool.
    /// </summary>
    public unsafe int Amount {
        get => *(int*)FieldAddress(NativeFieldInfoPtr_Amount);
        set => *(int*)FieldAddress(NativeFieldInfoPtr_Amount) = value;
    }

    public override unsafe Action GenAction(Match match) {
        // Fails early if this wrapper has no native pointer, before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        // Resolves the override for the object's actual native class, so a subclass's GenAction
        // runs instead of the base one.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer means the native call returned null.
        return result == 0 ? null : Il2CppObjectPool.Get<Action>(result);
    }

    /// <summary>
    /// Adds the field's byte offset to the object's base address; for example, base 0x1000 with
    /// offset 0x18 gives 0x1018.
    /// </summary>
    private nint FieldAddress(nint fieldInfo) {
        return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
    }

    private unsafe T GetReferenceField<T>(nint fieldInfo) where T : Il2CppObjectBase {
        nint value = *(nint*)FieldAddress(fieldInfo);
        // A zero slot means the field is null; otherwise the pool supplies a wrapper for the
        // stored pointer.
        return value == 0 ? null : Il2CppObjectPool.Get<T>(value);
    }

    private void SetReferenceField(nint fieldInfo, Il2CppObjectBase value) {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Writing through the write barrier lets the garbage collector track the new reference. A
        // null value stores zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo), IL2CPP.Il2CppObjectBaseToPtr(value));
    }
}
