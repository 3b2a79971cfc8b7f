/*
 * Exposes a native runtime action object to managed code: it holds two entity references and
 * yields follow-up actions when executed. The static constructor resolves the native class, field
 * handles and method handles, and every other member depends on them, so it must run first. The
 * properties read and write the native fields at offsets looked up on each access. The constructor
 * allocates a native object and runs the native constructor on it, and `execute` dispatches into
 * native code and wraps the enumerable it returns. The nested class wraps the native iterator
 * object behind `execute`, with its state, current item, owner and a saved list enumerator.
 */
using Canis.actions;
using System;
using System.Collections.Generic;
using Canis;
using Canis.entities;

namespace tuber.canis.actions;

/// <summary>
/// Carries no managed state of its own: each property and method goes through the native object
/// this wrapper points at.
/// </summary>
public class ShuffleBackToPile : Canis.actions.Action
{
	/// <summary>
	/// Native field handle for `discard`, set once in the static constructor; the property turns it
	/// into a byte offset on every read and write.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_discard;

	/// <summary>
	/// Native field handle for `newPile`, used the same way as the `discard` handle.
	/// </summary>
	private static readonly System.IntPtr NativeFieldInfoPtr_newPile;

	/// <summary>
	/// Method handle for the native three-argument constructor, invoked directly, without virtual
	/// lookup, by the public constructor.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Entity_Entity_Match_0;

	/// <summary>
	/// Method handle for the native `execute`; the override resolves it against the object's
	/// runtime class before invoking it.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	/// <summary>
	/// Entity reference stored in the native object's `discard` field; reads and writes go straight
	/// to native memory, not to a managed copy.
	/// </summary>
	public unsafe Canis.entities.Entity discard
	{
		get
		{
			// Address of the field is the object pointer plus the runtime field offset; for
			// example, an object at 0x1000 with an offset of 0x18 gives 0x1018.
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_discard);
			// The field holds a reference, so the slot is read as a pointer to the referenced
			// native object.
			IntPtr nativeClassPtr = *(IntPtr*)(void*)obj;
			// An empty slot reads as null instead of producing a wrapper around a zero pointer.
			if (nativeClassPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.Entity>(nativeClassPtr);
		}
		set
		{
			// Setting needs a live native object for this wrapper; the value is converted to its
			// native pointer next.
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// Stores through the runtime's write barrier so the native garbage collector records
			// the new reference; a plain pointer store would skip that bookkeeping.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_discard), value2);
		}
	}

