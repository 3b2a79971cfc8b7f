/*
 * Wraps a native IL2CPP object of this serialized action type so managed code can read and write
 * its SellerID, Prices and VagabondItemCostsPaid fields and call its GenAction method. The static
 * constructor resolves the native class, field and method handles once, and every accessor and
 * call depends on them. Reads add a field's native offset to the object's base pointer. Reference
 * results are wrapped through Il2CppObjectPool, and a zero pointer comes back as null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis.utils.ids;
namespace tuber.canis.actions.RiverfolkCompanyActions.ServiceActions;

[Serializable]
public class SerializedSpecifyCostsToPayForService : Canis.actions.serialized.SerializedAction
{
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246418, XrefRangeEnd = 246430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Canis.actions.Action GenAction(Canis.Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		// A one-slot argument list holding match's native pointer, passed to the invoke as void**.
		nint* intPtr2 = stackalloc nint[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(match);
		// The method is looked up against this object's runtime class, so a native override of
		// GenAction is the one that runs. Any native exception is reported through intPtr.
		nint intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedSpecifyCostsToPayForService.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
		// Turns a native exception into a managed one before the result is used.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		nint obj = intPtr3;
		// A zero native result means no action was produced.
		if (intPtr3 == 0)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Canis.actions.Action>(obj);
	}

	/// <summary>
	/// Wraps an already existing native object at pointer. No native constructor runs.
	/// </summary>
	public SerializedSpecifyCostsToPayForService(nint pointer) : base(pointer)
	{
	}

	private unsafe static readonly nint NativeFieldInfoPtr_SellerID;
	public unsafe AccountID SellerID
	{
		get
		{
			// The address is the object base plus the field offset. For example, offset 0x10 on an
			// object at 0x1000 reads the pointer stored at 0x1010.
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedSpecifyCostsToPayForService.NativeFieldInfoPtr_SellerID));
			nint obj = *(nint*)value;
			if (obj == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<AccountID>(obj);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Written through the GC write barrier so the native collector records the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedSpecifyCostsToPayForService.NativeFieldInfoPtr_SellerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	private unsafe static readonly nint NativeFieldInfoPtr_Prices;
	public unsafe Il2CppSystem.Collections.Generic.Dictionary<ixvevan.data.RiverfolkService, int> Prices
	{
		get
		{
			// Uses the same base-plus-offset read as SellerID, here yielding a dictionary from
			// RiverfolkService to int.
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedSpecifyCostsToPayForService.NativeFieldInfoPtr_Prices));
			nint obj = *(nint*)value;
			if (obj == 0)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ixvevan.data.RiverfolkService, int>>(obj);
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedSpecifyCostsToPayForService.NativeFieldInfoPtr_Prices)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	private unsafe static readonly nint NativeFieldInfoPtr_VagabondItemCostsPaid;
	public unsafe bool VagabondItemCostsPaid
	{
		get
		{
			nint value = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedSpecifyCostsToPayForService.NativeFieldInfoPtr_VagabondItemCostsPaid));
			// Value-type field read in place, so there is no wrapper and no null case.
			return *(bool*)value;
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedSpecifyCostsToPayForService.NativeFieldInfoPtr_VagabondItemCostsPaid)) = value;
		}
	}
	
	private unsafe static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AccountID_Dictionary_2_RiverfolkService_Int32_Boolean_0;
	private unsafe static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
	
	static SerializedSpecifyCostsToPayForService()
	{
		// The class pointer must be stored first because every lookup below takes it.
		Il2CppClassPointerStore<SerializedSpecifyCostsToPayForService>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.RiverfolkCompanyActions.ServiceActions", "SerializedSpecifyCostsToPayForService");
		// Runs the native class initializer before any field or method of the class is touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSpecifyCostsToPayForService>.NativeClassPtr);
		SerializedSpecifyCostsToPayForService.NativeFieldInfoPtr_SellerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSpecifyCostsToPayForService>.NativeClassPtr, "SellerID");
		SerializedSpecifyCostsToPayForService.NativeFieldInfoPtr_Prices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSpecifyCostsToPayForService>.NativeClassPtr, "Prices");
		SerializedSpecifyCostsToPayForService.NativeFieldInfoPtr_VagabondItemCostsPaid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSpecifyCostsToPayForService>.NativeClassPtr, "VagabondItemCostsPaid");
		// Method handles are found by metadata token rather than by name.
		SerializedSpecifyCostsToPayForService.NativeMethodInfoPtr__ctor_Public_Void_AccountID_Dictionary_2_RiverfolkService_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSpecifyCostsToPayForService>.NativeClassPtr, 100677824);
		SerializedSpecifyCostsToPayForService.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSpecifyCostsToPayForService>.NativeClassPtr, 100677825);
	}
}
