using System;
using System.Runtime.CompilerServices;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.archetypes.LordOfTheHundredsArchetypes
{
	public class RowdyMood : TuberArchetype
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 150199, RefRangeEnd = 150200, XrefRangeStart = 150137, XrefRangeEnd = 150199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RowdyMood() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RowdyMood>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* parameters = null;
            IL2CPP.il2cpp_runtime_invoke(RowdyMood.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            // Throws a managed exception when the native constructor reported one; with a zero
            // pointer it returns and the new object is ready.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Used for objects that already live on the native side; it neither allocates nor runs the
        /// native constructor.
        /// </summary>
        public RowdyMood(IntPtr pointer) : base(pointer)
        {
        }

        static RowdyMood()
        {
            Il2CppClassPointerStore<RowdyMood>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.LordOfTheHundredsArchetypes", "RowdyMood");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RowdyMood>.NativeClassPtr);
            RowdyMood.NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RowdyMood>.NativeClassPtr, "archID");
            RowdyMood.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RowdyMood>.NativeClassPtr, 100672065);
        }

		private static readonly IntPtr NativeFieldInfoPtr_archID;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		public unsafe static ArchetypeID archID
        {
            get
            {
                IntPtr rawValue;
                IL2CPP.il2cpp_field_static_get_value(RowdyMood.NativeFieldInfoPtr_archID, &rawValue);
                IntPtr objectPointer = rawValue;
                // Checks the raw pointer so that an empty field gives null instead of a wrapper
                // around a zero address.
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
                IL2CPP.il2cpp_field_static_set_value(RowdyMood.NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
	}
}
