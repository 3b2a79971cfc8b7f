/*
 * Exposes native undo-action objects of the running IL2CPP program to managed code. Each static
 * constructor resolves a native class, its fields and its methods once, by name or metadata token,
 * and every member then forwards to the runtime through those cached handles. Calls go through
 * InvokeMethod, which runs the native method and raises any native exception. Results come back
 * through Wrap, which turns a zero pointer into null and anything else into a pooled managed
 * wrapper. The Actions dictionary is the shared static state, read from or replaced in the native
 * class on every access. The nested types resolve themselves from the parent's class pointer, so
 * the parent's static constructor must store it first.
 */
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis;
using tuber.canis.entities;
using Action = Canis.actions.Action;

namespace tuber.match.actions.undo
{
	/// <summary>
	/// Abstract, so managed code creates no instances of it directly; the nint constructor only
	/// attaches a wrapper to an existing native object, and the useful members are static.
	/// </summary>
	public abstract class BrariTecdoActions : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handle for the static Actions field, resolved once by name and used by both
		/// accessors of Actions.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_Actions;

		/// <summary>
		/// Handle of the native static method behind GetActionForID, looked up by metadata token
		/// rather than by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetActionForID_Public_Static_IEnumerable_1_Action_ActionUndoID_UndoNode_1_TuberMatch_0;

		/// <summary>
		/// Handle of the native CreateReturnToPassedSelectionNode method; the class for its native
		/// enumerator is wrapped further down.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_CreateReturnToPassedSelectionNode_Public_Static_IEnumerable_1_Action_TuberMatch_TuberPlayerEntity_Boolean_0;

