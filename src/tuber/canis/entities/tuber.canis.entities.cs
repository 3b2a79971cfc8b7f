/*
 * Wraps a native runtime struct and a nested native object so managed code can reach them through
 * the Il2CppInterop bridge. The static constructors look up the native class, field and method
 * handles first, and every member depends on them. The nested object's properties read and write
 * native memory at the offset the runtime reports for each field. Its methods pack arguments into
 * pointer arrays, call the native method, rethrow any native exception and unbox the result.
 */
using System;
using System.Runtime.InteropServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace tuber.canis.entities;

/// <summary>
/// Explicit layout puts lci at byte 0 and hci at byte 4, so a value of this struct is two ints laid
/// out back to back with no gaps.
/// </summary>
[Serializable]
[StructLayout(LayoutKind.Explicit)]
public struct PathSegment
{
	/// <summary>
	/// A native object holding two ints, low and high, that both native predicate methods below run
	/// against.
	/// </summary>
	[ObfuscatedName("tuber.canis.entities.PathSegment+<>c__DisplayClass4_0")]
	public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handle, set in the static constructor and used by the low accessors to find
		/// the field's byte offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_low;

		private static readonly nint NativeFieldInfoPtr_high;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__GetClearings_b__0_Internal_Boolean_TuberBoardNode_0;

		private static readonly nint NativeMethodInfoPtr__GetClearings_b__1_Internal_Boolean_TuberBoardNode_0;

		/// <summary>
		/// Adds the offset the runtime reports for the field to the object's native address, then
		/// reads or writes 4 bytes there. The offset is looked up on every access. A wrapper with
		/// no native object throws before any memory is touched.
		/// </summary>
		public unsafe int low
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_low));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_low)) = value;
			}
		}

		public unsafe int high
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_high));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_high)) = value;
			}
		}

		/// <summary>
		/// Allocates the native object, then runs its native parameterless constructor on it. A
		/// native exception raised there surfaces as a managed exception.
		/// </summary>
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3212)]
		public unsafe __c__DisplayClass4_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes the node's native pointer as the only argument. The non-throwing conversion lets
		/// a null node go through as a null pointer rather than fail here. The native call returns
		/// a boxed bool, which is unboxed and read.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82747, XrefRangeEnd = 82748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _GetClearings_b__0(TuberBoardNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* intPtr = stackalloc System.IntPtr[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetClearings_b__0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Works the same way as _GetClearings_b__0 but calls the second native predicate. Both
		/// read the same low and high state.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 82748, XrefRangeEnd = 82749, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _GetClearings_b__1(TuberBoardNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			System.IntPtr* intPtr = stackalloc System.IntPtr[1];
			intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
			System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetClearings_b__1_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor.
		/// </summary>
		public __c__DisplayClass4_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The nested class is found through PathSegment's class pointer, so that pointer must
		/// already be set. The class is initialized before its field and method handles are looked
		/// up.
		/// </summary>
		static __c__DisplayClass4_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PathSegment>.NativeClassPtr, "<>c__DisplayClass4_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
			NativeFieldInfoPtr_low = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "low");
			NativeFieldInfoPtr_high = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "high");
			// Methods are resolved by metadata token, not by name, so each token must match the
			// loaded native metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100667716);
			NativeMethodInfoPtr__GetClearings_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100667717);
			NativeMethodInfoPtr__GetClearings_b__1_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100667718);
		}
	}

	/// <summary>
	/// Offset 0 within the 8-byte value. The field is readonly, so it is set only when the struct
	/// is created.
	/// </summary>
	[FieldOffset(0)]
	public readonly int lci;

	/// <summary>
	/// Offset 4, directly after lci.
	/// </summary>
	[FieldOffset(4)]
	public readonly int hci;

	/// <summary>
	/// Native field handles for lci and hci, resolved by name in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_lci;

	private static readonly nint NativeFieldInfoPtr_hci;

	/// <summary>
	/// Native method handles for PathSegment's two constructors, GetClearings, the two Equals
	/// overloads, GetHashCode, FromHashCode and ToString, each resolved by token below.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberBoardNode_TuberBoardNode_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0;

	private static readonly nint NativeMethodInfoPtr_GetClearings_Public_ValueTuple_2_TuberBoardNode_TuberBoardNode_TuberMatch_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PathSegment_0;

	private static readonly nint NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

	private static readonly nint NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

	private static readonly nint NativeMethodInfoPtr_FromHashCode_Public_Static_PathSegment_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Finds the native class by assembly, namespace and type name, and initializes it. Only then
	/// are its field handles (by name) and method handles (by token) looked up.
	/// </summary>
	static PathSegment()
	{
		Il2CppClassPointerStore<PathSegment>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities", "PathSegment");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PathSegment>.NativeClassPtr);
		NativeFieldInfoPtr_lci = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathSegment>.NativeClassPtr, "lci");
		NativeFieldInfoPtr_hci = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PathSegment>.NativeClassPtr, "hci");
		NativeMethodInfoPtr__ctor_Public_Void_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathSegment>.NativeClassPtr, 100667708);
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathSegment>.NativeClassPtr, 100667709);
		NativeMethodInfoPtr_GetClearings_Public_ValueTuple_2_TuberBoardNode_TuberBoardNode_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathSegment>.NativeClassPtr, 100667710);
		NativeMethodInfoPtr_Equals_Public_Virtual_Final_New_Boolean_PathSegment_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathSegment>.NativeClassPtr, 100667711);
		NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathSegment>.NativeClassPtr, 100667712);
		NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathSegment>.NativeClassPtr, 100667713);
		NativeMethodInfoPtr_FromHashCode_Public_Static_PathSegment_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathSegment>.NativeClassPtr, 100667714);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PathSegment>.NativeClassPtr, 100667715);
	}
}
