/*
 * Wraps a native object whose integer-valued Apply(Match) is run by invoking native methods
 * through the IL2CPP runtime. The static constructor resolves the native class and both method
 * handles once, and later calls depend on those cached pointers. The parameterless constructor
 * allocates a new native object and runs its native constructor, while the IntPtr constructor only
 * wraps an object that already exists.
 */
using System;
using Canis;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace tuber.ai
{
	public class ConditionalCardValuation : Il2CppSystem.Object
	{
		/// <summary>
		/// Wraps an existing native object without running any native constructor; subclasses chain
		/// to it.
		/// </summary>
		public ConditionalCardValuation(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ConditionalCardValuation() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionalCardValuation>.NativeClassPtr))
		{
			IntPtr exc;
			// Runs the native constructor on the newly allocated object; a native exception comes
			// back through exc and is rethrown as a managed one on the next line.
			IntPtr ex = IL2CPP.il2cpp_runtime_invoke(ConditionalCardValuation.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		static ConditionalCardValuation()
		{
			// The class pointer must be stored before class init and the method lookups below,
			// because both of them read it.
			Il2CppClassPointerStore<ConditionalCardValuation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.ai", "ConditionalCardValuation");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionalCardValuation>.NativeClassPtr);
			ConditionalCardValuation.NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Int32_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalCardValuation>.NativeClassPtr, 100666064);
			ConditionalCardValuation.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalCardValuation>.NativeClassPtr, 100666065);
		}

		[CallerCount(0)]
		public unsafe virtual int Apply(Match match)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(match);
			// The method is resolved against the object's runtime class, so a native override runs
			// instead of the base entry; the int result comes back boxed and is unboxed.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConditionalCardValuation.NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Int32_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}

		private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Abstract_Virtual_New_Int32_Match_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;
	}
}
