using System;
using System.Runtime.CompilerServices;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.archetypes.LordOfTheHundredsArchetypes
{
	public class GrandioseMood : TuberArchetype
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 149954, RefRangeEnd = 149955, XrefRangeStart = 149892, XrefRangeEnd = 149954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe GrandioseMood() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GrandioseMood>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* parameters = null;
			IL2CPP.il2cpp_runtime_invoke(GrandioseMood.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Only wraps an object that already exists at pointer; nothing is allocated and no native
		/// constructor runs, which is why the public constructor chains here after allocating.
		/// </summary>
		public GrandioseMood(IntPtr pointer) : base(pointer)
		{
		}

		static GrandioseMood()
		{
			// This must come first, because the field and method lookups that follow take this
			// class pointer as their argument.
			Il2CppClassPointerStore<GrandioseMood>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.LordOfTheHundredsArchetypes", "GrandioseMood");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GrandioseMood>.NativeClassPtr);
			GrandioseMood.NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GrandioseMood>.NativeClassPtr, "archID");
			GrandioseMood.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GrandioseMood>.NativeClassPtr, 100672057);
		}

		private static readonly IntPtr NativeFieldInfoPtr_archID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
		public unsafe static ArchetypeID archID
		{
			get
			{
				IntPtr rawValue;
				IL2CPP.il2cpp_field_static_get_value(GrandioseMood.NativeFieldInfoPtr_archID, &rawValue);
				IntPtr objectPointer = rawValue;
				// A zero pointer means the native static field is empty, so the getter returns
				// null rather than asking Il2CppObjectPool for a wrapper.
				bool isNull = objectPointer == IntPtr.Zero;
				ArchetypeID result;
				if (isNull)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<ArchetypeID>(objectPointer);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(GrandioseMood.NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
