using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using tuber.canis.actions.CorvidConspiracyActions;
namespace tuber.canis.actions.CorvidConspiracyActions
{
	public class SerializedPlacePlotAction : Canis.actions.serialized.SerializedAction
	{
		
		public unsafe Canis.utils.ids.EntityID ClearingID
		{
			get
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClearingID);
				nint ptr = *(nint*)(void*)val;
				Canis.utils.ids.EntityID result;
				if (ptr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(ptr);
				}
				return result;
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ClearingID), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		public unsafe Il2CppSystem.Nullable<int> TransitionTo
		{
			get
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TransitionTo);
				return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, val));
			}
		}
		
		public unsafe Canis.utils.ids.EntityID ParentUndoNode
		{
			get
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentUndoNode);
				nint ptr = *(nint*)(void*)val;
				Canis.utils.ids.EntityID result;
				if (ptr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(ptr);
				}
				return result;
			}
			set
			{
				nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentUndoNode), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		
		static SerializedPlacePlotAction()
		{
			Il2CppClassPointerStore<SerializedPlacePlotAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CorvidConspiracyActions", "SerializedPlacePlotAction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedPlacePlotAction>.NativeClassPtr);
			SerializedPlacePlotAction.NativeFieldInfoPtr_ClearingID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPlacePlotAction>.NativeClassPtr, "ClearingID");
			SerializedPlacePlotAction.NativeFieldInfoPtr_TransitionTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPlacePlotAction>.NativeClassPtr, "TransitionTo");
			SerializedPlacePlotAction.NativeFieldInfoPtr_ParentUndoNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPlacePlotAction>.NativeClassPtr, "ParentUndoNode");
			SerializedPlacePlotAction.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPlacePlotAction>.NativeClassPtr, 100680405);
			SerializedPlacePlotAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPlacePlotAction>.NativeClassPtr, 100680406);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272175, XrefRangeEnd = 272199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Canis.actions.Action GenAction(Canis.Match match)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedPlacePlotAction.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Canis.actions.Action result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
			}
			return result;
		}
		
		[CallerCount(459)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SerializedPlacePlotAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedPlacePlotAction>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(SerializedPlacePlotAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		public SerializedPlacePlotAction(IntPtr pointer) : base(pointer)
		{
		}
		
		private static readonly IntPtr NativeFieldInfoPtr_ClearingID;

		private static readonly IntPtr NativeFieldInfoPtr_TransitionTo;

		private static readonly IntPtr NativeFieldInfoPtr_ParentUndoNode;

		private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
