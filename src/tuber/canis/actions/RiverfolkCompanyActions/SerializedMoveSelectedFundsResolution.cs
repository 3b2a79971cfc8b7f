/*
 * Wraps a native IL2CPP object of a serialized action so managed code can read and write its
 * DestinationGen reference, call its GenAction override and create new instances. The static
 * constructor resolves the native class, field and method handles once, before any member can use
 * them. Every member then works through the object's native Pointer, and native exceptions are
 * rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.RiverfolkCompanyActions;

[Serializable]
public class SerializedMoveSelectedFundsResolution : global::Canis.actions.serialized.SerializedAction
{
	private static readonly nint NativeFieldInfoPtr_DestinationGen;

	public unsafe global::Soldedex.context.dependentEntities.DependentEntity DestinationGen
	{
		get
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			// The field's byte offset is looked up from the cached field handle and added to the
			// object's base address to find the slot.
			nint num = (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestinationGen));
			nint pointer2 = *(nint*)(void*)num;
			// A zero slot yields null; otherwise a managed wrapper for the stored native object is
			// obtained from the pool.
			return (global::Soldedex.context.dependentEntities.DependentEntity)((!(pointer2 == 0)) ? ((object)Il2CppObjectPool.Get<global::Soldedex.context.dependentEntities.DependentEntity>(pointer2)) : null);
		}
		set
		{
			nint pointer = ((Il2CppObjectBase)this).Pointer;
			// Writing through the runtime's write barrier keeps the garbage collector aware of the
			// new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DestinationGen)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 242230, XrefRangeEnd = 242235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe global::Canis.actions.Action GenAction(global::Canis.Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A one-slot native argument array holds the pointer to match, or zero when match is null.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(match);
		// The method is resolved against this object's runtime class, so an override in a native
		// subclass is the one invoked.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr val = intPtr3;
		// A zero result returns null instead of a wrapper.
		return (global::Canis.actions.Action)((!(intPtr3 == IntPtr.Zero)) ? ((object)Il2CppObjectPool.Get<global::Canis.actions.Action>(val)) : null);
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedMoveSelectedFundsResolution()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedMoveSelectedFundsResolution>.NativeClassPtr))
	{
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor.
	/// </summary>
	public SerializedMoveSelectedFundsResolution(nint pointer)
		: base(pointer)
	{
	}

	static unsafe SerializedMoveSelectedFundsResolution()
	{
		Il2CppClassPointerStore<SerializedMoveSelectedFundsResolution>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.RiverfolkCompanyActions", "SerializedMoveSelectedFundsResolution");
		// The class is initialised before its field and method handles are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedMoveSelectedFundsResolution>.NativeClassPtr);
		NativeFieldInfoPtr_DestinationGen = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedMoveSelectedFundsResolution>.NativeClassPtr, "DestinationGen");
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMoveSelectedFundsResolution>.NativeClassPtr, 100677411);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMoveSelectedFundsResolution>.NativeClassPtr, 100677412);
	}
}
