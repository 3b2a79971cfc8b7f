/*
 * Exposes a native runtime object, a serialized action that records two lists of services and a
 * buyer account ID, as a managed class. The static constructor resolves the native class, field
 * handles and method handles once, and every other member depends on them. The properties read and
 * write the native fields directly at their runtime offsets. The constructor and GenAction pass
 * their arguments as raw pointers to the native methods, then turn any native exception into a
 * managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Canis.actions;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using ixvevan.data;

namespace tuber.canis.actions.RiverfolkCompanyActions.ServiceActions
{
	/// <summary>
	/// The managed object stores none of this state itself: every property access reads or writes
	/// the native object at Pointer.
	/// </summary>
	[Serializable]
	public class SerializedSetServiceToBuy : SerializedAction
	{
		/// <summary>
		/// Allocates a new native object through the pointer constructor, then runs the native
		/// three-argument constructor on it; a null argument is passed as IntPtr.Zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SerializedSetServiceToBuy(List<RiverfolkService> services, List<RiverfolkService> affordableServices, AccountID buyerID) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSetServiceToBuy>.NativeClassPtr))
		{
			IntPtr intPtr2;
			IntPtr intPtr = SerializedSetServiceToBuy.NativeMethodInfoPtr__ctor_Public_Void_List_1_RiverfolkService_List_1_RiverfolkService_AccountID_0;
			// The slots must follow the native parameter order: services, affordableServices, then
			// buyerID.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)((services != null) ? ((Il2CppObjectBase)services).Pointer : IntPtr.Zero);
			ptr[1] = (void*)((affordableServices != null) ? ((Il2CppObjectBase)affordableServices).Pointer : IntPtr.Zero);
			ptr[2] = (void*)((buyerID != null) ? ((Il2CppObjectBase)buyerID).Pointer : IntPtr.Zero);
			// The return value is not used; intPtr2 receives the native exception, or zero if none
			// was thrown.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr2);
			// Throws a managed exception when the native constructor reported one.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246330, XrefRangeEnd = 246340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Canis.actions.Action GenAction(Canis.Match match)
		{
			IntPtr intPtr = ((Il2CppObjectBase)this).Pointer;
			// Resolves the override for this object's actual runtime class, so a native subclass's
			// GenAction runs in place of this class's version.
			IntPtr bridgedMethod = IL2CPP.il2cpp_object_get_virtual_method(intPtr, SerializedSetServiceToBuy.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0);
			IntPtr intPtr2;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)((match != null) ? ((Il2CppObjectBase)match).Pointer : IntPtr.Zero);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(bridgedMethod, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			Canis.actions.Action action;
			// A zero result becomes null; otherwise the pool supplies a wrapper for the existing
			// native Action.
			if (intPtr3 == IntPtr.Zero)
			{
				action = null;
			}
			else
			{
				action = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr4);
			}
			return action;
		}

		/// <summary>
		/// Wraps an existing native object without allocating one; the other constructor chains
		/// into this after allocating.
		/// </summary>
		public SerializedSetServiceToBuy(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe List<RiverfolkService> Services
		{
			get
			{
				// Field address equals the object pointer plus the offset the runtime reports for
				// Services; the stored reference is then read as a raw pointer.
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SerializedSetServiceToBuy.NativeFieldInfoPtr_Services);
				IntPtr value = *(IntPtr*)intPtr;
				List<RiverfolkService> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<RiverfolkService>>(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// Stores through the runtime write barrier, so the native garbage collector
				// registers the new reference; a null list is stored as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SerializedSetServiceToBuy.NativeFieldInfoPtr_Services), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}

		public unsafe List<RiverfolkService> AffordableServices
		{
			get
			{
				// Same offset-based read as Services, using the AffordableServices field handle.
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SerializedSetServiceToBuy.NativeFieldInfoPtr_AffordableServices);
				IntPtr value = *(IntPtr*)intPtr;
				List<RiverfolkService> result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<RiverfolkService>>(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// Barrier-protected store as in Services; a null value is written as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SerializedSetServiceToBuy.NativeFieldInfoPtr_AffordableServices), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}

		public unsafe AccountID BuyerID
		{
			get
			{
				// Reads the BuyerID reference at its runtime field offset; zero maps to null.
				IntPtr intPtr = ((Il2CppObjectBase)this).Pointer + (int)IL2CPP.il2cpp_field_get_offset(SerializedSetServiceToBuy.NativeFieldInfoPtr_BuyerID);
				IntPtr value = *(IntPtr*)intPtr;
				AccountID result;
				if (value == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<AccountID>(value);
				}
				return result;
			}
			set
			{
				IntPtr pointer = ((Il2CppObjectBase)this).Pointer;
				// Barrier-protected store of the buyer ID; a null value is written as zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(SerializedSetServiceToBuy.NativeFieldInfoPtr_BuyerID), (value != null) ? ((Il2CppObjectBase)value).Pointer : IntPtr.Zero);
			}
		}

		/// <summary>
		/// Runs before the type is first used, so the field and method handles are ready before any
		/// property or method reads them.
		/// </summary>
		static SerializedSetServiceToBuy()
		{
			Il2CppClassPointerStore<SerializedSetServiceToBuy>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.RiverfolkCompanyActions.ServiceActions", "SerializedSetServiceToBuy");
			// Initializes the native class before its fields and methods are looked up and used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSetServiceToBuy>.NativeClassPtr);
			SerializedSetServiceToBuy.NativeFieldInfoPtr_Services = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSetServiceToBuy>.NativeClassPtr, "Services");
			SerializedSetServiceToBuy.NativeFieldInfoPtr_AffordableServices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSetServiceToBuy>.NativeClassPtr, "AffordableServices");
			SerializedSetServiceToBuy.NativeFieldInfoPtr_BuyerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSetServiceToBuy>.NativeClassPtr, "BuyerID");
			// Both methods are looked up by metadata token instead of by name.
			SerializedSetServiceToBuy.NativeMethodInfoPtr__ctor_Public_Void_List_1_RiverfolkService_List_1_RiverfolkService_AccountID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSetServiceToBuy>.NativeClassPtr, 100677805);
			SerializedSetServiceToBuy.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSetServiceToBuy>.NativeClassPtr, 100677806);
		}

		/// <summary>
		/// Handle that the Services accessors use to get the field's offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_Services;

		private static readonly IntPtr NativeFieldInfoPtr_AffordableServices;

		private static readonly IntPtr NativeFieldInfoPtr_BuyerID;

		/// <summary>
		/// Called directly by the constructor, while the GenAction handle below is first resolved
		/// to the virtual override.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_List_1_RiverfolkService_List_1_RiverfolkService_AccountID_0;

		private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
	}
}
