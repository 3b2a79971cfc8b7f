/*
 * Wraps a native interface type whose single method builds a player entity from a match and its
 * init data. The static constructor resolves the interface class and the abstract method's handle
 * by token. Unlike the archetype classes, each call looks up the concrete override on the actual
 * object before invoking it.
 */
using System;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.data.matchinitdata;
using tuber.canis.entities;

namespace tuber.canis.archetypes.FactionArchetypes
{
	public class ICanCreateTuberPlayerInstance : Il2CppObjectBase
	{
		private static readonly IntPtr NativeMethodInfoPtr_CreateTuberPlayerInstance_Public_Abstract_Virtual_New_TuberPlayerEntity_TuberMatch_TuberPlayerMatchInitData_0;

		static ICanCreateTuberPlayerInstance()
		{
			Il2CppClassPointerStore<ICanCreateTuberPlayerInstance>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.FactionArchetypes", "ICanCreateTuberPlayerInstance");
			// This is the abstract slot's handle, which cannot be invoked directly. The call below
			// maps it to the object's own override first.
			ICanCreateTuberPlayerInstance.NativeMethodInfoPtr_CreateTuberPlayerInstance_Public_Abstract_Virtual_New_TuberPlayerEntity_TuberMatch_TuberPlayerMatchInitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICanCreateTuberPlayerInstance>.NativeClassPtr, 100672163);
		}

		[CallerCount(0)]
		public virtual unsafe TuberPlayerEntity CreateTuberPlayerInstance(TuberMatch tm, TuberPlayerMatchInitData playerInitData)
		{
			// Checks that this wraps an object; the result is dropped.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stack buffer with tm and then playerInitData, matching the native parameter order.
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(tm);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(playerInitData);
			// il2cpp_object_get_virtual_method resolves the abstract handle against the runtime
			// class of this. That way, whichever implementing class the object really is runs its
			// own CreateTuberPlayerInstance.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ICanCreateTuberPlayerInstance.NativeMethodInfoPtr_CreateTuberPlayerInstance_Public_Abstract_Virtual_New_TuberPlayerEntity_TuberMatch_TuberPlayerMatchInitData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result maps to null; otherwise the pool returns the managed wrapper.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(value);
		}

		/// <summary>
		/// Wraps an existing native object pointer that implements the interface.
		/// </summary>
		public ICanCreateTuberPlayerInstance(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
