/*
 * Wraps a native serialized-action object so managed code can ask it to rebuild a live Action for
 * a given match. The static constructor runs first and resolves the native class and two method
 * handles. The parameterless constructor allocates a fresh native object and runs its native
 * constructor. GenAction dispatches through the object's own virtual table and wraps the pointer
 * it gets back. The pointer constructor only wraps an existing native object and runs no native
 * constructor.
 */
using Action = Canis.actions.Action;

namespace tuber.canis.actions.UndergroundDuchyActions;

public class SerializedSkipChooseRevealedCards : Canis.actions.serialized.SerializedAction
{
	/// <summary>
	/// Handle for the base GenAction slot, resolved once in the static constructor; GenAction uses
	/// it only as a key for a virtual lookup, so a native override on the actual object runs
	/// instead.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 239713, XrefRangeEnd = 239717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	public override unsafe Action GenAction(Canis.Match match)
	{
		// Throws before any marshalling if this wrapper has no native object behind it.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		// One-slot argument array on the stack; it holds match's native pointer, which is zero
		// when match is null.
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
		// Resolves the override for this object's runtime class, then invokes it; any native
		// exception comes back as a pointer in exc rather than being thrown.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		// Turns a non-zero exc into a managed exception, so the return value below is only read
		// after a successful call.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr2 = intPtr;
		// A zero result becomes null; otherwise the object pool hands back a managed wrapper for
		// the native Action.
		return (intPtr == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(ptr2);
	}

	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(459)]
	public unsafe SerializedSkipChooseRevealedCards()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipChooseRevealedCards>.NativeClassPtr))
	{
		// By this point this(il2cpp_object_new(...)) has allocated an uninitialised native object;
		// the native constructor is invoked directly, not by virtual lookup, with a null argument
		// array because it takes none.
		nint exc;
		nint* param = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SerializedSkipChooseRevealedCards()
	{
		// Class found by assembly, namespace and name; both constructors read this pointer, so it
		// must be set before any instance is made.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipChooseRevealedCards>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.UndergroundDuchyActions", "SerializedSkipChooseRevealedCards");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipChooseRevealedCards>.NativeClassPtr);
		// The two method handles come from consecutive tokens that must match the loaded assembly,
		// or the wrong method or none is resolved.
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipChooseRevealedCards>.NativeClassPtr, 100677186);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipChooseRevealedCards>.NativeClassPtr, 100677187);
	}

	/// <summary>
	/// Wraps a native object that already exists; no native constructor runs, and the object pool's
	/// Get relies on this form.
	/// </summary>
	public SerializedSkipChooseRevealedCards(nint pointer)
		: base(pointer)
	{
	}
}
