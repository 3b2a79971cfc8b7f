/*
 * Wraps a native IL2CPP class so managed code can construct it, read and write its native integer
 * array field, and call its execute method. The static constructor resolves the class, field and
 * method handles once. The constructors and members then pass this object's native pointer through
 * the IL2CPP runtime, and any native exception is raised as a managed one.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Canis;
using Canis.actions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.data.tutorialScripts;

namespace tuber.match.actions.tutorial {
	public partial class RemoveObjective : Canis.actions.Action {
		private static readonly nint NativeFieldInfoPtr_objectives;
		private static readonly nint NativeMethodInfoPtr_ctor;
		private static readonly nint NativeMethodInfoPtr_execute;

		/// <summary>
		/// Initialises the native class before the field and method lookups, so the handles used by
		/// every member below are set.
		/// </summary>
		static RemoveObjective() {
			Il2CppClassPointerStore<RemoveObjective>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.match.actions.tutorial", "RemoveObjective");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveObjective>.NativeClassPtr);
			NativeFieldInfoPtr_objectives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveObjective>.NativeClassPtr, "objectives");
			NativeMethodInfoPtr_ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveObjective>.NativeClassPtr, 100666545);
			NativeMethodInfoPtr_execute = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveObjective>.NativeClassPtr, 100666546);
		}

		/// <summary>
		/// Wraps the params values in a native int array and hands them to the next constructor.
		/// </summary>
		public RemoveObjective(Match m, params int[] idxs) : this(m, new Il2CppStructArray<int>(idxs)) { 
		}

		/// <summary>
		/// The pointer constructor allocates the native object first, and the native constructor
		/// then runs on it with the match and indices.
		/// </summary>
		public unsafe RemoveObjective(Match m, Il2CppStructArray<int> idxs) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemoveObjective>.NativeClassPtr)) {
			nint* __args = stackalloc nint[2];
			__args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
			__args[1] = IL2CPP.Il2CppObjectBaseToPtr(idxs);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ctor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public RemoveObjective(nint pointer) : base(pointer) {
		}

		public unsafe Il2CppStructArray<int> objectives {
			get {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw reference stored at the field's offset inside the native object,
				// and returns null when it is zero.
				nint value = *(nint*)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectives));
				return value == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<int>>(value);
			}
			set {
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier so the native collector sees the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectives)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> execute() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			// Resolves the override for the object's actual native class, so a subclass's execute
			// runs instead of this class's.
			nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute);
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Returns null for a zero result; otherwise it wraps the native enumerable without
			// enumerating it here.
			return result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
		}
	}
}
