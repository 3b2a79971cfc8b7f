using System;
using System.Runtime.CompilerServices;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.archetypes.RootbotDifficultyArchetypes
{
	public class VagabotNightmare : TuberArchetype
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 149772, RefRangeEnd = 149773, XrefRangeStart = 149717, XrefRangeEnd = 149772, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe VagabotNightmare() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabotNightmare>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* parameters = null;
			// The prior il2cpp_object_new call only allocated the object; this invoke runs the
			// native constructor body, with parameters null because it takes none.
			IL2CPP.il2cpp_runtime_invoke(VagabotNightmare.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public VagabotNightmare(IntPtr pointer) : base(pointer)
		{
		}

		static VagabotNightmare()
		{
			// This has to run before the other lookups, which all take this class pointer.
			Il2CppClassPointerStore<VagabotNightmare>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.RootbotDifficultyArchetypes", "VagabotNightmare");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabotNightmare>.NativeClassPtr);
			VagabotNightmare.NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabotNightmare>.NativeClassPtr, "archID");
			VagabotNightmare.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotNightmare>.NativeClassPtr, 100672051);
		}

		private static readonly IntPtr NativeFieldInfoPtr_archID;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
		public unsafe static ArchetypeID archID
		{
			get
			{
				IntPtr rawValue;
				IL2CPP.il2cpp_field_static_get_value(VagabotNightmare.NativeFieldInfoPtr_archID, &rawValue);
				IntPtr objectPointer = rawValue;
				// A zero pointer stands for an empty native field and becomes null; any other
				// pointer is wrapped through Il2CppObjectPool.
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
				// Writes value's native pointer into the class-wide field, so later archID reads
				// see it.
				IL2CPP.il2cpp_field_static_set_value(VagabotNightmare.NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
