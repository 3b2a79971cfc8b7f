/*
 * Gives managed code a view of a native IL2CPP class, so it can read and write that object's
 * integer objective field and run its execute method through the IL2CPP runtime. The static
 * constructors resolve the native class, field handles and method handles once. After that, each
 * accessor turns the wrapper into its native pointer and either adds a field offset or invokes a
 * resolved method. Any object pointer that comes back is wrapped. The nested class does the same
 * for a native type nested under this one and named after execute.
 */
using Canis.actions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace tuber.actions.tutorial;

public class EyrieWarriorsExist(nint pointer) : Action(pointer)
{
	private static readonly nint objectiveField;
	private static readonly nint constructorMethod;
	private static readonly nint executeMethod;

	/// <summary>
	/// Runs once, before any member is used, so every handle below is ready when accessors need it.
	/// Fields are found by name, methods by metadata token.
	/// </summary>
	static EyrieWarriorsExist()
	{
		Il2CppClassPointerStore<EyrieWarriorsExist>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.actions.tutorial", "EyrieWarriorsExist");
		nint classPointer = Il2CppClassPointerStore<EyrieWarriorsExist>.NativeClassPtr;
		// Runs the native class's static initialization before its fields and methods are queried.
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		objectiveField = IL2CPP.GetIl2CppField(classPointer, "objective");
		constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666161);
		executeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666162);
	}

	public unsafe int objective
	{
		get => *(int*)ObjectiveAddress();
		set => *(int*)ObjectiveAddress() = value;
	}

	/// <summary>
	/// The field offset is a byte count from the start of the native object, so the pointer is cast
	/// to byte* before the offset is added.
	/// </summary>
	private unsafe byte* ObjectiveAddress()
	{
		return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(objectiveField);
	}

	/// <summary>
	/// Looks up the override for this object's actual native class, then invokes it with no
	/// arguments. Any native exception is rethrown here, and a zero result comes back as null
	/// instead of as a wrapper.
	/// </summary>
	public override unsafe IEnumerable<Action> execute()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint method = IL2CPP.il2cpp_object_get_virtual_method(self, executeMethod);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)null, out nint exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : Il2CppObjectPool.Get<IEnumerable<Action>>(result);
	}

	[ObfuscatedName("tuber.actions.tutorial.EyrieWarriorsExist+<execute>d__2")]
	public sealed class ExecuteIterator : Il2CppSystem.Object
	{
		private static readonly nint stateField;
		private static readonly nint currentField;
		private static readonly nint initialThreadIdField;
		private static readonly nint ownerField;
		private static readonly nint constructorMethod;
		private static readonly nint disposeMethod;
		private static readonly nint moveNextMethod;
		private static readonly nint currentActionMethod;
		private static readonly nint resetMethod;
		private static readonly nint currentObjectMethod;
		private static readonly nint actionEnumeratorMethod;
		private static readonly nint enumeratorMethod;

		static ExecuteIterator()
		{
			Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieWarriorsExist>.NativeClassPtr, "<execute>d__2");
			nint classPointer = Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr;
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			stateField = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
			currentField = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
			initialThreadIdField = IL2CPP.GetIl2CppField(classPointer, "<>l__initialThreadId");
			ownerField = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
			constructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666163);
			disposeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666164);
			moveNextMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666165);
			currentActionMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666166);
			resetMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666167);
			currentObjectMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666168);
			actionEnumeratorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666169);
			enumeratorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100666170);
		}

		public ExecuteIterator(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Invokes a parameterless method handle directly on this object, with no virtual lookup,
		/// and rethrows any native exception.
		/// </summary>
		private unsafe nint Invoke(nint method)
		{
			nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Turns a zero pointer into null; any other pointer gets a wrapper from the object pool.
		/// </summary>
		private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
		{
			return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		private unsafe byte* FieldAddress(nint field)
		{
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		/// <summary>
		/// Stores the reference through the GC write barrier, so the native collector records the
		/// new pointer. A plain memory write would skip that step.
		/// </summary>
		private unsafe void SetObjectField(nint field, Il2CppObjectBase value)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint address = (nint)((byte*)self + (int)IL2CPP.il2cpp_field_get_offset(field));
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, address, IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		public void Dispose()
		{
			Invoke(disposeMethod);
		}

		/// <summary>
		/// The runtime returns the bool boxed, so it is unboxed and then read through the returned
		/// pointer.
		/// </summary>
		public unsafe bool MoveNext()
		{
			nint result = Invoke(moveNextMethod);
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public Action CurrentAction => Wrap<Action>(Invoke(currentActionMethod));

		public void Reset()
		{
			Invoke(resetMethod);
		}

		public Il2CppSystem.Object CurrentObject => Wrap<Il2CppSystem.Object>(Invoke(currentObjectMethod));

		public IEnumerator<Action> GetActionEnumerator()
		{
			return Wrap<IEnumerator<Action>>(Invoke(actionEnumeratorMethod));
		}

		public Il2CppSystem.Collections.IEnumerator GetEnumerator()
		{
			return Wrap<Il2CppSystem.Collections.IEnumerator>(Invoke(enumeratorMethod));
		}

		/// <summary>
		/// Reads and writes the raw int at the field's offset, with no method call.
		/// </summary>
		public unsafe int State
		{
			get => *(int*)FieldAddress(stateField);
			set => *(int*)FieldAddress(stateField) = value;
		}

		/// <summary>
		/// Reads the stored object pointer and wraps it. Writes go through the write barrier
		/// because this field holds a reference.
		/// </summary>
		public unsafe Action Current
		{
			get => Wrap<Action>(*(nint*)FieldAddress(currentField));
			set => SetObjectField(currentField, value);
		}

		public unsafe int InitialThreadId
		{
			get => *(int*)FieldAddress(initialThreadIdField);
			set => *(int*)FieldAddress(initialThreadIdField) = value;
		}

		/// <summary>
		/// Same pattern as Current, for the field that refers back to the EyrieWarriorsExist
		/// instance.
		/// </summary>
		public unsafe EyrieWarriorsExist Owner
		{
			get => Wrap<EyrieWarriorsExist>(*(nint*)FieldAddress(ownerField));
			set => SetObjectField(ownerField, value);
		}
	}
}
