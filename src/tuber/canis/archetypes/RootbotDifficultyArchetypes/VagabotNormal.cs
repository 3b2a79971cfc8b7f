using System;
using System.Runtime.CompilerServices;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.archetypes.RootbotDifficultyArchetypes
{
	public class VagabotNormal : TuberArchetype
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 149828, RefRangeEnd = 149829, XrefRangeStart = 149773, XrefRangeEnd = 149828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VagabotNormal() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabotNormal>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* parameters = null;
            IL2CPP.il2cpp_runtime_invoke(VagabotNormal.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            // Turns a native exception reported by the constructor call into a thrown managed
            // exception; otherwise construction ends normally.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Adopts an existing native object at pointer without allocating or running its
        /// constructor; the public constructor chains here after allocation.
        /// </summary>
        public VagabotNormal(IntPtr pointer) : base(pointer)
        {
        }

        static VagabotNormal()
        {
            Il2CppClassPointerStore<VagabotNormal>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.RootbotDifficultyArchetypes", "VagabotNormal");
            // Triggers the native class's static initialization before the field handle is looked
            // up and before archID can be used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabotNormal>.NativeClassPtr);
            VagabotNormal.NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabotNormal>.NativeClassPtr, "archID");
            VagabotNormal.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabotNormal>.NativeClassPtr, 100672053);
        }

		private static readonly IntPtr NativeFieldInfoPtr_archID;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		public unsafe static ArchetypeID archID
        {
            get
            {
                IntPtr rawValue;
                IL2CPP.il2cpp_field_static_get_value(VagabotNormal.NativeFieldInfoPtr_archID, &rawValue);
                IntPtr objectPointer = rawValue;
                // The zero check keeps an empty static field from being wrapped, so the getter
                // returns null for it.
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
                IL2CPP.il2cpp_field_static_set_value(VagabotNormal.NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
	}
}
