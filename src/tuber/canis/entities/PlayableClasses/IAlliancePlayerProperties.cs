/*
 * Exposes a native IL2CPP interface to managed code: an owning player, the cost and victory points
 * of spreading sympathy to a board node, where a card goes on outrage, and the action taken when
 * there is no card. The static constructor finds the class by assembly, namespace and name, and
 * then each member by token. Every member then passes its argument in a one-slot array, dispatches
 * virtually on the native object, rethrows native exceptions and converts the returned pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using Canis.entities;
using Canis.actions;

namespace tuber.canis.entities.PlayableClasses {
	/// <summary>
	/// Holds a native pointer; calls reach whichever native class implements the interface through
	/// virtual method lookup.
	/// </summary>
	public class IAlliancePlayerProperties : Il2CppObjectBase {
		private static readonly IntPtr NativeMethodInfoPtr_get_self_Public_Abstract_Virtual_New_get_TuberPlayerEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr_CostOfSpreadingSympathy_Public_Abstract_Virtual_New_Int32_TuberBoardNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetVPForSpreadingSympathy_Public_Abstract_Virtual_New_Int32_TuberBoardNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_OutrageCardDestination_Public_Abstract_Virtual_New_Entity_TuberPlayable_0;
		private static readonly IntPtr NativeMethodInfoPtr_OutrageNoCardAction_Public_Abstract_Virtual_New_Action_TuberPlayerEntity_0;

		// Note: this type is marked as 'beforefieldinit'.
		static IAlliancePlayerProperties() {
			// Every token lookup below depends on this class pointer being set first.
			Il2CppClassPointerStore<IAlliancePlayerProperties>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.PlayableClasses", "IAlliancePlayerProperties");
			NativeMethodInfoPtr_get_self_Public_Abstract_Virtual_New_get_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAlliancePlayerProperties>.NativeClassPtr, 100668883);
			NativeMethodInfoPtr_CostOfSpreadingSympathy_Public_Abstract_Virtual_New_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAlliancePlayerProperties>.NativeClassPtr, 100668884);
			NativeMethodInfoPtr_GetVPForSpreadingSympathy_Public_Abstract_Virtual_New_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAlliancePlayerProperties>.NativeClassPtr, 100668885);
			NativeMethodInfoPtr_OutrageCardDestination_Public_Abstract_Virtual_New_Entity_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAlliancePlayerProperties>.NativeClassPtr, 100668886);
			NativeMethodInfoPtr_OutrageNoCardAction_Public_Abstract_Virtual_New_Action_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAlliancePlayerProperties>.NativeClassPtr, 100668887);
		}

		/// <summary>
		/// The only constructor shown, it adopts an existing native object rather than allocating
		/// one.
		/// </summary>
		public IAlliancePlayerProperties(IntPtr pointer) : base(pointer) { }

		public unsafe virtual TuberPlayerEntity self {
			[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
			get {
				// The result is discarded; the call just fails early when this wrapper holds no
				// native object.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc;
				// il2cpp_object_get_virtual_method picks the implementing class's override of the
				// abstract getter, which is then invoked with no arguments.
				var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_self_Public_Abstract_Virtual_New_get_TuberPlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Zero means the native getter returned null.
				return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(ret);
			}
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual System.Int32 CostOfSpreadingSympathy(TuberBoardNode nodeToSpreadTo) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot native argument array holding the node's pointer, living only for this
			// call.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeToSpreadTo);
			IntPtr exc;
			// Dispatch is on the runtime class of this object, so the cost comes from that class's
			// override.
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CostOfSpreadingSympathy_Public_Abstract_Virtual_New_Int32_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// An Int32 result comes back boxed; unboxing yields a pointer to the value, so a boxed
			// 3 returns 3.
			return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual System.Int32 GetVPForSpreadingSympathy(TuberBoardNode nodeToSpreadTo) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeToSpreadTo);
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetVPForSpreadingSympathy_Public_Abstract_Virtual_New_Int32_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Read the same way as the cost above.
			return *(Int32*)IL2CPP.il2cpp_object_unbox(ret);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual Entity OutrageCardDestination(TuberPlayable forCard) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(forCard);
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OutrageCardDestination_Public_Abstract_Virtual_New_Entity_TuberPlayable_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null when the native method names no destination; otherwise the pooled wrapper is
			// typed as Entity.
			return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Entity>(ret);
		}

		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe virtual Canis.actions.Action OutrageNoCardAction(TuberPlayerEntity causeOfOutragePlayer) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(causeOfOutragePlayer);
			IntPtr exc;
			var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OutrageNoCardAction_Public_Abstract_Virtual_New_Action_TuberPlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null when the native method supplies no action; otherwise the pooled wrapper is
			// returned.
			return ret == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(ret);
		}
	}
}
