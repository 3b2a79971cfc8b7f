/*
 * Lets managed code drive a native IL2CPP class. The static constructor resolves the class pointer
 * and two method handles once, and each member then forwards its call through the IL2CPP runtime
 * using those handles. GenAction turns a match into an action. The parameterless constructor
 * allocates a native object and then runs its native constructor.
 */
namespace tuber.canis.actions.BattleActions;

public class SerializedSetAlliedAttacker : Canis.actions.serialized.SerializedAction {
	private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285966, XrefRangeEnd = 285970, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Canis.actions.Action GenAction(Canis.Match match) {
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
		// Looks up the override for this object's runtime class, so a subclass's native GenAction
		// runs instead of the base one.
		nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0);
		// Any native exception comes back through the out parameter, and the next line rethrows it
		// as a managed exception.
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means native null. Otherwise the pool returns a managed wrapper for the
		// native action.
		return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(result);
	}

	[Il2CppInterop.Common.Attributes.CallerCount(459)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedSetAlliedAttacker() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSetAlliedAttacker>.NativeClassPtr)) {
		// The chained constructor has already allocated the native object, so this call only runs
		// the native parameterless constructor on it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SerializedSetAlliedAttacker(nint pointer) : base(pointer) {
	}

	static SerializedSetAlliedAttacker() {
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSetAlliedAttacker>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "SerializedSetAlliedAttacker");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSetAlliedAttacker>.NativeClassPtr);
		// The method tokens are resolved against the class pointer stored above, so that pointer
		// must be set first.
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSetAlliedAttacker>.NativeClassPtr, 100681915);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSetAlliedAttacker>.NativeClassPtr, 100681916);
	}
}
