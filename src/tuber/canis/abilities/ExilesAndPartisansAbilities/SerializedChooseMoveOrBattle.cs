/*
 * Wraps a native IL2CPP object of class SerializedChooseMoveOrBattle so managed code can build
 * one, read and write its Outcome, CanMove and CanBattle fields, and call its GenAction method.
 * The static constructor resolves the class, runs its class initializer and caches field and
 * method handles. Every other member depends on those cached handles. The properties touch raw
 * memory at the object's address plus each field's offset, while GenAction and the constructor go
 * through the runtime's invoke call.
 */
using System;
using Canis;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.abilities.ExilesAndPartisansAbilities;

[Serializable]
public class SerializedChooseMoveOrBattle : SerializedAction {
    /// <summary>
    /// Handles filled once by the static constructor and only read afterwards.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Outcome;
    private static readonly IntPtr NativeFieldInfoPtr_CanMove;
    private static readonly IntPtr NativeFieldInfoPtr_CanBattle;
    private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SerializedChooseMoveOrBattle() {
        // The class pointer is stored first because every later field and method lookup takes it
        // as input.
        Il2CppClassPointerStore<SerializedChooseMoveOrBattle>.NativeClassPtr = IL2CPP.GetIl2CppClass(
            "ixvevan.dll",
            "tuber.canis.abilities.ExilesAndPartisansAbilities",
            "SerializedChooseMoveOrBattle"
        );
        // Runs the native class initializer before any field offsets or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedChooseMoveOrBattle>.NativeClassPtr);
        NativeFieldInfoPtr_Outcome = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<SerializedChooseMoveOrBattle>.NativeClassPtr, "Outcome");
        NativeFieldInfoPtr_CanMove = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<SerializedChooseMoveOrBattle>.NativeClassPtr, "CanMove");
        NativeFieldInfoPtr_CanBattle = IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<SerializedChooseMoveOrBattle>.NativeClassPtr, "CanBattle");
        // Methods are found by metadata token, not by name, so these numbers must match the loaded
        // ixvevan.dll.
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SerializedChooseMoveOrBattle>.NativeClassPtr, 100688599);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<SerializedChooseMoveOrBattle>.NativeClassPtr, 100688600);
    }

    /// <summary>
    /// Wraps an already existing native object and does not run the native constructor.
    /// </summary>
    public SerializedChooseMoveOrBattle(IntPtr pointer) : base(pointer) {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353523, XrefRangeEnd = 353527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.actions.Action GenAction(Match match) {
        // Checks that this wrapper has a native object before the argument array is built.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the native pointer of match, which is a
        // zero pointer when match is null.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        // Resolves the method against the object's runtime class, so an override in a subclass is
        // the one invoked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(
                IL2CPP.Il2CppObjectBaseToPtr(this),
                NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0
            ),
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)args,
            out var exc
        );
        // Any exception raised in native code surfaces here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr value = intPtr;
        // A zero pointer means the native method returned null. Otherwise the object pool supplies
        // the managed wrapper.
        return ((value != (IntPtr)0) ? Il2CppObjectPool.Get<Canis.actions.Action>(value) : null);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native constructor on it.
    /// </summary>
    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedChooseMoveOrBattle()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedChooseMoveOrBattle>.NativeClassPtr)) {
        IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(
            NativeMethodInfoPtr__ctor_Public_Void_0,
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)null,
            out exc
        );
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Reads and writes a 4-byte int at the object address plus the field offset, with no type
    /// check, so the native field must really be an int.
    /// </summary>
    public unsafe int Outcome {
        get {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(int*)((ulong)num
                        + (ulong)IL2CPP.il2cpp_field_get_offset(
                    NativeFieldInfoPtr_Outcome));
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(int*)((ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Outcome)) =
                value;
        }
    }

    /// <summary>
    /// Same address arithmetic as Outcome, but the value is read and written as a one-byte bool.
    /// </summary>
    public unsafe bool CanMove {
        get {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((ulong)num
                         + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanMove));
        }
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanMove)) =
                value;
        }
    }

    /// <summary>
    /// Same pattern as CanMove, using the CanBattle field offset.
    /// </summary>
    public unsafe bool CanBattle {
        get {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            return *(bool*)((ulong)num
                                          + (ulong)IL2CPP.il2cpp_field_get_offset(
                NativeFieldInfoPtr_CanBattle));
        }
        // Writes straight into native memory, so no native setter or other native logic runs on
        // assignment.
        set {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((ulong)num + (ulong)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CanBattle)) =
                value;
        }
    }
}
