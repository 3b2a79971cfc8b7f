/*
 * Wraps a native IL2CPP object of class SerializedPresentEntity, exposing its two fields and two
 * methods through raw pointers. The static constructor must run before any member is used. It
 * resolves the class pointer, initializes the class and caches the field and method handles. The
 * properties read a field at the object pointer plus that field's offset, and write it through the
 * garbage collector's write barrier. GenAction and the parameterless constructor invoke the native
 * methods and rethrow any native exception as a managed one.
 */
using System;
using Canis.actions;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.match.actions;

[Serializable]
public class SerializedPresentEntity : SerializedAction
{
	/// <summary>
	/// Holds the native field handle, filled once by the static constructor and then used for every
	/// offset lookup.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_SourcePlayer;

	private static readonly nint NativeFieldInfoPtr_SequenceName;

	private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe EntityID SourcePlayer
	{
		get
		{
			Il2CppObjectBase objectBase = this;
			// The field's address is the object's base pointer plus the field offset taken from
			// the cached handle.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(objectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourcePlayer);
			nint fieldValue = *(nint*)(void*)fieldAddress;
			// A zero pointer in the field comes back as null. Otherwise the pool returns the
			// managed wrapper for that native object.
			return (fieldValue == 0) ? null : Il2CppObjectPool.Get<EntityID>(fieldValue);
		}
		set
		{
			Il2CppObjectBase objectBase = this;
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(objectBase);
			// Writing through the write barrier keeps the native collector aware of the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, checked((IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SourcePlayer))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe string SequenceName
	{
		get
		{
			Il2CppObjectBase objectBase = this;
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(objectBase) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SequenceName);
			// The stored pointer is converted into a managed string on every read.
			return IL2CPP.Il2CppStringToManaged(*(nint*)(void*)fieldAddress);
		}
		set
		{
			Il2CppObjectBase objectBase = this;
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(objectBase);
			// The managed string is first converted to a native string, and that pointer is what
			// gets stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, checked((IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SequenceName))), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	static SerializedPresentEntity()
	{
		Il2CppClassPointerStore<SerializedPresentEntity>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.match.actions", "SerializedPresentEntity");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedPresentEntity>.NativeClassPtr);
		NativeFieldInfoPtr_SourcePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPresentEntity>.NativeClassPtr, "SourcePlayer");
		NativeFieldInfoPtr_SequenceName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPresentEntity>.NativeClassPtr, "SequenceName");
		// Methods are looked up by metadata token rather than by name.
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPresentEntity>.NativeClassPtr, 100666291);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPresentEntity>.NativeClassPtr, 100666292);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 57674, XrefRangeEnd = 57683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Canis.actions.Action GenAction(Canis.Match match)
	{
		// Throws before the invoke if this wrapper has no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = stackalloc nint[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(match);
		// Resolving the virtual method on the actual object lets an override in a native subclass
		// run.
		nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		nint actionPointer = result;
		// A zero result maps to null.
		return (result != 0) ? Il2CppObjectPool.Get<Canis.actions.Action>(actionPointer) : null;
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor.
	/// </summary>
	public SerializedPresentEntity(nint pointer)
		: base(pointer)
	{
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedPresentEntity()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedPresentEntity>.NativeClassPtr))
	{
		// The object was already allocated by the chained constructor, so this call only runs the
		// native constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
