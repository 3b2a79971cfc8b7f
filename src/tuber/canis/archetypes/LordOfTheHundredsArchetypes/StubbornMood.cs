using System;
using System.Runtime.CompilerServices;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.archetypes.LordOfTheHundredsArchetypes
{
	public class StubbornMood : TuberArchetype
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 150262, RefRangeEnd = 150263, XrefRangeStart = 150200, XrefRangeEnd = 150262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe StubbornMood() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StubbornMood>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* parameters = null;
            // Invokes the native constructor with no arguments on the object just allocated by
            // il2cpp_object_new, which does not run constructor code itself.
            IL2CPP.il2cpp_runtime_invoke(StubbornMood.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public StubbornMood(IntPtr pointer) : base(pointer)
        {
        }

        static StubbornMood()
        {
            Il2CppClassPointerStore<StubbornMood>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.LordOfTheHundredsArchetypes", "StubbornMood");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StubbornMood>.NativeClassPtr);
            StubbornMood.NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StubbornMood>.NativeClassPtr, "archID");
            StubbornMood.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StubbornMood>.NativeClassPtr, 100672067);
        }

		/// <summary>
		/// Handle for the native static archID field; both accessors pass it to the field get and
		/// set calls.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_archID;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		public unsafe static ArchetypeID archID
        {
            get
            {
                IntPtr rawValue;
                IL2CPP.il2cpp_field_static_get_value(StubbornMood.NativeFieldInfoPtr_archID, &rawValue);
                IntPtr objectPointer = rawValue;
                bool isNull = objectPointer == IntPtr.Zero;
                ArchetypeID result;
                if (isNull)
                {
                    result = null;
                }
                else
                {
                    // In the non-zero case, Il2CppObjectPool supplies a managed ArchetypeID for
                    // the native object.
                    result = Il2CppObjectPool.Get<ArchetypeID>(objectPointer);
                }
                return result;
            }
            set
            {
                // Stores the native pointer behind value; because the field is static, the new
                // value applies to the class, not to one instance.
                IL2CPP.il2cpp_field_static_set_value(StubbornMood.NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
	}
}
