/*
 * Exposes a native IL2CPP discard-order-card action and its iterator to managed code through thin
 * wrappers that forward every call into the IL2CPP runtime. Static constructors resolve the native
 * class pointers, field handles and method handles once, and every property or method later uses
 * those cached handles. Instance members turn the wrapper into its native pointer, then either
 * read and write memory at a field offset or call il2cpp_runtime_invoke and rethrow any native
 * exception. Returned native pointers come back as pooled managed wrappers, and a zero pointer
 * comes back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions;

/// <summary>
/// Managed wrapper around a native object of the same name. Each instance holds the native pointer
/// handed to its base class, and construction either allocates a new native object or wraps an
/// existing one.
/// </summary>
public class DiscardOrderCard : Canis.actions.Action
{
	/// <summary>
	/// Wraps the native iterator object behind the execute sequence. Its properties reach straight
	/// into that object's fields, and its methods forward the enumerator and enumerable calls to
	/// the native implementations.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.DiscardOrderCard+<execute>d__1")]
	public sealed class _execute_d__1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle set once by the static constructor. Adding il2cpp_field_get_offset of this
		/// handle to an instance's base pointer gives the field's address inside that instance.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr__player_5__2;

		private static readonly nint NativeFieldInfoPtr__orderCardDiscardSeq_5__3;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles that the wrappers below pass to il2cpp_runtime_invoke; each is resolved
		/// by token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Integer state of the native iterator, read and written directly in the object's memory
		/// with no native call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Address arithmetic: with an object at 0x1000 and a field offset of 0x10, the
				// value is read from 0x1010.
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)num;
			}
			// The write is a plain store because the field holds no object reference, so no GC
			// write barrier is involved.
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Runs the native typed Current getter instead of reading the current field, so any logic
		/// in that getter takes part.
		/// </summary>
		public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// The getter takes no arguments, so the argument array is null; exc receives a
				// native exception pointer if the call throws.
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				// Rethrows as a managed exception when exc is nonzero, so a failing native getter
				// never returns a value.
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr result = obj;
				Canis.actions.Action result2;
				// A zero result maps to null; any other pointer is handed to the object pool,
				// which returns a managed wrapper of the requested type.
				if (obj != IntPtr.Zero)
				{
					result2 = Il2CppObjectPool.Get<Canis.actions.Action>(result);
					return result2;
				}
				result2 = null;
				return result2;
			}
		}

		/// <summary>
		/// Non-generic Current, taking the same invoke-and-wrap path but returning the base object
		/// type.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr result = obj;
				Il2CppSystem.Object result2;
				if (obj != IntPtr.Zero)
				{
					result2 = Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
					return result2;
				}
				result2 = null;
				return result2;
			}
		}

		/// <summary>
		/// Reads the current-value field straight from memory, without calling the native getter.
		/// </summary>
		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr obj = *(IntPtr*)num;
				Canis.actions.Action result;
				// An empty field yields null instead of a wrapper around address zero.
				if (obj == IntPtr.Zero)
				{
					result = null;
					return result;
				}
				result = Il2CppObjectPool.Get<Canis.actions.Action>(obj);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector sees
				// the new reference. Passing null stores zero, because Il2CppObjectBaseToPtr is
				// used here instead of the NotNull form.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer field read and written at its offset in the same way as the state field.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				nint num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
				return *(int*)num;
			}
			set
			{
				*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Reference from the iterator back to the DiscardOrderCard instance, fetched as a pooled
		/// wrapper or null.
		/// </summary>
		public unsafe DiscardOrderCard __4__this
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr obj = *(IntPtr*)num;
				DiscardOrderCard result;
				if (obj == IntPtr.Zero)
				{
					result = null;
					return result;
				}
				result = Il2CppObjectPool.Get<DiscardOrderCard>(obj);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Player value stored in the native iterator object, read and written at its field offset.
		/// </summary>
		public unsafe tuber.canis.entities.RootboticClasses.RootboticPlayer _player_5__2
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__2);
				IntPtr obj = *(IntPtr*)num;
				tuber.canis.entities.RootboticClasses.RootboticPlayer result;
				if (obj == IntPtr.Zero)
				{
					result = null;
					return result;
				}
				result = Il2CppObjectPool.Get<tuber.canis.entities.RootboticClasses.RootboticPlayer>(obj);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Sequence helper value stored in the native iterator object; the same null and
		/// write-barrier rules apply as for the other reference fields.
		/// </summary>
		public unsafe Canis.actions.SequenceHelper _orderCardDiscardSeq_5__3
		{
			get
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__orderCardDiscardSeq_5__3);
				IntPtr obj = *(IntPtr*)num;
				Canis.actions.SequenceHelper result;
				if (obj == IntPtr.Zero)
				{
					result = null;
					return result;
				}
				result = Il2CppObjectPool.Get<Canis.actions.SequenceHelper>(obj);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__orderCardDiscardSeq_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The class pointer must be set before any field or method lookup, because every
		/// GetIl2CppField and GetIl2CppMethodByToken call below takes it as the class to search.
		/// </summary>
		static _execute_d__1()
		{
			// Finds the nested native type by name inside the class that Il2CppClassPointerStore
			// holds for DiscardOrderCard.
			Il2CppClassPointerStore<tuber.canis.actions.DiscardOrderCard._execute_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<tuber.canis.actions.DiscardOrderCard>.NativeClassPtr, "<execute>d__1");
			// Runs the native class initializer before any handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<tuber.canis.actions.DiscardOrderCard._execute_d__1>.NativeClassPtr);
			// Fields are found by their native names, including the angle-bracket characters.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tuber.canis.actions.DiscardOrderCard._execute_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tuber.canis.actions.DiscardOrderCard._execute_d__1>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tuber.canis.actions.DiscardOrderCard._execute_d__1>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tuber.canis.actions.DiscardOrderCard._execute_d__1>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tuber.canis.actions.DiscardOrderCard._execute_d__1>.NativeClassPtr, "<player>5__2");
			NativeFieldInfoPtr__orderCardDiscardSeq_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<tuber.canis.actions.DiscardOrderCard._execute_d__1>.NativeClassPtr, "<orderCardDiscardSeq>5__3");
			// Methods are found by metadata token, not by name.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.canis.actions.DiscardOrderCard._execute_d__1>.NativeClassPtr, 100674340);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.canis.actions.DiscardOrderCard._execute_d__1>.NativeClassPtr, 100674341);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.canis.actions.DiscardOrderCard._execute_d__1>.NativeClassPtr, 100674342);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.canis.actions.DiscardOrderCard._execute_d__1>.NativeClassPtr, 100674343);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.canis.actions.DiscardOrderCard._execute_d__1>.NativeClassPtr, 100674344);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.canis.actions.DiscardOrderCard._execute_d__1>.NativeClassPtr, 100674345);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.canis.actions.DiscardOrderCard._execute_d__1>.NativeClassPtr, 100674346);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.canis.actions.DiscardOrderCard._execute_d__1>.NativeClassPtr, 100674347);
		}

		/// <summary>
		/// Forwards Dispose to the native object and only passes on a native exception; the return
		/// value carries nothing.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the native iterator one position forward. A true result means the current value
		/// now holds the next action; false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206846, XrefRangeEnd = 206868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the bool is read from the
			// unboxed payload.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
		}

		/// <summary>
		/// Forwards Reset to the native object; a native exception thrown there reaches the caller
		/// as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206868, XrefRangeEnd = 206873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Asks the native object for a typed enumerator and wraps the result, giving null when the
		/// native call returns zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206873, XrefRangeEnd = 206875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr result = obj;
			Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result2;
			if (obj != IntPtr.Zero)
			{
				result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(result);
				return result2;
			}
			result2 = null;
			return result2;
		}

		/// <summary>
		/// Non-generic GetEnumerator, following the same invoke, rethrow and wrap steps.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr result = obj;
			Il2CppSystem.Collections.IEnumerator result2;
			if (obj != IntPtr.Zero)
			{
				result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
				return result2;
			}
			result2 = null;
			return result2;
		}

		/// <summary>
		/// Wraps an existing native iterator without running any native code.
		/// </summary>
		public _execute_d__1(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the native constructor and execute method, set once in the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;

	private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	/// <summary>
	/// Allocates a new uninitialised native object through the pointer constructor, then runs the
	/// native constructor on it with the match as the only argument.
	/// </summary>
	[CallerCount(238)]
	[CachedScanResults(RefRangeStart = 39135, RefRangeEnd = 39373, XrefRangeStart = 39135, XrefRangeEnd = 39373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DiscardOrderCard(Canis.Match m)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<tuber.canis.actions.DiscardOrderCard>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Argument array with one slot holding the match's native pointer; a null match is passed
		// as zero.
		void** intPtr2 = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(m) };
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		// A native constructor exception is rethrown here, after the native object has already
		// been allocated.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Produces this action's sequence of follow-up actions by calling the native execute method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 206875, XrefRangeEnd = 206881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The virtual slot is resolved against the object's runtime class, so a native subclass
		// that overrides execute has its own version run.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr result = obj;
		Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> result2;
		// A zero result gives null; otherwise the pooled enumerable wrapper is returned.
		if (obj != IntPtr.Zero)
		{
			result2 = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
			return result2;
		}
		result2 = null;
		return result2;
	}

	/// <summary>
	/// Wraps an existing native DiscardOrderCard pointer without allocating or calling native code.
	/// </summary>
	public DiscardOrderCard(IntPtr pointer)
		: base(pointer)
	{
	}

	static DiscardOrderCard()
	{
		// Looks up the native class by assembly file name, namespace and type name, and stores it
		// where every wrapper in this file reads it.
		Il2CppClassPointerStore<tuber.canis.actions.DiscardOrderCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "DiscardOrderCard");
		// Initialises the native class before its method handles are requested.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<tuber.canis.actions.DiscardOrderCard>.NativeClassPtr);
		// Both method handles are resolved by token against the class pointer stored just above.
		NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.canis.actions.DiscardOrderCard>.NativeClassPtr, 100674338);
		NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<tuber.canis.actions.DiscardOrderCard>.NativeClassPtr, 100674339);
	}
}
