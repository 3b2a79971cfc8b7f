/*
 * Managed proxy for a native IL2CPP serialized action class. The static constructor looks up the
 * native class and two method handles once. The constructor and GenAction then forward their calls
 * through il2cpp_runtime_invoke using those handles. Native exceptions are rethrown as managed
 * ones after each call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.UndergroundDuchyActions;

[Serializable]
public class SerializedSkipChooseDigDiscard : Canis.actions.serialized.SerializedAction {
	/// <summary>
	/// Wraps an existing native object; the parameterless constructor reaches this after allocating
	/// a new one.
	/// </summary>
	public SerializedSkipChooseDigDiscard(IntPtr pointer)
		: base(pointer) { }

	/// <summary>
	/// Must finish before any instance member runs, because both forwarded calls depend on the
	/// class pointer and method handles stored here.
	/// </summary>
	static SerializedSkipChooseDigDiscard() {
		Il2CppClassPointerStore<SerializedSkipChooseDigDiscard>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.UndergroundDuchyActions", "SerializedSkipChooseDigDiscard");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSkipChooseDigDiscard>.NativeClassPtr);
		SerializedSkipChooseDigDiscard.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipChooseDigDiscard>.NativeClassPtr, 100676922);
		SerializedSkipChooseDigDiscard.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipChooseDigDiscard>.NativeClassPtr, 100676923);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237633, XrefRangeEnd = 237637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Canis.actions.Action GenAction(Canis.Match match) {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num;
		// One-slot argument array that holds the native pointer of the match.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
		// Looks up the override on the object's runtime class, so a native subclass's GenAction
		// runs instead of this class's.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedSkipChooseDigDiscard.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		// A zero native result becomes null; otherwise the pool supplies a managed wrapper.
		return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
	}

	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedSkipChooseDigDiscard()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSkipChooseDigDiscard>.NativeClassPtr)) {
		IntPtr num;
		// The chained constructor has already allocated the object; this runs the native
		// constructor body on it with no arguments.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializedSkipChooseDigDiscard.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