	/// <summary>
	/// Second entity reference, stored in the native `newPile` field; it is accessed exactly like
	/// `discard`.
	/// </summary>
	public unsafe Canis.entities.Entity newPile
	{
		get
		{
			// Same offset arithmetic as `discard`, but using the `newPile` field handle.
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newPile);
			IntPtr nativeClassPtr = *(IntPtr*)(void*)obj;
			if (nativeClassPtr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.Entity>(nativeClassPtr);
		}
		set
		{
			// Writes go through the same write-barrier path as `discard`, because this field is
			// also a reference.
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_newPile), value2);
		}
	}

	/// <summary>
	/// Runs once before any member is used; every handle below is resolved here, and nothing
	/// re-resolves them later.
	/// </summary>
	static ShuffleBackToPile()
	{
		// The class pointer must be found first, because each field and method lookup below takes
		// it as input.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<ShuffleBackToPile>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "ShuffleBackToPile");
		// Initializes the native class so that its static state is ready before any instance is
		// created or any method is invoked.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShuffleBackToPile>.NativeClassPtr);
		// Fields are found by their native names; the byte offset is taken from each handle at
		// access time rather than stored.
		NativeFieldInfoPtr_discard = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShuffleBackToPile>.NativeClassPtr, "discard");
		NativeFieldInfoPtr_newPile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShuffleBackToPile>.NativeClassPtr, "newPile");
		// Methods are found by metadata token rather than by name; the tokens are used as given
		// and must match the loaded native class.
		NativeMethodInfoPtr__ctor_Public_Void_Entity_Entity_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShuffleBackToPile>.NativeClassPtr, 100675447u);
		NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShuffleBackToPile>.NativeClassPtr, 100675448u);
	}

	/// <summary>
	/// Builds the native object in two steps: the chained constructor allocates a raw native
	/// instance and binds this wrapper to it, then the body runs the native constructor with the
	/// three arguments.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(48)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25822, RefRangeEnd = 25870, XrefRangeStart = 25822, XrefRangeEnd = 25870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ShuffleBackToPile(Canis.entities.Entity discard, Canis.entities.Entity newPile, Canis.Match m)
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShuffleBackToPile>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Argument block for the native call, one pointer slot per parameter, in the native
		// parameter order: discard, newPile, match.
		void** ptr = stackalloc void*[3];
		// Reference arguments are passed as their native object pointers; no values are copied
		// into the block.
		ptr[0] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(discard);
		ptr[1] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(newPile);
		ptr[2] = (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
		// Invokes the constructor handle directly on the new instance, so no override lookup
		// happens; the returned pointer is not used.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Entity_Entity_Match_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
		// A native exception reported through `exc` is rethrown on the managed side, so a failed
		// native constructor surfaces as an exception here.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the follow-up actions as a lazily evaluated native sequence; enumeration itself is
	/// driven by the nested iterator object.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221258, XrefRangeEnd = 221264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Resolves the virtual method against this object's runtime class first, so a native
		// subclass override runs instead of the base implementation, then invokes it with no
		// arguments.
		IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr2 = intPtr;
		// A zero result maps to null; otherwise the native enumerable is wrapped for managed use.
		if (!(intPtr == IntPtr.Zero))
		{
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr2);
		}
		return null;
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor; the
	/// public constructor chains here after allocating.
	/// </summary>
	public ShuffleBackToPile(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for the native iterator object that `execute` returns: its state, current item,
	/// owning action and a saved list enumerator live in native fields, and its enumerator methods
	/// invoke native implementations by handle.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.ShuffleBackToPile+<execute>d__3")]
	public sealed class _execute_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the iterator's native fields; the matching properties turn them into offsets
		/// on each access.
		/// </summary>
		private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

		private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap1;

		/// <summary>
		/// Handles for the iterator's native methods, one per wrapper method below, each invoked
		/// directly without virtual lookup.
		/// </summary>
		private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly System.IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Integer state of the native iterator, read and written in place at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Value fields are read by dereferencing the computed address as an int; no object
				// wrapping is involved.
				return *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			// Plain stores are enough for an int, because the write barrier only matters for
			// reference fields.
			set
			{
				*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Action currently held by the iterator's `&lt;&gt;2__current` field, read straight from
		/// memory rather than through the native `Current` getter.
		/// </summary>
		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				// Same pointer-plus-offset read as the action's fields; a zero slot gives null.
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr nativeClassPtr = *(IntPtr*)(void*)obj;
				if (nativeClassPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(nativeClassPtr);
			}
			set
			{
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				// Reference store through the write barrier, like the outer class's setters.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), value2);
			}
		}

		/// <summary>
		/// Integer thread id kept in a native field; like the state, it is accessed as raw memory
		/// with no barrier.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)(void*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Back-reference to the action that created the iterator; it reads as null when the slot
		/// is empty.
		/// </summary>
		public unsafe ShuffleBackToPile __4__this
		{
			get
			{
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr nativeClassPtr = *(IntPtr*)(void*)obj;
				if (nativeClassPtr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ShuffleBackToPile>(nativeClassPtr);
			}
			set
			{
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(obj, obj + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), value2);
			}
		}

		/// <summary>
		/// Calls the native generic `Current` getter instead of reading the field directly, so
		/// whatever logic that getter has runs too.
		/// </summary>
		public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(13)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// No arguments are passed; the result is a native object pointer, or zero for no
				// current item.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>
		/// Saved enumerator over a list of entities, stored inline in the iterator as a value type;
		/// this property has only a getter.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Canis.entities.Entity>.Enumerator __7__wrap1
		{
			get
			{
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1);
				// Boxes the struct found at the field address into a new native box, so the
				// wrapper returned is a copy, and advancing it does not move the iterator's stored
				// enumerator.
				return new Il2CppSystem.Collections.Generic.List<Canis.entities.Entity>.Enumerator(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Canis.entities.Entity>.Enumerator>.NativeClassPtr, obj));
			}
		}

		/// <summary>
		/// Resolves the nested native class and its handles once, before any iterator wrapper is
		/// used.
		/// </summary>
		static _execute_d__3()
		{
			// Finds the nested type by name under the outer class pointer, so this lookup depends
			// on the outer class pointer already being set.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<ShuffleBackToPile._execute_d__3>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShuffleBackToPile>.NativeClassPtr, "<execute>d__3");
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShuffleBackToPile._execute_d__3>.NativeClassPtr);
			// Native field names keep their angle-bracket form here; the wrapper properties use
			// the same names with underscores in place of the brackets.
			NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShuffleBackToPile._execute_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShuffleBackToPile._execute_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShuffleBackToPile._execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShuffleBackToPile._execute_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShuffleBackToPile._execute_d__3>.NativeClassPtr, "<>7__wrap1");
			// As with the outer class, the tokens here are used as given and must match the loaded
			// nested class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShuffleBackToPile._execute_d__3>.NativeClassPtr, 100675449u);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShuffleBackToPile._execute_d__3>.NativeClassPtr, 100675450u);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShuffleBackToPile._execute_d__3>.NativeClassPtr, 100675451u);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShuffleBackToPile._execute_d__3>.NativeClassPtr, 100675452u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShuffleBackToPile._execute_d__3>.NativeClassPtr, 100675453u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShuffleBackToPile._execute_d__3>.NativeClassPtr, 100675454u);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShuffleBackToPile._execute_d__3>.NativeClassPtr, 100675455u);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShuffleBackToPile._execute_d__3>.NativeClassPtr, 100675456u);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<ShuffleBackToPile._execute_d__3>.NativeClassPtr, 100675457u);
		}

		/// <summary>
		/// Runs the native dispose on the iterator; its result pointer is ignored, and only a
		/// native exception affects the caller.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221211, XrefRangeEnd = 221216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Direct invoke with no arguments on this iterator object.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator; when it returns true, the `Current` getters return the
		/// newly produced action.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221216, XrefRangeEnd = 221248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native call returns the boolean boxed as an object, not as a raw value.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the bool out of the box; the exception check comes first, so a failed call
			// never reaches the unbox.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs the native method of this name on the iterator; any native exception it throws is
		/// rethrown here.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221248, XrefRangeEnd = 221251, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native reset; whatever that does, including throwing, reaches the caller
		/// through the exception check.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221251, XrefRangeEnd = 221256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic `Current`, typed as a plain runtime object; it calls its own native getter
		/// rather than the generic one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(13)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// A zero pointer from the native getter becomes null below; otherwise the result
				// is wrapped as a base object.
				IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				if (!(intPtr == IntPtr.Zero))
				{
					return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
				}
				return null;
			}
		}

		/// <summary>
		/// Asks the native iterator for a generic enumerator and wraps the returned interface
		/// pointer, mapping zero to null.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 221256, XrefRangeEnd = 221258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Invoked directly on this object, with no arguments.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr2);
			}
			return null;
		}

		/// <summary>
		/// Non-generic counterpart of the method above; it calls its own native handle and wraps
		/// the result as a non-generic enumerator.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Same invoke-then-check sequence as every other wrapper method, so native failures
			// always surface before the result is used.
			IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			if (!(intPtr == IntPtr.Zero))
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
			}
			return null;
		}

		/// <summary>
		/// Binds a wrapper to an existing native iterator pointer; it performs no allocation and
		/// runs no native constructor.
		/// </summary>
		public _execute_d__3(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
