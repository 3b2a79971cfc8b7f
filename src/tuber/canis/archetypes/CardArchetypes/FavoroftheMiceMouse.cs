/*
 * Gives managed code access to a native IL2CPP archetype class, to construct instances and to read
 * or write its static archID field. Handles for the class, field and constructor are resolved once
 * in the static constructor. The pointer constructor wraps an object that already exists natively.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis.utils.ids;

namespace tuber.canis.archetypes.CardArchetypes
{
	public class FavoroftheMiceMouse : TuberArchetype
	{
		static FavoroftheMiceMouse()
		{
			Il2CppClassPointerStore<FavoroftheMiceMouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.CardArchetypes", "FavoroftheMiceMouse");
			// Native class initialization runs before anything else touches the class, so archID
			// already holds whatever the native static setup assigned to it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FavoroftheMiceMouse>.NativeClassPtr);
			NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FavoroftheMiceMouse>.NativeClassPtr, "archID");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FavoroftheMiceMouse>.NativeClassPtr, 100672251);
		}

		public static unsafe ArchetypeID archID
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_archID, (void*)(&fieldValue));
				// A zero pointer means the field is unset and yields null; otherwise the object
				// pool returns the managed wrapper for that native object.
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ArchetypeID>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 156259, RefRangeEnd = 156260, XrefRangeStart = 156161, XrefRangeEnd = 156259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe FavoroftheMiceMouse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FavoroftheMiceMouse>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public FavoroftheMiceMouse(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_archID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
