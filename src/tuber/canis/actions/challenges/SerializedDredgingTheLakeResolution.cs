/*
 * Wraps a native IL2CPP class so managed code can create instances and call its GenAction override
 * through the Il2CppInterop runtime. The static constructor resolves the native class and both
 * method handles by metadata token, and C# runs it before the first instance is made, so the
 * handles are set before either constructor or GenAction uses them.
 */
namespace tuber.canis.actions.challenges;

public class SerializedDredgingTheLakeResolution : Canis.actions.serialized.SerializedAction
{
	[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280275, XrefRangeEnd = 280279, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe global::Canis.actions.Action GenAction(global::Canis.Match match)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var args = stackalloc nint[1];
		args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
		// Resolves the virtual override on the object's runtime class, so a native subclass's
		// GenAction is the one invoked, and passes the match pointer as the single argument.
		var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var il2cppException);
		// Turns a native exception reported through the out parameter into a managed throw before
		// the result is read.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cppException);
		// A zero pointer means the native method returned null; otherwise the object pool supplies
		// a managed wrapper for the pointer.
		var __result2 = __result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(__result);
		return __result2;
	}

	[Il2CppInterop.Common.Attributes.CallerCountAttribute(459)]
	[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe SerializedDredgingTheLakeResolution() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedDredgingTheLakeResolution>.NativeClassPtr))
	{
		// Runs the native parameterless constructor, with no arguments, on the object allocated by
		// the chained constructor.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object pointer without running any native constructor.
	/// </summary>
	public SerializedDredgingTheLakeResolution(nint pointer) : base(pointer)
	{
	}

	private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	static SerializedDredgingTheLakeResolution()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedDredgingTheLakeResolution>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.challenges", "SerializedDredgingTheLakeResolution");
		// Initializes the native class before method handles are looked up on it.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedDredgingTheLakeResolution>.NativeClassPtr);
		NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedDredgingTheLakeResolution>.NativeClassPtr, 100681269);
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedDredgingTheLakeResolution>.NativeClassPtr, 100681270);
	}
}
