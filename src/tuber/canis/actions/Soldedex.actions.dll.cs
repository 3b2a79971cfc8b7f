/*
 * Exposes a native action type to managed code. RunActionOnFaction and its nested enumerator class
 * keep no data of their own; each carries only a pointer to a native object. Each static
 * constructor resolves the native class first, then looks up field descriptors by name and method
 * descriptors by metadata token, and every later call depends on those cached pointers. Methods
 * pack their arguments into a pointer array and call il2cpp_runtime_invoke. Any native exception
 * is rethrown as Il2CppException, and a returned object pointer is wrapped through
 * Il2CppObjectPool, with a zero pointer becoming null.
 */
using System;
using Canis;
using Canis.actions.serialized;
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;

namespace tuber.canis.actions
{
	/// <summary>
	/// Wraps a native action whose constructor receives another action, an array of Factions
	/// values, a Match and an ActionUndoID. The properties at the end expose the native fields
	/// _action, _factions and _undoID. execute and MakeSerializedAction run whichever override the
	/// native object's runtime type provides.
	/// </summary>
	public class RunActionOnFaction : Action
	{
		/// <summary>
		/// Wraps the native type nested under RunActionOnFaction by the name its static constructor
		/// looks up. It exposes that object's IEnumerator and IEnumerable members and its stored
		/// fields: the state, the current Action, the owning RunActionOnFaction, and the Factions,
		/// Entity and UndoNode values.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.RunActionOnFaction+<execute>d__4")]
		public sealed class _execute_d__4 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field descriptors, filled once by the static constructor. Each property below passes
			/// one to il2cpp_field_get_offset to find where its value sits inside the native
			/// object.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__faction_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__e_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__undoNode_5__4;

			/// <summary>
			/// Method descriptors, resolved by metadata token in the static constructor and passed
			/// to il2cpp_runtime_invoke by the matching wrapper member.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Calls the native Dispose directly through its descriptor, with no virtual lookup,
			/// and surfaces any native exception as Il2CppException.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// The result is discarded; the call only makes the method fail early if this
				// wrapper has no native pointer.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				// A nonzero exc is the native exception object the call threw; it is wrapped so
				// managed callers can catch it.
				if (exc != (IntPtr)0L)
				{
					throw new Il2CppException(exc);
				}
			}

