/*
 * Wraps a native action object and the nested iterator type behind its execute method. Static
 * constructors resolve class pointers and method handles once. Instance calls pass the object's
 * native pointer to il2cpp_runtime_invoke, turn native exceptions into managed ones, and pass
 * returned pointers through Wrap, which maps zero to null. The nested ExecuteEnumerator reads and
 * writes its native fields at their runtime offsets and calls its native methods directly.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.UndergroundDuchyActions
{
	public class SkipChooseRemoveTunnel : Canis.actions.Action
	{
		private static readonly nint ConstructorMethod;
		private static readonly nint ExecuteMethod;
		private static readonly nint MakeSerializedActionMethod;

		static SkipChooseRemoveTunnel()
		{
			Il2CppClassPointerStore<SkipChooseRemoveTunnel>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.UndergroundDuchyActions", "SkipChooseRemoveTunnel");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkipChooseRemoveTunnel>.NativeClassPtr);
			ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipChooseRemoveTunnel>.NativeClassPtr, 100676938);
			ExecuteMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipChooseRemoveTunnel>.NativeClassPtr, 100676939);
			MakeSerializedActionMethod = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipChooseRemoveTunnel>.NativeClassPtr, 100676940);
		}

		public SkipChooseRemoveTunnel(nint pointer) : base(pointer) { }

		/// <summary>
		/// Allocates the native object, wraps it through the pointer constructor, then runs the
		/// native constructor with the match as its only argument.
		/// </summary>
		public unsafe SkipChooseRemoveTunnel(Canis.Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkipChooseRemoveTunnel>.NativeClassPtr))
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(ConstructorMethod, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
		{
			// The native execute takes no parameters, so a null argument array is passed.
			return Wrap<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(InvokeVirtual(ExecuteMethod, null));
		}

		public override unsafe Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
			// The args buffer lives on the stack only for this call, which is enough because the
			// native call finishes before the method returns.
			return Wrap<Canis.actions.serialized.SerializedAction>(InvokeVirtual(MakeSerializedActionMethod, (void**)args));
		}

		/// <summary>
		/// Looks up the override on the native object's own class before invoking it, so subclass
		/// overrides are honored. A native exception is rethrown before any result is used.
		/// </summary>
		private unsafe nint InvokeVirtual(nint method, void** args)
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception;
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, method), self, args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Zero becomes null; any other pointer is handed to the object pool, which returns a
		/// managed wrapper of type T.
		/// </summary>
		private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
		{
			return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		/// <summary>
		/// Proxy for the native type named in the attribute. Its fields are reached by offset and
		/// its methods are invoked without virtual lookup.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.UndergroundDuchyActions.SkipChooseRemoveTunnel+<execute>d__1")]
		public sealed class ExecuteEnumerator : Il2CppSystem.Object
		{
			private static readonly nint StateField;
			private static readonly nint CurrentField;
			private static readonly nint InitialThreadIdField;
			private static readonly nint ConstructorMethod;
			private static readonly nint DisposeMethod;
			private static readonly nint MoveNextMethod;
			private static readonly nint GetCurrentActionMethod;
			private static readonly nint ResetMethod;
			private static readonly nint GetCurrentObjectMethod;
			private static readonly nint GetGenericEnumeratorMethod;
			private static readonly nint GetEnumeratorMethod;

			static ExecuteEnumerator()
			{
				// The class pointer is found by its nested name inside the outer class's pointer.
				Il2CppClassPointerStore<ExecuteEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkipChooseRemoveTunnel>.NativeClassPtr, "<execute>d__1");
				nint classPointer = Il2CppClassPointerStore<ExecuteEnumerator>.NativeClassPtr;
				IL2CPP.il2cpp_runtime_class_init(classPointer);
				// Field handles are found by name; their byte offsets are resolved on each access
				// by FieldAddress.
				StateField = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
				CurrentField = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
				InitialThreadIdField = IL2CPP.GetIl2CppField(classPointer, "<>l__initialThreadId");
				ConstructorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676941);
				DisposeMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676942);
				MoveNextMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676943);
				GetCurrentActionMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676944);
				ResetMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676945);
				GetCurrentObjectMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676946);
				GetGenericEnumeratorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676947);
				GetEnumeratorMethod = IL2CPP.GetIl2CppMethodByToken(classPointer, 100676948);
			}

			public ExecuteEnumerator(nint pointer) : base(pointer) { }

			public unsafe int State
			{
				// An int field is read and written as raw memory with no write barrier, because it
				// holds no object reference.
				get { return *(int*)FieldAddress(StateField); }
				set { *(int*)FieldAddress(StateField) = value; }
			}

			public unsafe Canis.actions.Action Current
			{
				get { return Wrap<Canis.actions.Action>(*(nint*)FieldAddress(CurrentField)); }
				set
				{
					nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// A reference field is written through the GC write barrier so the collector
					// tracks the new object; a null value stores zero.
					IL2CPP.il2cpp_gc_wbarrier_set_field(self, (nint)FieldAddress(CurrentField), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int InitialThreadId
			{
				get { return *(int*)FieldAddress(InitialThreadIdField); }
				set { *(int*)FieldAddress(InitialThreadIdField) = value; }
			}

			public unsafe void System_IDisposable_Dispose()
			{
				Invoke(DisposeMethod);
			}

			public unsafe bool MoveNext()
			{
				// The native bool result comes back boxed, so it is unboxed and read as a bool.
				return *(bool*)IL2CPP.il2cpp_object_unbox(Invoke(MoveNextMethod));
			}

			public unsafe Canis.actions.Action CurrentAction
			{
				// Unlike Current, which reads the field directly, this calls the native getter
				// method.
				get { return Wrap<Canis.actions.Action>(Invoke(GetCurrentActionMethod)); }
			}

			public unsafe void System_Collections_IEnumerator_Reset()
			{
				Invoke(ResetMethod);
			}

			public unsafe Il2CppSystem.Object CurrentObject
			{
				get { return Wrap<Il2CppSystem.Object>(Invoke(GetCurrentObjectMethod)); }
			}

			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				return Wrap<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(Invoke(GetGenericEnumeratorMethod));
			}

			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				return Wrap<Il2CppSystem.Collections.IEnumerator>(Invoke(GetEnumeratorMethod));
			}

			/// <summary>
			/// Calls the method handle directly, without virtual lookup, with no arguments, and
			/// rethrows any native exception.
			/// </summary>
			private unsafe nint Invoke(nint method)
			{
				nint exception;
				nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result;
			}

			private unsafe byte* FieldAddress(nint field)
			{
				// Adds the field's offset to the object's native address; for example, an object
				// at address A with a field offset of 16 gives A + 16.
				return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
			}
		}
	}
}
