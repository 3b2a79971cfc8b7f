/*
 * Managed wrapper for the native SkipMarquisePlaceStartingBuildingResolution action, a subclass of
 * Action. The static constructor finds the native class in ixvevan.dll and caches three method
 * handles. The Match constructor, execute and MakeSerializedAction all forward to native code
 * through those handles. execute hands back a native sequence of Actions that managed code can
 * enumerate, with the nested _execute_d__1 wrapper standing for the native iterator.
 */
using System;
using Canis;
using Canis.actions;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.MarquiseDeCatActions;

public partial class SkipMarquisePlaceStartingBuildingResolution : Action
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;

	private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

	static SkipMarquisePlaceStartingBuildingResolution()
	{
		// The class is found by assembly file name, namespace and class name, and all three must
		// match the native metadata.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipMarquisePlaceStartingBuildingResolution>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.MarquiseDeCatActions", "SkipMarquisePlaceStartingBuildingResolution");
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipMarquisePlaceStartingBuildingResolution>.NativeClassPtr);
		// These tokens are fixed metadata tokens in ixvevan.dll. They must match the loaded
		// native assembly, or the lookup returns the wrong method or none.
		NativeMethodInfoPtr__ctor_Public_Void_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipMarquisePlaceStartingBuildingResolution>.NativeClassPtr, 100678379);
		NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipMarquisePlaceStartingBuildingResolution>.NativeClassPtr, 100678380);
		NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipMarquisePlaceStartingBuildingResolution>.NativeClassPtr, 100678381);
	}

	/// <summary>
	/// Construction takes two steps. The chained this(IntPtr) call first allocates an uninitialised
	/// native object with il2cpp_object_new. The body then runs the native constructor on that
	/// object with m as its single argument.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(238)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 39135, RefRangeEnd = 39373, XrefRangeStart = 39135, XrefRangeEnd = 39373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkipMarquisePlaceStartingBuildingResolution(Match m)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SkipMarquisePlaceStartingBuildingResolution>.NativeClassPtr))
	{
		IntPtr exception;
		// The native invoke takes an array of argument pointers. One stack slot is enough here
		// because it holds only the Match pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The method is resolved through il2cpp_object_get_virtual_method against this object's
	/// runtime class. If the native object is a subclass that overrides execute, that override runs
	/// rather than this class's method.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252415, XrefRangeEnd = 252420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = null;
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null. Otherwise the pool returns a wrapper for the native
		// sequence.
		return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(result);
	}

	/// <summary>
	/// Uses the same virtual dispatch as execute, passing match as the only argument. It returns a
	/// wrapper for the native SerializedAction, or null when the result pointer is zero.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 252420, XrefRangeEnd = 252424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Canis.actions.serialized.SerializedAction MakeSerializedAction(Match match)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		return (result == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(result);
	}

	/// <summary>
	/// Wraps an existing native object. Unlike the Match constructor, it does not run the native
	/// constructor.
	/// </summary>
	public SkipMarquisePlaceStartingBuildingResolution(IntPtr pointer)
		: base(pointer)
	{
	}
}
