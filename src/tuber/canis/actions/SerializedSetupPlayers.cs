/*
 * Exposes a native IL2CPP class to managed code. The static constructor resolves the class, one
 * field and two methods once, and every member then works through those cached handles. GenAction
 * passes a match to the native virtual method and wraps the pointer it returns. The parameterless
 * constructor allocates and constructs a native object, while the pointer constructor wraps an
 * existing one. playersCompletedSetup reads and writes the native field in place.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Canis.actions;
using Canis.actions.serialized;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

namespace tuber.canis.actions;

[Serializable]
public class SerializedSetupPlayers : SerializedAction
{
    private static readonly nint NativeFieldInfoPtr_playersCompletedSetup;
    
    private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    static SerializedSetupPlayers()
    {
        // Stores the class pointer in the generic store, where the parameterless constructor reads
        // it for il2cpp_object_new.
        Il2CppClassPointerStore<SerializedSetupPlayers>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SerializedSetupPlayers");
        // Runs the native class initializer before any field or method lookup uses the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSetupPlayers>.NativeClassPtr);
        NativeFieldInfoPtr_playersCompletedSetup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSetupPlayers>.NativeClassPtr, "playersCompletedSetup");
        // Both methods are found by metadata token, not by name, so the tokens must match the
        // loaded assembly.
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSetupPlayers>.NativeClassPtr, 100675431);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSetupPlayers>.NativeClassPtr, 100675432);
    }

    /// <summary>
    /// Forwards to the native GenAction and returns its result wrapped as a managed Action, or null
    /// for a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221165, XrefRangeEnd = 221173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Canis.actions.Action GenAction(global::Canis.Match match)
    {
        // Checks this wrapper's native pointer before the argument block is built; the returned
        // value is discarded.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr val = default;
        // A one-slot argument block holds match's native pointer; the plain ToPtr call is used, so
        // a null match is passed as a zero pointer.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)match);
        // Resolves the override for the object's runtime class, so a subclass's native GenAction
        // runs; a native exception is reported through val.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out val);
        // Rethrows a native exception as a managed one before the return pointer is touched.
        Il2CppException.RaiseExceptionIfNecessary(val);
        IntPtr intPtr2 = intPtr;
        Canis.actions.Action result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Chains to the pointer constructor with a freshly allocated native object, then runs the
    /// native parameterless constructor on it and rethrows any exception it raises.
    /// </summary>
    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedSetupPlayers()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSetupPlayers>.NativeClassPtr))
    {
        IntPtr val = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), null, out val);
        Il2CppException.RaiseExceptionIfNecessary(val);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SerializedSetupPlayers(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// The getter reads the pointer at the object's address plus the field offset and maps zero to
    /// null. The setter stores through the GC write barrier so the collector tracks the new list.
    /// </summary>
    public unsafe Il2CppSystem.Collections.Generic.List<int> playersCompletedSetup
    {
        get
        {
            nint a = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playersCompletedSetup));
            nint b = *(nint*)a;
            Il2CppSystem.Collections.Generic.List<int> c;
            if (b == 0)
            {
                c = null;
            }
            else
            {
                c = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(b);
            }
            return c;
        }
        set
        {
            nint a = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playersCompletedSetup)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
        }
    }
}
