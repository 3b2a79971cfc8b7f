/*
 * Binds managed code to a native action type in the Il2Cpp runtime, so that the action can be
 * created, executed and serialized from C# through Il2CppInterop. The static constructors look up
 * the native class and its method handles once. Each member afterwards passes one of those handles
 * to il2cpp_runtime_invoke, checks the returned exception pointer, and turns any returned object
 * pointer into a managed wrapper through Il2CppObjectPool, or into null for zero. The nested class
 * does the same for a native type that enumerates actions: its three instance fields are read in
 * place by offset, and its enumerator methods are forwarded by invocation.
 */
using System;
using Canis;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.MarquiseDeCatActions
{
	/// <summary>
	/// Managed proxy for the native action; it declares no instance fields, so all its behavior
	/// runs in native code on the object the pointer refers to.
	/// </summary>
	public class SkipMarchSecondMove : Canis.actions.Action
	{
		/// <summary>
		/// Runs once before the class is first used. It resolves and initializes the native class,
		/// then fetches the three method handles that the members below invoke, so the handles are
		/// set before any call needs them.
		/// </summary>
		static SkipMarchSecondMove()
		{
			// The class is found by assembly file, namespace and type name, so all three strings
			// must match the loaded native metadata exactly.
			Il2CppClassPointerStore<SkipMarchSecondMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.MarquiseDeCatActions", "SkipMarchSecondMove");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkipMarchSecondMove>.NativeClassPtr);
			// Methods are found by metadata token rather than by name; each token must identify
			// the intended method of this class in the loaded native metadata.
			SkipMarchSecondMove.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipMarchSecondMove>.NativeClassPtr, 100678181);
			SkipMarchSecondMove.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipMarchSecondMove>.NativeClassPtr, 100678182);
			SkipMarchSecondMove.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipMarchSecondMove>.NativeClassPtr, 100678183);
		}

		/// <summary>
		/// Binds this proxy to an object that already exists natively, without running any native
		/// constructor; the object pool uses this form when it wraps a returned pointer.
		/// </summary>
		public SkipMarchSecondMove(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates an action for a match in two steps. First il2cpp_object_new allocates an
		/// uninitialized native object and the pointer constructor binds it. Then the native
		/// constructor taking a Match runs on that object so its native state gets set.
		/// </summary>
		[CallerCount(238)]
		[CachedScanResults(RefRangeStart = 39135, RefRangeEnd = 39373, XrefRangeStart = 39135, XrefRangeEnd = 39373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SkipMarchSecondMove(Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkipMarchSecondMove>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Native invocation takes an array with one pointer per parameter; the single slot
			// here holds the native pointer of m and lives on the stack only for this call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
			// The constructor is invoked directly through its handle, with no virtual lookup.
			IL2CPP.il2cpp_runtime_invoke(SkipMarchSecondMove.NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// A native exception comes back through intPtr instead of being thrown; this line
			// rethrows it in managed code, so a failed native constructor surfaces here.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the action in native code and returns what that method yields, or null when it
		/// returns no object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250374, XrefRangeEnd = 250379, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The method takes no parameters, so the argument array is null.
			void** ptr = null;
			// The handle is resolved against the object's actual native class first, so an
			// override in a native subclass runs instead of this class's own version.
			IntPtr ptr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkipMarchSecondMove.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> enumerable;
			// A zero pointer means the native method returned null; only a non-zero pointer is
			// handed to Il2CppObjectPool for wrapping.
			if (intPtr2 == IntPtr.Zero)
			{
				enumerable = null;
			}
			else
			{
				enumerable = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr3);
			}
			return enumerable;
		}

		/// <summary>
		/// Builds the serialized form of this action for the given match by invoking the native
		/// method with match as its only argument. The result is null when the native side returns
		/// no object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250379, XrefRangeEnd = 250383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override SerializedAction MakeSerializedAction(Canis.Match match)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
			// Dispatched virtually like execute, so a native subclass that supplies its own
			// serialization is the one that runs.
			IntPtr ptr2 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SkipMarchSecondMove.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ptr2, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			SerializedAction serializedAction;
			if (intPtr2 == IntPtr.Zero)
			{
				serializedAction = null;
			}
			else
			{
				serializedAction = Il2CppObjectPool.Get<SerializedAction>(intPtr3);
			}
			return serializedAction;
		}

		/// <summary>
		/// The three method handles are assigned only by the static constructor and read-only
		/// afterwards; every native call this class makes goes through one of them.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

		private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

		/// <summary>
		/// Managed proxy for a nested native type named "&lt;execute&gt;d__1" that enumerates
		/// actions. It exposes that type's three instance fields and forwards its enumerator and
		/// enumerable methods to native code.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.MarquiseDeCatActions.SkipMarchSecondMove+<execute>d__1")]
		public sealed class _execute_d__1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Resolves the nested type through the outer class pointer, initializes it, then looks
			/// up three fields by name and seven methods by token, leaving all ten handles
			/// read-only.
			/// </summary>
			static _execute_d__1()
			{
				Il2CppClassPointerStore<SkipMarchSecondMove._execute_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkipMarchSecondMove>.NativeClassPtr, "<execute>d__1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkipMarchSecondMove._execute_d__1>.NativeClassPtr);
				// Fields are looked up by their exact native names, angle brackets included, so
				// these strings must match the metadata character for character.
				SkipMarchSecondMove._execute_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipMarchSecondMove._execute_d__1>.NativeClassPtr, "<>1__state");
				SkipMarchSecondMove._execute_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipMarchSecondMove._execute_d__1>.NativeClassPtr, "<>2__current");
				SkipMarchSecondMove._execute_d__1.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipMarchSecondMove._execute_d__1>.NativeClassPtr, "<>l__initialThreadId");
				SkipMarchSecondMove._execute_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipMarchSecondMove._execute_d__1>.NativeClassPtr, 100678184);
				SkipMarchSecondMove._execute_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipMarchSecondMove._execute_d__1>.NativeClassPtr, 100678185);
				SkipMarchSecondMove._execute_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipMarchSecondMove._execute_d__1>.NativeClassPtr, 100678186);
				SkipMarchSecondMove._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipMarchSecondMove._execute_d__1>.NativeClassPtr, 100678187);
				SkipMarchSecondMove._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipMarchSecondMove._execute_d__1>.NativeClassPtr, 100678188);
				SkipMarchSecondMove._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipMarchSecondMove._execute_d__1>.NativeClassPtr, 100678189);
				SkipMarchSecondMove._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipMarchSecondMove._execute_d__1>.NativeClassPtr, 100678190);
				SkipMarchSecondMove._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipMarchSecondMove._execute_d__1>.NativeClassPtr, 100678191);
			}

			/// <summary>
			/// Binds this proxy to an existing native object without running any native code.
			/// </summary>
			public _execute_d__1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Integer field accessed in place in native memory. Each access asks the runtime for
			/// the field's byte offset and adds it to the object's base address. For an object at
			/// base B and an offset of 16, the four bytes at B + 16 are read or written. Nothing is
			/// cached, so writes are visible to native code at once.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					void* intPtr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkipMarchSecondMove._execute_d__1.NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set
				{
					void* intPtr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkipMarchSecondMove._execute_d__1.NativeFieldInfoPtr___1__state));
					*(int*)intPtr = value;
				}
			}

			/// <summary>
			/// Reference field: the getter reads the stored native pointer at the field's offset
			/// and returns null for zero, or else a pooled wrapper.
			/// </summary>
			public unsafe Canis.actions.Action __2__current
			{
				get
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					void* ptr = (void*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkipMarchSecondMove._execute_d__1.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)ptr;
					Canis.actions.Action action;
					if (intPtr2 == (IntPtr)0)
					{
						action = null;
					}
					else
					{
						action = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
					}
					return action;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the runtime's garbage-collector write barrier rather
					// than a raw pointer write, so the collector is told about the new reference
					// held by this object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkipMarchSecondMove._execute_d__1.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same in-place integer access as the state field, but at this field's own offset.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					void* intPtr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkipMarchSecondMove._execute_d__1.NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)intPtr;
				}
				set
				{
					void* intPtr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SkipMarchSecondMove._execute_d__1.NativeFieldInfoPtr___l__initialThreadId));
					*(int*)intPtr = value;
				}
			}

			/// <summary>
			/// Forwards Dispose to native code with no arguments, invoking the handle directly
			/// rather than resolving it against the object's class.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				// The method is void, so the returned pointer carries nothing; only the exception
				// pointer is checked.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkipMarchSecondMove._execute_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumeration and reports whether another element is available.
			/// </summary>
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkipMarchSecondMove._execute_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The runtime hands back the bool result boxed as an object, so the value is read
				// by unboxing the returned pointer.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
			}

			/// <summary>
			/// Current element typed as an action, fetched from native code on every access; null
			/// when the native getter returns zero.
			/// </summary>
			public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkipMarchSecondMove._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Canis.actions.Action action;
					if (intPtr2 == IntPtr.Zero)
					{
						action = null;
					}
					else
					{
						action = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
					}
					return action;
				}
			}

			/// <summary>
			/// Forwards Reset to native code; any native exception is rethrown here in managed
			/// code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250367, XrefRangeEnd = 250372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkipMarchSecondMove._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current, wrapped as a plain Il2CppSystem.Object. Like the generic
			/// getter, it calls native code on each access rather than reading the field property
			/// above.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					void** ptr = null;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkipMarchSecondMove._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					Il2CppSystem.Object @object;
					if (intPtr2 == IntPtr.Zero)
					{
						@object = null;
					}
					else
					{
						@object = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
					}
					return @object;
				}
			}

			/// <summary>
			/// Returns the native enumerator over actions, wrapped as an Il2Cpp enumerator type, or
			/// null when the native method returns zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 250372, XrefRangeEnd = 250374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkipMarchSecondMove._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> enumerator;
				if (intPtr2 == IntPtr.Zero)
				{
					enumerator = null;
				}
				else
				{
					enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr3);
				}
				return enumerator;
			}

			/// <summary>
			/// Non-generic counterpart of the enumerator method above, with the same null handling
			/// for a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkipMarchSecondMove._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Collections.IEnumerator enumerator;
				if (intPtr2 == IntPtr.Zero)
				{
					enumerator = null;
				}
				else
				{
					enumerator = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
				}
				return enumerator;
			}

			/// <summary>
			/// Field handles passed to il2cpp_field_get_offset on every access through the three
			/// field properties.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			/// <summary>
			/// Each of these seven handles is passed directly to il2cpp_runtime_invoke by one
			/// member above, with no virtual lookup.
			/// </summary>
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
