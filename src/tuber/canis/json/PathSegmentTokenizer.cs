/*
 * Proxies a native tokenizer object. The static constructor resolves the native class and two
 * method handles. The parameterless constructor allocates a native object and runs its native
 * constructor, and Tokenize forwards its four arguments to the native method and unboxes the
 * boolean it returns. Native exceptions from either call are rethrown as managed exceptions after
 * the call returns.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common;

namespace tuber.canis.json
{
	public class PathSegmentTokenizer : Canis.json.tokenizers.DwdTypeTokenizer
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_Tokenize_Public_Virtual_Boolean_DwdModelWalker_ICycleDetector_List_1_Token_Object_0;
		/// <summary>
		/// The class pointer is stored and initialized first, because both method handles are
		/// looked up against it.
		/// </summary>
		static PathSegmentTokenizer()
		{
			Il2CppClassPointerStore<PathSegmentTokenizer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.json", "PathSegmentTokenizer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathSegmentTokenizer>.NativeClassPtr);
			PathSegmentTokenizer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathSegmentTokenizer>.NativeClassPtr, 100667442);
			// Methods are found by metadata token, so these values must match the loaded
			// ixvevan.dll.
			PathSegmentTokenizer.NativeMethodInfoPtr_Tokenize_Public_Virtual_Boolean_DwdModelWalker_ICycleDetector_List_1_Token_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathSegmentTokenizer>.NativeClassPtr, 100667443);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80919, XrefRangeEnd = 80935, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PathSegmentTokenizer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathSegmentTokenizer>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(PathSegmentTokenizer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Dispatch goes through il2cpp_object_get_virtual_method, so the override in the native
		/// object's actual class runs, which is not necessarily this class's own implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80935, XrefRangeEnd = 80948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe bool Tokenize(Canis.json.DwdModelWalker walker, JsonFx.Serialization.GraphCycles.ICycleDetector detector, Il2CppSystem.Collections.Generic.List<JsonFx.Serialization.Token> tokens, Il2CppSystem.Object value)
		{
			// The return value is discarded. This call only checks that this wrapper holds a
			// native object before any argument is marshalled.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The arguments go in native parameter order: walker, detector, tokens, value. A null
			// argument becomes a zero pointer instead of failing here.
			IntPtr* ptr = stackalloc IntPtr[4];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(walker);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(detector);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(tokens);
			ptr[3] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PathSegmentTokenizer.NativeMethodInfoPtr_Tokenize_Public_Virtual_Boolean_DwdModelWalker_ICycleDetector_List_1_Token_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out nint ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The native method returns its bool boxed. Unboxing gives a pointer to the raw value,
			// which is read as a C# bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native tokenizer without running its native constructor.
		/// </summary>
		public PathSegmentTokenizer(IntPtr pointer) : base(pointer)
		{
		}
	}
}
