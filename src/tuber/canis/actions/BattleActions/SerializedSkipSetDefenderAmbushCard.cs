/*
 * Wraps a second native IL2CPP class with the same shape as the first: a static constructor
 * resolves the class and method pointers, and instance calls go through il2cpp_runtime_invoke. The
 * default constructor allocates the native object and runs its constructor. GenAction passes the
 * match pointer to the native virtual method and converts the resulting pointer into a managed
 * action, or into null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.actions.BattleActions;

namespace tuber.canis.actions.BattleActions;

public class SerializedSkipSetDefenderAmbushCard : Canis.actions.serialized.SerializedAction
{
    private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static SerializedSkipSetDefenderAmbushCard()
    {
        // The class pointer is stored per type, so the constructors and other wrappers for this
        // class can find it without repeating the lookup.
        Il2CppClassPointerStore<SerializedSkipSetDefenderAmbushCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "SerializedSkipSetDefenderAmbushCard");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSkipSetDefenderAmbushCard>.NativeClassPtr);
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipSetDefenderAmbushCard>.NativeClassPtr, 100682002);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipSetDefenderAmbushCard>.NativeClassPtr, 100682003);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 286165, XrefRangeEnd = 286173, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override global::Canis.actions.Action GenAction(global::Canis.Match match)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // After the invoke, this holds the native exception pointer, which stays zero if nothing
        // was thrown.
        IntPtr intPtr = default(IntPtr);
        void** array = stackalloc void*[1];
        // The one-element argument array holds the match as a native pointer. A null match is
        // passed as a zero pointer.
        array[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)array, out intPtr);
        // The exception is checked before the return value is read, so a failed call never yields
        // a partial result.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        global::Canis.actions.Action result;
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
    public unsafe SerializedSkipSetDefenderAmbushCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSkipSetDefenderAmbushCard>.NativeClassPtr))
    {
        // No arguments are passed, so the native constructor runs with a null argument array.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// The default constructor chains here with a freshly allocated native object.
    /// </summary>
    public SerializedSkipSetDefenderAmbushCard(IntPtr pointer) : base(pointer)
    {
    }
}
