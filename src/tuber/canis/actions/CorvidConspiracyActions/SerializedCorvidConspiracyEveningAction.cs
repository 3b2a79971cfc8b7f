/*
 * Wraps a native IL2CPP object of a serialized action so managed code can construct it, call its
 * GenAction method and read or write its PlayerID field. The static constructor resolves the
 * native class and then the field and method handles that every other member uses. Calls pass
 * native pointers unwrapped from the managed wrappers, and any native pointer that comes back is
 * mapped to a pooled wrapper, with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
namespace tuber.canis.actions.CorvidConspiracyActions;

public class SerializedCorvidConspiracyEveningAction : Canis.actions.serialized.SerializedAction
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270847, XrefRangeEnd = 270862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Canis.actions.Action GenAction(Canis.Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        IntPtr* args = stackalloc IntPtr[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)match);
        // The method is looked up on the runtime object, so an override in a native subclass is
        // the one invoked. The single argument slot holds the match pointer.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)args, out var exc);
        // A native exception is rethrown as a managed one before the result is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = ptr;
        if (!(ptr == IntPtr.Zero))
        {
            return Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
        }
        return null;
    }

    private static readonly nint NativeFieldInfoPtr_PlayerID;

    private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SerializedCorvidConspiracyEveningAction()
    {
        Il2CppClassPointerStore<SerializedCorvidConspiracyEveningAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CorvidConspiracyActions", "SerializedCorvidConspiracyEveningAction");
        // Runs the native class's static initializer before its field and method handles are
        // resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedCorvidConspiracyEveningAction>.NativeClassPtr);
        NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedCorvidConspiracyEveningAction>.NativeClassPtr, "PlayerID");
        // Both methods are resolved by metadata token, not by name.
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedCorvidConspiracyEveningAction>.NativeClassPtr, 100680276);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedCorvidConspiracyEveningAction>.NativeClassPtr, 100680277);
    }

    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedCorvidConspiracyEveningAction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedCorvidConspiracyEveningAction>.NativeClassPtr))
    {
        // The chained constructor only allocates the native object. This call runs the native
        // parameterless constructor on it so its fields get their initial values.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running a constructor.
    /// </summary>
    public SerializedCorvidConspiracyEveningAction(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe Canis.utils.ids.EntityID PlayerID
    {
        get
        {
            // Reads the reference stored at the field's runtime offset from the object's address.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
            if (!(intPtr == IntPtr.Zero))
            {
                return Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(intPtr);
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // Stores through the GC write barrier so the collector tracks the new reference. A
            // null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }
}
