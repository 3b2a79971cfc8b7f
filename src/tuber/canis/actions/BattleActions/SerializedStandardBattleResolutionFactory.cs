/*
 * Wraps the native subclass of SerializedBattleResolutionFactory that overrides Deserialize.
 * Creating an instance allocates and constructs a native object. Calling Deserialize forwards the
 * Match to native code through the handle resolved for this class and returns the resulting
 * BattleResolutionFactory wrapper, or null.
 */
using System;
using Canis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
namespace tuber.canis.actions.BattleActions;

public class SerializedStandardBattleResolutionFactory : SerializedBattleResolutionFactory
{
	[CallerCount(3212)]
	[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedStandardBattleResolutionFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedStandardBattleResolutionFactory>.NativeClassPtr))
	{
		nint intPtr;
		// Only this class's own constructor handle is invoked. The chain this(pointer) to
		// base(pointer) reaches just the wrapping constructors, so the parent's parameterless
		// constructor and its native constructor call never run.
		IL2CPP.il2cpp_runtime_invoke(SerializedStandardBattleResolutionFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283017, XrefRangeEnd = 283021, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe BattleResolutionFactory Deserialize(Match match)
	{
		// Its result is unused; it only fails early when this wrapper is null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(match);
		nint intPtr;
		// The virtual slot is resolved on the runtime object, so if the native object is a further
		// subclass, that subclass's override runs rather than the method behind this class's
		// handle.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedStandardBattleResolutionFactory.NativeMethodInfoPtr_Deserialize_Public_Virtual_BattleResolutionFactory_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero return gives null, and a nonzero pointer gives a wrapper from the pool.
		return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<BattleResolutionFactory>(intPtr2);
	}

	public SerializedStandardBattleResolutionFactory(nint pointer) : base(pointer)
	{
	}

	static SerializedStandardBattleResolutionFactory()
	{
		// Must match the native assembly, namespace and class name exactly, because every handle
		// fetched below is read from the pointer stored here.
		Il2CppClassPointerStore<SerializedStandardBattleResolutionFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "SerializedStandardBattleResolutionFactory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedStandardBattleResolutionFactory>.NativeClassPtr);
		SerializedStandardBattleResolutionFactory.NativeMethodInfoPtr_Deserialize_Public_Virtual_BattleResolutionFactory_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedStandardBattleResolutionFactory>.NativeClassPtr, 100681649);
		SerializedStandardBattleResolutionFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedStandardBattleResolutionFactory>.NativeClassPtr, 100681650);
	}

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Virtual_BattleResolutionFactory_Match_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
