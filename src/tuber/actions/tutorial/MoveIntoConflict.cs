/*
 * Wraps a native tutorial action class so managed code can read or write its integer objective
 * field and run its execute method, which hands back a sequence of Action objects. Every member
 * follows one pattern: turn the wrapper into its native object pointer, then either read or write
 * a field at an offset, or call the native method through il2cpp_runtime_invoke and rethrow any
 * native exception. The nested class wraps the native iterator object behind that sequence,
 * exposing its state, current item, thread id and owning action. Both static constructors must
 * finish first, because they fill the class, field and method handles that all other members use.
 */
using Canis.actions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.actions.tutorial;

/// <summary>
/// Managed wrapper over the native class; instances hold a pointer to a native object rather than
/// copies of its fields.
/// </summary>
public class MoveIntoConflict : Action
{
	/// <summary>
	/// Wraps the native iterator object that produces execute's Action sequence; the attribute
	/// gives the native nested type name this wrapper maps to.
	/// </summary>
	[ObfuscatedName("tuber.actions.tutorial.MoveIntoConflict+<execute>d__2")]
	public sealed class _execute_d__2 : Il2CppSystem.Object
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56554, XrefRangeEnd = 56565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Native pointer of the wrapped iterator; every call below runs against this object.
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// MoveNext takes no parameters, so a null argument array is passed.
			nint* arguments = null;
			nint exception;
			// Runs the native MoveNext, which advances the iterator and updates its current
			// Action.
			nint returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, instance, (void**)arguments, out exception);
			// Turns a native exception into a managed throw before the result is touched, so a
			// failed call never reaches the unbox below.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native call returns a boxed bool; true means a new current Action is ready,
			// false means the sequence has ended.
			return *(bool*)IL2CPP.il2cpp_object_unbox(returned);
		}

		static _execute_d__2()
		{
			// Finds the nested type inside the outer class, so the outer class pointer must
			// already be set when this runs.
			Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveIntoConflict>.NativeClassPtr, "<execute>d__2");
			// Runs native class initialization before any field or method of the type is looked
			// up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr);
			// Field handles are found by their native names; offsets are read from them again on
			// each property access.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>4__this");
			// Method handles are found by metadata token, each tied to one native method of this
			// nested type.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100666173);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100666174);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100666175);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100666176);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100666177);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100666178);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100666179);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100666180);
		}

		/// <summary>
		/// Handle for the iterator's state field, used by __1__state.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Resolved handle for the native constructor that takes an Int32.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Reads and writes the iterator's raw state integer directly in native memory, bypassing
		/// any native method.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Field address is the object's base pointer plus the offset from the field
				// handle.
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)address;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The native field holds an object pointer; the getter maps zero to null and any other
		/// value to a managed wrapper.
		/// </summary>
		public unsafe Action __2__current
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint intPtr = *(nint*)address;
				Action result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get hands back a wrapper for the pointer, so callers get an
					// Action object rather than a raw address.
					result = Il2CppObjectPool.Get<Action>(intPtr);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the garbage collector write barrier so the native collector sees
				// the new reference; the nullable conversion means assigning null writes zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Raw integer thread id field kept by the iterator, read and written at its native offset.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
				return *(int*)address;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Back reference from the iterator to the action instance whose execute created it; zero
		/// reads as null.
		/// </summary>
		public unsafe MoveIntoConflict __4__this
		{
			get
			{
				byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint intPtr = *(nint*)address;
				MoveIntoConflict result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<MoveIntoConflict>(intPtr);
				}
				return result;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Runs the native Dispose on the iterator; no result is returned, only a possible
			// exception.
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = null;
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, instance, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56570, XrefRangeEnd = 56572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = null;
			nint exception;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, instance, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.Generic.IEnumerator<Action> result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Typed current item, fetched by calling the native getter each time rather than reading
		/// __2__current.
		/// </summary>
		public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* arguments = null;
				nint exception;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, instance, (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Action result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Action>(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Untyped current item as a native object wrapper; null when the native getter returns
		/// zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* arguments = null;
				nint exception;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, instance, (void**)arguments, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				Il2CppSystem.Object result;
				if (intPtr == 0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
				return result;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56565, XrefRangeEnd = 56570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = null;
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, instance, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			// Asks the native iterator for a non-generic enumerator; zero maps to null.
			nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* arguments = null;
			nint exception;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, instance, (void**)arguments, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr == 0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native iterator pointer; nothing is allocated natively.
		/// </summary>
		public _execute_d__2(nint pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handle for the native objectiveID field, set in the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_objectiveID;

	/// <summary>
	/// Resolved handle for the native constructor whose parameters are a Match and an Int32.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_Int32_0;

	private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	/// <summary>
	/// Integer objective identifier stored on the native object, read and written at its field
	/// offset.
	/// </summary>
	public unsafe int objectiveID
	{
		get
		{
			byte* address = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveID);
			return *(int*)address;
		}
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_objectiveID)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 56572, XrefRangeEnd = 56578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override System.Collections.Generic.IEnumerable<Action> execute()
	{
		// Native pointer of this action, passed as the call target.
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* arguments = null;
		nint exception;
		// Looks up the override on the object's actual native class, so a derived native type's
		// execute runs instead of this class's own slot.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), instance, (void**)arguments, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Collections.Generic.IEnumerable<Action> result;
		// A zero return means the native method gave no sequence, so null is returned.
		if (intPtr == 0)
		{
			result = null;
		}
		else
		{
			// Non-zero results are wrapped as a native IEnumerable of Action.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr);
		}
		return result;
	}

	static MoveIntoConflict()
	{
		// Finds the native class by assembly file name, namespace and class name.
		Il2CppClassPointerStore<MoveIntoConflict>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.actions.tutorial", "MoveIntoConflict");
		// Runs native static initialization before the field and method handles are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveIntoConflict>.NativeClassPtr);
		// Resolves the objectiveID field by name; its offset is read on each property access.
		NativeFieldInfoPtr_objectiveID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveIntoConflict>.NativeClassPtr, "objectiveID");
		// Constructor and execute are resolved by metadata token on the class found above.
		NativeMethodInfoPtr__ctor_Public_Void_Match_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveIntoConflict>.NativeClassPtr, 100666171);
		NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoveIntoConflict>.NativeClassPtr, 100666172);
	}

	/// <summary>
	/// Wraps an existing native object pointer without calling the native constructor.
	/// </summary>
	public MoveIntoConflict(nint pointer)
		: base(pointer)
	{
	}
}
