using System;
using System.Runtime.CompilerServices;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.archetypes.LordOfTheHundredsArchetypes
{
	public class RelentlessMood : TuberArchetype
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 150136, RefRangeEnd = 150137, XrefRangeStart = 150074, XrefRangeEnd = 150136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RelentlessMood() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RelentlessMood>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* parameters = null;
            // Calls the native constructor on this object's pointer; the NotNull conversion fits
            // because this is never null inside a constructor.
            IL2CPP.il2cpp_runtime_invoke(RelentlessMood.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public RelentlessMood(IntPtr pointer) : base(pointer)
        {
        }

        static RelentlessMood()
        {
            Il2CppClassPointerStore<RelentlessMood>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.LordOfTheHundredsArchetypes", "RelentlessMood");
            // Runs the native class's static initialization so its static fields are set up before
            // archID is read or written.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RelentlessMood>.NativeClassPtr);
            RelentlessMood.NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RelentlessMood>.NativeClassPtr, "archID");
            RelentlessMood.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RelentlessMood>.NativeClassPtr, 100672063);
        }

		private static readonly IntPtr NativeFieldInfoPtr_archID;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		public unsafe static ArchetypeID archID
        {
            get
            {
                IntPtr rawValue;
                // Copies the raw pointer stored in the native static field into rawValue; a zero
                // there yields null below.
                IL2CPP.il2cpp_field_static_get_value(RelentlessMood.NativeFieldInfoPtr_archID, &rawValue);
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
                IL2CPP.il2cpp_field_static_set_value(RelentlessMood.NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
	}
}
