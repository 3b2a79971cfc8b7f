/*
 * Lets managed code read and write the fields of a native IL2CPP board-node layout object and call
 * its methods. The static constructor looks up the native class and caches its field and method
 * handles once. Each property adds a field's offset to the object's native pointer. Each method
 * packs its arguments as pointers and runs the native method through il2cpp_runtime_invoke. A
 * native exception comes back through an out pointer and is rethrown as a managed exception, and a
 * returned native object is turned into a wrapper, with a zero pointer becoming null.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ixvevan.data;

namespace tuber.canis.entities.boards;

/// <summary>
/// Each instance wraps an existing native object whose address is given to the pointer constructor,
/// and every member reads or calls through that address.
/// </summary>
[Serializable]
public class TuberBoardNodeLayout : Il2CppSystem.Object
{
	/// <summary>
	/// Nested native type found by name under the outer class. Its two static fields live in native
	/// static storage, so each access goes through a field handle rather than a managed field.
	/// </summary>
	[Serializable]
	[ObfuscatedName("tuber.canis.entities.boards.TuberBoardNodeLayout+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle of the static field holding the shared __c instance, resolved in the static
		/// constructor and used only by the __9 property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Handle of the static field holding a Predicate&lt;TuberPlayerEntity&gt;, read and
		/// written through the __9__16_0 property.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9__16_0;

		/// <summary>
		/// Method handles for the native parameterless constructor and for the bool-returning
		/// method that takes a TuberPlayerEntity.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ToUnconnectedBoardNode_b__16_0_Internal_Boolean_TuberPlayerEntity_0;

		public static unsafe __c __9
		{
			get
			{
				// The native call writes the field's object pointer into this local, and the local
				// stays zero when the field holds no object.
				IntPtr zero = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&zero));
				nint num = zero;
				// A zero pointer maps to null; otherwise the object pool returns a wrapper for
				// that native address.
				return (__c)((num != 0) ? Il2CppObjectPool.Get<__c>(num) : null);
			}
			set
			{
				// A null value converts to a zero pointer, which clears the native static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Predicate<TuberPlayerEntity> __9__16_0
		{
			get
			{
				IntPtr zero = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_0, (void*)(&zero));
				nint num = zero;
				// Same zero-to-null rule as __9, so this gives null while the native field holds
				// no predicate.
				return (Il2CppSystem.Predicate<TuberPlayerEntity>)((num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Predicate<TuberPlayerEntity>>(num) : null);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before __c is first used. It finds the nested class through the outer class
		/// pointer, so that pointer has to be set already. It initializes the native class before
		/// looking up handles, so the static storage read by the properties is ready.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberBoardNodeLayout>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Fields are looked up by their native names, which differ from the C# property names
			// that wrap them.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_0");
			// Methods are resolved by metadata token instead of by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670091);
			NativeMethodInfoPtr__ToUnconnectedBoardNode_b__16_0_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670092);
		}

		/// <summary>
		/// Creates a new native object and wraps it. il2cpp_object_new allocates the zeroed object
		/// before the pointer constructor stores its address, and then the native constructor runs
		/// on it with no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3212)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// Turns a native exception from the constructor into a managed throw, so a failed
			// construction is not silently left with a half-built object.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method with one player and returns its bool result. A null player is
		/// passed on as a zero pointer rather than rejected here.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 119193, XrefRangeEnd = 119195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _ToUnconnectedBoardNode_b__16_0(TuberPlayerEntity player)
		{
			// Throws before any argument is built if this wrapper has no native object; the
			// returned pointer itself is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The argument array holds one pointer per parameter, and for a reference parameter
			// that pointer is the object pointer itself.
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(player) };
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ToUnconnectedBoardNode_b__16_0_Internal_Boolean_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_runtime_invoke returns a value-type result boxed, so the bool is read from
			// the boxed object's data.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native __c without running any native constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Field handles for each instance field, resolved once in the static constructor. The
	/// properties combine them with the object pointer to locate the field's bytes.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_index;

	private static readonly nint NativeFieldInfoPtr_priorityMarker;

	private static readonly nint NativeFieldInfoPtr_suit;

	private static readonly nint NativeFieldInfoPtr_nodeType;

	private static readonly nint NativeFieldInfoPtr_isStartingLocation;

	private static readonly nint NativeFieldInfoPtr_isRuinLocation;

	private static readonly nint NativeFieldInfoPtr_isEdgeLocation;

	private static readonly nint NativeFieldInfoPtr_buildableSpots;

	private static readonly nint NativeFieldInfoPtr_neighbors;

	private static readonly nint NativeFieldInfoPtr_riverNeighbors;

	/// <summary>
	/// Method handles resolved by token in the static constructor. Each wrapper method passes its
	/// handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Suits_NodeTypes_Int32_List_1_Int32_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_WithIsStartingLocation_Public_TuberBoardNodeLayout_0;

	private static readonly nint NativeMethodInfoPtr_WithIsRuinLocation_Public_TuberBoardNodeLayout_0;

	private static readonly nint NativeMethodInfoPtr_WithIsEdgeLocation_Public_TuberBoardNodeLayout_0;

	private static readonly nint NativeMethodInfoPtr_ClearingNode_Public_Static_TuberBoardNodeLayout_Int32_Int32_Suits_Int32_List_1_Int32_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ForestNode_Public_Static_TuberBoardNodeLayout_Int32_List_1_Int32_0;

	private static readonly nint NativeMethodInfoPtr_ToUnconnectedBoardNode_Public_TuberBoardNode_TuberMatch_Nullable_1_Suits_0;

	private static readonly nint NativeMethodInfoPtr_FinalizeBoardNode_Public_TuberBoardNode_TuberMatch_TuberBoardNode_Boolean_0;

	/// <summary>
	/// Each value-type property reads or writes its field in place at the object pointer plus the
	/// field offset, and the offset is queried again on every access.
	/// </summary>
	public unsafe int index
	{
		get
		{
			// A wrapper with no native object throws here before any memory is touched.
			return *(int*)(IntPtr)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index));
		}
		set
		{
			*(int*)(IntPtr)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_index)) = value;
		}
	}

	public unsafe int priorityMarker
	{
		get
		{
			return *(int*)(IntPtr)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priorityMarker));
		}
		set
		{
			*(int*)(IntPtr)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_priorityMarker)) = value;
		}
	}

	/// <summary>
	/// The enum is copied raw from the field, so the managed and native underlying types have to
	/// match for the value to come out right.
	/// </summary>
	public unsafe Suits suit
	{
		get
		{
			return *(Suits*)(IntPtr)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suit));
		}
		set
		{
			*(Suits*)(IntPtr)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suit)) = value;
		}
	}

	public unsafe NodeTypes nodeType
	{
		get
		{
			return *(NodeTypes*)(IntPtr)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeType));
		}
		set
		{
			*(NodeTypes*)(IntPtr)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nodeType)) = value;
		}
	}

	/// <summary>
	/// Booleans are stored as one byte. Any nonzero byte reads as true, and writes store exactly 1
	/// or 0.
	/// </summary>
	public unsafe bool isStartingLocation
	{
		get
		{
			return *(byte*)(IntPtr)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStartingLocation)) != 0;
		}
		set
		{
			*(sbyte*)(IntPtr)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isStartingLocation)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool isRuinLocation
	{
		get
		{
			return *(byte*)(IntPtr)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRuinLocation)) != 0;
		}
		set
		{
			*(sbyte*)(IntPtr)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isRuinLocation)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe bool isEdgeLocation
	{
		get
		{
			return *(byte*)(IntPtr)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEdgeLocation)) != 0;
		}
		set
		{
			*(sbyte*)(IntPtr)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isEdgeLocation)) = (sbyte)(value ? 1 : 0);
		}
	}

	public unsafe int buildableSpots
	{
		get
		{
			return *(int*)(IntPtr)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildableSpots));
		}
		set
		{
			*(int*)(IntPtr)(IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildableSpots)) = value;
		}
	}

	/// <summary>
	/// The field holds a pointer to a native List&lt;int&gt;. The getter wraps that pointer, and a
	/// zero pointer gives null.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> neighbors
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neighbors));
			nint num = *(nint*)(void*)intPtr;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writing through the GC write barrier lets the native collector see the new
			// reference, which a raw pointer store would bypass. A null value stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_neighbors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same layout and write-barrier rule as neighbors, applied to a separate int list.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<int> riverNeighbors
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_riverNeighbors));
			nint num = *(nint*)(void*)intPtr;
			return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<int>>(num) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_riverNeighbors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Resolves the native class from the assembly, namespace and class names and initializes it,
	/// then caches every field and method handle that the members below depend on.
	/// </summary>
	static TuberBoardNodeLayout()
	{
		Il2CppClassPointerStore<TuberBoardNodeLayout>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.boards", "TuberBoardNodeLayout");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberBoardNodeLayout>.NativeClassPtr);
		NativeFieldInfoPtr_index = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberBoardNodeLayout>.NativeClassPtr, "index");
		NativeFieldInfoPtr_priorityMarker = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberBoardNodeLayout>.NativeClassPtr, "priorityMarker");
		NativeFieldInfoPtr_suit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberBoardNodeLayout>.NativeClassPtr, "suit");
		NativeFieldInfoPtr_nodeType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberBoardNodeLayout>.NativeClassPtr, "nodeType");
		NativeFieldInfoPtr_isStartingLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberBoardNodeLayout>.NativeClassPtr, "isStartingLocation");
		NativeFieldInfoPtr_isRuinLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberBoardNodeLayout>.NativeClassPtr, "isRuinLocation");
		NativeFieldInfoPtr_isEdgeLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberBoardNodeLayout>.NativeClassPtr, "isEdgeLocation");
		NativeFieldInfoPtr_buildableSpots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberBoardNodeLayout>.NativeClassPtr, "buildableSpots");
		NativeFieldInfoPtr_neighbors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberBoardNodeLayout>.NativeClassPtr, "neighbors");
		NativeFieldInfoPtr_riverNeighbors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberBoardNodeLayout>.NativeClassPtr, "riverNeighbors");
		NativeMethodInfoPtr__ctor_Public_Void_Int32_Int32_Suits_NodeTypes_Int32_List_1_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNodeLayout>.NativeClassPtr, 100670082);
		NativeMethodInfoPtr_WithIsStartingLocation_Public_TuberBoardNodeLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNodeLayout>.NativeClassPtr, 100670083);
		NativeMethodInfoPtr_WithIsRuinLocation_Public_TuberBoardNodeLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNodeLayout>.NativeClassPtr, 100670084);
		NativeMethodInfoPtr_WithIsEdgeLocation_Public_TuberBoardNodeLayout_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNodeLayout>.NativeClassPtr, 100670085);
		NativeMethodInfoPtr_ClearingNode_Public_Static_TuberBoardNodeLayout_Int32_Int32_Suits_Int32_List_1_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNodeLayout>.NativeClassPtr, 100670086);
		NativeMethodInfoPtr_ForestNode_Public_Static_TuberBoardNodeLayout_Int32_List_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNodeLayout>.NativeClassPtr, 100670087);
		NativeMethodInfoPtr_ToUnconnectedBoardNode_Public_TuberBoardNode_TuberMatch_Nullable_1_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNodeLayout>.NativeClassPtr, 100670088);
		NativeMethodInfoPtr_FinalizeBoardNode_Public_TuberBoardNode_TuberMatch_TuberBoardNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberBoardNodeLayout>.NativeClassPtr, 100670089);
	}

	/// <summary>
	/// Wraps an existing native object by address. No native constructor runs, so the fields keep
	/// whatever the native object already holds.
	/// </summary>
	public TuberBoardNodeLayout(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Invokes the native method on this object with no arguments and wraps whatever object it
	/// returns. Whether that is this same object or a new one is decided by the native method.
	/// </summary>
	[CallerCount(0)]
	public unsafe TuberBoardNodeLayout WithIsStartingLocation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithIsStartingLocation_Public_TuberBoardNodeLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		// Runs before the result is used, so a native failure surfaces as an exception rather than
		// as a null or stray result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TuberBoardNodeLayout>(intPtr2) : null;
	}

	/// <summary>
	/// Same call pattern as WithIsStartingLocation, using its own method handle.
	/// </summary>
	[CallerCount(0)]
	public unsafe TuberBoardNodeLayout WithIsRuinLocation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithIsRuinLocation_Public_TuberBoardNodeLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TuberBoardNodeLayout>(intPtr2) : null;
	}

	/// <summary>
	/// Same call pattern again, with the handle for the edge-location method.
	/// </summary>
	[CallerCount(0)]
	public unsafe TuberBoardNodeLayout WithIsEdgeLocation()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithIsEdgeLocation_Public_TuberBoardNodeLayout_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TuberBoardNodeLayout>(intPtr2) : null;
	}

	/// <summary>
	/// Calls the native method with a match and an optional suit override. It wraps the returned
	/// TuberBoardNode, or returns null when the result pointer is zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 119335, RefRangeEnd = 119337, XrefRangeStart = 119298, XrefRangeEnd = 119335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(2)]
	public unsafe TuberBoardNode ToUnconnectedBoardNode(TuberMatch match, Il2CppSystem.Nullable<Suits> overrideSuit = null)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Both arguments are passed by pointer: match as its object pointer, and the
		// Nullable<Suits> as a pointer to its unboxed value data, as il2cpp_runtime_invoke expects
		// for value types. When overrideSuit is null, a fresh native Nullable<Suits> is allocated.
		// Its zeroed memory holds no value, so the native method sees no override. A given
		// overrideSuit is unboxed from its own native object instead.
		IntPtr* ptr = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(match),
			overrideSuit == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<Suits>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(overrideSuit))
		};
		// A null match is passed as a zero pointer and left to the native method to handle.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToUnconnectedBoardNode_Public_TuberBoardNode_TuberMatch_Nullable_1_Suits_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TuberBoardNode>(intPtr2) : null;
	}
}
