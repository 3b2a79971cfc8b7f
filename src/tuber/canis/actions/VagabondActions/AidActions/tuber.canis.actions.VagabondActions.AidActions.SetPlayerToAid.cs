/*
 * Wraps a native SetPlayerToAid action so managed code can build and run it through the IL2CPP
 * runtime. The static constructors run first: they find the native class by assembly, namespace
 * and name, initialise it, and store method and field handles in static fields. Each instance then
 * holds only a native pointer. Every call packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke with the cached handle, and rethrows any native exception. Non-null object
 * results become managed wrappers through Il2CppObjectPool. execute hands back a native iterator
 * object, which the nested type _execute_d__1 exposes as an enumerator with direct access to its
 * state fields.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.VagabondActions.AidActions
{
	/// <summary>
	/// An action bound to a Canis.Match. Its only behaviour is the native execute sequence, reached
	/// through the handles cached in the static constructor.
	/// </summary>
	public class SetPlayerToAid : Canis.actions.Action
	{

		[CallerCount(238)]
		[CachedScanResults(RefRangeStart = 39135, RefRangeEnd = 39373, XrefRangeStart = 39135, XrefRangeEnd = 39373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SetPlayerToAid(Canis.Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetPlayerToAid>.NativeClassPtr))
		{
			// The native constructor takes one argument, so a single stack slot holds the Match
			// converted to its native object pointer.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(m);
			IntPtr exception;
			// The this(...) chain has already allocated the native object with il2cpp_object_new
			// and wrapped it. This call runs the native constructor on that object, so the Match
			// is stored only after allocation succeeds.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, this.Pointer, (void**)args, out exception);
			// Turns a non-zero exception pointer from the native constructor into a thrown managed
			// exception, so a half-built wrapper is not returned silently.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237577, XrefRangeEnd = 237583, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
		{
			IntPtr exception;
			// The handle is first resolved against the object's runtime class with
			// il2cpp_object_get_virtual_method, so a native subclass override of execute runs
			// instead of this class's body. The null argument array matches the method's empty
			// parameter list.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), this.Pointer, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> result;
			// A zero pointer means the native method returned null, and that is passed on as null
			// rather than wrapped.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// The pool returns a managed wrapper for the native enumerable. Iterating it
				// drives the native iterator that _execute_d__1 describes.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr);
			}
			return result;
		}

		/// <summary>
		/// Wraps an existing native object without calling any native constructor. The Match
		/// constructor chains here after allocation, and the object pool can use it to wrap
		/// pointers it receives.
		/// </summary>
		public SetPlayerToAid(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Runs before any instance or handle use. The class pointer must be stored before the
		/// method lookups that read it, and il2cpp_runtime_class_init runs the native static
		/// initialiser before any native method is invoked.
		/// </summary>
		static SetPlayerToAid()
		{
			Il2CppClassPointerStore<SetPlayerToAid>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions.AidActions", "SetPlayerToAid");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPlayerToAid>.NativeClassPtr);
			// Both methods are looked up by metadata token within the class, not by name, so the
			// tokens must match the loaded assembly.
			SetPlayerToAid.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPlayerToAid>.NativeClassPtr, 100676887);
			SetPlayerToAid.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPlayerToAid>.NativeClassPtr, 100676888);
		}

		/// <summary>
		/// Native handle for the constructor taking a Match. It is set once in the static
		/// constructor and used by the public Match constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

		/// <summary>
		/// Native handle for execute. It is kept as the base declaration and resolved per object at
		/// call time, so overrides still apply.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

		/// <summary>
		/// Managed view of the native iterator object behind execute. The usual driving order is
		/// GetEnumerator, then MoveNext until it returns false, reading Current after each true
		/// result. The double-underscore properties read and write the iterator's own fields in
		/// native memory.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.VagabondActions.AidActions.SetPlayerToAid+<execute>d__1")]
		public sealed class _execute_d__1 : Il2CppSystem.Object
		{

			static _execute_d__1()
			{
				// The nested type is found through the outer class pointer, so this depends on
				// SetPlayerToAid's class pointer already being set.
				Il2CppClassPointerStore<SetPlayerToAid._execute_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetPlayerToAid>.NativeClassPtr, "<execute>d__1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetPlayerToAid._execute_d__1>.NativeClassPtr);
				// Field handles are looked up by their native names. The property accessors below
				// turn them into byte offsets on every access.
				SetPlayerToAid._execute_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPlayerToAid._execute_d__1>.NativeClassPtr, "<>1__state");
				SetPlayerToAid._execute_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPlayerToAid._execute_d__1>.NativeClassPtr, "<>2__current");
				SetPlayerToAid._execute_d__1.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPlayerToAid._execute_d__1>.NativeClassPtr, "<>l__initialThreadId");
				SetPlayerToAid._execute_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetPlayerToAid._execute_d__1>.NativeClassPtr, "<>4__this");
				SetPlayerToAid._execute_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPlayerToAid._execute_d__1>.NativeClassPtr, 100676889);
				SetPlayerToAid._execute_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPlayerToAid._execute_d__1>.NativeClassPtr, 100676890);
				SetPlayerToAid._execute_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPlayerToAid._execute_d__1>.NativeClassPtr, 100676891);
				SetPlayerToAid._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPlayerToAid._execute_d__1>.NativeClassPtr, 100676892);
				SetPlayerToAid._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPlayerToAid._execute_d__1>.NativeClassPtr, 100676893);
				SetPlayerToAid._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPlayerToAid._execute_d__1>.NativeClassPtr, 100676894);
				SetPlayerToAid._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPlayerToAid._execute_d__1>.NativeClassPtr, 100676895);
				SetPlayerToAid._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetPlayerToAid._execute_d__1>.NativeClassPtr, 100676896);
			}

			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exception;
				// Runs the native Dispose on the iterator with no arguments. Any exception it
				// raises is rethrown.
				IL2CPP.il2cpp_runtime_invoke(SetPlayerToAid._execute_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237558, XrefRangeEnd = 237570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr exception;
				// MoveNext advances the native iterator by one step. Its result comes back as a
				// pointer to a boxed value, not a raw bool.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetPlayerToAid._execute_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// il2cpp_object_unbox points at the boxed payload, which is read as a bool: true
				// means Current holds a new action, false means the sequence is finished.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception;
					// Reads the typed Current from the native iterator. A zero pointer comes back
					// as null and anything else as a pooled Action wrapper.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetPlayerToAid._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, this.Pointer, null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr intPtr2 = intPtr;
					Canis.actions.Action result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237570, XrefRangeEnd = 237575, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exception;
				// Invokes the native Reset. Whatever it does, including throwing, reaches the
				// caller through RaiseExceptionIfNecessary.
				IL2CPP.il2cpp_runtime_invoke(SetPlayerToAid._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception;
					// The untyped counterpart of Current. It returns the same native slot wrapped
					// as Il2CppSystem.Object, so callers must cast to get an Action.
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetPlayerToAid._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, this.Pointer, null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					IntPtr intPtr2 = intPtr;
					Il2CppSystem.Object result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 237575, XrefRangeEnd = 237577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IntPtr exception;
				// Asks the native iterable for its enumerator. Native code decides whether that is
				// this same object or a new one, so the returned wrapper may point elsewhere.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetPlayerToAid._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, this.Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr2);
				}
				return result;
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IntPtr exception;
				// Untyped GetEnumerator. Handling of null and pooling matches the typed version
				// above.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetPlayerToAid._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, this.Pointer, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Collections.IEnumerator result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Wraps a native iterator pointer as it is, with no native constructor call.
			/// </summary>
			public _execute_d__1(IntPtr pointer) : base(pointer)
			{
			}

			public unsafe int __1__state
			{
				get
				{
					// Address is the object pointer plus the field's offset from
					// il2cpp_field_get_offset. The int is read straight from native memory, with
					// no runtime invoke and no exception check.
					IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SetPlayerToAid._execute_d__1.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)intPtr);
				}
				set
				{
					// Writes the state int directly. Changing it moves the native iterator to
					// another point in its sequence without going through MoveNext.
					IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SetPlayerToAid._execute_d__1.NativeFieldInfoPtr___1__state));
					*(int*)((void*)intPtr) = value;
				}
			}

			/// <summary>
			/// The slot that typed Current reads through the native getter. Here it is accessed
			/// directly as a field.
			/// </summary>
			public unsafe Canis.actions.Action __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SetPlayerToAid._execute_d__1.NativeFieldInfoPtr___2__current));
					// The field holds a native object pointer. Zero is reported as null before any
					// wrapping.
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					Canis.actions.Action result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr pointer = this.Pointer;
					// The reference is stored through il2cpp_gc_wbarrier_set_field, not a plain
					// pointer write, so the native garbage collector records the new reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SetPlayerToAid._execute_d__1.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Thread id stored as a plain int. It is read and written directly with no barrier,
			/// since it is not a reference.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SetPlayerToAid._execute_d__1.NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)((void*)intPtr);
				}
				set
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SetPlayerToAid._execute_d__1.NativeFieldInfoPtr___l__initialThreadId));
					*(int*)((void*)intPtr) = value;
				}
			}

			/// <summary>
			/// Reference from the iterator back to the SetPlayerToAid instance that started it,
			/// wrapped through the pool on read.
			/// </summary>
			public unsafe SetPlayerToAid __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)(void*)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(SetPlayerToAid._execute_d__1.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					SetPlayerToAid result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<SetPlayerToAid>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr pointer = this.Pointer;
					// Like __2__current, this reference field is written through the GC write
					// barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(SetPlayerToAid._execute_d__1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field-info handles for the four iterator fields, filled in by _execute_d__1's static
			/// constructor and used only for offset lookups.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
