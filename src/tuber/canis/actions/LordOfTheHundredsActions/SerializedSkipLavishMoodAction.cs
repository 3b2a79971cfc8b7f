/*
 * Wraps a native IL2CPP object for a serialized action that stores a player's AccountID and can
 * turn itself into a live Action for a Match. The static constructor resolves the native class,
 * its PlayerID field and two methods once, and the constructor, GenAction and the PlayerID
 * property reuse those cached pointers. The constructor and GenAction pass their argument through
 * a one-slot pointer array to il2cpp_runtime_invoke and turn any native exception into a managed
 * one, while PlayerID reads and writes the field directly in native memory.
 */
using System;
using Canis.actions;
using Canis.actions.serialized;
using Canis;
using Canis.utils.ids;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;

namespace tuber.canis.actions.LordOfTheHundredsActions
{
// tuber.canis.actions.LordOfTheHundredsActions.SerializedSkipLavishMoodAction
[Serializable]
public class SerializedSkipLavishMoodAction : SerializedAction
{

    /// <summary>
    /// Holds the field handle, not an offset; the offset is fetched from it on each PlayerID
    /// access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_PlayerID;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_AccountID_0;
    private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
    
    static SerializedSkipLavishMoodAction() 
    {
        // The class pointer must be stored before the field and method lookups below, since each
        // of them takes it as input.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipLavishMoodAction>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"ixvevan.dll", @"tuber.canis.actions.LordOfTheHundredsActions", @"SerializedSkipLavishMoodAction");
        // Runs the native class's static initialization before any of its members are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipLavishMoodAction>.NativeClassPtr);
        NativeFieldInfoPtr_PlayerID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSkipLavishMoodAction>.NativeClassPtr, @"PlayerID");
        // Methods are found by metadata token, so these numbers must match the loaded
        // ixvevan.dll or the pointers will not resolve.
        NativeMethodInfoPtr__ctor_Public_Void_AccountID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipLavishMoodAction>.NativeClassPtr, 100680850);
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipLavishMoodAction>.NativeClassPtr, 100680851);
    }
    
    /// <summary>
    /// Allocates a bare native object through the pointer constructor, then runs the native
    /// constructor on it with playerID as the single argument.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 168039, RefRangeEnd = 168040, XrefRangeStart = 168039, XrefRangeEnd = 168040, 
        MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SerializedSkipLavishMoodAction(Canis.utils.ids.AccountID playerID) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSkipLavishMoodAction>.NativeClassPtr)) 
    {
        IntPtr il2CppObjectBase;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(playerID);
        // The native constructor returns void, so the result pointer is ignored.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AccountID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppObjectBase);
        // If the native call reported an exception, it is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(il2CppObjectBase);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, 
        XrefRangeStart = 275512, XrefRangeEnd = 275520, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Canis.actions.Action GenAction(Canis.Match match) 
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr il2CppObjectBase;
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
        // Looks up the method through the object's runtime class, so an override on a native
        // subclass runs instead of this class's version.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out il2CppObjectBase);
        Il2CppException.RaiseExceptionIfNecessary(il2CppObjectBase);
        IntPtr intPtr3 = intPtr2;
        // A zero result becomes null; any other pointer is mapped to a managed Action wrapper
        // through the object pool.
        return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
    }
    
    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public SerializedSkipLavishMoodAction(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe Canis.utils.ids.AccountID PlayerID
    {
        get
        {
	        // The field's address is the object's base pointer plus the offset the runtime reports
	        // for PlayerID.
	        IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
	        IntPtr intPtr2 = *(IntPtr*)intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.utils.ids.AccountID>(intPtr2);
        }
        set
        {
	        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
	        // Stores through the GC write barrier so the native collector tracks the new
	        // reference.
	        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
}
