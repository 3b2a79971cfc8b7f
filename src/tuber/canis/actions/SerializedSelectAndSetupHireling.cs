/*
 * Wraps a class that lives in the IL2CPP runtime. The static constructor resolves the native class
 * and its two method handles once. The constructors and GenStateMachineAction then turn their
 * arguments into pointers and hand each call to the runtime, rethrowing any native exception and
 * wrapping any returned object. Every call reads the cached handles, so the static constructor
 * must run first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Utils;

namespace tuber.canis.actions {
	[Serializable]
	public class SerializedSelectAndSetupHireling: ixvevan.actions.SerializedTuberStateMachineAction<SetupSubstate> {
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218544, XrefRangeEnd = 218550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override ixvevan.actions.TuberStateMachineAction<SetupSubstate> GenStateMachineAction(Match match) {
			// Throws if this wrapper has no native object behind it, before any argument is
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// The runtime takes arguments as an array of pointers, and its single slot holds the
			// match, which is a zero pointer when match is null.
			nint* ptr2 = stackalloc nint[1];
			*ptr2 = IL2CPP.Il2CppObjectBaseToPtr(match);
			// Looks up the override on the object's actual native class, so a subclass's version
			// runs rather than this class's.
			nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedSelectAndSetupHireling.NativeMethodInfoPtr_GenStateMachineAction_Protected_Virtual_TuberStateMachineAction_1_SetupSubstate_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr obj = ptr;
			// A zero native result becomes null; otherwise the object pool supplies the managed
			// wrapper for that pointer.
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ixvevan.actions.TuberStateMachineAction<SetupSubstate>>(obj);
		}
		
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218550, XrefRangeEnd = 218553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SerializedSelectAndSetupHireling() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSelectAndSetupHireling>.NativeClassPtr)) {
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(SerializedSelectAndSetupHireling.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
		
		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public SerializedSelectAndSetupHireling(IntPtr pointer) : base(pointer) {
		}
		
		static SerializedSelectAndSetupHireling() {
			Il2CppClassPointerStore<SerializedSelectAndSetupHireling>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SerializedSelectAndSetupHireling");
			// Runs the native class's static initialization before its method handles are looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSelectAndSetupHireling>.NativeClassPtr);
			SerializedSelectAndSetupHireling.NativeMethodInfoPtr_GenStateMachineAction_Protected_Virtual_TuberStateMachineAction_1_SetupSubstate_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSelectAndSetupHireling>.NativeClassPtr, 100675167);
			SerializedSelectAndSetupHireling.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSelectAndSetupHireling>.NativeClassPtr, 100675168);
		}
		
		private static readonly nint NativeMethodInfoPtr_GenStateMachineAction_Protected_Virtual_TuberStateMachineAction_1_SetupSubstate_Match_0;
		
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
