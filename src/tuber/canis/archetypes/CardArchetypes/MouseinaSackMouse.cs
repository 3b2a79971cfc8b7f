/*
 * Lets managed code work with a native archetype class: reading or replacing the object in its
 * static archID field, and creating instances. The static constructor locates the class and caches
 * handles. Construction then allocates through the stored class pointer and invokes the cached
 * native constructor.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis.utils.ids;

namespace tuber.canis.archetypes.CardArchetypes
{
	public class MouseinaSackMouse : TuberArchetype
	{
		static MouseinaSackMouse()
		{
			// The class is found by assembly, namespace and name, and the result is kept in the
			// pointer store that the parameterless constructor allocates from.
			Il2CppClassPointerStore<MouseinaSackMouse>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.CardArchetypes", "MouseinaSackMouse");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MouseinaSackMouse>.NativeClassPtr);
			NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MouseinaSackMouse>.NativeClassPtr, "archID");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MouseinaSackMouse>.NativeClassPtr, 100672261);
		}

		public static unsafe ArchetypeID archID
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_archID, (void*)(&fieldValue));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ArchetypeID>(fieldValue);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 156895, RefRangeEnd = 156896, XrefRangeStart = 156761, XrefRangeEnd = 156895, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe MouseinaSackMouse() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MouseinaSackMouse>.NativeClassPtr))
		{
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
			// Does nothing when the out pointer is zero; otherwise it throws, so a failed native
			// constructor surfaces as a managed exception instead of a half-initialized wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public MouseinaSackMouse(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr_archID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	}
}
