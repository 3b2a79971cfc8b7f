/*
 * Wraps a native IL2CPP class so managed code can create instances and call its two virtual
 * methods, each taking a Match: one returns a PerformBattle, the other a
 * SerializedBattleResolutionFactory. The static constructor resolves the native class and method
 * handles once. Every call then packs its argument into a native pointer array and invokes it
 * through the runtime. Any native exception becomes a managed throw, and the returned pointer is
 * mapped back to a pooled wrapper.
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

public class BattleResolutionFactory : Il2CppSystem.Object
{
	[CallerCount(3212)]
	[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleResolutionFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleResolutionFactory>.NativeClassPtr))
	{
		nint intPtr;
		// Runs the native constructor on the object that il2cpp_object_new just allocated. The
		// chained pointer constructor only wraps that object, so skipping this call would leave
		// the native constructor unrun.
		IL2CPP.il2cpp_runtime_invoke(BattleResolutionFactory.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe PerformBattle MakeBattleResolution(Match match)
	{
		// The return value is discarded; this call only stops early if this wrapper is null,
		// before any native work starts.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(match);
		nint intPtr;
		// The method is resolved on the object's runtime class instead of being called through the
		// base handle directly, so a native subclass's override is the code that runs.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleResolutionFactory.NativeMethodInfoPtr_MakeBattleResolution_Public_Abstract_Virtual_New_PerformBattle_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer means the native method returned null; any other value is turned into a
		// PerformBattle wrapper from the object pool.
		return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<PerformBattle>(intPtr2);
	}

	[CallerCount(0)]
	public virtual unsafe SerializedBattleResolutionFactory Serialize(Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(match);
		nint intPtr;
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleResolutionFactory.NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_SerializedBattleResolutionFactory_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<SerializedBattleResolutionFactory>(intPtr2);
	}

	/// <summary>
	/// Wraps an existing native object without running its constructor; the parameterless
	/// constructor above reaches it right after allocation.
	/// </summary>
	public BattleResolutionFactory(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Runs once before the type is first used, so NativeClassPtr and all three handles are set
	/// before any constructor or method reads them. The runtime class init also prepares the native
	/// static state.
	/// </summary>
	static BattleResolutionFactory()
	{
		Il2CppClassPointerStore<BattleResolutionFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "BattleResolutionFactory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleResolutionFactory>.NativeClassPtr);
		BattleResolutionFactory.NativeMethodInfoPtr_MakeBattleResolution_Public_Abstract_Virtual_New_PerformBattle_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleResolutionFactory>.NativeClassPtr, 100681641);
		BattleResolutionFactory.NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_SerializedBattleResolutionFactory_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleResolutionFactory>.NativeClassPtr, 100681642);
		BattleResolutionFactory.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleResolutionFactory>.NativeClassPtr, 100681643);
	}

	private static readonly nint NativeMethodInfoPtr_MakeBattleResolution_Public_Abstract_Virtual_New_PerformBattle_Match_0;

	private static readonly nint NativeMethodInfoPtr_Serialize_Public_Abstract_Virtual_New_SerializedBattleResolutionFactory_Match_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
}
