/*
 * Wraps a native IL2CPP class so managed code can use it. The static constructor looks up the
 * native class, two fields and two methods once. Every member then works through those cached
 * handles. GenAction and the parameterless constructor call into the native runtime and rethrow
 * native exceptions as managed ones. The two EntityID properties read and write object references
 * directly at their field offsets.
 */
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.KeepersInIronActions;

[Serializable]
public class SerializedKeepersRecruitAction : SerializedAction
{
	private static readonly IntPtr NativeFieldInfoPtr_ClearingID;

	private static readonly IntPtr NativeFieldInfoPtr_ParentUndoNode;

	private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static SerializedKeepersRecruitAction()
	{
		Il2CppClassPointerStore<SerializedKeepersRecruitAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.KeepersInIronActions", "SerializedKeepersRecruitAction");
		// Initialises the native class before any of its fields or methods are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedKeepersRecruitAction>.NativeClassPtr);
		// Fields are looked up by name, while the methods below are looked up by token.
		NativeFieldInfoPtr_ClearingID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedKeepersRecruitAction>.NativeClassPtr, "ClearingID");
		NativeFieldInfoPtr_ParentUndoNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedKeepersRecruitAction>.NativeClassPtr, "ParentUndoNode");
		// Methods are located by metadata token, so these numbers must match the loaded
		// ixvevan.dll.
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedKeepersRecruitAction>.NativeClassPtr, 100679267);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedKeepersRecruitAction>.NativeClassPtr, 100679268);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262028, XrefRangeEnd = 262052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Action GenAction(Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr exception;
		// The method is resolved through the object's own virtual table, so a native override of
		// GenAction runs instead of this class's version.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null; otherwise the pool gives a managed Action wrapper for the
		// native object.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(result);
	}

	/// <summary>
	/// The chained pointer constructor first allocates an uninitialised native object, and this
	/// body then runs the native constructor on it.
	/// </summary>
	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedKeepersRecruitAction()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedKeepersRecruitAction>.NativeClassPtr))
	{
		// The native constructor takes no parameters, so no argument array is needed.
		IntPtr* arguments = null;
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SerializedKeepersRecruitAction(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe EntityID ClearingID
	{
		get
		{
			// The field's address is the object pointer plus the field's offset, and the slot
			// holds a pointer to the referenced object.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClearingID));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			// A zero slot reads as null.
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the write barrier rather than a raw pointer write, so the
			// native garbage collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClearingID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EntityID ParentUndoNode
	{
		get
		{
			// Reads the slot the same way as ClearingID, using this field's offset.
			IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentUndoNode));
			IntPtr fieldValue = *(IntPtr*)fieldAddress;
			return (fieldValue == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(fieldValue);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the same write barrier as the ClearingID setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentUndoNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
