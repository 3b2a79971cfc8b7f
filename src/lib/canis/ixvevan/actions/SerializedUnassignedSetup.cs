/*
 * Wraps a native IL2CPP object so managed code can use it. The static constructor looks up the
 * native class once, along with the PlayerID field and two methods by token, and each instance
 * member uses those stored handles. The parameterless constructor creates a native object and then
 * runs its native constructor. GenAction calls the native method virtually and wraps the pointer
 * it returns. PlayerID reads and writes the field directly at its native offset. After each native
 * call, any native exception is rethrown as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Field;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;

namespace lib.canis.ixvevan.actions;

[Serializable]
public class SerializedUnassignedSetup : Canis.actions.serialized.SerializedAction
{
    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedUnassignedSetup()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedUnassignedSetup>.NativeClassPtr))
	{
		// By the time this body runs, the chained constructor has already allocated the native
		// object, so only the native constructor still needs to run on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 27008, XrefRangeEnd = 27020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.actions.Action GenAction(Canis.Match match)
    {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One argument slot holds the match pointer; match is converted with the call that allows
		// null, unlike this.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(match);
		// The override is looked up for this object's runtime class, so a native subclass's
		// GenAction runs instead of this class's own.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
        var ptr = result;

        // A zero native result becomes null; any other pointer is handed to the object pool, which
        // returns a managed wrapper.
        return ptr == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(ptr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SerializedUnassignedSetup(IntPtr pointer) : base(pointer)
	{
    }

	public unsafe AccountID PlayerID
	{
		get
		{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID);
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for PlayerID.
            var fieldPtr = (IntPtr)((byte*)(void*)ptr + (int)offset);
            var ptr2 = *(IntPtr*)(void*)fieldPtr;
            return ptr2 == IntPtr.Zero ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AccountID>(ptr2);
		}
		set
		{
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var offset = IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID);
            var fieldPtr = (IntPtr)((byte*)(void*)ptr + (int)offset);
			var ptr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // collector tracks the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, fieldPtr, ptr2);
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_PlayerID;
    private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SerializedUnassignedSetup()
	{
		// This has to come first, because the class init and every lookup below take this class
		// pointer.
		Il2CppClassPointerStore<SerializedUnassignedSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "lib.canis.ixvevan.actions", "SerializedUnassignedSetup");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedUnassignedSetup>.NativeClassPtr);
		NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedUnassignedSetup>.NativeClassPtr, "PlayerID");
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedUnassignedSetup>.NativeClassPtr, 100663555);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedUnassignedSetup>.NativeClassPtr, 100663556);
	}
}
