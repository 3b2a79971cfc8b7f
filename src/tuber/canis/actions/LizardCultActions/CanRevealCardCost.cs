/*
 * Managed wrapper for the native CanRevealCardCost class, a RevealCardCost subtype. Its static
 * constructor finds the class in the native assembly, initializes it, and caches handles for its
 * constructor and for execute, which returns the sequence of Action values the native method
 * produces.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis.actions;
using Action = Canis.actions.Action;
namespace tuber.canis.actions.LizardCultActions {

	//Namespace: tuber.canis.actions.LizardCultActions
	public partial class CanRevealCardCost : RevealCardCost
	{
		//Fields
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Suits_IHasRevealArea_Match_0;
		private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
		//Constructors
		static CanRevealCardCost()
		{
			// Looked up by assembly file name, namespace and type name; the nested iterator type's
			// lookup depends on this pointer being set.
			Il2CppClassPointerStore<CanRevealCardCost>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LizardCultActions", "CanRevealCardCost");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanRevealCardCost>.NativeClassPtr);
			NativeMethodInfoPtr__ctor_Public_Void_Suits_IHasRevealArea_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanRevealCardCost>.NativeClassPtr, 100678832);
			NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanRevealCardCost>.NativeClassPtr, 100678833);
		}
		/// <summary>
		/// Wraps an existing native object; no native constructor runs.
		/// </summary>
		public CanRevealCardCost(IntPtr pointer) : base(pointer) { }
		//Methods
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 256587, XrefRangeEnd = 256592, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
		{
			IntPtr* __out_exc = null;
			// execute is resolved as a virtual method against this object's actual native class,
			// so an override in a native subclass is the one invoked.
			var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), this.Pointer, (void**) __out_exc, out var __exception);
			Il2CppException.RaiseExceptionIfNecessary(__exception);
			// A zero result gives null; otherwise the pool wraps the object as an Il2Cpp
			// IEnumerable<Action>.
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(__result);
		}
	}
}
