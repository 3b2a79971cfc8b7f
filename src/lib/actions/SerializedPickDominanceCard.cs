/*
 * Wraps a native IL2CPP action object that stores two entity IDs, a card to discard and a parent
 * undo node, and can produce an action for a match. The static constructor resolves the native
 * class, both fields and both methods once. The properties then read and write those fields at
 * their native offsets. GenAction and the parameterless constructor invoke native methods through
 * the runtime and surface any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Canis.utils.ids;

namespace lib.actions
{
	[global::System.Serializable]
	public class SerializedPickDominanceCard : global::Canis.actions.serialized.SerializedAction
	{
		/// <summary>
		/// Native field handle set in the static constructor; its offset locates the stored
		/// reference inside each instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_CardToDiscard;

		private static readonly IntPtr NativeFieldInfoPtr_ParentUndoNode;

		private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		public unsafe EntityID CardToDiscard
		{
			get
			{
				// Adds the field's offset to the instance's native address to reach the slot
				// holding the object pointer.
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardToDiscard));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				// A zero pointer reads as null; otherwise the object pool supplies a managed
				// wrapper for the native object.
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityID>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes through the GC write barrier so the collector tracks the new reference,
				// which a raw pointer store would bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CardToDiscard)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe EntityID ParentUndoNode
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentUndoNode));
				IntPtr objectPtr = *(IntPtr*)fieldPtr;
				return objectPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityID>(objectPtr);
			}
			set
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr)((byte*)thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ParentUndoNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static SerializedPickDominanceCard()
		{
			Il2CppClassPointerStore<SerializedPickDominanceCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "lib.actions", "SerializedPickDominanceCard");
			// Initialises the native class before its field and method handles are looked up and
			// used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedPickDominanceCard>.NativeClassPtr);
			NativeFieldInfoPtr_CardToDiscard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPickDominanceCard>.NativeClassPtr, "CardToDiscard");
			NativeFieldInfoPtr_ParentUndoNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPickDominanceCard>.NativeClassPtr, "ParentUndoNode");
			NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPickDominanceCard>.NativeClassPtr, 100663638);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPickDominanceCard>.NativeClassPtr, 100663639);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28179, XrefRangeEnd = 28201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override global::Canis.actions.Action GenAction(Match match)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
			// Resolves the method for this object's actual native class, so an override in a
			// subclass is the one invoked.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
			// Converts a native exception reported by the invoke into a managed throw before the
			// result is read.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(result);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public SerializedPickDominanceCard(IntPtr pointer)
			: base(pointer)
		{
		}

		[CallerCount(459)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SerializedPickDominanceCard()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedPickDominanceCard>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// The chained constructor has already allocated the native object; this runs its
			// native parameterless constructor on it.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}
}
