/*
 * Provides two extension methods on TuberMatchInitData, GetDeck and GetConfiguredDeck, which call
 * native IL2CPP methods of the same name in ixvevan.dll and return their List<ArchetypeID>
 * results. It also wraps a nested native class that holds a tmid reference and a boolean test over
 * ArchetypeID. Each static constructor looks up its native class and method pointers once, and
 * every call depends on them. A call puts its argument into a one-slot stack array and runs
 * through il2cpp_runtime_invoke. It then rethrows any native exception and wraps a non-null result
 * pointer through Il2CppObjectPool, returning null for a null pointer.
 */
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Il2CppSystem.Collections.Generic;

namespace ixvevan.data.setup
{
    public static class MatchInitDataExtensions
    {
        /// <summary>
        /// The runtime runs this before the first call to either extension method. It finds the
        /// native class, runs its native class initializer and looks up both methods by name and
        /// type names.
        /// </summary>
        static MatchInitDataExtensions()
        {
            IntPtr classPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.data.setup", "MatchInitDataExtensions");
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // The lookup matches the return and parameter type names as text, so these strings
            // must agree with the native signature or the method pointer will not be found.
            NativeMethodInfoPtr_GetConfiguredDeck_Public_Static_List_1_ArchetypeID_TuberMatchInitData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetConfiguredDeck", "System.Collections.Generic.List<ArchetypeID>", "TuberMatchInitData");
            NativeMethodInfoPtr_GetDeck_Private_Static_List_1_ArchetypeID_TuberMatchInitData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetDeck", "System.Collections.Generic.List<ArchetypeID>", "TuberMatchInitData");
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [CachedScanResults(RefRangeStart = 37754, RefRangeEnd = 37755, XrefRangeStart = 37738, XrefRangeEnd = 37754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static List<ArchetypeID> GetDeck(this tuber.canis.TuberMatchInitData tmid)
        {
            IntPtr returnValue;
            // There is one slot because the native method takes exactly one argument, the
            // TuberMatchInitData pointer. The memory only needs to last for this call.
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(tmid);
            // The instance pointer is IntPtr.Zero because the target is static. returnValue
            // receives a native exception pointer if the call threw.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchInitDataExtensions.NativeMethodInfoPtr_GetDeck_Private_Static_List_1_ArchetypeID_TuberMatchInitData_0, IntPtr.Zero, (void**)intPtr, out returnValue);
            // This check comes before the result is read, so a native throw becomes a managed
            // exception instead of a meaningless return value.
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            IntPtr intPtr3 = intPtr2;
            List<ArchetypeID> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The pool returns a managed wrapper for the native list. The null check above
                // keeps a null pointer from being wrapped.
                result = Il2CppObjectPool.Get<List<ArchetypeID>>(intPtr3);
            }
            return result;
        }

        [Il2CppInterop.Common.Attributes.CallerCount(1)]
        [CachedScanResults(RefRangeStart = 37784, RefRangeEnd = 37785, XrefRangeStart = 37755, XrefRangeEnd = 37784, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe static List<ArchetypeID> GetConfiguredDeck(this tuber.canis.TuberMatchInitData tmid)
        {
            IntPtr returnValue;
            IntPtr* intPtr = stackalloc IntPtr[(int)1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(tmid);
            // This follows the same call pattern as GetDeck and differs only in the method pointer
            // set in the static constructor.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MatchInitDataExtensions.NativeMethodInfoPtr_GetConfiguredDeck_Public_Static_List_1_ArchetypeID_TuberMatchInitData_0, IntPtr.Zero, (void**)intPtr, out returnValue);
            Il2CppException.RaiseExceptionIfNecessary(returnValue);
            IntPtr intPtr3 = intPtr2;
            List<ArchetypeID> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<List<ArchetypeID>>(intPtr3);
            }
            return result;
        }

		// Methods
		private static readonly IntPtr NativeMethodInfoPtr_GetDeck_Private_Static_List_1_ArchetypeID_TuberMatchInitData_0;
		/// <summary>
		/// Both method pointers are set only in the static constructor and are read on every call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetConfiguredDeck_Public_Static_List_1_ArchetypeID_TuberMatchInitData_0;

		/// <summary>
		/// Wraps a nested native class with one reference field, tmid, and a method
		/// &lt;GetConfiguredDeck&gt;b__0 that takes an ArchetypeID and returns a bool.
		/// </summary>
		[ObfuscatedName("ixvevan.data.setup.MatchInitDataExtensions+<>c__DisplayClass1_0")]
		public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass1_0()
			{
				// The class is resolved as a nested type of MatchInitDataExtensions.
				// Il2CppClassPointerStore caches its pointer for the lookups and constructors
				// below.
				Il2CppClassPointerStore<MatchInitDataExtensions.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.data.setup", "MatchInitDataExtensions"), "<>c__DisplayClass1_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MatchInitDataExtensions.__c__DisplayClass1_0>.NativeClassPtr);
				NativeFieldInfoPtr_tmid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MatchInitDataExtensions.__c__DisplayClass1_0>.NativeClassPtr, "tmid");
				NativeMethodInfoPtr__GetConfiguredDeck_b__0_Internal_Boolean_ArchetypeID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchInitDataExtensions.__c__DisplayClass1_0>.NativeClassPtr, false, "<GetConfiguredDeck>b__0", "System.Boolean", "ArchetypeID");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MatchInitDataExtensions.__c__DisplayClass1_0>.NativeClassPtr, false, ".ctor", "System.Void");
			}

			// Properties
			public unsafe tuber.canis.TuberMatchInitData tmid
			{
				get
				{
					// The field is read straight from native memory: the object's base pointer
					// plus the field offset, queried at runtime. That address is then dereferenced
					// to get the stored object pointer. NotNull throws if this wrapper has no
					// native object.
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MatchInitDataExtensions.__c__DisplayClass1_0.NativeFieldInfoPtr_tmid));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					tuber.canis.TuberMatchInitData result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<tuber.canis.TuberMatchInitData>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write goes through the write-barrier call instead of a raw store, so the
					// native garbage collector learns of the new reference. A null value is stored
					// as IntPtr.Zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(MatchInitDataExtensions.__c__DisplayClass1_0.NativeFieldInfoPtr_tmid)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			[Il2CppInterop.Common.Attributes.CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MatchInitDataExtensions.__c__DisplayClass1_0>.NativeClassPtr))
			{
				// The chained constructor has already allocated a native object of this class. The
				// native .ctor is then run on it, with no arguments and so a null argument array.
				IntPtr intPtr;
				IntPtr* intPtr2 = (IntPtr*)((void*)null);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MatchInitDataExtensions.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			[Il2CppInterop.Common.Attributes.CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37735, XrefRangeEnd = 37738, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _GetConfiguredDeck_b__0(ArchetypeID a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* intPtr2 = stackalloc IntPtr[(int)1];
				*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(MatchInitDataExtensions.__c__DisplayClass1_0.NativeMethodInfoPtr__GetConfiguredDeck_b__0_Internal_Boolean_ArchetypeID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native bool comes back boxed, so it is unboxed and read as a one-byte bool.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
			}

			/// <summary>
			/// Wraps an existing native object without running the native constructor. The
			/// parameterless constructor chains here after allocating.
			/// </summary>
			public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
			{
			}

			// Fields
			private static readonly IntPtr NativeFieldInfoPtr_tmid;

			// Methods
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			/// <summary>
			/// This pointer is resolved once in the static constructor from the method's name,
			/// return type and parameter type.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__GetConfiguredDeck_b__0_Internal_Boolean_ArchetypeID_0;
		}
	}
}
