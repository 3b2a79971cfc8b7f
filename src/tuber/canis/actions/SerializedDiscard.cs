/*
 * A managed wrapper around a native IL2CPP object of class SerializedDiscard. Each property reads
 * or writes a field directly in the native object's memory, and GenAction calls the native virtual
 * method through the IL2CPP runtime. The static constructor must run first, because it resolves
 * the class pointer and the field and method handles that every member uses. Reads turn native
 * object pointers into managed wrappers through Il2CppObjectPool, and writes go through the GC
 * write barrier. An exception thrown by an invoked native method is raised again as a managed
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Canis;
using Canis.actions.serialized;
using Canis.utils.ids;
using tuber.canis.actions;

namespace tuber.canis.actions;

[System.Serializable]
public class SerializedDiscard : Canis.actions.serialized.SerializedAction
{
	public unsafe EntityID PlayerID
	{
		get
		{
			// The field address is the object's base pointer plus the field's offset, taken from
			// the native field handle. Dereferencing that address gives the stored object pointer.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			EntityID result;
			// A zero pointer means the native field holds null, so no wrapper is requested from
			// the pool.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EntityID>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The value is stored through il2cpp_gc_wbarrier_set_field rather than a raw write, so
			// the native garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string GameLogKey
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameLogKey));
			IntPtr value = *(IntPtr*)(void*)intPtr;
			// The native string is converted to a managed string on each read. The setter below
			// converts the other way and stores the new native string through the write barrier.
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameLogKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe EntityID SourcePlayerID
	{
		get
		{
			// This uses the same address arithmetic as PlayerID, but with SourcePlayerID's field
			// offset.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourcePlayerID));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			EntityID result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<EntityID>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (nint)(uint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourcePlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206836, XrefRangeEnd = 206846, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Canis.actions.Action GenAction(global::Canis.Match match)
	{
		// The override is looked up on this object's runtime class, so a native subclass's
		// GenAction runs in place of this class's own.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0);
		// The single argument, match's native pointer, goes into a stack-allocated pointer array
		// in the form the invoke call expects.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr exc;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// This throws a managed exception if the native method threw, so the result is only read
		// after this check.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		global::Canis.actions.Action result;
		// A zero result maps to null rather than to a pooled wrapper.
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

	//
	// Constructors
	//

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedDiscard()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedDiscard>.NativeClassPtr))
	{
		// The object is allocated in the : this(...) chain by il2cpp_object_new. This call then
		// runs the native parameterless constructor on that object.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This wraps an existing native object at pointer without allocating anything or running a
	/// constructor.
	/// </summary>
	public SerializedDiscard(IntPtr pointer)
		: base(pointer)
	{
	}

	//
	// Native Method Infos
	//

	private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	//
	// Native Field Infos
	//

	private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

	private static readonly IntPtr NativeFieldInfoPtr_GameLogKey;

	private static readonly IntPtr NativeFieldInfoPtr_SourcePlayerID;

	static SerializedDiscard()
	{
		Il2CppClassPointerStore<SerializedDiscard>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SerializedDiscard");
		// The native class is initialized before field and method handles are looked up from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedDiscard>.NativeClassPtr);
		NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDiscard>.NativeClassPtr, "PlayerID");
		NativeFieldInfoPtr_GameLogKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDiscard>.NativeClassPtr, "GameLogKey");
		NativeFieldInfoPtr_SourcePlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDiscard>.NativeClassPtr, "SourcePlayerID");
		// Methods are found by metadata token rather than by name.
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDiscard>.NativeClassPtr, 100674336);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDiscard>.NativeClassPtr, 100674337);
	}
}
