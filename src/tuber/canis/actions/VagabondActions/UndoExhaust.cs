/*
 * Gives managed code a proxy for a native undo action and for the native iterator object that its
 * RunAction returns. Each proxy holds only a pointer to its native object. Static constructors
 * resolve the native class, method and field handles once, and each later call forwards through
 * il2cpp_runtime_invoke and rethrows any native exception as a managed one. RunAction looks up the
 * override for the object's runtime class before it invokes it. The nested iterator class exposes
 * the enumerator methods and reads or writes the iterator's fields in place by offset, and
 * returned pointers go back through the shared Wrap helper, which turns a zero pointer into null.
 */
namespace tuber.canis.actions.VagabondActions
{
	using System;
	using Il2CppInterop.Common.Attributes;
	using Il2CppInterop.Runtime;
	using Il2CppInterop.Runtime.InteropTypes;
	using Il2CppInterop.Runtime.Runtime;

	/// <summary>
	/// Managed proxy for the native UndoExhaust class. It adds only RunAction and construction on
	/// top of its base class.
	/// </summary>
	public class UndoExhaust : tuber.match.actions.undo.BrariTecdoAction
	{
		/// <summary>
		/// Native method handles, filled in once by the static constructor and used by every later
		/// call.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		static UndoExhaust()
		{
			// The class is found by assembly, namespace and class name. Storing it in the pointer
			// store lets the parameterless constructor allocate instances. Running the native
			// class initialiser here means the class is ready before any method handle is used.
			IntPtr classPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions", "UndoExhaust");
			Il2CppClassPointerStore<UndoExhaust>.NativeClassPtr = classPtr;
			IL2CPP.il2cpp_runtime_class_init(classPtr);
			// Methods are resolved by metadata token, not by name, so each token must match the
			// loaded assembly.
			NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676362);
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676363);
		}

		/// <summary>
		/// Shared by this class and the nested iterator to turn a returned native pointer into a
		/// typed wrapper. A zero pointer becomes null rather than a wrapper around nothing.
		/// </summary>
		internal static T Wrap<T>(IntPtr pointer) where T : Il2CppObjectBase
		{
			return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231484, XrefRangeEnd = 231490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> RunAction(Canis.entities.UndoNode<TuberMatch> node)
		{
			// The receiver must not be null, but node goes through the plain conversion, so a null
			// node is passed to native code as a zero pointer.
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A one-slot argument array on the stack, which holds the single node argument and
			// lives only for the duration of this call.
			IntPtr* arguments = stackalloc IntPtr[1];
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
			// The stored handle names the declared method. Resolving it against the object's
			// runtime class makes a native subclass override run instead.
			IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)arguments, out IntPtr exception);
			// Checked before the result is used, because after a native exception the returned
			// pointer cannot be relied on.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native method returns an enumerable of actions. It arrives as a raw pointer and
			// is wrapped here, so a zero result yields null.
			return Wrap<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
		}

		/// <summary>
		/// Allocates a fresh native object from the stored class pointer and binds this wrapper to
		/// it through the pointer constructor.
		/// </summary>
		[CallerCount(459)]
		[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe UndoExhaust() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UndoExhaust>.NativeClassPtr))
		{
			// Runs the native parameterless constructor on the object allocated just above.
			// Without this step the native fields would keep their allocation defaults.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Wraps a native object that already exists and runs no native constructor, so this is the
		/// path used when wrapping returned pointers.
		/// </summary>
		public UndoExhaust(IntPtr pointer) : base(pointer)
		{
		}

		[ObfuscatedName("tuber.canis.actions.VagabondActions.UndoExhaust+<RunAction>d__0")]
		public sealed class _RunAction_d__0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
			private static readonly IntPtr NativeFieldInfoPtr_node;
			private static readonly IntPtr NativeFieldInfoPtr___3__node;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			static _RunAction_d__0()
			{
				// The class is looked up as a nested type under the parent's stored class pointer.
				IntPtr classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndoExhaust>.NativeClassPtr, "<RunAction>d__0");
				Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				// Fields are resolved by name and their offsets are fetched on every access.
				// Methods below are resolved by token, as in the parent class.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(classPtr, "node");
				NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(classPtr, "<>3__node");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676364);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676365);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676366);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676367);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676368);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676369);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676370);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100676371);
			}

			public _RunAction_d__0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Common path for every parameterless native call here: invoke on this object, rethrow
			/// any native exception, then hand back the raw result pointer.
			/// </summary>
			private unsafe IntPtr InvokeWithoutArguments(IntPtr method)
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, out IntPtr exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result;
			}

			/// <summary>
			/// Gives the field's address as the object pointer plus the field's native offset. For
			/// an offset of 16, the address is 16 bytes past the start of the object.
			/// </summary>
			private unsafe byte* FieldAddress(IntPtr field)
			{
				byte* self = (byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				return self + (int)IL2CPP.il2cpp_field_get_offset(field);
			}

			/// <summary>
			/// Reference fields are stored through the collector's write barrier rather than with a
			/// plain pointer write, so the collector is told about the new reference. A null value
			/// is stored as a zero pointer.
			/// </summary>
			private unsafe void SetReferenceField(IntPtr field, Il2CppObjectBase value)
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				byte* target = (byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(field);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)(void*)target, IL2CPP.Il2CppObjectBaseToPtr(value));
			}

			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void System_IDisposable_Dispose()
			{
				InvokeWithoutArguments(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231444, XrefRangeEnd = 231471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// The native call returns its bool boxed. Unboxing gives a pointer to the raw
				// value, which is read as a bool.
				IntPtr boxed = InvokeWithoutArguments(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(boxed);
			}

			/// <summary>
			/// Typed current element. Like CurrentObject it goes through a native getter instead of
			/// reading the field directly.
			/// </summary>
			public Canis.actions.Action CurrentAction
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// The typed getter. It returns null when the native current element is a zero
					// pointer.
					IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0);
					return UndoExhaust.Wrap<Canis.actions.Action>(result);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231471, XrefRangeEnd = 231476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public void System_Collections_IEnumerator_Reset()
			{
				// Forwards to the native Reset, and any exception it raises is rethrown here.
				InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
			}

			public Il2CppSystem.Object CurrentObject
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Untyped getter for the same current element, wrapped as a plain object.
					IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0);
					return UndoExhaust.Wrap<Il2CppSystem.Object>(result);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 231476, XrefRangeEnd = 231484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				// Returns whatever enumerator the native method yields, which may be this same
				// object or another one.
				IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0);
				return UndoExhaust.Wrap<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IntPtr result = InvokeWithoutArguments(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
				return UndoExhaust.Wrap<Il2CppSystem.Collections.IEnumerator>(result);
			}

			public unsafe int __1__state
			{
				// Int fields are read and written with plain stores because they hold no reference
				// for the collector to track.
				get { return *(int*)FieldAddress(NativeFieldInfoPtr___1__state); }
				set { *(int*)FieldAddress(NativeFieldInfoPtr___1__state) = value; }
			}

			public unsafe Canis.actions.Action __2__current
			{
				// Reads the raw pointer stored in the field and wraps it. Writes go through the
				// barrier helper above.
				get { return UndoExhaust.Wrap<Canis.actions.Action>(*(IntPtr*)FieldAddress(NativeFieldInfoPtr___2__current)); }
				set { SetReferenceField(NativeFieldInfoPtr___2__current, value); }
			}

			public unsafe int __l__initialThreadId
			{
				get { return *(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId); }
				set { *(int*)FieldAddress(NativeFieldInfoPtr___l__initialThreadId) = value; }
			}

			public unsafe Canis.entities.UndoNode<TuberMatch> node
			{
				// Both node properties use the same read and barrier-write pattern, each with its
				// own field handle.
				get { return UndoExhaust.Wrap<Canis.entities.UndoNode<TuberMatch>>(*(IntPtr*)FieldAddress(NativeFieldInfoPtr_node)); }
				set { SetReferenceField(NativeFieldInfoPtr_node, value); }
			}

			public unsafe Canis.entities.UndoNode<TuberMatch> __3__node
			{
				get { return UndoExhaust.Wrap<Canis.entities.UndoNode<TuberMatch>>(*(IntPtr*)FieldAddress(NativeFieldInfoPtr___3__node)); }
				set { SetReferenceField(NativeFieldInfoPtr___3__node, value); }
			}
		}
	}
}
