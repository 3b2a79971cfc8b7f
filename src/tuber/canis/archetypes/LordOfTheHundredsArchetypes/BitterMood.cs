/*
 * Gives managed code a handle on the native IL2CPP class BitterMood, a TuberArchetype, so it can
 * create instances and read or write the class-wide archID. The static constructor resolves three
 * things once and caches them: the native class, its archID field and its parameterless
 * constructor. The other members reuse those cached pointers. Creating an instance takes two
 * steps: allocate the native object, then run its native constructor on it.
 */
using System;
using System.Runtime.CompilerServices;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.archetypes.LordOfTheHundredsArchetypes
{
	public class BitterMood : TuberArchetype
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 149891, RefRangeEnd = 149892, XrefRangeStart = 149829, XrefRangeEnd = 149891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BitterMood() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BitterMood>.NativeClassPtr))
        {
            IntPtr exception;
            IntPtr* parameters = null;
            // il2cpp_object_new in the chained call only allocated the object, so this invoke runs
            // the native constructor body on it; parameters stays null because that constructor
            // takes no arguments.
            IL2CPP.il2cpp_runtime_invoke(BitterMood.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
            // A non-zero exception pointer from the invoke is rethrown here as a managed
            // exception, so a failing native constructor does not go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public BitterMood(IntPtr pointer) : base(pointer)
        {
        }

        static BitterMood()
        {
            Il2CppClassPointerStore<BitterMood>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.LordOfTheHundredsArchetypes", "BitterMood");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BitterMood>.NativeClassPtr);
            BitterMood.NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BitterMood>.NativeClassPtr, "archID");
            BitterMood.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BitterMood>.NativeClassPtr, 100672055);
        }

		private static readonly IntPtr NativeFieldInfoPtr_archID;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		public unsafe static ArchetypeID archID
        {
            get
            {
                IntPtr rawValue;
                IL2CPP.il2cpp_field_static_get_value(BitterMood.NativeFieldInfoPtr_archID, &rawValue);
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
                IL2CPP.il2cpp_field_static_set_value(BitterMood.NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
	}
}
