using System;
using System.Runtime.CompilerServices;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.archetypes.LordOfTheHundredsArchetypes
{
	public class LavishMood : TuberArchetype
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 150073, RefRangeEnd = 150074, XrefRangeStart = 150018, XrefRangeEnd = 150073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe LavishMood() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LavishMood>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* parameters = null;
            // Runs the native no-argument constructor on the freshly allocated object; without it
            // the object would exist but its constructor body would never have executed.
            IL2CPP.il2cpp_runtime_invoke(LavishMood.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public LavishMood(IntPtr pointer) : base(pointer)
        {
        }

        static LavishMood()
        {
            Il2CppClassPointerStore<LavishMood>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.LordOfTheHundredsArchetypes", "LavishMood");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LavishMood>.NativeClassPtr);
            LavishMood.NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LavishMood>.NativeClassPtr, "archID");
            // Resolves the parameterless constructor by its metadata token; the public constructor
            // later passes this handle to il2cpp_runtime_invoke.
            LavishMood.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LavishMood>.NativeClassPtr, 100672061);
        }

		private static readonly IntPtr NativeFieldInfoPtr_archID;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		public unsafe static ArchetypeID archID
        {
            get
            {
                IntPtr rawValue;
                IL2CPP.il2cpp_field_static_get_value(LavishMood.NativeFieldInfoPtr_archID, &rawValue);
                IntPtr objectPointer = rawValue;
                bool isNull = objectPointer == IntPtr.Zero;
                ArchetypeID result;
                if (isNull)
                {
                    result = null;
                }
                else
                {
                    // This branch is reached only for a non-zero pointer, which Il2CppObjectPool
                    // turns into a managed ArchetypeID for that native object.
                    result = Il2CppObjectPool.Get<ArchetypeID>(objectPointer);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(LavishMood.NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
	}
}
