/*
 * Exposes a native runtime class to managed code, letting callers build it, read and write its
 * three object fields, and call its execute and MakeSerializedAction methods. Every member works
 * from native handles that the static constructor looks up once: field accessors add a field
 * offset to the object's address, and methods pass argument pointers to il2cpp_runtime_invoke and
 * turn any native exception into a managed one. The nested type wraps the native iterator that
 * execute returns. It exposes that iterator's state, current action, owner and saved locals, and
 * passes MoveNext, Current, Reset, Dispose and GetEnumerator on to native code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities.PlayableClasses;
using Canis;
using Canis.actions.serialized;
using Canis.entities;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using tuber.canis;
using tuber.canis.entities;

namespace tuber.canis.actions.CorvidConspiracyActions;

/// <summary>
/// Managed proxy that holds only a pointer to a native object; all field values live in native
/// memory, so reads always reflect the native side's latest writes.
/// </summary>
public class CorvidPlaceStartingWarrior : Canis.actions.Action
{
	/// <summary>
	/// Reads the native object reference stored in this instance's tm slot and wraps it, or returns
	/// null when the slot holds zero.
	/// </summary>
	public unsafe TuberMatch tm
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The slot's address is the object's address plus the runtime-reported field offset;
			// for an offset of 16 the reference is read from the object's address plus 16.
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm));
			if (!(intPtr2 == IntPtr.Zero))
			{
				// The pool returns a managed wrapper for the native pointer, so repeated reads
				// need not build a new proxy by hand.
				return Il2CppObjectPool.Get<TuberMatch>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the garbage collector's write barrier rather than a raw store, so the
			// collector tracks the new reference held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset-read and barrier-write pattern as tm, applied to the player slot.
	/// </summary>
	public unsafe CorvidConspiracyPlayer player
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<CorvidConspiracyPlayer>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern for the nextWarriorToPlace slot; a zero slot reads back as null.
	/// </summary>
	public unsafe Entity nextWarriorToPlace
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = *(IntPtr*)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextWarriorToPlace));
			if (!(intPtr2 == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<Entity>(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextWarriorToPlace)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles are filled in by the static constructor and are only valid once it has
	/// run; the accessors pass them to il2cpp_field_get_offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_tm;

	private static readonly IntPtr NativeFieldInfoPtr_player;

	private static readonly IntPtr NativeFieldInfoPtr_nextWarriorToPlace;

	/// <summary>
	/// Native method handles, found by metadata token on this class; each wrapper method below
	/// invokes through one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_CorvidConspiracyPlayer_Entity_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

	/// <summary>
	/// The order matters: the class pointer must be found and the class initialized before any
	/// field or method can be looked up on it.
	/// </summary>
	static CorvidPlaceStartingWarrior()
	{
		Il2CppClassPointerStore<CorvidPlaceStartingWarrior>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CorvidConspiracyActions", "CorvidPlaceStartingWarrior");
		// Runs the native class's own static initialization so its statics are ready before any
		// instance is created or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidPlaceStartingWarrior>.NativeClassPtr);
		NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidPlaceStartingWarrior>.NativeClassPtr, "tm");
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidPlaceStartingWarrior>.NativeClassPtr, "player");
		NativeFieldInfoPtr_nextWarriorToPlace = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidPlaceStartingWarrior>.NativeClassPtr, "nextWarriorToPlace");
		// Methods are found by token rather than by name; each token must point at the method its
		// handle name describes, or the wrapper would invoke the wrong native code.
		NativeMethodInfoPtr__ctor_Public_Void_CorvidConspiracyPlayer_Entity_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidPlaceStartingWarrior>.NativeClassPtr, 100680327);
		NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidPlaceStartingWarrior>.NativeClassPtr, 100680328);
		NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidPlaceStartingWarrior>.NativeClassPtr, 100680329);
	}

	/// <summary>
	/// Allocates a fresh native object through the pointer constructor, then runs the native
	/// constructor on it with the three arguments.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 271369L, RefRangeEnd = 271372L, XrefRangeStart = 271359L, XrefRangeEnd = 271369L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CorvidPlaceStartingWarrior(CorvidConspiracyPlayer player, Entity nextWarriorToPlace, Match m)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorvidPlaceStartingWarrior>.NativeClassPtr))
	{
		// Argument array on the stack, one pointer per parameter, in the order the native
		// constructor declares: player, nextWarriorToPlace, then m.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(nextWarriorToPlace);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
		// The exception out-parameter receives any exception the native constructor throws; invoke
		// itself does not throw it.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_CorvidConspiracyPlayer_Entity_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exc);
		// Turns a native exception into a managed throw, so a failed native constructor surfaces
		// here instead of leaving a half-built object unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs the native execute and returns its result as a sequence of actions, or null when native
	/// code returns zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 271372L, XrefRangeEnd = 271378L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
	{
		// The returned pointer is discarded; only the call's own check on this wrapper is kept.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// il2cpp_object_get_virtual_method picks the override for the object's actual native
		// class, so a subclass override runs instead of this class's body; execute takes no
		// arguments, hence null.
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		if (!(num == IntPtr.Zero))
		{
			// The native result is wrapped as an enumerable of actions; it is the iterator object
			// that _execute_d__4 models.
			return Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(num);
		}
		return null;
	}

	/// <summary>
	/// Asks the native object to build its serialized form for the given match, using the same
	/// virtual dispatch as execute.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 271378L, XrefRangeEnd = 271384L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override SerializedAction MakeSerializedAction(Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One-slot argument array holding the match pointer, the method's only parameter.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero return means native code produced no serialized action, and null is passed back.
		if (!(num == IntPtr.Zero))
		{
			return Il2CppObjectPool.Get<SerializedAction>(num);
		}
		return null;
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the public
	/// constructor chains through here after allocating.
	/// </summary>
	public CorvidPlaceStartingWarrior(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Proxy for the native iterator object behind execute: it holds the iteration state, the last
	/// yielded action, the creating thread id, the owning action, and three locals kept across
	/// yields.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.CorvidConspiracyActions.CorvidPlaceStartingWarrior+<execute>d__4")]
	public sealed class _execute_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Iteration state as a plain int read straight from the field's address; being a value, it
		/// needs no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			// Raw store into native memory; writing a wrong value here changes where the next
			// MoveNext resumes.
			set
			{
				*(int*)(void*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// The action most recently yielded; read and written like the outer class's object fields.
		/// </summary>
		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Thread id stored when the iterator was created; a plain int read and written in place
		/// like the state field.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)(void*)((IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId))) = value;
			}
		}

		/// <summary>
		/// Back-reference to the CorvidPlaceStartingWarrior whose execute created this iterator, so
		/// the iterator body can reach its fields.
		/// </summary>
		public unsafe CorvidPlaceStartingWarrior __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<CorvidPlaceStartingWarrior>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Local from the execute body, kept in a field so its value survives between MoveNext
		/// calls.
		/// </summary>
		public unsafe PlacePieceAtTarget _placePiece_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placePiece_5__2));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<PlacePieceAtTarget>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__placePiece_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another local from the execute body, kept the same way across yields.
		/// </summary>
		public unsafe TuberBoardNode _newClearing_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newClearing_5__3));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newClearing_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Undo node local kept across yields; typed on TuberMatch.
		/// </summary>
		public unsafe Canis.entities.UndoNode<TuberMatch> _latestUndoNode_5__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__latestUndoNode_5__4));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				if (!(intPtr2 == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(intPtr2);
				}
				return null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__latestUndoNode_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles matched by the native field names in the static constructor below,
		/// including their angle-bracket forms.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__placePiece_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__newClearing_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__latestUndoNode_5__4;

		/// <summary>
		/// Method handles for the native iterator's constructor and interface methods, found by
		/// token like the outer class's handles.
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
		/// The nested class is found by its native name under the outer class pointer, so the outer
		/// class lookup must already have succeeded.
		/// </summary>
		static _execute_d__4()
		{
			// Looks up the native nested type "<execute>d__4" inside the outer class; only its
			// native name is used here.
			Il2CppClassPointerStore<CorvidPlaceStartingWarrior._execute_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CorvidPlaceStartingWarrior>.NativeClassPtr, "<execute>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidPlaceStartingWarrior._execute_d__4>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidPlaceStartingWarrior._execute_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidPlaceStartingWarrior._execute_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidPlaceStartingWarrior._execute_d__4>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidPlaceStartingWarrior._execute_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__placePiece_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidPlaceStartingWarrior._execute_d__4>.NativeClassPtr, "<placePiece>5__2");
			NativeFieldInfoPtr__newClearing_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidPlaceStartingWarrior._execute_d__4>.NativeClassPtr, "<newClearing>5__3");
			NativeFieldInfoPtr__latestUndoNode_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidPlaceStartingWarrior._execute_d__4>.NativeClassPtr, "<latestUndoNode>5__4");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidPlaceStartingWarrior._execute_d__4>.NativeClassPtr, 100680330);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidPlaceStartingWarrior._execute_d__4>.NativeClassPtr, 100680331);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidPlaceStartingWarrior._execute_d__4>.NativeClassPtr, 100680332);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidPlaceStartingWarrior._execute_d__4>.NativeClassPtr, 100680333);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidPlaceStartingWarrior._execute_d__4>.NativeClassPtr, 100680334);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidPlaceStartingWarrior._execute_d__4>.NativeClassPtr, 100680335);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidPlaceStartingWarrior._execute_d__4>.NativeClassPtr, 100680336);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidPlaceStartingWarrior._execute_d__4>.NativeClassPtr, 100680337);
		}

		/// <summary>
		/// Invokes the native Dispose directly on the method handle, with no virtual lookup, and
		/// rethrows any native exception.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426L, RefRangeEnd = 25182L, XrefRangeStart = 5426L, XrefRangeEnd = 25182L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator one step; true means a new action is in Current, false
		/// means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 271331L, XrefRangeEnd = 271352L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native call returns its bool boxed, so the value is unboxed and read through a
			// pointer to get the managed result.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Typed current action, fetched from native code on each read rather than cached.
		/// </summary>
		public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243L, RefRangeEnd = 25256L, XrefRangeStart = 25243L, XrefRangeEnd = 25256L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (!(num == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Canis.actions.Action>(num);
				}
				// A zero pointer from native code is returned as null.
				return null;
			}
		}

		/// <summary>
		/// Passes Reset on to native code; whatever that method throws is rethrown here as a
		/// managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 271352L, XrefRangeEnd = 271357L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Untyped view of the current item, returned as a runtime object wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243L, RefRangeEnd = 25256L, XrefRangeStart = 25243L, XrefRangeEnd = 25256L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				if (!(num == IntPtr.Zero))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Object>(num);
				}
				return null;
			}
		}

		/// <summary>
		/// Gets a typed enumerator from the native iterator; what native code returns decides
		/// whether it is this object or a new one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 271357L, XrefRangeEnd = 271359L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IEnumerator<Canis.actions.Action>>(num);
			}
			return null;
		}

		/// <summary>
		/// Untyped enumerator counterpart, wrapped as the runtime's non-generic IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			if (!(num == IntPtr.Zero))
			{
				return Il2CppObjectPool.Get<IEnumerator>(num);
			}
			return null;
		}

		/// <summary>
		/// Wraps an existing native iterator pointer; the object pool uses this form when it hands
		/// out wrappers.
		/// </summary>
		public _execute_d__4(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
