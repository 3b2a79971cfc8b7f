/*
 * Calls the game's native win-condition methods from managed code. The static constructor looks up
 * the native class once and stores handles to its DidWin and ExtraActions methods, which both
 * wrappers need before they can run. Each wrapper puts the player's pointer into a one-slot
 * argument array, finds the override on the native object's own class, invokes it and rethrows any
 * native exception as a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using tuber.canis.entities;

namespace tuber.canis.data.winConditions;

/// <summary>
/// Wrapper over the game's native IWinCondition, the base of the win conditions a player can hold
/// besides the score; each condition overrides DidWin and may add actions to run on a win.
/// </summary>
public class IWinCondition : Il2CppSystem.Object
{
	private static readonly IntPtr NativeMethodInfoPtr_DidWin_Public_Virtual_New_Boolean_TuberPlayerEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_ExtraActions_Public_Virtual_New_IEnumerable_1_Action_TuberPlayerEntity_0;

	static IWinCondition()
	{
		Il2CppClassPointerStore<IWinCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data.winConditions", "IWinCondition");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IWinCondition>.NativeClassPtr);
		// Each lookup matches on name, return type and parameter type; false marks the method as
		// non-generic.
		NativeMethodInfoPtr_DidWin_Public_Virtual_New_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IWinCondition>.NativeClassPtr, false, "DidWin", "System.Boolean", "tuber.canis.entities.TuberPlayerEntity");
		NativeMethodInfoPtr_ExtraActions_Public_Virtual_New_IEnumerable_1_Action_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<IWinCondition>.NativeClassPtr, false, "ExtraActions", "System.Collections.Generic.IEnumerable<Canis.actions.Action>", "tuber.canis.entities.TuberPlayerEntity");
	}

	public IWinCondition(IntPtr pointer) : base(pointer)
	{
	}

	public virtual unsafe bool DidWin(TuberPlayerEntity player)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		// Looking the method up on this object's native class makes a subclass's native override
		// run rather than the base one; a null player goes through as a zero pointer.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DidWin_Public_Virtual_New_Boolean_TuberPlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The native call hands back the bool boxed, so the result is read from the unboxed data.
		return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	public virtual unsafe IEnumerable<Canis.actions.Action> ExtraActions(TuberPlayerEntity player)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ExtraActions_Public_Virtual_New_IEnumerable_1_Action_TuberPlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero native result gives null; any other pointer is wrapped as a managed enumerable
		// through the object pool.
		return ptr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(ptr2);
	}
}
