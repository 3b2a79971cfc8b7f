/*
 * Wraps a native IL2CPP class so managed code can create instances and call GenAction, which
 * produces an action for a match. The static constructor resolves the class pointer and both
 * method pointers once. The constructor and GenAction then call through il2cpp_runtime_invoke with
 * those pointers, rethrow any native exception, and map returned pointers back to managed
 * wrappers.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.actions.BattleActions;

namespace tuber.canis.actions.BattleActions;

public class SerializedSetDefenderAmbushCard : Canis.actions.serialized.SerializedAction
{
    private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static SerializedSetDefenderAmbushCard()
    {
        Il2CppClassPointerStore<SerializedSetDefenderAmbushCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "SerializedSetDefenderAmbushCard");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSetDefenderAmbushCard>.NativeClassPtr);
        // The methods are looked up by metadata token, not by name, so these numbers must match
        // the loaded assembly.
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSetDefenderAmbushCard>.NativeClassPtr, 100682000);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSetDefenderAmbushCard>.NativeClassPtr, 100682001);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286161, XrefRangeEnd = 286165, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override global::Canis.actions.Action GenAction(global::Canis.Match match)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** array = stackalloc void*[1];
        array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
        // The override is looked up on the object's actual native class, so a subclass override
        // runs instead of this class's method.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        global::Canis.actions.Action result;
        // A zero pointer means the native method returned null. Otherwise the pool supplies the
        // managed wrapper for that pointer.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr2);
        }
        return result;
    }
    
    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SerializedSetDefenderAmbushCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSetDefenderAmbushCard>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object, and this call runs its
        // native constructor body.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Wraps an existing native pointer without running any native constructor.
    /// </summary>
    public SerializedSetDefenderAmbushCard(IntPtr pointer) : base(pointer)
    {
    }
}
