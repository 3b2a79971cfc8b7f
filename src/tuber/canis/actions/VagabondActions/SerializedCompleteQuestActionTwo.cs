/*
 * Wraps a native runtime object that records a completed quest: two entity IDs, an integer and a
 * flag, plus a virtual GenAction that builds an action from a match. The static constructor runs
 * before any member is used. It resolves the native class, initializes it, and caches field
 * handles by name and method handles by token. Properties turn a cached field handle into a byte
 * offset from the object's base pointer and read or write memory there. GenAction and the public
 * constructor call into native code through the cached method handles.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.VagabondActions;

[Serializable]
public class SerializedCompleteQuestActionTwo : Canis.actions.serialized.SerializedAction
{
	private static readonly IntPtr NativeFieldInfoPtr_Player;

	private static readonly IntPtr NativeFieldInfoPtr_Quest;

	private static readonly IntPtr NativeFieldInfoPtr_VPForQuest;

	private static readonly IntPtr NativeFieldInfoPtr_isImprovise;

	private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe Canis.utils.ids.EntityID Player
	{
		get
		{
			// The field address is the object's base pointer plus the field's offset; with an
			// offset of 16, the slot is read at base + 16 bytes.
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player));
			nint valuePtr = *(nint*)fieldPtr;
			// A zero slot means the native reference is unset, so no managed wrapper is created
			// and null is returned.
			if (valuePtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through the garbage-collector write barrier instead of a raw
			// write so the collector notices the new reference; a null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Canis.utils.ids.EntityID Quest
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Quest));
			nint valuePtr = *(nint*)fieldPtr;
			if (valuePtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(valuePtr);
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Quest)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe int VPForQuest
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VPForQuest));
			// Value-type fields are stored inline in the object, so they are read and written
			// directly with no barrier or wrapping.
			return *(int*)fieldPtr;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_VPForQuest)) = value;
		}
	}

	public unsafe bool isImprovise
	{
		get
		{
			nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isImprovise));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isImprovise)) = value;
		}
	}

	static SerializedCompleteQuestActionTwo()
	{
		// Every pointer cached below depends on this class handle, and il2cpp_runtime_class_init
		// must run before fields or methods are used.
		Il2CppClassPointerStore<SerializedCompleteQuestActionTwo>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions", "SerializedCompleteQuestActionTwo");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedCompleteQuestActionTwo>.NativeClassPtr);
		SerializedCompleteQuestActionTwo.NativeFieldInfoPtr_Player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedCompleteQuestActionTwo>.NativeClassPtr, "Player");
		SerializedCompleteQuestActionTwo.NativeFieldInfoPtr_Quest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedCompleteQuestActionTwo>.NativeClassPtr, "Quest");
		SerializedCompleteQuestActionTwo.NativeFieldInfoPtr_VPForQuest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedCompleteQuestActionTwo>.NativeClassPtr, "VPForQuest");
		SerializedCompleteQuestActionTwo.NativeFieldInfoPtr_isImprovise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedCompleteQuestActionTwo>.NativeClassPtr, "isImprovise");
		// Methods are located by metadata token rather than by name, so these handles stay valid
		// only for the matching native assembly.
		SerializedCompleteQuestActionTwo.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedCompleteQuestActionTwo>.NativeClassPtr, 100676286);
		SerializedCompleteQuestActionTwo.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedCompleteQuestActionTwo>.NativeClassPtr, 100676287);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230601, XrefRangeEnd = 230619)]
	public override unsafe Canis.actions.Action GenAction(Canis.Match match)
	{
		// The returned pointer is discarded; the call is kept for its non-null check on this
		// wrapper before invoking.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr exc;
		// Looking up the virtual method on the object's actual class dispatches to any native
		// override, not only to this class's implementation.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedCompleteQuestActionTwo.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		// Any exception thrown on the native side is raised here as a managed exception before the
		// result is inspected.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		Canis.actions.Action action;
		// A zero result maps to null; anything else is wrapped through the object pool.
		if (!(result == IntPtr.Zero))
		{
			action = Il2CppObjectPool.Get<Canis.actions.Action>(result);
		}
		else
		{
			action = null;
		}
		return action;
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460)]
	public unsafe SerializedCompleteQuestActionTwo()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedCompleteQuestActionTwo>.NativeClassPtr))
	{
		IntPtr* args = null;
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(SerializedCompleteQuestActionTwo.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor.
	/// </summary>
	public SerializedCompleteQuestActionTwo(IntPtr pointer)
		: base(pointer)
	{
	}
}
