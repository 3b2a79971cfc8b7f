/*
 * Exposes a player entity's play areas, match links and faction data by forwarding each property
 * and call to the native runtime. Every accessor converts this wrapper to its native pointer and
 * invokes a stored method handle through il2cpp_runtime_invoke. It then rethrows any native
 * exception as a managed one before touching the result. Reference results become pooled managed
 * wrappers, with a zero pointer mapped to null, while int, enum and bool results are read by
 * unboxing the returned object. Two getters resolve their method against the object's runtime
 * class first, so native overrides take effect.
 */
using System;
using Canis.entities;
using Canis.messages;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.data.matchinitdata;
using il2cpp_IE = Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.entities.TuberPlayerEntity>;
using il2cpp_SC = Il2CppSystem.Collections.Generic.Dictionary<string,int>;

namespace tuber.canis.entities {
	public partial class TuberPlayerEntity : PlayerEntity {
		/// <summary>
		/// Wraps the returned native dictionary pointer, so entries are read from the native
		/// object; no managed copy of them is built here.
		/// </summary>
		public unsafe il2cpp_SC ExtraReports {
			get {
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The argument array is null because the getter takes no parameters, and exception
				// receives any native throw instead of letting it unwind through managed code.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExtraReports_Private_get_Dictionary_2_String_Int32_0, self, (void**)null, out IntPtr exception);
				// Has to run before the result is used, because when the native call threw, result
				// carries no valid object and this converts the native exception into a managed
				// throw.
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer becomes null; any other pointer is handed to the pool, which
				// supplies the managed wrapper for it.
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<il2cpp_SC>(result);
			}
		}

