/*
 * Wraps a native IL2CPP object of a serialized action type so managed code can read and write its
 * PlayerID field and call its constructor and GenAction method. The static constructor resolves
 * the native class, field and method handles once, and every member then works through those
 * cached handles. Field access reads or writes at the field's offset inside the native object.
 * Method calls go through il2cpp_runtime_invoke, and any native exception is rethrown in managed
 * code afterward.
 */
using System;
using System.Runtime.CompilerServices;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.utils;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.CorvidConspiracyActions
{
	public class SerializedCorvidConspiracyDaylightAction : SerializedAction
	{
		static SerializedCorvidConspiracyDaylightAction()
		{
			Il2CppClassPointerStore<SerializedCorvidConspiracyDaylightAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CorvidConspiracyActions", "SerializedCorvidConspiracyDaylightAction");
			// The class is initialised before the field and method lookups that follow use its
			// pointer.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedCorvidConspiracyDaylightAction>.NativeClassPtr);
			SerializedCorvidConspiracyDaylightAction.NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedCorvidConspiracyDaylightAction>.NativeClassPtr, "PlayerID");
			// Methods are resolved by metadata token rather than by name.
			SerializedCorvidConspiracyDaylightAction.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedCorvidConspiracyDaylightAction>.NativeClassPtr, 100680263);
			SerializedCorvidConspiracyDaylightAction.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedCorvidConspiracyDaylightAction>.NativeClassPtr, 100680264);
		}

		public unsafe EntityID PlayerID
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reads the raw reference stored at the object address plus the field offset.
				IntPtr intPtr2 = *(IntPtr*)(intPtr + (IntPtr)((ulong)IL2CPP.il2cpp_field_get_offset(SerializedCorvidConspiracyDaylightAction.NativeFieldInfoPtr_PlayerID)));
				// A zero pointer maps to null; otherwise the pooled managed wrapper for that
				// pointer is returned.
				return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<EntityID>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through the GC write barrier so the collector tracks the newly
				// stored reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (IntPtr)((ulong)IL2CPP.il2cpp_field_get_offset(SerializedCorvidConspiracyDaylightAction.NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(459)]
		public unsafe SerializedCorvidConspiracyDaylightAction()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedCorvidConspiracyDaylightAction>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The native object is allocated first by the chained constructor, then the native
			// parameterless constructor runs on it.
			IL2CPP.il2cpp_runtime_invoke(SerializedCorvidConspiracyDaylightAction.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor.
		/// </summary>
		public SerializedCorvidConspiracyDaylightAction(IntPtr pointer)
			: base(pointer)
		{
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 270714, XrefRangeEnd = 270729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override Action GenAction(Match match)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-element argument array holds the match pointer for the native call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr intPtr;
			// The virtual lookup means an override in the object's actual native class is the one
			// invoked.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedCorvidConspiracyDaylightAction.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Action>(intPtr3) : null;
		}

		/// <summary>
		/// Set once in the static constructor and read by the PlayerID accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

		private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
