/*
 * Exposes a managed proxy for a native IL2CPP class whose instances hold a DiscardedID reference
 * and can build an action for a match. The static constructor resolves the native class, the field
 * and two methods once, and every member then reads, writes or invokes through those cached
 * pointers on the wrapped object's Pointer. The class must be resolved before any instance is
 * used, which the static constructor guarantees.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Common.Attributes;
using Canis;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppSystem.Runtime.Remoting.Contexts;
using Il2CppSystem.Security.Policy;
using Canis.analytics;
namespace tuber.canis.actions.UndergroundDuchyActions {
	[Serializable]
	public class SerializedUnswayMinister : Canis.actions.serialized.SerializedAction {
		static SerializedUnswayMinister() {
			Il2CppClassPointerStore<SerializedUnswayMinister>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.UndergroundDuchyActions", "SerializedUnswayMinister");
			// Initializes the native class before the field and method lookups below so its
			// metadata is ready.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedUnswayMinister>.NativeClassPtr);
			NativeFieldInfoPtr_DiscardedID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedUnswayMinister>.NativeClassPtr, "DiscardedID");
			NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedUnswayMinister>.NativeClassPtr, 100677009);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedUnswayMinister>.NativeClassPtr, 100677010);
		}

		public unsafe EntityID DiscardedID {
			get {
				var player = this.Pointer;
				// Reads the raw reference stored at the field's offset; a zero pointer becomes
				// null, otherwise the pooled managed wrapper for that native object is returned.
				return *(nint *)((long)player + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiscardedID))
					== 0 ? null : Il2CppObjectPool.Get<EntityID>(*(nint *)((long)player + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiscardedID)));
			}
			set {
				var player = this.Pointer;
				// Stores through the IL2CPP write barrier so the native garbage collector tracks
				// the new reference instead of the field being patched directly.
				IL2CPP.il2cpp_gc_wbarrier_set_field(player, (nint)((long)player + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_DiscardedID)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly System.IntPtr NativeFieldInfoPtr_DiscardedID;

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238203, XrefRangeEnd = 238222, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public override unsafe Canis.actions.Action GenAction(Canis.Match match) {
			var player = this.Pointer;
			var args = stackalloc void*[1] {
				(void*)IL2CPP.Il2CppObjectBaseToPtr(match)
			};
			// Resolves the method through the object's virtual table first, so an override in a
			// native subclass runs rather than this class's implementation.
			var result = IL2CPP.il2cpp_runtime_invoke(
				IL2CPP.il2cpp_object_get_virtual_method(
					IL2CPP.Il2CppObjectBaseToPtr(this),
					NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0
				),
				player,
				args,
				out var exc
			);
			// Rethrows any native exception as a managed one before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return result == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

		[CallerCount(459)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe SerializedUnswayMinister() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedUnswayMinister>.NativeClassPtr)) {
			IL2CPP.il2cpp_runtime_invoke(
				NativeMethodInfoPtr__ctor_Public_Void_0,
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
				null,
				out var exc
			);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Wraps an existing native object without running its constructor.
		/// </summary>
		public SerializedUnswayMinister(System.IntPtr pointer) : base(pointer) { }
    }
}
