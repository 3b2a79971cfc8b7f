/*
 * Wraps a native IL2CPP class whose single virtual method, Deserialize, takes a Match and returns
 * a BattleResolutionFactory wrapper, the opposite direction to BattleResolutionFactory.Serialize.
 * Handles for the class and its methods are resolved once in the static constructor and used by
 * every instance call.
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

public class SerializedBattleResolutionFactory : Il2CppSystem.Object
{
	[CallerCount(3212)]
	[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedBattleResolutionFactory() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedBattleResolutionFactory>.NativeClassPtr))
	{
		nint intPtr;
		// Allocation happens in the chained pointer constructor; this step runs the native
		// constructor on that allocation, and a nonzero exception pointer becomes a managed
		// exception.
		IL2CPP.il2cpp_runtime_invoke(SerializedBattleResolutionFactory.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	public virtual unsafe BattleResolutionFactory Deserialize(Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* args = stackalloc nint[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(match);
		nint intPtr;
		// Dispatch goes through il2cpp_object_get_virtual_method, so a wrapper typed as this base
		// class still runs the subclass's native override.
		nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedBattleResolutionFactory.NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_BattleResolutionFactory_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Returns null for a zero result. Otherwise it returns the pooled wrapper, statically
		// typed as BattleResolutionFactory.
		return (intPtr2 == 0) ? null : Il2CppObjectPool.Get<BattleResolutionFactory>(intPtr2);
	}

	public SerializedBattleResolutionFactory(nint pointer) : base(pointer)
	{
	}

	static SerializedBattleResolutionFactory()
	{
		Il2CppClassPointerStore<SerializedBattleResolutionFactory>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "SerializedBattleResolutionFactory");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedBattleResolutionFactory>.NativeClassPtr);
		// Both handles come from metadata tokens on this class. The fields are static readonly, so
		// the handles stay fixed once the static constructor has run.
		SerializedBattleResolutionFactory.NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_BattleResolutionFactory_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedBattleResolutionFactory>.NativeClassPtr, 100681644);
		SerializedBattleResolutionFactory.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedBattleResolutionFactory>.NativeClassPtr, 100681645);
	}

	private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Abstract_Virtual_New_BattleResolutionFactory_Match_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
}
