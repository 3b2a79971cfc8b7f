/*
 * Gives managed access to native runtime objects nested inside ChallengeActions: `__c` exposes
 * static delegate slots, and the two display-class wrappers expose instance fields and call native
 * methods. Every getter and setter works through raw native pointers. Static slots go through
 * `il2cpp_field_static_get_value` and `il2cpp_field_static_set_value`. Instance fields are read or
 * written at an offset from the object's base address. The field and method pointers are resolved
 * once in each wrapper's static constructor, and the language runtime runs that constructor before
 * any member that reads those pointers. Native calls go through `il2cpp_runtime_invoke`, and any
 * native exception is rethrown as a managed one.
 */
using System.Runtime.CompilerServices;
using Soldedex.context;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.NestedType;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Reflection;
using tuber.canis.entities;
using IntPtr = System.IntPtr;

namespace tuber.data.challenges;

public partial class ChallengeActions : Il2CppSystem.Object
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static `Func&lt;Entity, bool&gt;` slot. The getter copies the native pointer into a
		/// local, turns a zero pointer into null, and otherwise returns the pooled managed wrapper
		/// for that pointer. The setter stores the native pointer of the given wrapper.
		/// </summary>
		public static unsafe Func<Entity, bool> __9__19_2
		{
			get
			{
				IntPtr value;
				// The runtime copies the field's value into the buffer whose address is passed, so
				// `value` must be a pointer-sized local for this reference-typed slot.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_2, (void*)(&value));
				IntPtr intPtr = value;
				// The zero check comes first so that an unset slot reads as null; it is never
				// wrapped as an object around address zero.
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Func<Entity, bool>>(intPtr) : null;
			}
			set
			{
				// Static fields are written through the runtime call rather than by a direct
				// store, so no object base pointer or write barrier is handled here.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a `Func&lt;TuberBoardNode, bool&gt;` with the same read and write pattern; only
		/// the field pointer and the wrapper type passed to `Il2CppObjectPool.Get` differ.
		/// </summary>
		public static unsafe Func<TuberBoardNode, bool> __9__19_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__19_1, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Func<TuberBoardNode, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__19_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// `Entity` predicate slot. Each accessor is tied to the field info pointer of the same
		/// suffix, so the getter and setter of one property must name the same pointer.
		/// </summary>
		public static unsafe Func<Entity, bool> __9__20_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__20_1, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Func<Entity, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__20_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// `TuberBoardNode` predicate slot; reading it before anything has stored a delegate yields
		/// null.
		/// </summary>
		public static unsafe Func<TuberBoardNode, bool> __9__21_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_1, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Func<TuberBoardNode, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Func<Entity, bool> __9__21_3
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_3, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Func<Entity, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern, for a `TuberBoardNode` predicate.
		/// </summary>
		public static unsafe Func<TuberBoardNode, bool> __9__21_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_2, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Func<TuberBoardNode, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Func<Entity, bool> __9__21_5
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_5, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Func<Entity, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Func<TuberBoardNode, bool> __9__21_4
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_4, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Func<TuberBoardNode, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Func<Entity, bool> __9__21_7
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_7, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Func<Entity, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern, for an `Entity` predicate.
		/// </summary>
		public static unsafe Func<Entity, bool> __9__21_9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_9, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Func<Entity, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Func<Entity, bool> __9__21_12
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_12, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Func<Entity, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_12, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern, for a `TuberBoardNode` predicate.
		/// </summary>
		public static unsafe Func<TuberBoardNode, bool> __9__21_11
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_11, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Func<TuberBoardNode, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Func<Entity, bool> __9__21_14
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_14, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Func<Entity, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_14, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Func<TuberBoardNode, bool> __9__21_13
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_13, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Func<TuberBoardNode, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_13, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Func<Entity, bool> __9__21_16
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_16, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Func<Entity, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_16, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same read and write pattern as the other `Entity` slots.
		/// </summary>
		public static unsafe Func<Entity, bool> __9__21_18
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_18, (void*)(&value));
				IntPtr intPtr = value;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Func<Entity, bool>>(intPtr) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_18, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native object that holds a `ChallengeActions` reference, an integer `gardenCount`
	/// and a cached `Func&lt;int, bool&gt;`. Its fields live in native memory at offsets the
	/// runtime reports, not in managed fields.
	/// </summary>
	[ObfuscatedName("tuber.data.challenges.ChallengeActions+<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field and method info pointers are filled by the static constructor below. Until it has
		/// run they are zero, and every accessor depends on them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_gardenCount;

		private static readonly IntPtr NativeFieldInfoPtr___9__4;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CheckSuitedGardensAndScore_b__0_Internal_Boolean_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr__CheckSuitedGardensAndScore_b__4_Internal_Boolean_Int32_0;

		public unsafe ChallengeActions __4__this
		{
			get
			{
				// The field's address is the object's native base address plus the offset the
				// runtime reports for this field. `Il2CppObjectBaseToPtrNotNull` throws if the
				// wrapper holds no native object, so the offset is never added to zero.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				// This reads the stored reference itself; a zero value means the field is unset
				// and the getter returns null.
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<ChallengeActions>(intPtr) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the write barrier so the garbage collector sees the
				// new reference. A plain pointer store here could let the referenced object be
				// treated as unreachable.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe int gardenCount
		{
			get
			{
				// `gardenCount` is a plain 32-bit value stored inline in the object, so it is read
				// directly at its offset.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gardenCount));
				return *(int*)ptr;
			}
			// Value-type writes need no write barrier, so this setter stores straight into native
			// memory, unlike the reference setters.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_gardenCount)) = value;
			}
		}

		public unsafe Func<int, bool> __9__4
		{
			get
			{
				// Reads the cached `Func<int, bool>`; a zero pointer returns null, so callers must
				// handle a delegate that has not been created yet.
				IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4));
				IntPtr intPtr = *(IntPtr*)ptr;
				return (intPtr != IntPtr.Zero) ? Il2CppObjectPool.Get<Func<int, bool>>(intPtr) : null;
			}
			set
			{
				IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same barrier-protected store as `__4__this`, because the delegate is a reference
				// the collector must track.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Order matters: the nested class pointer must be resolved before class initialisation and
		/// before the field and method lookups, because every later call takes it as input.
		/// </summary>
		static __c__DisplayClass11_0()
		{
			// Looks up the nested type by its runtime name under ChallengeActions' class pointer
			// and caches it for this wrapper type.
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<tuber.data.challenges.ChallengeActions>.NativeClassPtr, "<>c__DisplayClass11_0");
			// Runs the native class's static initialisation before any of its fields or methods
			// are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			// Fields are found by their runtime names, which contain characters that are not valid
			// in C#; that is why the property names differ from the lookup names.
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_gardenCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "gardenCount");
			NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "<>9__4");
			// Methods are resolved by metadata token rather than by name; each token maps to one
			// wrapper method below.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100665882);
			NativeMethodInfoPtr__CheckSuitedGardensAndScore_b__0_Internal_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100665883);
			NativeMethodInfoPtr__CheckSuitedGardensAndScore_b__4_Internal_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100665884);
		}

		/// <summary>
		/// Allocates a fresh native object, hands its pointer to the pointer constructor to bind
		/// this wrapper, then runs the native parameterless constructor on it.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr exc;
			// A null argument array is passed because the native constructor takes no parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// The native exception pointer is checked after the call; a non-zero value is raised
			// as a managed exception, so failures do not pass silently.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native method with one `Context` argument and returns its boolean result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51467, XrefRangeEnd = 51529, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CheckSuitedGardensAndScore_b__0(Context context)
		{
			// Validates that the wrapper is bound to a native object before the argument is
			// packed, so an unbound instance throws early.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Arguments travel as an array of pointers; a one-slot stack array holds the context's
			// native pointer.
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(context) };
			IntPtr exc;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CheckSuitedGardensAndScore_b__0_Internal_Boolean_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the boolean boxed, so the result is unboxed and its payload read
			// as a `bool`.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running the native constructor. The
		/// object pool and the parameterless constructor both rely on this path.
		/// </summary>
		public __c__DisplayClass11_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("tuber.data.challenges.ChallengeActions+<>c__DisplayClass12_0")]
	public sealed partial class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolved in the static constructor below, in the same order as for
		/// `__c__DisplayClass11_0`.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_gardenCount;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CheckAllSuitedGardensAndScore_b__0_Internal_Boolean_Context_0;

		/// <summary>
		/// Resolves this wrapper's class, runs its native class initialisation, and caches its
		/// field and method pointers, in the same order the other display class needs.
		/// </summary>
		static __c__DisplayClass12_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<tuber.data.challenges.ChallengeActions>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_gardenCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "gardenCount");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100665885);
			// Method pointer for the native method that takes a `Context` and returns a boolean,
			// looked up by token like the constructor above.
			NativeMethodInfoPtr__CheckAllSuitedGardensAndScore_b__0_Internal_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100665886);
		}

		/// <summary>
		/// Same two-step construction as the other display class: native allocation, binding
		/// through the pointer constructor, then the native parameterless constructor.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr exc;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Rethrows any exception the native constructor raised, leaving the wrapper bound to
			// an object whose construction failed.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
}
