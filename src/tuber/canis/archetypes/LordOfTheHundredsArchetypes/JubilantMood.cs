using System;
using System.Runtime.CompilerServices;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.archetypes.LordOfTheHundredsArchetypes
{
	public class JubilantMood : TuberArchetype
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 150017, RefRangeEnd = 150018, XrefRangeStart = 149955, XrefRangeEnd = 150017, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe JubilantMood() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JubilantMood>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* parameters = null;
            IL2CPP.il2cpp_runtime_invoke(JubilantMood.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            // A non-zero exception pointer becomes a thrown managed exception here; otherwise
            // construction completes.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public JubilantMood(IntPtr pointer) : base(pointer)
        {
        }

        static JubilantMood()
        {
            Il2CppClassPointerStore<JubilantMood>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.LordOfTheHundredsArchetypes", "JubilantMood");
            // Runs the native class's static initialization before any of its static state, archID
            // included, is touched through this wrapper.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JubilantMood>.NativeClassPtr);
            JubilantMood.NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<JubilantMood>.NativeClassPtr, "archID");
            JubilantMood.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JubilantMood>.NativeClassPtr, 100672059);
        }

		/// <summary>
		/// Field handle used by both archID accessors; it is readonly, so it is fixed once the
		/// static constructor has run.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_archID;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		public unsafe static ArchetypeID archID
        {
            get
            {
                IntPtr rawValue;
                IL2CPP.il2cpp_field_static_get_value(JubilantMood.NativeFieldInfoPtr_archID, &rawValue);
                IntPtr objectPointer = rawValue;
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
                // Writes the native pointer behind value into the static field, so the change
                // applies to the whole class, not to one instance.
                IL2CPP.il2cpp_field_static_set_value(JubilantMood.NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
	}
}
