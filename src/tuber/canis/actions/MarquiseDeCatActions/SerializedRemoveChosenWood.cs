/*
 * Exposes an object that lives in the IL2CPP runtime to ordinary C# code, covering its two fields
 * and two methods. The static constructor looks up the native class, field and method handles
 * once. The properties then read or write the object's memory at each field's offset. GenAction
 * and the parameterless constructor forward their calls through il2cpp_runtime_invoke. Every
 * member relies on the handles stored by the static constructor, which the language runs before
 * first use.
 */
using System;
using Canis;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.MarquiseDeCatActions
{
	public class SerializedRemoveChosenWood : SerializedAction
	{
		/// <summary>
		/// Reads and writes the int directly at the field's offset from the native object's
		/// address, with no range or value checks.
		/// </summary>
		public unsafe int AmountToBuild
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SerializedRemoveChosenWood.NativeFieldInfoPtr_AmountToBuild));
				return *(int*)fieldPtr.ToPointer();
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SerializedRemoveChosenWood.NativeFieldInfoPtr_AmountToBuild)) = value;
			}
		}

		/// <summary>
		/// The getter returns null when the stored reference is zero, and otherwise returns a
		/// managed wrapper taken from the object pool.
		/// </summary>
		public unsafe List<EntityID> RemovedWoodClearings
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SerializedRemoveChosenWood.NativeFieldInfoPtr_RemovedWoodClearings));
				IntPtr valuePtr = *(IntPtr*)fieldPtr.ToPointer();
				if (valuePtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<List<EntityID>>(valuePtr);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr fieldPtr = (IntPtr)((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(SerializedRemoveChosenWood.NativeFieldInfoPtr_RemovedWoodClearings));
				// The store goes through the runtime's write barrier rather than a raw pointer
				// write, so the garbage collector sees the new reference. A null list is stored as
				// zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 253705, XrefRangeEnd = 253716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Action GenAction(Match match)
		{
			IntPtr intPtr = NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr exception;
			// The method handle is resolved against this object's actual native class, so an
			// override in a subclass is the one invoked.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), intPtr), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// An exception thrown on the native side is rethrown here as a managed exception,
			// before the result is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Action>(result);
		}

		[CallerCount(459)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SerializedRemoveChosenWood() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedRemoveChosenWood>.NativeClassPtr))
		{
			IntPtr intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public SerializedRemoveChosenWood(IntPtr pointer) : base(pointer)
		{
		}

		static SerializedRemoveChosenWood()
		{
			Il2CppClassPointerStore<SerializedRemoveChosenWood>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.MarquiseDeCatActions", "SerializedRemoveChosenWood");
			// Initializes the native class's static state before its field and method handles are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedRemoveChosenWood>.NativeClassPtr);
			SerializedRemoveChosenWood.NativeFieldInfoPtr_AmountToBuild = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRemoveChosenWood>.NativeClassPtr, "AmountToBuild");
			SerializedRemoveChosenWood.NativeFieldInfoPtr_RemovedWoodClearings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedRemoveChosenWood>.NativeClassPtr, "RemovedWoodClearings");
			SerializedRemoveChosenWood.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRemoveChosenWood>.NativeClassPtr, 100678529);
			SerializedRemoveChosenWood.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRemoveChosenWood>.NativeClassPtr, 100678530);
		}

		private static readonly IntPtr NativeFieldInfoPtr_AmountToBuild;

		private static readonly IntPtr NativeFieldInfoPtr_RemovedWoodClearings;

		private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
