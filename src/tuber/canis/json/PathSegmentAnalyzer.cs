/*
 * Wraps a native IL2CPP class as a managed proxy. The static constructor finds the class in the
 * loaded assembly, initializes it and caches its method handles. The parameterless constructor
 * allocates a new native object and runs its native constructor, while the pointer constructor
 * wraps an object that already exists.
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
	public class PathSegmentAnalyzer : Canis.json.DwdTypeAnalyzer
	{
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr_Analyze_Public_Virtual_Boolean_DwdModelAnalyzer_MorePeekableStream_Type_byref_Object_0;
		/// <summary>
		/// Runs once, before the type is first used. The class pointer must be stored before the
		/// method lookups, because each lookup takes it as its first argument.
		/// </summary>
		static PathSegmentAnalyzer()
		{
			Il2CppClassPointerStore<PathSegmentAnalyzer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.json", "PathSegmentAnalyzer");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathSegmentAnalyzer>.NativeClassPtr);
			PathSegmentAnalyzer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathSegmentAnalyzer>.NativeClassPtr, 100667440);
			PathSegmentAnalyzer.NativeMethodInfoPtr_Analyze_Public_Virtual_Boolean_DwdModelAnalyzer_MorePeekableStream_Type_byref_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathSegmentAnalyzer>.NativeClassPtr, 100667441);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 80888, XrefRangeEnd = 80904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe PathSegmentAnalyzer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PathSegmentAnalyzer>.NativeClassPtr))
		{
			// No arguments are passed, so the argument array is null. An exception raised by the
			// native constructor comes back in ex instead of propagating, and the next line turns
			// it into a managed throw.
			IL2CPP.il2cpp_runtime_invoke(PathSegmentAnalyzer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor. The
		/// parameterless constructor chains here after allocating.
		/// </summary>
		public PathSegmentAnalyzer(IntPtr pointer) : base(pointer)
		{
		}
	}
}
