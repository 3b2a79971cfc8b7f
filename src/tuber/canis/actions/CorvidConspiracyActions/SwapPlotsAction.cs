/*
 * Exposes a native IL2CPP class and its iterator companion to managed code by holding pointers
 * instead of managed state. The static constructors resolve the class, field and method handles
 * once. Each wrapper method passes its arguments as a stack array of native pointers (a null array
 * when there are none), calls il2cpp_runtime_invoke and rethrows any native exception. Methods
 * returning objects turn a nonzero pointer into a pooled wrapper, or null for zero. Field
 * properties read and write native memory at offsets taken from those handles, and the nested
 * class mirrors the iterator object behind execute.
 */
using System;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis;
using tuber.canis.entities;
using Action = Canis.actions.Action;
using Object = Il2CppSystem.Object;

namespace tuber.canis.actions.CorvidConspiracyActions
{
	/// <summary>
	/// Managed view of a native object that keeps no data of its own: each member forwards to the
	/// native class resolved in the static constructor, so two wrappers over the same pointer see
	/// the same field values.
	/// </summary>
	public class SwapPlotsAction : Action
	{
		/// <summary>
		/// Runs once before first use and fills every handle the other members read; the class
		/// pointer is resolved first because each later lookup is made against it.
		/// </summary>
		static SwapPlotsAction()
		{
			// Looks the class up by assembly, namespace and name; this same pointer is what
			// il2cpp_object_new allocates from in the public constructor.
			Il2CppClassPointerStore<SwapPlotsAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CorvidConspiracyActions", "SwapPlotsAction");
			// Initializes the native class, including its static data, before any of its field or
			// method handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwapPlotsAction>.NativeClassPtr);
			// These field handles supply the byte offsets that the plot1 and undoNode properties
			// add to the object pointer.
			SwapPlotsAction.NativeFieldInfoPtr_plot1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapPlotsAction>.NativeClassPtr, "plot1");
			SwapPlotsAction.NativeFieldInfoPtr_undoNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapPlotsAction>.NativeClassPtr, "undoNode");
			// Methods are fetched by metadata token rather than by name, so each handle stays
			// bound to one exact overload.
			SwapPlotsAction.NativeMethodInfoPtr__ctor_Public_Void_Entity_Match_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapPlotsAction>.NativeClassPtr, 100680569);
			SwapPlotsAction.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapPlotsAction>.NativeClassPtr, 100680570);
			SwapPlotsAction.NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapPlotsAction>.NativeClassPtr, 100680571);
			SwapPlotsAction.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapPlotsAction>.NativeClassPtr, 100680572);
			SwapPlotsAction.NativeMethodInfoPtr_Deserialize_Public_Static_SwapPlotsAction_SerializedSwapPlotsAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapPlotsAction>.NativeClassPtr, 100680573);
		}

		/// <summary>
		/// Builds a new native instance in two steps: the chained constructor allocates a native
		/// object and wraps it, then this body runs the native constructor on it with the three
		/// arguments, so fields are only set once that call returns.
		/// </summary>
		[CallerCount(6)]
		[CachedScanResults(RefRangeStart = 262009, RefRangeEnd = 262015, XrefRangeStart = 262009, XrefRangeEnd = 262015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SwapPlotsAction(Entity plot1, Match m, UndoNode<TuberMatch> parentUndoNode) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwapPlotsAction>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Arguments are laid out in the native signature's order, entity, match, then parent
			// undo node; a null argument is passed as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(plot1);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(parentUndoNode);
			// The native constructor yields no useful value; only the exception pointer written to
			// intPtr is checked.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SwapPlotsAction.NativeMethodInfoPtr__ctor_Public_Void_Entity_Match_UndoNode_1_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a nonzero exception pointer into a managed exception thrown here, so a failure
			// inside the native constructor reaches the caller.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Returns the native sequence of Action objects; the native method hands back the iterator
		/// object mirrored by the nested class, and its body advances only as the sequence is
		/// enumerated.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273541, XrefRangeEnd = 273547, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override System.Collections.Generic.IEnumerable<Action> execute()
		{
			// Fails early if this wrapper is not bound to a native object; the pointer itself is
			// fetched again for the call below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// Resolves the method through the object's virtual table first, so a native subclass
			// override of execute runs instead of this class's body.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SwapPlotsAction.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = value;
			// A zero result maps to null, not to an empty sequence, so callers must check before
			// enumerating.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr2) : null;
		}

		/// <summary>
		/// Wraps a native object that already exists without running any native constructor; the
		/// allocating constructor above chains here after il2cpp_object_new.
		/// </summary>
		public SwapPlotsAction(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns an Action produced natively from the match, or null when the native side returns
		/// a zero pointer.
		/// </summary>
		[CallerCount(1169)]
		[CachedScanResults(RefRangeStart = 67473, RefRangeEnd = 68642, XrefRangeStart = 67473, XrefRangeEnd = 68642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Action OnSkip(Match match)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
			// The stored handle is invoked as is, without the virtual table lookup used by execute
			// and MakeSerializedAction.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SwapPlotsAction.NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = value;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Action>(intPtr2) : null;
		}

		/// <summary>
		/// Produces the serialized record of this action for the given match; Deserialize below
		/// takes such a record back to an action.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273547, XrefRangeEnd = 273553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe SerializedAction MakeSerializedAction(Match match)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
			// Virtual lookup again, so an override on the native object decides what record comes
			// back.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SwapPlotsAction.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = value;
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SerializedAction>(intPtr2) : null;
		}

		/// <summary>
		/// Static counterpart of MakeSerializedAction: rebuilds a SwapPlotsAction from its
		/// serialized record against a match.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 273574, RefRangeEnd = 273575, XrefRangeStart = 273553, XrefRangeEnd = 273574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe SwapPlotsAction Deserialize(SerializedSwapPlotsAction serialized, Match match)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(serialized);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
			// Static method, so the instance argument is a zero pointer.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(SwapPlotsAction.NativeMethodInfoPtr_Deserialize_Public_Static_SwapPlotsAction_SerializedSwapPlotsAction_Match_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = value;
			// The result goes through the object pool, which can hand back an existing wrapper for
			// the same native object.
			return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SwapPlotsAction>(intPtr2) : null;
		}

		/// <summary>
		/// Reads and writes the native field in place; the wrapper caches nothing, so a change made
		/// by native code shows up on the next get.
		/// </summary>
		public unsafe Entity plot1
		{
			get
			{
				// Field address is the object pointer plus the offset from the field handle,
				// recomputed on every access.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwapPlotsAction.NativeFieldInfoPtr_plot1));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				// A zero pointer stored in the field reads back as null.
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Entity>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through the GC write barrier rather than a raw pointer write, so the
				// collector registers the new reference; assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SwapPlotsAction.NativeFieldInfoPtr_plot1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same in-place access pattern as plot1, typed to the generic UndoNode over TuberMatch.
		/// </summary>
		public unsafe UndoNode<TuberMatch> undoNode
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwapPlotsAction.NativeFieldInfoPtr_undoNode));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<UndoNode<TuberMatch>>(intPtr2) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SwapPlotsAction.NativeFieldInfoPtr_undoNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles set once by the static constructor and read by every property and call; readonly
		/// keeps them fixed afterwards.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_plot1;

		private static readonly IntPtr NativeFieldInfoPtr_undoNode;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Entity_Match_UndoNode_1_TuberMatch_0;

		private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0;

		private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_SwapPlotsAction_SerializedSwapPlotsAction_Match_0;

		/// <summary>
		/// Mirrors the native iterator object that execute returns: MoveNext advances it, Current
		/// exposes the last yielded Action, and its fields carry progress and locals between steps.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.CorvidConspiracyActions.SwapPlotsAction+<execute>d__3")]
		public sealed class _execute_d__3 : Object
		{
			/// <summary>
			/// Resolves the nested type through the outer class pointer, so that pointer must
			/// already be set; field handles are then looked up by their native names.
			/// </summary>
			static _execute_d__3()
			{
				Il2CppClassPointerStore<SwapPlotsAction._execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SwapPlotsAction>.NativeClassPtr, "<execute>d__3");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwapPlotsAction._execute_d__3>.NativeClassPtr);
				// The first four fields are the iterator's bookkeeping, namely position, current
				// item, creating thread and owning action; the rest hold locals kept alive across
				// yields.
				SwapPlotsAction._execute_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapPlotsAction._execute_d__3>.NativeClassPtr, "<>1__state");
				SwapPlotsAction._execute_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapPlotsAction._execute_d__3>.NativeClassPtr, "<>2__current");
				SwapPlotsAction._execute_d__3.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapPlotsAction._execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
				SwapPlotsAction._execute_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapPlotsAction._execute_d__3>.NativeClassPtr, "<>4__this");
				SwapPlotsAction._execute_d__3.NativeFieldInfoPtr__plot2_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapPlotsAction._execute_d__3>.NativeClassPtr, "<plot2>5__2");
				SwapPlotsAction._execute_d__3.NativeFieldInfoPtr__tm_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapPlotsAction._execute_d__3>.NativeClassPtr, "<tm>5__3");
				SwapPlotsAction._execute_d__3.NativeFieldInfoPtr__clearing1_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapPlotsAction._execute_d__3>.NativeClassPtr, "<clearing1>5__4");
				SwapPlotsAction._execute_d__3.NativeFieldInfoPtr__clearing2_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapPlotsAction._execute_d__3>.NativeClassPtr, "<clearing2>5__5");
				SwapPlotsAction._execute_d__3.NativeFieldInfoPtr__sequence_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapPlotsAction._execute_d__3>.NativeClassPtr, "<sequence>5__6");
				// Method handles by token: one for the native constructor taking an int, and one
				// per wrapped interface member below.
				SwapPlotsAction._execute_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapPlotsAction._execute_d__3>.NativeClassPtr, 100680574);
				SwapPlotsAction._execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapPlotsAction._execute_d__3>.NativeClassPtr, 100680575);
				SwapPlotsAction._execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapPlotsAction._execute_d__3>.NativeClassPtr, 100680576);
				SwapPlotsAction._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapPlotsAction._execute_d__3>.NativeClassPtr, 100680577);
				SwapPlotsAction._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapPlotsAction._execute_d__3>.NativeClassPtr, 100680578);
				SwapPlotsAction._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapPlotsAction._execute_d__3>.NativeClassPtr, 100680579);
				SwapPlotsAction._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapPlotsAction._execute_d__3>.NativeClassPtr, 100680580);
				SwapPlotsAction._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapPlotsAction._execute_d__3>.NativeClassPtr, 100680581);
			}

			/// <summary>
			/// Forwards to the native Dispose, passing no arguments and expecting no result; a
			/// native exception is rethrown here.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SwapPlotsAction._execute_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native iterator one step; true means a new Action is current, false
			/// means the sequence has ended.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273367, XrefRangeEnd = 273534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr obj = IL2CPP.il2cpp_runtime_invoke(SwapPlotsAction._execute_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native result arrives as a boxed bool, so it is unboxed and the flag read
				// from the box.
				return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(obj));
			}

			/// <summary>
			/// Typed view of the current item, read through the native getter rather than straight
			/// from the __2__current field.
			/// </summary>
			public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* ptr = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(SwapPlotsAction._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr2 = value;
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Action>(intPtr2) : null;
				}
			}

			/// <summary>
			/// Forwards to the native Reset; whatever that body does, any native exception it
			/// raises is rethrown here as a managed one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273534, XrefRangeEnd = 273539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SwapPlotsAction._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Untyped counterpart of the typed Current property, returning the item as an
			/// Il2CppSystem object.
			/// </summary>
			public unsafe Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr* ptr = null;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(SwapPlotsAction._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr2 = value;
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Object>(intPtr2) : null;
				}
			}

			/// <summary>
			/// Returns the enumerator used to walk this sequence; a zero pointer maps to null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 273539, XrefRangeEnd = 273541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SwapPlotsAction._execute_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = value;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr2) : null;
			}

			/// <summary>
			/// Non-generic form of the enumerator call above, with the same null mapping.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(SwapPlotsAction._execute_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = value;
				return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2) : null;
			}

			/// <summary>
			/// Wraps an iterator object that already exists natively; no native constructor is run.
			/// </summary>
			public _execute_d__3(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Plain int field, read and written directly at its offset without a write barrier
			/// since it holds no reference; writing it alters the iterator's recorded position.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwapPlotsAction._execute_d__3.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwapPlotsAction._execute_d__3.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference field behind Current, written through the write barrier like every other
			/// reference field here.
			/// </summary>
			public unsafe Action __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwapPlotsAction._execute_d__3.NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Action>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SwapPlotsAction._execute_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field recorded when the iterator was created; accessed directly like __1__state.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwapPlotsAction._execute_d__3.NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)((void*)intPtr);
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwapPlotsAction._execute_d__3.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Back-reference to the SwapPlotsAction instance this iterator belongs to.
			/// </summary>
			public unsafe SwapPlotsAction __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwapPlotsAction._execute_d__3.NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SwapPlotsAction>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SwapPlotsAction._execute_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Entity local kept in the iterator object so its value survives across yields.
			/// </summary>
			public unsafe Entity _plot2_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwapPlotsAction._execute_d__3.NativeFieldInfoPtr__plot2_5__2));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Entity>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SwapPlotsAction._execute_d__3.NativeFieldInfoPtr__plot2_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// TuberMatch local, likewise stored in the iterator so it survives between steps.
			/// </summary>
			public unsafe TuberMatch _tm_5__3
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwapPlotsAction._execute_d__3.NativeFieldInfoPtr__tm_5__3));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TuberMatch>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SwapPlotsAction._execute_d__3.NativeFieldInfoPtr__tm_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// First of two TuberBoardNode locals held between steps; both use the same
			/// offset-plus-barrier access.
			/// </summary>
			public unsafe TuberBoardNode _clearing1_5__4
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwapPlotsAction._execute_d__3.NativeFieldInfoPtr__clearing1_5__4));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TuberBoardNode>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SwapPlotsAction._execute_d__3.NativeFieldInfoPtr__clearing1_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public unsafe TuberBoardNode _clearing2_5__5
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwapPlotsAction._execute_d__3.NativeFieldInfoPtr__clearing2_5__5));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TuberBoardNode>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SwapPlotsAction._execute_d__3.NativeFieldInfoPtr__clearing2_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// SequenceHelper local stored across steps, accessed the same way as the other
			/// reference fields.
			/// </summary>
			public unsafe SequenceHelper _sequence_5__6
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SwapPlotsAction._execute_d__3.NativeFieldInfoPtr__sequence_5__6));
					IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
					return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<SequenceHelper>(intPtr2) : null;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SwapPlotsAction._execute_d__3.NativeFieldInfoPtr__sequence_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles filled once by the nested static constructor and shared by all iterator
			/// wrappers.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__plot2_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__tm_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__clearing1_5__4;

			private static readonly IntPtr NativeFieldInfoPtr__clearing2_5__5;

			private static readonly IntPtr NativeFieldInfoPtr__sequence_5__6;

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