		/// <summary>
		/// The getter and setter invoke separate native methods, and the setter passes the area as
		/// its only argument.
		/// </summary>
		public virtual unsafe TuberPlayArea WarriorArea {
			get {
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WarriorArea_Public_Virtual_Final_New_get_TuberPlayArea_0, self, (void**)null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPlayArea>(result);
			}
			set {
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// One slot holds the pointer for value, and stack allocation is enough because the
				// buffer only has to live for the duration of the invoke.
				IntPtr* args = stackalloc IntPtr[1];
				// Unlike the NotNull form used for this, Il2CppObjectBaseToPtr accepts null, so
				// assigning null passes a zero pointer to the native setter.
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_WarriorArea_Public_Virtual_Final_New_set_Void_TuberPlayArea_0, self, (void**)args, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Uses the same get/set pattern as WarriorArea, bound to the tokens-area method handles.
		/// </summary>
		public virtual unsafe TuberPlayArea TokensArea {
			get {
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TokensArea_Public_Virtual_Final_New_get_TuberPlayArea_0, self, (void**)null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPlayArea>(result);
			}
			set {
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TokensArea_Public_Virtual_Final_New_set_Void_TuberPlayArea_0, self, (void**)args, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Uses the same get/set pattern as WarriorArea, bound to the buildings-area method
		/// handles.
		/// </summary>
		public virtual unsafe TuberPlayArea BuildingsArea {
			get {
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BuildingsArea_Public_Virtual_Final_New_get_TuberPlayArea_0, self, (void**)null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPlayArea>(result);
			}
			set {
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_BuildingsArea_Public_Virtual_Final_New_set_Void_TuberPlayArea_0, self, (void**)args, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Uses the same get/set pattern as WarriorArea, bound to the hireling-area method handles.
		/// </summary>
		public virtual unsafe TuberPlayArea HirelingArea {
			get {
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HirelingArea_Public_Virtual_Final_New_get_TuberPlayArea_0, self, (void**)null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPlayArea>(result);
			}
			set {
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_HirelingArea_Public_Virtual_Final_New_set_Void_TuberPlayArea_0, self, (void**)args, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// Uses the same get/set pattern as WarriorArea, bound to the private-information method
		/// handles.
		/// </summary>
		public virtual unsafe TuberPlayArea PrivateInformation {
			get {
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrivateInformation_Public_Virtual_Final_New_get_TuberPlayArea_0, self, (void**)null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPlayArea>(result);
			}
			set {
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PrivateInformation_Public_Virtual_Final_New_set_Void_TuberPlayArea_0, self, (void**)args, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}
		}

		/// <summary>
		/// This property is read-only, and the native result is wrapped as the base Entity type
		/// rather than as any derived type.
		/// </summary>
		public virtual unsafe Entity Self {
			get {
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Self_Public_Virtual_Final_New_get_Entity_0, self, (void**)null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Entity>(result);
			}
		}

		/// <summary>
		/// This property is read-only and yields null when the native getter returns a zero
		/// pointer.
		/// </summary>
		public virtual unsafe TuberPlayerEntity ControllingPlayer {
			get {
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ControllingPlayer_Public_Virtual_Final_New_get_TuberPlayerEntity_0, self, (void**)null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(result);
			}
		}

		/// <summary>
		/// The int comes back boxed from the native call.
		/// </summary>
		public unsafe int DefaultPlayerTurnPadding {
			get {
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DefaultPlayerTurnPadding_Public_get_Int32_0, self, (void**)null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing gives a pointer to the box's payload, and dereferencing it copies the
				// int out.
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// This property is read-only and returns the native init-data object for this player, or
		/// null when the native getter returns a zero pointer.
		/// </summary>
		public unsafe TuberPlayerMatchInitData tpMatchInitData {
			get {
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_tpMatchInitData_Public_get_TuberPlayerMatchInitData_0, self, (void**)null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPlayerMatchInitData>(result);
			}
		}

		/// <summary>
		/// This property is read-only and returns the native match this player belongs to, wrapped
		/// as TuberMatch.
		/// </summary>
		public unsafe TuberMatch TuberMatch {
			get {
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TuberMatch_Public_get_TuberMatch_0, self, (void**)null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberMatch>(result);
			}
		}

		/// <summary>
		/// This property is typed with the native IEnumerable alias declared at the top, so it
		/// wraps a native collection rather than a managed one.
		/// </summary>
		public unsafe il2cpp_IE Opponents {
			get {
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Opponents_Public_get_IEnumerable_1_TuberPlayerEntity_0, self, (void**)null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<il2cpp_IE>(result);
			}
		}

		/// <summary>
		/// Construction happens in two steps: the chained constructor allocates a fresh native
		/// object of this class for the wrapper, and then the body runs the native constructor with
		/// se, m and parent. Any of these arguments can be null and is passed as a zero pointer.
		/// </summary>
		public unsafe TuberPlayerEntity(SerializedEntity se, TuberMatch m, Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberPlayerEntity>.NativeClassPtr)) {
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(se);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
			// The native constructor runs on the pointer of the newly allocated object, not on a
			// new allocation.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_SerializedEntity_TuberMatch_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Passes pmid as the single argument and returns nothing, so any effect lands on the
		/// native object's state.
		/// </summary>
		public unsafe void UpdateClientVersionInfo(tuber.canis.data.matchinitdata.TuberPlayerMatchInitData pmid) {
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(pmid);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_UpdateClientVersionInfo_Public_Void_TuberPlayerMatchInitData_0, self, (void**)args, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// This getter is invoked directly through its method handle, whereas CanGainVP and
		/// DominanceSuit below go through the runtime's virtual lookup.
		/// </summary>
		public virtual unsafe ixvevan.data.Factions Faction {
			get {
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Faction_Public_Virtual_Final_New_get_Factions_0, self, (void**)null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed payload is reinterpreted as ixvevan.data.Factions, which depends on
				// the managed enum sharing the native enum's underlying size.
				return *(ixvevan.data.Factions*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		public virtual unsafe bool CanGainVP {
			get {
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Looks up the implementation on the object's runtime class, so an override in a
				// native subclass runs instead of the base getter.
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanGainVP_Public_Virtual_New_get_Boolean_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// The bool is copied out of the boxed result the same way the int is in
				// DefaultPlayerTurnPadding.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}
		}

		/// <summary>
		/// Uses the same virtual dispatch as CanGainVP, and the result is unboxed as a Suits value.
		/// </summary>
		public virtual unsafe ixvevan.data.Suits DominanceSuit {
			get {
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_DominanceSuit_Public_Virtual_New_get_Suits_0);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(ixvevan.data.Suits*)IL2CPP.il2cpp_object_unbox(result);
			}
		}
	}
}
