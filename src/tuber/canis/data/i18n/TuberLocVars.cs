/*
 * Extension methods that forward to native static methods of the same name, taking either a text
 * builder or a key, plus a string value. Each call packs its two arguments as native pointers,
 * invokes a cached method handle with no instance, rethrows any native exception, and wraps a
 * non-zero result from the object pool. The static constructor resolves these handles once.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Canis.DSL;

namespace tuber.canis.data.i18n
{
    public static class TuberLocVars
    {
        /// <summary>
        /// The extended builder goes in as its native object pointer and the value as a new native
        /// string. The method returns null when the native call yields a zero pointer.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 173950L, RefRangeEnd = 173956L, XrefRangeStart = 173947L, XrefRangeEnd = 173950L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static LocalizableTextBuilder WithHireling(this LocalizableTextBuilder builder, string value)
        {
            IntPtr intPtr;
            // Two pointer slots. sizeof(IntPtr)/sizeof(IntPtr) is 1, so the array size is 2*1=2
            // and the second argument goes at index 1.
            IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)builder);
            ptr[sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.ManagedStringToIl2Cpp(value);
            // IntPtr.Zero as the instance marks a static call, and intPtr receives any native
            // exception object.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberLocVars.NativeMethodInfoPtr_WithHireling_Public_Static_LocalizableTextBuilder_LocalizableTextBuilder_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            // This check must come before the result is used, so that a native failure surfaces as
            // a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LocalizableTextBuilder>(intPtr2) : null;
        }

        [CachedScanResults(RefRangeStart = 173963L, RefRangeEnd = 173971L, XrefRangeStart = 173956L, XrefRangeEnd = 173963L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(8)]
        public unsafe static LocalizableTextBuilder WithHireling(this string locKey, string value)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(locKey);
            ptr[sizeof(IntPtr) / sizeof(IntPtr)] = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberLocVars.NativeMethodInfoPtr_WithHireling_Public_Static_LocalizableTextBuilder_String_String_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<LocalizableTextBuilder>(intPtr2) : null;
        }

        private static readonly IntPtr NativeMethodInfoPtr_WithX_Public_Static_LocalizableTextBuilder_LocalizableTextBuilder_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_WithX_Public_Static_LocalizableTextBuilder_String_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_WithHireling_Public_Static_LocalizableTextBuilder_LocalizableTextBuilder_String_0;

        private static readonly IntPtr NativeMethodInfoPtr_WithHireling_Public_Static_LocalizableTextBuilder_String_String_0;
        /// <summary>
        /// The lookups pick overloads by return type and parameter type names, which is what keeps
        /// the two WithHireling handles apart.
        /// </summary>
        static TuberLocVars()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data.i18n", "TuberLocVars");
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeMethodInfoPtr_WithHireling_Public_Static_LocalizableTextBuilder_LocalizableTextBuilder_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithHireling", "LocalizableTextBuilder", "LocalizableTextBuilder", "System.String");
            NativeMethodInfoPtr_WithHireling_Public_Static_LocalizableTextBuilder_String_String_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithHireling", "LocalizableTextBuilder", "System.String", "System.String");
        }
    }
}