		static BrariTecdoActions()
		{
			// The assembly, namespace and class name must match the native metadata exactly,
			// because every later lookup in this constructor starts from the resulting class
			// pointer.
			Il2CppClassPointerStore<BrariTecdoActions>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.match.actions.undo", "BrariTecdoActions");
			// Initializes the native class before its static field is touched, so the first read
			// of Actions sees the value the native static initializer set up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BrariTecdoActions>.NativeClassPtr);
			NativeFieldInfoPtr_Actions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BrariTecdoActions>.NativeClassPtr, "Actions");
			// A token identifies one method even where names are overloaded, so each handle binds
			// to exactly one native method.
			NativeMethodInfoPtr_GetActionForID_Public_Static_IEnumerable_1_Action_ActionUndoID_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrariTecdoActions>.NativeClassPtr, 100666428);
			NativeMethodInfoPtr_CreateReturnToPassedSelectionNode_Public_Static_IEnumerable_1_Action_TuberMatch_TuberPlayerEntity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BrariTecdoActions>.NativeClassPtr, 100666429);
		}

		/// <summary>
		/// Attaches a wrapper to an already existing native object at pointer; no native code runs
		/// here.
		/// </summary>
		public BrariTecdoActions(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Each get reads the native static slot again and each set replaces it, so managed and
		/// native code share one dictionary and no copy is kept on this side.
		/// </summary>
		public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ActionUndoID, BrariTecdoAction> Actions
		{
			get
			{
				nint value;
				// il2cpp_field_static_get_value copies the field's contents, an object pointer,
				// into the local, which is why the local's address is passed.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Actions, &value);
				// A zero pointer, meaning the native field holds null, comes back as null.
				return Wrap<Il2CppSystem.Collections.Generic.Dictionary<ActionUndoID, BrariTecdoAction>>(value);
			}
			set
			{
				// Replaces the shared native dictionary itself, so native and managed readers see
				// the new one from their next access on.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Actions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59485, XrefRangeEnd = 59493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<Action> GetActionForID(ActionUndoID id, UndoNode<TuberMatch> node)
		{
			// Arguments go in as an array of object pointers in native parameter order, id first
			// and node second; swapping them would hand the runtime objects of the wrong types.
			nint* args = stackalloc nint[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(id);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(node);
			// The target is 0 because the native method is static and has no instance.
			nint result = InvokeMethod(NativeMethodInfoPtr_GetActionForID_Public_Static_IEnumerable_1_Action_ActionUndoID_UndoNode_1_TuberMatch_0, 0, (void**)args);
			return Wrap<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(result);
		}

		/// <summary>
		/// Shared call path for every forwarded member: runs the native method on target, 0 for
		/// static methods, and returns the raw result pointer.
		/// </summary>
		private static unsafe nint InvokeMethod(nint method, nint target, void** args)
		{
			nint exception;
			// For methods with a return value the result points to an object; a bool result
			// arrives boxed, which is why MoveNext unboxes it.
			nint result = IL2CPP.il2cpp_runtime_invoke(method, target, args, out exception);
			// Checked before returning, so a native exception surfaces as a managed exception and
			// callers get that instead of the result of a failed call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Turns a native object pointer into a managed wrapper of type T; every reference return
		/// value and reference field read in this file passes through here.
		/// </summary>
		private static T Wrap<T>(nint pointer) where T : Il2CppObjectBase
		{
			// Example: a native method returning null yields pointer 0, and this returns null
			// instead of asking the pool for a wrapper around address 0.
			return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		/// <summary>
		/// Computes the raw address of an instance field as object pointer plus the field's byte
		/// offset; with an object at 4096 and an offset of 16 the field sits at 4112.
		/// </summary>
		private static unsafe byte* FieldAddress(Il2CppObjectBase instance, nint field)
		{
			// The offset counts from the start of the native object, so it is added to the native
			// object pointer and not to anything on the managed wrapper.
			return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(instance) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		/// <summary>
		/// Reads the pointer stored in a reference field and wraps it, so a field holding null
		/// yields null.
		/// </summary>
		private static unsafe T GetReferenceField<T>(Il2CppObjectBase instance, nint field) where T : Il2CppObjectBase
		{
			return Wrap<T>(*(nint*)FieldAddress(instance, field));
		}

		/// <summary>
		/// Writes a reference field through il2cpp_gc_wbarrier_set_field instead of a plain store
		/// so the garbage collector records the new reference; the int and bool fields below are
		/// stored directly because they hold no references.
		/// </summary>
		private static void SetReferenceField(Il2CppObjectBase instance, nint field, Il2CppObjectBase value)
		{
			nint target = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
			// Passes the object, the field's address inside it and the new value's pointer; the
			// barrier call performs the store itself.
			IL2CPP.il2cpp_gc_wbarrier_set_field(target, target + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Wrapper for a native undo action whose behavior lives in native code; RunAction
		/// dispatches to whatever override the native object's class provides.
		/// </summary>
		public class ReturnToPassedSelection : BrariTecdoAction
		{
			private static readonly nint NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			static ReturnToPassedSelection()
			{
				// Looks the nested type up inside the parent's native class, so BrariTecdoActions'
				// class pointer must already be set when this runs.
				Il2CppClassPointerStore<ReturnToPassedSelection>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BrariTecdoActions>.NativeClassPtr, "ReturnToPassedSelection");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ReturnToPassedSelection>.NativeClassPtr);
				NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnToPassedSelection>.NativeClassPtr, 100666431);
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ReturnToPassedSelection>.NativeClassPtr, 100666432);
			}

			/// <summary>
			/// Allocates a fresh native object, binds it through the pointer constructor, then runs
			/// its native constructor; the allocation alone leaves every field at its default, so
			/// skipping the second step would yield an unconstructed action.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe ReturnToPassedSelection()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ReturnToPassedSelection>.NativeClassPtr))
			{
				InvokeMethod(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			}

			/// <summary>
			/// Attaches to an existing native object without running any constructor; the
			/// parameterless constructor relies on this to bind the object it just allocated.
			/// </summary>
			public ReturnToPassedSelection(nint pointer)
				: base(pointer)
			{
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59463, XrefRangeEnd = 59468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public override unsafe System.Collections.Generic.IEnumerable<Action> RunAction(UndoNode<TuberMatch> node)
			{
				nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
				// Resolves the override for the object's actual native class, so a subclass that
				// overrides RunAction natively gets its own body instead of this class's.
				nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0);
				nint result = InvokeMethod(method, self, (void**)args);
				return Wrap<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(result);
			}

			/// <summary>
			/// Wraps the native enumerator object tied to RunAction; its methods forward the
			/// IEnumerable and IEnumerator calls one to one, and the three properties at the end
			/// read and write its fields directly.
			/// </summary>
			[ObfuscatedName("tuber.match.actions.undo.BrariTecdoActions+ReturnToPassedSelection+<RunAction>d__0")]
			public sealed class _RunAction_d__0 : Il2CppSystem.Object
			{
				private static readonly nint NativeFieldInfoPtr___1__state;

				private static readonly nint NativeFieldInfoPtr___2__current;

				private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

				private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

				private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

				private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

				static _RunAction_d__0()
				{
					// The name in angle brackets is the type's nested name in native metadata,
					// which differs from this C# class name, so the lookup must use it verbatim.
					nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ReturnToPassedSelection>.NativeClassPtr, "<RunAction>d__0");
					Il2CppClassPointerStore<_RunAction_d__0>.NativeClassPtr = classPtr;
					IL2CPP.il2cpp_runtime_class_init(classPtr);
					// Field names are looked up verbatim, angle brackets included; the properties
					// at the end of the class reach native memory through these handles.
					NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
					NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
					NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
					NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666433);
					NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666434);
					NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666435);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666436);
					NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666437);
					NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666438);
					NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666439);
					NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666440);
				}

				public _RunAction_d__0(nint pointer)
					: base(pointer)
				{
				}

				[CallerCount(19756)]
				[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_IDisposable_Dispose()
				{
					InvokeMethod(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
				}

				[CallerCount(0)]
				public unsafe bool MoveNext()
				{
					// Advances the native enumerator; after a true result the Current properties
					// return the newly produced action.
					nint result = InvokeMethod(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
					// The invoke result is a boxed bool, so the value is read through the pointer
					// il2cpp_object_unbox returns and not from the result pointer itself.
					return *(bool*)IL2CPP.il2cpp_object_unbox(result);
				}

				/// <summary>
				/// Both Current properties call native getters instead of reading __2__current, so
				/// whatever those getters do is kept; the two differ only in the static type of the
				/// returned wrapper.
				/// </summary>
				public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
				{
					[CallerCount(13)]
					[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						nint result = InvokeMethod(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
						return Wrap<Action>(result);
					}
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59456, XrefRangeEnd = 59461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe void System_Collections_IEnumerator_Reset()
				{
					InvokeMethod(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
				}

				public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
				{
					[CallerCount(13)]
					[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
					get
					{
						nint result = InvokeMethod(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
						return Wrap<Il2CppSystem.Object>(result);
					}
				}

				/// <summary>
				/// Returns the native enumerator over the actions; in the standard C# iterator
				/// pattern __l__initialThreadId is compared with the calling thread to choose
				/// between handing out this object and a fresh copy.
				/// </summary>
				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59461, XrefRangeEnd = 59463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
				{
					nint result = InvokeMethod(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
					return Wrap<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(result);
				}

				[CallerCount(0)]
				[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
				{
					nint result = InvokeMethod(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
					return Wrap<Il2CppSystem.Collections.IEnumerator>(result);
				}

				/// <summary>
				/// The enumerator's state number, read and written straight in native memory;
				/// changing it by hand alters what the next native MoveNext does.
				/// </summary>
				public unsafe int __1__state
				{
					get { return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state); }
					set { *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value; }
				}

				/// <summary>
				/// The action last produced by the enumerator; its setter goes through
				/// SetReferenceField because the slot holds an object reference.
				/// </summary>
				public Action __2__current
				{
					get { return GetReferenceField<Action>(this, NativeFieldInfoPtr___2__current); }
					set { SetReferenceField(this, NativeFieldInfoPtr___2__current, value); }
				}

				/// <summary>
				/// Thread id stored in the native object, accessed by raw offset like __1__state.
				/// </summary>
				public unsafe int __l__initialThreadId
				{
					get { return *(int*)FieldAddress(this, NativeFieldInfoPtr___l__initialThreadId); }
					set { *(int*)FieldAddress(this, NativeFieldInfoPtr___l__initialThreadId) = value; }
				}
			}
		}

		/// <summary>
		/// Wraps the native enumerator object of CreateReturnToPassedSelectionNode, which holds a
		/// TuberMatch, a TuberPlayerEntity, the restoreSelection flag and an
		/// UndoNode&lt;TuberMatch&gt;; its enumerator members mirror those of _RunAction_d__0 but
		/// use this class's own method handles.
		/// </summary>
		[ObfuscatedName("tuber.match.actions.undo.BrariTecdoActions+<CreateReturnToPassedSelectionNode>d__2")]
		public sealed class _CreateReturnToPassedSelectionNode_d__2 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

			/// <summary>
			/// The fields come in pairs, a plain field and a &lt;&gt;3__ field of the same type; in
			/// the standard C# iterator pattern the &lt;&gt;3__ field keeps the argument as passed
			/// and is copied into the plain field for each enumerator handed out.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_tm;

			private static readonly nint NativeFieldInfoPtr___3__tm;

			private static readonly nint NativeFieldInfoPtr_player;

			private static readonly nint NativeFieldInfoPtr___3__player;

			private static readonly nint NativeFieldInfoPtr_restoreSelection;

			private static readonly nint NativeFieldInfoPtr___3__restoreSelection;

			/// <summary>
			/// Holds an UndoNode&lt;TuberMatch&gt; reference kept between steps of the native
			/// enumeration; writes go through SetReferenceField like every other reference field
			/// here.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__undoNode_5__2;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			static _CreateReturnToPassedSelectionNode_d__2()
			{
				// Resolved from the parent's class pointer, like ReturnToPassedSelection, so the
				// parent's static constructor must have stored that pointer first.
				nint classPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BrariTecdoActions>.NativeClassPtr, "<CreateReturnToPassedSelectionNode>d__2");
				Il2CppClassPointerStore<_CreateReturnToPassedSelectionNode_d__2>.NativeClassPtr = classPtr;
				IL2CPP.il2cpp_runtime_class_init(classPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(classPtr, "tm");
				NativeFieldInfoPtr___3__tm = IL2CPP.GetIl2CppField(classPtr, "<>3__tm");
				NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(classPtr, "player");
				NativeFieldInfoPtr___3__player = IL2CPP.GetIl2CppField(classPtr, "<>3__player");
				NativeFieldInfoPtr_restoreSelection = IL2CPP.GetIl2CppField(classPtr, "restoreSelection");
				NativeFieldInfoPtr___3__restoreSelection = IL2CPP.GetIl2CppField(classPtr, "<>3__restoreSelection");
				NativeFieldInfoPtr__undoNode_5__2 = IL2CPP.GetIl2CppField(classPtr, "<undoNode>5__2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666441);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666442);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666443);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666444);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666445);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666446);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666447);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666448);
			}

			public _CreateReturnToPassedSelectionNode_d__2(nint pointer)
				: base(pointer)
			{
			}

			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				InvokeMethod(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59468, XrefRangeEnd = 59471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// A true result means a new action is ready in the Current properties; false ends
				// the sequence.
				nint result = InvokeMethod(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint result = InvokeMethod(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
					return Wrap<Action>(result);
				}
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59471, XrefRangeEnd = 59476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				InvokeMethod(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
			}

			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint result = InvokeMethod(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
					return Wrap<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Under the standard C# iterator pattern, the values held in the &lt;&gt;3__ fields at
			/// this point are what the returned enumerator starts from.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 59476, XrefRangeEnd = 59485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				nint result = InvokeMethod(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
				return Wrap<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(result);
			}

			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				nint result = InvokeMethod(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null);
				return Wrap<Il2CppSystem.Collections.IEnumerator>(result);
			}

			/// <summary>
			/// Same raw-offset access as the RunAction enumerator's state field, but through this
			/// class's own field handle, since offsets can differ between the two native classes.
			/// </summary>
			public unsafe int __1__state
			{
				get { return *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state); }
				set { *(int*)FieldAddress(this, NativeFieldInfoPtr___1__state) = value; }
			}

			public Action __2__current
			{
				get { return GetReferenceField<Action>(this, NativeFieldInfoPtr___2__current); }
				set { SetReferenceField(this, NativeFieldInfoPtr___2__current, value); }
			}

			public unsafe int __l__initialThreadId
			{
				get { return *(int*)FieldAddress(this, NativeFieldInfoPtr___l__initialThreadId); }
				set { *(int*)FieldAddress(this, NativeFieldInfoPtr___l__initialThreadId) = value; }
			}

			/// <summary>
			/// Reference field of type TuberMatch read through GetReferenceField, so a null field
			/// returns null.
			/// </summary>
			public TuberMatch tm
			{
				get { return GetReferenceField<TuberMatch>(this, NativeFieldInfoPtr_tm); }
				set { SetReferenceField(this, NativeFieldInfoPtr_tm, value); }
			}

			public TuberMatch __3__tm
			{
				get { return GetReferenceField<TuberMatch>(this, NativeFieldInfoPtr___3__tm); }
				set { SetReferenceField(this, NativeFieldInfoPtr___3__tm, value); }
			}

			public TuberPlayerEntity player
			{
				get { return GetReferenceField<TuberPlayerEntity>(this, NativeFieldInfoPtr_player); }
				set { SetReferenceField(this, NativeFieldInfoPtr_player, value); }
			}

			public TuberPlayerEntity __3__player
			{
				get { return GetReferenceField<TuberPlayerEntity>(this, NativeFieldInfoPtr___3__player); }
				set { SetReferenceField(this, NativeFieldInfoPtr___3__player, value); }
			}

			/// <summary>
			/// Bool fields are stored in place with no write barrier since they hold no object
			/// reference; __3__restoreSelection below works the same way.
			/// </summary>
			public unsafe bool restoreSelection
			{
				get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr_restoreSelection); }
				set { *(bool*)FieldAddress(this, NativeFieldInfoPtr_restoreSelection) = value; }
			}

			public unsafe bool __3__restoreSelection
			{
				get { return *(bool*)FieldAddress(this, NativeFieldInfoPtr___3__restoreSelection); }
				set { *(bool*)FieldAddress(this, NativeFieldInfoPtr___3__restoreSelection) = value; }
			}

			public UndoNode<TuberMatch> _undoNode_5__2
			{
				get { return GetReferenceField<UndoNode<TuberMatch>>(this, NativeFieldInfoPtr__undoNode_5__2); }
				set { SetReferenceField(this, NativeFieldInfoPtr__undoNode_5__2, value); }
			}
		}
	}
}
