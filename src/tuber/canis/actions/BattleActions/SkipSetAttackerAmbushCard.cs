/*
 * Wraps a native IL2CPP class so managed code can create it and call its constructor, execute and
 * MakeSerializedAction. The static constructor resolves the native class and method handles once,
 * by name and metadata token. Each call packs its arguments into a pointer array and goes through
 * il2cpp_runtime_invoke, and any native exception is rethrown as a managed one. Returned pointers
 * pass through FromPointer, which turns zero into null and anything else into a pooled wrapper.
 * The nested type reads and writes its native object's fields at runtime offsets and forwards its
 * enumerator methods to native code in the same way.
 */
using Canis;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.BattleActions;

public class SkipSetAttackerAmbushCard : Canis.actions.Action
{
	/// <summary>
	/// Native method handles set only by the static constructor; every instance call passes one of
	/// them to Invoke or InvokeVirtual.
	/// </summary>
	private static readonly nint CtorMethod;

	private static readonly nint ExecuteMethod;

	private static readonly nint MakeSerializedActionMethod;

	/// <summary>
	/// Resolves the native class and method handles once; the metadata tokens must match the loaded
	/// ixvevan.dll, or the lookups will not find these methods.
	/// </summary>
	static SkipSetAttackerAmbushCard()
	{
		nint classPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "SkipSetAttackerAmbushCard");
		// The allocating constructor and the nested type's static constructor both read this
		// stored class pointer.
		Il2CppClassPointerStore<SkipSetAttackerAmbushCard>.NativeClassPtr = classPtr;
		// Runs native static initialization before any handle resolved below is used.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		CtorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681942);
		ExecuteMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681943);
		MakeSerializedActionMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681944);
	}

	private static unsafe nint Invoke(nint method, Il2CppObjectBase target, void** args)
	{
		// The native exception comes back through the out parameter and is rethrown before the
		// result is returned, so callers never get a result from a failed call.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(target), args, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private static unsafe nint InvokeVirtual(nint method, Il2CppObjectBase target, void** args)
	{
		// This call only checks that the target is not null, and throws if it is; its return value
		// is discarded.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(target);
		// Looks up the override for the object's runtime class, so a subclass's implementation
		// runs instead of the base method's slot.
		nint resolved = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(target), method);
		return Invoke(resolved, target, args);
	}

	private static T FromPointer<T>(nint pointer)
	{
		// A zero pointer gives null for wrapper types; any other pointer gets a managed wrapper of
		// type T from the object pool.
		return pointer == 0 ? default : Il2CppObjectPool.Get<T>(pointer);
	}

	[ObfuscatedName("tuber.canis.actions.BattleActions.SkipSetAttackerAmbushCard+<execute>d__1")]
	public sealed class _execute_d__1 : Il2CppSystem.Object
	{
		private static readonly nint StateField;

		private static readonly nint CurrentField;

		private static readonly nint InitialThreadIdField;

		private static readonly nint ThisField;

		private static readonly nint CtorMethod;

		private static readonly nint DisposeMethod;

		private static readonly nint MoveNextMethod;

		private static readonly nint GetCurrentActionMethod;

		private static readonly nint ResetMethod;

		private static readonly nint GetCurrentObjectMethod;

		private static readonly nint GetGenericEnumeratorMethod;

		private static readonly nint GetEnumeratorMethod;

		static _execute_d__1()
		{
			// The nested type is found by name under the parent's stored class pointer, so it
			// depends on the parent's static constructor having stored that pointer.
			nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkipSetAttackerAmbushCard>.NativeClassPtr, "<execute>d__1");
			Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Only the field handles are kept; the offset is looked up again on every access
			// through FieldAddress.
			StateField = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
			CurrentField = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
			InitialThreadIdField = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
			ThisField = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
			CtorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681945);
			DisposeMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681946);
			MoveNextMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681947);
			GetCurrentActionMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681948);
			ResetMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681949);
			GetCurrentObjectMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681950);
			GetGenericEnumeratorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681951);
			GetEnumeratorMethod = IL2CPP.GetIl2CppMethodByToken(classPtr, 100681952);
		}

		public _execute_d__1(nint pointer)
			: base(pointer)
		{
		}

		private unsafe byte* FieldAddress(nint field)
		{
			// For an object at address A whose field offset is 16, the result is A + 16.
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		private unsafe void SetReferenceField(nint field, Il2CppObjectBase value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are written through the GC write barrier instead of a raw store, so
			// the collector registers the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads the int straight from object memory, with no call into native code.
				return *(int*)FieldAddress(StateField);
			}
			set
			{
				*(int*)FieldAddress(StateField) = value;
			}
		}

		public unsafe Action __2__current
		{
			get
			{
				// The field holds a raw object pointer, so zero becomes null.
				return FromPointer<Action>(*(nint*)FieldAddress(CurrentField));
			}
			set
			{
				SetReferenceField(CurrentField, value);
			}
		}

		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)FieldAddress(InitialThreadIdField);
			}
			set
			{
				*(int*)FieldAddress(InitialThreadIdField) = value;
			}
		}

		public unsafe SkipSetAttackerAmbushCard __4__this
		{
			get
			{
				return FromPointer<SkipSetAttackerAmbushCard>(*(nint*)FieldAddress(ThisField));
			}
			set
			{
				SetReferenceField(ThisField, value);
			}
		}

		public unsafe Action CurrentAction
		{
			get
			{
				// Calls the native getter instead of reading the current field directly.
				return FromPointer<Action>(Invoke(GetCurrentActionMethod, this, null));
			}
		}

		public unsafe Il2CppSystem.Object CurrentObject
		{
			get
			{
				return FromPointer<Il2CppSystem.Object>(Invoke(GetCurrentObjectMethod, this, null));
			}
		}

		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			return FromPointer<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(Invoke(GetGenericEnumeratorMethod, this, null));
		}

		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			return FromPointer<Il2CppSystem.Collections.IEnumerator>(Invoke(GetEnumeratorMethod, this, null));
		}

		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Invoke(ResetMethod, this, null);
		}

		public unsafe void System_IDisposable_Dispose()
		{
			Invoke(DisposeMethod, this, null);
		}

		public unsafe bool MoveNext()
		{
			// The native MoveNext returns a boxed bool, and unboxing gives a pointer to its value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(MoveNextMethod, this, null));
		}
	}

	public unsafe SkipSetAttackerAmbushCard(Match m)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkipSetAttackerAmbushCard>.NativeClassPtr))
	{
		// A one-slot stack array holds the Match pointer for the duration of the call.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
		Invoke(CtorMethod, this, (void**)args);
	}

	/// <summary>
	/// Wraps an existing native object; no native constructor runs.
	/// </summary>
	public SkipSetAttackerAmbushCard(nint pointer)
		: base(pointer)
	{
	}

	public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
	{
		// Virtual dispatch with no arguments; a zero result gives null.
		return FromPointer<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(InvokeVirtual(ExecuteMethod, this, null));
	}

	public override unsafe SerializedAction MakeSerializedAction(Match match)
	{
		// Passes the match pointer the same way the constructor does, then dispatches virtually.
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
		return FromPointer<SerializedAction>(InvokeVirtual(MakeSerializedActionMethod, this, (void**)args));
	}
}
