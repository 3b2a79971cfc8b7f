/*
 * Wraps a native IL2CPP object for a serialized action that carries a buyer's account ID and can
 * produce a live action for a match. The static constructor looks up the native class, the BuyerID
 * field and two methods once. The property, constructor and GenAction then use those handles to
 * read or write the object's memory or to call native code on it. After each native call, any
 * native exception is raised again as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;


namespace tuber.canis.actions.RiverfolkCompanyActions.ServiceActions;

[Serializable]
public class SerializedPassBuyingRiverfolkServices : Canis.actions.serialized.SerializedAction
{
	private static readonly nint NativeFieldInfoPtr_BuyerID;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AccountID_0;

	private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	public unsafe global::Canis.utils.ids.AccountID BuyerID
	{
		get
		{
			// The field address is the object pointer plus the field's offset inside the native
			// object, and the stored value is itself an object pointer.
			nint fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuyerID);
			nint value = *(nint*)fieldPtr;
			// A zero pointer becomes null, and any other pointer is turned into a managed wrapper
			// by the pool.
			return (value != 0) ? Il2CppObjectPool.Get<global::Canis.utils.ids.AccountID>(value) : null;
		}
		set
		{
			nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector sees the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuyerID), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SerializedPassBuyingRiverfolkServices()
	{
		Il2CppClassPointerStore<SerializedPassBuyingRiverfolkServices>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.RiverfolkCompanyActions.ServiceActions", "SerializedPassBuyingRiverfolkServices");
		// The native class is initialised before its field and methods are looked up, so its
		// static state is ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedPassBuyingRiverfolkServices>.NativeClassPtr);
		NativeFieldInfoPtr_BuyerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPassBuyingRiverfolkServices>.NativeClassPtr, "BuyerID");
		// Methods are found by metadata token, not by name.
		NativeMethodInfoPtr__ctor_Public_Void_AccountID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPassBuyingRiverfolkServices>.NativeClassPtr, 100677770);
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPassBuyingRiverfolkServices>.NativeClassPtr, 100677771);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 168039, RefRangeEnd = 168040, XrefRangeStart = 168039, XrefRangeEnd = 168040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedPassBuyingRiverfolkServices(global::Canis.utils.ids.AccountID buyerID)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedPassBuyingRiverfolkServices>.NativeClassPtr))
	{
		// This is a one-slot argument array that holds the buyer pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)buyerID);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AccountID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246218, XrefRangeEnd = 246229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public override unsafe global::Canis.actions.Action GenAction(global::Canis.Match match)
	{
		// This call is made only for its null check, which throws if the wrapper has no native
		// object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
		// The override is looked up on the object's actual class, so a subclass's GenAction runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return (intPtr != 0) ? Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr) : null;
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SerializedPassBuyingRiverfolkServices(IntPtr pointer)
		: base(pointer)
	{
	}
}