			/// <summary>
			/// Advances the native enumerator. The runtime hands the bool result back boxed, so it
			/// is unboxed before it is returned.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217887, XrefRangeEnd = 217906, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				if (exc != (IntPtr)0L)
				{
					throw new Il2CppException(exc);
				}
				// il2cpp_object_unbox yields a pointer to the boxed payload; reading it as bool*
				// gives true while another Action is available.
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Generic Current returns the native Action the enumerator last produced, wrapped
			/// through Il2CppObjectPool, or null when the native result is a zero pointer.
			/// </summary>
			public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
					if (exc != (IntPtr)0L)
					{
						throw new Il2CppException(exc);
					}
					IntPtr intPtr2 = intPtr;
					return (!(intPtr == (IntPtr)0L)) ? Il2CppObjectPool.Get<Action>(intPtr2) : null;
				}
			}

			/// <summary>
			/// Forwards Reset to the native enumerator; any exception it throws is rethrown as
			/// Il2CppException.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217906, XrefRangeEnd = 217911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				if (exc != (IntPtr)0L)
				{
					throw new Il2CppException(exc);
				}
			}

			/// <summary>
			/// Non-generic Current calls its own native method and returns the result typed as
			/// Il2CppSystem.Object instead of Action.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
					if (exc != (IntPtr)0L)
					{
						throw new Il2CppException(exc);
					}
					IntPtr intPtr2 = intPtr;
					return (!(intPtr == (IntPtr)0L)) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2) : null;
				}
			}

			/// <summary>
			/// Returns a native IEnumerator&lt;Action&gt; for this object. Whether that is this
			/// same instance or a new one is decided by the native code.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217911, XrefRangeEnd = 217913, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				if (exc != (IntPtr)0L)
				{
					throw new Il2CppException(exc);
				}
				IntPtr intPtr2 = intPtr;
				return (!(intPtr == (IntPtr)0L)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr2) : null;
			}

			/// <summary>
			/// Non-generic counterpart of the method above; it returns the native result as
			/// Il2CppSystem.Collections.IEnumerator.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				if (exc != (IntPtr)0L)
				{
					throw new Il2CppException(exc);
				}
				IntPtr intPtr2 = intPtr;
				return (!(intPtr == (IntPtr)0L)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
			}

			/// <summary>
			/// Runs once before the class is used. The nested type is found through
			/// RunActionOnFaction's class pointer, so that pointer must already be resolved. Every
			/// field and method lookup below takes this class's own pointer, so it must be stored
			/// first.
			/// </summary>
			static _execute_d__4()
			{
				Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RunActionOnFaction>.NativeClassPtr, "<execute>d__4");
				// Runs the native class initialiser so the native type's static state is ready
				// before any member is touched.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr);
				// Fields are looked up by their exact native names, including the angle brackets
				// and numeric suffixes.
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__faction_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<faction>5__2");
				NativeFieldInfoPtr__e_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<e>5__3");
				NativeFieldInfoPtr__undoNode_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, "<undoNode>5__4");
				// Methods are resolved by metadata token, so each number must match the native
				// assembly this wrapper is loaded against.
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100675089);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100675090);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100675091);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100675092);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100675093);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100675094);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100675095);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__4>.NativeClassPtr, 100675096);
			}

			/// <summary>
			/// Wraps an existing native object without allocating or initialising anything; this is
			/// the path used when a native object pointer is handed back to managed code.
			/// </summary>
			public _execute_d__4(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Value-type field. The getter reads an int straight from the object base plus the
			/// field offset. The setter writes it in place with no write barrier, since no object
			/// reference is stored.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field. The getter maps a zero pointer to null. The setter goes through
			/// il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference; a
			/// plain pointer store would skip that barrier.
			/// </summary>
			public unsafe Action __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (!(intPtr2 == (IntPtr)0L)) ? Il2CppObjectPool.Get<Action>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			public unsafe RunActionOnFaction __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (!(intPtr2 == (IntPtr)0L)) ? Il2CppObjectPool.Get<RunActionOnFaction>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Factions is read and written as an unmanaged value at the field offset, so its
			/// managed layout must match the native one byte for byte.
			/// </summary>
			public unsafe ixvevan.data.Factions _faction_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__faction_5__2));
					return *(ixvevan.data.Factions*)(void*)intPtr;
				}
				set
				{
					*(ixvevan.data.Factions*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__faction_5__2)) = value;
				}
			}

			/// <summary>
			/// Same reference-field pattern as __2__current, here holding an Entity.
			/// </summary>
			public unsafe Entity _e_5__3
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__e_5__3));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (!(intPtr2 == (IntPtr)0L)) ? Il2CppObjectPool.Get<Entity>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__e_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference field typed UndoNode&lt;TuberMatch&gt;. Assigning null stores a zero
			/// pointer, because Il2CppObjectBaseToPtr maps null to zero.
			/// </summary>
			public unsafe UndoNode<TuberMatch> _undoNode_5__4
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__4));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (!(intPtr2 == (IntPtr)0L)) ? Il2CppObjectPool.Get<UndoNode<TuberMatch>>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Descriptors for the three instance fields, filled by RunActionOnFaction's static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__action;

		private static readonly IntPtr NativeFieldInfoPtr__factions;

		private static readonly IntPtr NativeFieldInfoPtr__undoID;

		/// <summary>
		/// Method descriptors. execute and MakeSerializedAction do not invoke these directly; each
		/// passes its descriptor to il2cpp_object_get_virtual_method and invokes the override found
		/// for the object's runtime type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Action_Il2CppStructArray_1_Factions_Match_ActionUndoID_0;

		private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

		/// <summary>
		/// Creates a new native object and runs the native four-argument constructor on it. The
		/// this(IntPtr) chain first allocates an uninitialised instance with il2cpp_object_new; the
		/// body then passes a, factions, m and undoID by pointer.
		/// </summary>
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 217917, RefRangeEnd = 217919, XrefRangeStart = 217913, XrefRangeEnd = 217917, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RunActionOnFaction(Action a, Il2CppStructArray<ixvevan.data.Factions> factions, Match m, ActionUndoID undoID)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RunActionOnFaction>.NativeClassPtr))
		{
			// Arguments go in parameter order: slot 0 is the action, 1 the factions array, 2 the
			// match and 3 the undo ID. A null argument becomes a zero pointer.
			void** ptr = stackalloc void*[4]
			{
				(void*)IL2CPP.Il2CppObjectBaseToPtr(a),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(factions),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(m),
				(void*)IL2CPP.Il2CppObjectBaseToPtr(undoID)
			};
			// If the native constructor throws, the exception surfaces here after the native
			// object has already been allocated.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Action_Il2CppStructArray_1_Factions_Match_ActionUndoID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			if (exc != (IntPtr)0L)
			{
				throw new Il2CppException(exc);
			}
		}

		/// <summary>
		/// Finds the native override of execute for this object's runtime type before invoking it,
		/// so a native subclass's version runs. The result is the native IEnumerable of Action, or
		/// null for a zero pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217919, XrefRangeEnd = 217925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override System.Collections.Generic.IEnumerable<Action> execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			if (exc != (IntPtr)0L)
			{
				throw new Il2CppException(exc);
			}
			IntPtr intPtr2 = intPtr;
			return (!(intPtr == (IntPtr)0L)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr2) : null;
		}

		/// <summary>
		/// Asks the native object for its SerializedAction given the match, dispatching virtually
		/// on the object's runtime type as execute does.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217925, XrefRangeEnd = 217933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe override SerializedAction MakeSerializedAction(Match match)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Single-argument array; a null match is passed on as a zero pointer rather than
			// rejected here.
			void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(match) };
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out var exc);
			if (exc != (IntPtr)0L)
			{
				throw new Il2CppException(exc);
			}
			IntPtr intPtr3 = intPtr2;
			return (intPtr2 != (IntPtr)0L) ? Il2CppObjectPool.Get<SerializedAction>(intPtr3) : null;
		}

		/// <summary>
		/// Resolves the native class by assembly file name, namespace and type name, and
		/// initialises it. It then caches the field and method descriptors that every member of
		/// this wrapper uses; the class pointer must be stored first because each lookup takes it.
		/// </summary>
		static RunActionOnFaction()
		{
			Il2CppClassPointerStore<RunActionOnFaction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "RunActionOnFaction");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunActionOnFaction>.NativeClassPtr);
			NativeFieldInfoPtr__action = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunActionOnFaction>.NativeClassPtr, "_action");
			NativeFieldInfoPtr__factions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunActionOnFaction>.NativeClassPtr, "_factions");
			NativeFieldInfoPtr__undoID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunActionOnFaction>.NativeClassPtr, "_undoID");
			NativeMethodInfoPtr__ctor_Public_Void_Action_Il2CppStructArray_1_Factions_Match_ActionUndoID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunActionOnFaction>.NativeClassPtr, 100675086);
			NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunActionOnFaction>.NativeClassPtr, 100675087);
			NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunActionOnFaction>.NativeClassPtr, 100675088);
		}

		/// <summary>
		/// Wraps an existing native RunActionOnFaction without running its constructor. The
		/// four-argument constructor also passes through here after allocating.
		/// </summary>
		public RunActionOnFaction(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference field. Reading maps a zero pointer to null, and writing goes through the GC
		/// write barrier.
		/// </summary>
		public unsafe Action _action
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == (IntPtr)0L)) ? ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) : null) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__action));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == (IntPtr)0L)) ? Il2CppObjectPool.Get<Action>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((!(intPtr == (IntPtr)0L)) ? ((byte*)(void*)intPtr) : null) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__action)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a native array of Factions values. The returned Il2CppStructArray wraps that
		/// native array rather than a managed copy, so element writes through it change the native
		/// data.
		/// </summary>
		public unsafe Il2CppStructArray<ixvevan.data.Factions> _factions
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == (IntPtr)0L)) ? ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) : null) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__factions));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == (IntPtr)0L)) ? Il2CppObjectPool.Get<Il2CppStructArray<ixvevan.data.Factions>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((!(intPtr == (IntPtr)0L)) ? ((byte*)(void*)intPtr) : null) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__factions)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same reference-field pattern as _action; assigning null writes a zero
		/// pointer into the native slot.
		/// </summary>
		public unsafe ActionUndoID _undoID
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)((!(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) == (IntPtr)0L)) ? ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) : null) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoID));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (!(intPtr2 == (IntPtr)0L)) ? Il2CppObjectPool.Get<ActionUndoID>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((!(intPtr == (IntPtr)0L)) ? ((byte*)(void*)intPtr) : null) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoID)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
