/*
 * Wraps a native IL2CPP object so managed code can read its fields and call its action-generating
 * method. The static constructor resolves the native class once, then looks up the field and
 * method handles that every accessor and call reuses. The properties read and write the native
 * object's memory directly at each field's offset: the reference field goes through the GC write
 * barrier, while the bool and int fields are raw stores. GenAction passes its Match to native
 * code, runs the override for this object's runtime class, rethrows any native exception and wraps
 * the returned pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Canis.utils.ids;

namespace tuber.canis.actions.KeepersInIronActions{
	[Serializable]
	public class SerializedPlaceStartingWarrriorsForKeepers : Canis.actions.serialized.SerializedAction {
		/// <summary>
		/// Filled in by the static constructor, which the runtime runs before any instance is used,
		/// so every accessor can derive its byte offset from these handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_PlayerID;
		private static readonly nint NativeFieldInfoPtr_CreateUndo;
		private static readonly nint NativeFieldInfoPtr_TransitionTo;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AccountID_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

		static SerializedPlaceStartingWarrriorsForKeepers()
		{
			Il2CppClassPointerStore<SerializedPlaceStartingWarrriorsForKeepers>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.KeepersInIronActions", "SerializedPlaceStartingWarrriorsForKeepers");
			// Runs the native class's static initialization before any field or method handle is
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedPlaceStartingWarrriorsForKeepers>.NativeClassPtr);
			NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPlaceStartingWarrriorsForKeepers>.NativeClassPtr, "PlayerID");
			NativeFieldInfoPtr_CreateUndo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPlaceStartingWarrriorsForKeepers>.NativeClassPtr, "CreateUndo");
			NativeFieldInfoPtr_TransitionTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPlaceStartingWarrriorsForKeepers>.NativeClassPtr, "TransitionTo");
			// Methods are found by metadata token rather than by name.
			NativeMethodInfoPtr__ctor_Public_Void_AccountID_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPlaceStartingWarrriorsForKeepers>.NativeClassPtr, 100679329);
			NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPlaceStartingWarrriorsForKeepers>.NativeClassPtr, 100679330);
		}

		public unsafe AccountID PlayerID
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedPlaceStartingWarrriorsForKeepers.NativeFieldInfoPtr_PlayerID));
				// A zero pointer maps to null; any other pointer is handed to the object pool,
				// which returns a managed wrapper for it.
				return (fieldValue == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AccountID>(fieldValue);
			}
			set
			{
				nint thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing through the write barrier lets the native garbage collector see the new
				// reference; null is stored as a zero pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, (IntPtr)((byte*)thisPointer + (int)IL2CPP.il2cpp_field_get_offset(SerializedPlaceStartingWarrriorsForKeepers.NativeFieldInfoPtr_PlayerID)), value == null ? IntPtr.Zero : ((Il2CppObjectBase)value).Pointer);
			}
		}

		public unsafe bool CreateUndo
		{
			// Primitive/blittable Type (no conversion needed) - CreateUndo (System.Boolean)
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedPlaceStartingWarrriorsForKeepers.NativeFieldInfoPtr_CreateUndo));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedPlaceStartingWarrriorsForKeepers.NativeFieldInfoPtr_CreateUndo)) = value;
			}
		}

		public unsafe int TransitionTo
		{
			// Primitive/blittable Type (no conversion needed) - TransitionTo (System.Int32)
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedPlaceStartingWarrriorsForKeepers.NativeFieldInfoPtr_TransitionTo));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedPlaceStartingWarrriorsForKeepers.NativeFieldInfoPtr_TransitionTo)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native constructor runs here.
		/// </summary>
		public SerializedPlaceStartingWarrriorsForKeepers(IntPtr pointer) : base(pointer) {}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262750, XrefRangeEnd = 262760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Canis.actions.Action GenAction(Canis.Match match)
		{
			// Called only for its null check, so a wrapper with no native object throws before any
			// argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			// A one-slot native argument array is filled here, with a null match passed as a zero
			// pointer.
			if (match == null)
			{
				ptr[0] = IntPtr.Zero;
			}
			else
			{
				ptr[0] = match.Pointer;
			}
			// The virtual lookup resolves the override for the object's actual runtime class, so a
			// native subclass's GenAction runs instead of this class's.
			IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedPlaceStartingWarrriorsForKeepers.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(intPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			// Turns a native exception into a managed throw, so a failed call never returns a zero
			// result as if it had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr obj = intPtr2;
			// A zero result becomes null; otherwise the pointer is wrapped as an Action.
			return (obj == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(obj);
		}
	}
}
