/*
 * Wraps a native IL2CPP action object so managed code can read and write its five fields and call
 * its virtual GenAction. The static constructor resolves the native class, runs its initializer
 * and caches field and method handles, so it must finish before any member is used. Each property
 * adds a field's runtime offset to the object's native address and reads or writes memory there.
 * PlayerID, a reference, goes through the object pool and a GC write barrier, while the other
 * fields are plain memory reads and writes. GenAction passes the match pointer, dispatches through
 * the native virtual table and rethrows any native exception.
 */
using System;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.LizardCultActions;

[Serializable]
public class SerializedSetStartingLocationForCult : SerializedAction
{
    /// <summary>
    /// Field handle set once in the static constructor; every accessor asks the runtime for its
    /// offset from this handle on each call.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PlayerID;

    private static readonly nint NativeFieldInfoPtr_CreateUndo;

    private static readonly nint NativeFieldInfoPtr_TransitionTo;

    private static readonly nint NativeFieldInfoPtr_CurrentState;

    private static readonly nint NativeFieldInfoPtr_ChosenSuit;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AccountID_Boolean_Suits_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

    public AccountID PlayerID
    {
        get
        {
            unsafe
            {
                // Native field address is the object's base pointer plus the field's offset, for
                // example base 0x1000 plus offset 0x18 gives 0x1018.
                nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID);
                nint value = *(nint*)num;
                // A zero pointer stored in the field means the native reference is null, so no
                // wrapper is created.
                if (value == 0)
                {
                    return null;
                }
                // The pool maps the native pointer to a managed AccountID wrapper.
                return Il2CppObjectPool.Get<AccountID>(value);
            }
        }
        set
        {
            nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the native collector sees the new
            // reference. A null value becomes a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public bool CreateUndo
    {
        get
        {
            unsafe
            {
                // The flag is read in place as a bool at the field's offset.
                return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateUndo));
            }
        }
        set
        {
            unsafe
            {
                *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CreateUndo)) = value;
            }
        }
    }

    public int TransitionTo
    {
        get
        {
            unsafe
            {
                // The 32-bit int is read directly from native memory; the value is not
                // range-checked here.
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionTo));
            }
        }
        set
        {
            unsafe
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionTo)) = value;
            }
        }
    }

    public int CurrentState
    {
        get
        {
            unsafe
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentState));
            }
        }
        set
        {
            unsafe
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentState)) = value;
            }
        }
    }

    public int ChosenSuit
    {
        get
        {
            unsafe
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChosenSuit));
            }
        }
        set
        {
            unsafe
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChosenSuit)) = value;
            }
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 257441, XrefRangeEnd = 257451, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Canis.actions.Action GenAction(Canis.Match match)
    {
        // Result discarded; the call makes a wrapper with no native object throw before anything
        // is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // One-slot argument array for the native call, holding the match pointer, or zero when
        // match is null.
        nint* ptr = stackalloc nint[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
        nint intPtr2;
        // Resolves the override for this object's runtime class, so a subclass's native GenAction
        // runs; any native exception is written to intPtr2.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
        // Turns a native exception into a managed throw before the return value is used.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        nint intPtr3 = intPtr;
        Canis.actions.Action result;
        // A zero native result maps to a null Action instead of a wrapper.
        if (intPtr == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer.
    /// </summary>
    public SerializedSetStartingLocationForCult(nint pointer)
        : base(pointer)
    {
    }

    static SerializedSetStartingLocationForCult()
    {
        // Registers the managed wrapper against the native class in ixvevan.dll; every field
        // and method lookup below depends on this pointer being set first.
        Il2CppClassPointerStore<SerializedSetStartingLocationForCult>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LizardCultActions", "SerializedSetStartingLocationForCult");
        // Runs the native class's static initialization before any field or method handle is
        // looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSetStartingLocationForCult>.NativeClassPtr);
        NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSetStartingLocationForCult>.NativeClassPtr, "PlayerID");
        NativeFieldInfoPtr_CreateUndo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSetStartingLocationForCult>.NativeClassPtr, "CreateUndo");
        NativeFieldInfoPtr_TransitionTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSetStartingLocationForCult>.NativeClassPtr, "TransitionTo");
        NativeFieldInfoPtr_CurrentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSetStartingLocationForCult>.NativeClassPtr, "CurrentState");
        NativeFieldInfoPtr_ChosenSuit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSetStartingLocationForCult>.NativeClassPtr, "ChosenSuit");
        // Methods are found by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_AccountID_Boolean_Suits_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSetStartingLocationForCult>.NativeClassPtr, 100678910);
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSetStartingLocationForCult>.NativeClassPtr, 100678911);
    }
}
