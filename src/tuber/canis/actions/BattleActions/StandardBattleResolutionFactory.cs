/*
 * Wraps the native subclass of BattleResolutionFactory that overrides both MakeBattleResolution
 * and Serialize. Each override sends the Match to native code through a handle resolved for this
 * class and raises any native exception as a managed one. It then wraps the returned pointer as a
 * PerformBattle or a SerializedBattleResolutionFactory. Serialize output is typed as the base
 * serialized form, and turning it back into a factory goes through Deserialize on that serialized
 * wrapper.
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

public class StandardBattleResolutionFactory : BattleResolutionFactory
{
	[CallerCount(3212)]
	[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StandardBattleResolutionFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StandardBattleResolutionFactory>.NativeClassPtr))
	{
		nint intPtr;
		// This class's native constructor handle is invoked directly. The parent wrapper's
		// parameterless constructor is skipped because the chain only passes through the pointer
		// constructors.
		IL2CPP.il2cpp_runtime_invoke(StandardBattleResolutionFactory.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283009, XrefRangeEnd = 283013, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe PerformBattle MakeBattleResolution(Match match)
	{
		// Its return is discarded; it only guards against a null wrapper before the argument array
		// is built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One stack slot holds the single Match argument. It lives only for the duration of this
		// call, which is as long as the native invoke reads it.
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(match);
		nint intPtr;
		// The out pointer receives the native exception if there is one, and the return value is
		// the native result pointer; both are checked below.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StandardBattleResolutionFactory.NativeMethodInfoPtr_MakeBattleResolution_Public_Virtual_PerformBattle_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Null when the native method returns null, otherwise the pooled PerformBattle wrapper for
		// that pointer.
		return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<PerformBattle>(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 283013, XrefRangeEnd = 283017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe SerializedBattleResolutionFactory Serialize(Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(match);
		nint intPtr;
		// Same call pattern as MakeBattleResolution, but through its own handle, so each override
		// dispatches to its own native method.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), StandardBattleResolutionFactory.NativeMethodInfoPtr_Serialize_Public_Virtual_SerializedBattleResolutionFactory_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Null when the native Serialize returns null, so callers must check for null before
		// calling Deserialize on the result.
		return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<SerializedBattleResolutionFactory>(intPtr2);
	}

	public StandardBattleResolutionFactory(nint pointer) : base(pointer)
	{
	}

	static StandardBattleResolutionFactory()
	{
		Il2CppClassPointerStore<StandardBattleResolutionFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "StandardBattleResolutionFactory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StandardBattleResolutionFactory>.NativeClassPtr);
		// Three handles are fetched by token from this class's pointer. None of the instance
		// members work until this has run, and the runtime guarantees it runs on first access to
		// the type.
		StandardBattleResolutionFactory.NativeMethodInfoPtr_MakeBattleResolution_Public_Virtual_PerformBattle_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardBattleResolutionFactory>.NativeClassPtr, 100681646);
		StandardBattleResolutionFactory.NativeMethodInfoPtr_Serialize_Public_Virtual_SerializedBattleResolutionFactory_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardBattleResolutionFactory>.NativeClassPtr, 100681647);
		StandardBattleResolutionFactory.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StandardBattleResolutionFactory>.NativeClassPtr, 100681648);
	}

	private static readonly nint NativeMethodInfoPtr_MakeBattleResolution_Public_Virtual_PerformBattle_Match_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Virtual_SerializedBattleResolutionFactory_Match_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
}
