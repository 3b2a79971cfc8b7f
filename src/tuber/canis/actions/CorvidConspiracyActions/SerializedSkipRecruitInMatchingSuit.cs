/*
 * Wraps a native IL2CPP object so managed code can read and write its PlayerID and HasNoActions
 * fields and call its GenAction method and its constructor. The static constructor resolves the
 * class pointer and the field and method handles once. Every member relies on those handles, so
 * that setup must finish before any instance is used. Field access reads or writes memory at the
 * object's base address plus the field's offset. Method calls go through il2cpp_runtime_invoke,
 * and any native exception is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.CorvidConspiracyActions
{
	public class SerializedSkipRecruitInMatchingSuit : Canis.actions.serialized.SerializedAction
	{
		static SerializedSkipRecruitInMatchingSuit()
		{
			Il2CppClassPointerStore<SerializedSkipRecruitInMatchingSuit>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CorvidConspiracyActions", "SerializedSkipRecruitInMatchingSuit");
			// Initializes the native class so its static state is ready before fields and methods
			// are resolved against it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSkipRecruitInMatchingSuit>.NativeClassPtr);
			SerializedSkipRecruitInMatchingSuit.NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSkipRecruitInMatchingSuit>.NativeClassPtr, "PlayerID");
			SerializedSkipRecruitInMatchingSuit.NativeFieldInfoPtr_HasNoActions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSkipRecruitInMatchingSuit>.NativeClassPtr, "HasNoActions");
			// Methods are found by metadata token rather than by name.
			SerializedSkipRecruitInMatchingSuit.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipRecruitInMatchingSuit>.NativeClassPtr, 100680492);
			SerializedSkipRecruitInMatchingSuit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSkipRecruitInMatchingSuit>.NativeClassPtr, 100680493);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273092, XrefRangeEnd = 273103, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override Canis.actions.Action GenAction(Canis.Match match)
		{
			// Throws early if this wrapper has no native object, before any argument is
			// marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(match);
			// Resolves the override on the object's runtime class, so a subclass's GenAction runs
			// instead of this one.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedSkipRecruitInMatchingSuit.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero native result becomes null. Otherwise the pool supplies a managed wrapper for
			// the returned pointer.
			return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
		}

		[CallerCount(459)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SerializedSkipRecruitInMatchingSuit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSkipRecruitInMatchingSuit>.NativeClassPtr))
		{
			// The chained constructor has already allocated the native object; this runs its
			// native constructor on it.
			IntPtr intPtr;
			IL2CPP.il2cpp_runtime_invoke(SerializedSkipRecruitInMatchingSuit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any constructor.
		/// </summary>
		public SerializedSkipRecruitInMatchingSuit(IntPtr pointer) : base(pointer)
		{
		}

		public unsafe Canis.utils.ids.EntityID PlayerID
		{
			get
			{
				IntPtr value = *(IntPtr*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SerializedSkipRecruitInMatchingSuit.NativeFieldInfoPtr_PlayerID)));
				// A zero pointer in the field means no EntityID is set.
				return (!(value == IntPtr.Zero)) ? Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(value) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through a GC write barrier so the native collector sees the new
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SerializedSkipRecruitInMatchingSuit.NativeFieldInfoPtr_PlayerID))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe bool HasNoActions
		{
			get
			{
				IntPtr value = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SerializedSkipRecruitInMatchingSuit.NativeFieldInfoPtr_HasNoActions)));
				// Reads the field as a single byte; any nonzero value counts as true.
				return *(sbyte*)((void*)value) != 0;
			}
			set
			{
				*(bool*)((void*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(SerializedSkipRecruitInMatchingSuit.NativeFieldInfoPtr_HasNoActions)))) = value;
			}
		}

		/// <summary>
		/// Handle used to look up the field's offset inside each instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

		private static readonly IntPtr NativeFieldInfoPtr_HasNoActions;

		private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
