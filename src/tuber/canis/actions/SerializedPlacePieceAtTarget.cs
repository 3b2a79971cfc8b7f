/*
 * Lets managed code work with a native IL2CPP object of this class by reading and writing its
 * PieceID field, calling its GenAction method and creating new instances. The static constructor
 * resolves the class, field and method handles once, and every member relies on them. Field access
 * goes straight to native memory at the field's offset. Method calls go through
 * il2cpp_runtime_invoke, and native exceptions are rethrown as managed ones.
 */
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;

namespace tuber.canis.actions;

public class SerializedPlacePieceAtTarget : SerializedAction
{
	/// <summary>
	/// Handle for the native PieceID field; its memory offset is looked up on each get and set.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_PieceID;

	private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SerializedPlacePieceAtTarget()
	{
		// Registering the class pointer lets the object pool and constructors map native instances
		// to this type; class init runs native static setup before the lookups below.
		Il2CppClassPointerStore<SerializedPlacePieceAtTarget>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SerializedPlacePieceAtTarget");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedPlacePieceAtTarget>.NativeClassPtr);
		NativeFieldInfoPtr_PieceID = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPlacePieceAtTarget>.NativeClassPtr, "PieceID");
		// Methods are resolved by metadata token, not by name.
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPlacePieceAtTarget>.NativeClassPtr, 100674788);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPlacePieceAtTarget>.NativeClassPtr, 100674789);
	}

	public unsafe EntityID PieceID
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset, and that
			// slot holds a pointer to the native EntityID.
			IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PieceID));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer becomes null; otherwise the pool supplies a managed wrapper for the
			// native object.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(intPtr2);
		}
		set
		{
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PieceID)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213254, XrefRangeEnd = 213262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Canis.actions.Action GenAction(Canis.Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr exc;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(match);
		// Looks up the override for the object's runtime class, so a subclass's GenAction runs,
		// with match as the only argument.
		IntPtr value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
		intPtr = exc;
		// Any native exception is rethrown here before the return value is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(value);
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedPlacePieceAtTarget()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedPlacePieceAtTarget>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		IntPtr intPtr2 = exc;
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SerializedPlacePieceAtTarget(IntPtr pointer)
		: base(pointer)
	{
	}
}
