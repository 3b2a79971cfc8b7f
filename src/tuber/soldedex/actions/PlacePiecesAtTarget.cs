/*
 * Wraps a native IL2CPP game-action object in a managed proxy. Every property and method here
 * forwards to the native runtime and runs no game logic of its own. Static constructors resolve
 * the native class, field and method handles once. Properties then read or write fields at
 * runtime-reported offsets from the object pointer. Methods pack arguments into a pointer array,
 * call il2cpp_runtime_invoke, rethrow any native exception and wrap returned pointers through the
 * object pool. Two nested proxies expose the native enumerator behind execute and a holder of
 * cached delegates and their bodies.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System;
using System.Collections;
using System.Collections.Generic;
using Canis;
using Canis.utils;
using Canis.entities;
using Canis.gameLogs;
using Canis.undo;
using Canis.events;
using Canis.actions;
using Canis.utils.ids;
using ixvevan.actions;
using Canis.actions.serialized;
using Runtime = Il2CppInterop.Runtime.Runtime;
using tuber.canis;


namespace tuber.soldedex.actions
{
    /// <summary>
    /// Proxy for the native PlacePiecesAtTarget action. The action's state is the pieces array, a
    /// game-log key, undo flags, a sequence helper, a call-stack string, a discard flag and entity,
    /// and a return destination. All of that state lives in native memory, so each property access
    /// goes to the native object rather than to a managed field. Instances are only created here
    /// through the pointer constructor, which wraps an object that already exists natively.
    /// </summary>
    public class PlacePiecesAtTarget : Canis.actions.Action
    {
        /// <summary>
        /// Resolves every native handle this proxy uses, and must finish before any property or
        /// method runs. All later members read the static IntPtr fields filled in here.
        /// </summary>
        static PlacePiecesAtTarget()
        {
            // Looks up the native class by assembly file, namespace and class name. Each field and
            // method lookup below passes this class pointer, so this assignment must come first.
            Il2CppClassPointerStore<PlacePiecesAtTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("tuber-soldedex.dll", "tuber.soldedex.actions", "PlacePiecesAtTarget");
            // Runs the native class initializer so the native side's static state is ready before
            // any member is invoked through this class.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlacePiecesAtTarget>.NativeClassPtr);
            // Field handles are resolved by their exact native names, including the leading
            // underscore. The property accessors later ask the runtime for each handle's byte
            // offset on every read and write.
            PlacePiecesAtTarget.NativeFieldInfoPtr__pieces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacePiecesAtTarget>.NativeClassPtr, "_pieces");
            PlacePiecesAtTarget.NativeFieldInfoPtr__gameLogKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacePiecesAtTarget>.NativeClassPtr, "_gameLogKey");
            PlacePiecesAtTarget.NativeFieldInfoPtr__createUndo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacePiecesAtTarget>.NativeClassPtr, "_createUndo");
            PlacePiecesAtTarget.NativeFieldInfoPtr__sequence = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacePiecesAtTarget>.NativeClassPtr, "_sequence");
            PlacePiecesAtTarget.NativeFieldInfoPtr__callStack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacePiecesAtTarget>.NativeClassPtr, "_callStack");
            PlacePiecesAtTarget.NativeFieldInfoPtr__logDiscard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacePiecesAtTarget>.NativeClassPtr, "_logDiscard");
            PlacePiecesAtTarget.NativeFieldInfoPtr__appendUndoNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacePiecesAtTarget>.NativeClassPtr, "_appendUndoNode");
            PlacePiecesAtTarget.NativeFieldInfoPtr__discardedForLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacePiecesAtTarget>.NativeClassPtr, "_discardedForLog");
            // ReturnDestination is the one field with no underscore prefix, so its native name
            // differs in style from the others. The lookup string must match it exactly.
            PlacePiecesAtTarget.NativeFieldInfoPtr_ReturnDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlacePiecesAtTarget>.NativeClassPtr, "ReturnDestination");
            // Method handles are fetched by metadata token rather than by name. This tells apart
            // the two constructor overloads, which share a name and differ only in their parameter
            // lists.
            PlacePiecesAtTarget.NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Entity_String_Boolean_SequenceHelper_Boolean_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacePiecesAtTarget>.NativeClassPtr, 100674790);
            PlacePiecesAtTarget.NativeMethodInfoPtr__ctor_Public_Void_Entity_String_Boolean_SequenceHelper_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacePiecesAtTarget>.NativeClassPtr, 100674791);
            // The execute handle is later used as the key for a virtual-method lookup, not invoked
            // directly.
            PlacePiecesAtTarget.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacePiecesAtTarget>.NativeClassPtr, 100674792);
            PlacePiecesAtTarget.NativeMethodInfoPtr_BuildGameLog_Private_GameLog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacePiecesAtTarget>.NativeClassPtr, 100674793);
            PlacePiecesAtTarget.NativeMethodInfoPtr_GetUndoNodeBuilder_Private_UndoNodeBuilder_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacePiecesAtTarget>.NativeClassPtr, 100674794);
            // MakeSerializedAction's handle is also used for virtual lookup at call time.
            // BuildGameLog, GetUndoNodeBuilder, OnSkip and ExtractStateData are invoked through
            // their stored handles directly.
            PlacePiecesAtTarget.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacePiecesAtTarget>.NativeClassPtr, 100674795);
            PlacePiecesAtTarget.NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacePiecesAtTarget>.NativeClassPtr, 100674796);
            PlacePiecesAtTarget.NativeMethodInfoPtr_ExtractStateData_Public_Virtual_Final_New_StateData_StateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacePiecesAtTarget>.NativeClassPtr, 100674797);
            // Handle for the method behind GetUndoNodeBuilder's delegate body. The wrapper at the
            // end of the class invokes it with a TuberMatch.
            PlacePiecesAtTarget.NativeMethodInfoPtr__GetUndoNodeBuilder_b__13_0_Private_ValueTuple_2_IEnumerable_1_Action_UndoNode_1_TuberMatch_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlacePiecesAtTarget>.NativeClassPtr, 100674798);
        }

        /// <summary>
        /// The set of piece entities this action works on, stored natively as a reference array of
        /// Entity.
        /// </summary>
        public unsafe Il2CppReferenceArray<Canis.entities.Entity> _pieces
        {
            get
            {
                // The field address is the object's base pointer plus the offset the runtime
                // reports for the field handle. For example, an object at address A with a field
                // offset of 0x18 is read at A+0x18.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(PlacePiecesAtTarget.NativeFieldInfoPtr__pieces);
                // The slot holds a native object pointer, not the array contents, so reading it
                // copies only the reference.
                IntPtr ptr = *(IntPtr*)((void*)intPtr);
                Il2CppReferenceArray<Canis.entities.Entity> _;
                // A zero pointer means the native field is unset, and the getter reports that as
                // null instead of wrapping it.
                if (ptr == (IntPtr)0)
                {
                    _ = null;
                }
                else
                {
                    // A non-zero pointer is turned into a managed wrapper through the object pool,
                    // so callers get an Il2CppReferenceArray they can index.
                    _ = Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Canis.entities.Entity>>(ptr);
                }
                return _;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the GC write barrier so the native collector records
                // the new reference. A null value becomes a zero pointer through
                // Il2CppObjectBaseToPtr.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlacePiecesAtTarget.NativeFieldInfoPtr__pieces)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Key used when the action's game-log entry is built. It is stored natively as an IL2CPP
        /// string.
        /// </summary>
        public unsafe string _gameLogKey
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(PlacePiecesAtTarget.NativeFieldInfoPtr__gameLogKey);
                // Each read converts the native string into a new managed string, so repeated
                // reads allocate each time.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Each write allocates a fresh native string from the managed value and stores it
                // through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlacePiecesAtTarget.NativeFieldInfoPtr__gameLogKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Flag stored natively alongside the other undo-related state, read and written as a
        /// single bool.
        /// </summary>
        public unsafe bool _createUndo
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(PlacePiecesAtTarget.NativeFieldInfoPtr__createUndo);
                // Value-type fields are read in place at the computed offset, with no pooling or
                // null handling.
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(PlacePiecesAtTarget.NativeFieldInfoPtr__createUndo))) = value;
            }
        }

        /// <summary>
        /// Sequence helper held by the action, kept natively as an object reference.
        /// </summary>
        public unsafe Canis.actions.SequenceHelper _sequence
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(PlacePiecesAtTarget.NativeFieldInfoPtr__sequence);
                IntPtr ptr = *(IntPtr*)((void*)intPtr);
                Canis.actions.SequenceHelper _;
                if (ptr == (IntPtr)0)
                {
                    _ = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as a SequenceHelper. A zero pointer gives
                    // null.
                    _ = Runtime.Il2CppObjectPool.Get<Canis.actions.SequenceHelper>(ptr);
                }
                return _;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlacePiecesAtTarget.NativeFieldInfoPtr__sequence)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Call-stack text stored on the action as a native string.
        /// </summary>
        public unsafe string _callStack
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(PlacePiecesAtTarget.NativeFieldInfoPtr__callStack);
                // Converts the native string to a new managed string on every read.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((void*)intPtr));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlacePiecesAtTarget.NativeFieldInfoPtr__callStack)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Native bool flag, read directly at its field offset.
        /// </summary>
        public unsafe bool _logDiscard
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(PlacePiecesAtTarget.NativeFieldInfoPtr__logDiscard);
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(PlacePiecesAtTarget.NativeFieldInfoPtr__logDiscard))) = value;
            }
        }

        /// <summary>
        /// Native bool flag, read directly at its field offset.
        /// </summary>
        public unsafe bool _appendUndoNode
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(PlacePiecesAtTarget.NativeFieldInfoPtr__appendUndoNode);
                return *(bool*)((void*)intPtr);
            }
            set
            {
                *(bool*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(PlacePiecesAtTarget.NativeFieldInfoPtr__appendUndoNode))) = value;
            }
        }

        /// <summary>
        /// Entity kept natively as an object reference. As with the other references, a zero slot
        /// reads as null.
        /// </summary>
        public unsafe Canis.entities.Entity _discardedForLog
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(PlacePiecesAtTarget.NativeFieldInfoPtr__discardedForLog);
                IntPtr ptr = *(IntPtr*)((void*)intPtr);
                Canis.entities.Entity _;
                if (ptr == (IntPtr)0)
                {
                    _ = null;
                }
                else
                {
                    _ = Runtime.Il2CppObjectPool.Get<Canis.entities.Entity>(ptr);
                }
                return _;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlacePiecesAtTarget.NativeFieldInfoPtr__discardedForLog)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Entity reference the native action holds as its return destination. It reads as null
        /// when the native slot is zero.
        /// </summary>
        public unsafe Canis.entities.Entity ReturnDestination
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(PlacePiecesAtTarget.NativeFieldInfoPtr_ReturnDestination);
                IntPtr ptr = *(IntPtr*)((void*)intPtr);
                Canis.entities.Entity _;
                if (ptr == (IntPtr)0)
                {
                    _ = null;
                }
                else
                {
                    _ = Runtime.Il2CppObjectPool.Get<Canis.entities.Entity>(ptr);
                }
                return _;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value is stored as a zero pointer, which later reads back as null from
                // the getter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(PlacePiecesAtTarget.NativeFieldInfoPtr_ReturnDestination)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the sequence of follow-up actions the native execute produces. The native result
        /// is the enumerator object wrapped by _execute_d__11 below.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213382, XrefRangeEnd = 213388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
		{
			// Evaluated only for the pointer check on this wrapper. The returned value is
			// discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// execute takes no arguments, so a null argument array is passed to the runtime.
			IntPtr* ptr = (IntPtr*)0;
			// The virtual method is resolved on the object's actual native class first, so a
			// native subclass's execute override runs rather than this class's own implementation.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlacePiecesAtTarget.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// The runtime reports a thrown native exception through intPtr, and this rethrows it
			// as a managed exception before the result is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr3 = ptr2;
			Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> _;
			// A zero return is surfaced as null instead of an empty enumerable.
			if (ptr2 == (IntPtr)0)
			{
				_ = null;
			}
			else
			{
				// A non-zero result is wrapped as the IL2CPP generic IEnumerable, not as a
				// System.Collections one. Callers must enumerate it through the Il2CppSystem
				// interfaces.
				_ = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(ptr3);
			}
			return _;
		}

		/// <summary>
		/// Builds the action's native GameLog object.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213388, XrefRangeEnd = 213411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Canis.gameLogs.GameLog BuildGameLog()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = (IntPtr*)0;
			// Invoked through the stored handle, with no virtual lookup, because the native method
			// is private and not overridable.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PlacePiecesAtTarget.NativeMethodInfoPtr_BuildGameLog_Private_GameLog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr3 = ptr2;
			Canis.gameLogs.GameLog _;
			if (ptr2 == (IntPtr)0)
			{
				_ = null;
			}
			else
			{
				_ = Runtime.Il2CppObjectPool.Get<Canis.gameLogs.GameLog>(ptr3);
			}
			return _;
		}

		/// <summary>
		/// Produces the native undo-node builder for TuberMatch matches.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213411, XrefRangeEnd = 213423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Canis.undo.UndoNodeBuilder<TuberMatch> GetUndoNodeBuilder()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = (IntPtr*)0;
			// Direct invocation through the stored handle, with no arguments.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PlacePiecesAtTarget.NativeMethodInfoPtr_GetUndoNodeBuilder_Private_UndoNodeBuilder_1_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr3 = ptr2;
			Canis.undo.UndoNodeBuilder<TuberMatch> _;
			if (ptr2 == (IntPtr)0)
			{
				_ = null;
			}
			else
			{
				// The result is wrapped as the generic UndoNodeBuilder closed over TuberMatch,
				// matching the native generic instance.
				_ = Runtime.Il2CppObjectPool.Get<Canis.undo.UndoNodeBuilder<TuberMatch>>(ptr3);
			}
			return _;
		}

		/// <summary>
		/// Converts this action into its SerializedAction form for the given match.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213423, XrefRangeEnd = 213454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// One stack slot holds the single argument. Arguments travel as an array of native
			// object pointers.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
			// Uses virtual lookup like execute, so an override on the object's native class is the
			// one invoked.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlacePiecesAtTarget.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr3 = ptr2;
			Canis.actions.serialized.SerializedAction _;
			if (ptr2 == (IntPtr)0)
			{
				_ = null;
			}
			else
			{
				_ = Runtime.Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(ptr3);
			}
			return _;
		}

		/// <summary>
		/// Returns the action the native side supplies when this action is skipped for the given
		/// match.
		/// </summary>
		[CallerCount(1169)]
		[CachedScanResults(RefRangeStart = 67473, RefRangeEnd = 68642, XrefRangeStart = 67473, XrefRangeEnd = 68642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Canis.actions.Action OnSkip(Canis.Match match)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
			// Invoked through the exact stored handle rather than a virtual lookup. The native
			// method bound at resolution time runs, whatever the object's runtime class.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PlacePiecesAtTarget.NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr3 = ptr2;
			Canis.actions.Action _;
			if (ptr2 == (IntPtr)0)
			{
				_ = null;
			}
			else
			{
				// A zero return yields null, so callers must handle the case where skipping
				// produces no action.
				_ = Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(ptr3);
			}
			return _;
		}

		/// <summary>
		/// Passes the current state data to the native method and returns the StateData it
		/// produces.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213454, XrefRangeEnd = 213494, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Canis.DSL.StateData ExtractStateData(Canis.DSL.StateData currentStateData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(currentStateData);
			// Direct invocation through the stored handle, with no virtual lookup.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PlacePiecesAtTarget.NativeMethodInfoPtr_ExtractStateData_Public_Virtual_Final_New_StateData_StateData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr ptr3 = ptr2;
			Canis.DSL.StateData _;
			if (ptr2 == (IntPtr)0)
			{
				_ = null;
			}
			else
			{
				_ = Runtime.Il2CppObjectPool.Get<Canis.DSL.StateData>(ptr3);
			}
			return _;
		}

		/// <summary>
		/// Wrapper for the native body of GetUndoNodeBuilder's delegate. Given a TuberMatch, it
		/// returns a pair of an action sequence and an UndoNode.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213494, XrefRangeEnd = 213498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>, Canis.entities.UndoNode<TuberMatch>> _GetUndoNodeBuilder_b__13_0(TuberMatch match)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(PlacePiecesAtTarget.NativeMethodInfoPtr__GetUndoNodeBuilder_b__13_0_Private_ValueTuple_2_IEnumerable_1_Action_UndoNode_1_TuberMatch_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned pointer is passed as is to the ValueTuple wrapper's pointer
			// constructor, with no null check in this method.
			return new Il2CppSystem.ValueTuple<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>, Canis.entities.UndoNode<TuberMatch>>(ptr2);
		}

        /// <summary>
        /// Wraps an existing native object at the given pointer. It allocates nothing and does not
        /// run the native constructor.
        /// </summary>
        public PlacePiecesAtTarget(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Field handle set once by the static constructor. Property accessors read it on every
        /// access to obtain the field's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__pieces;

        /// <summary>
        /// Handle for the native game-log key field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__gameLogKey;

        /// <summary>
        /// Handle for the native create-undo flag field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__createUndo;

        /// <summary>
        /// Handle for the native sequence field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__sequence;

        /// <summary>
        /// Handle for the native call-stack field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__callStack;

        /// <summary>
        /// Handle for the native log-discard flag field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__logDiscard;

        /// <summary>
        /// Handle for the native append-undo-node flag field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__appendUndoNode;

        /// <summary>
        /// Handle for the native discarded-for-log entity field.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__discardedForLog;

        /// <summary>
        /// Handle for the ReturnDestination field, resolved by its unprefixed native name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ReturnDestination;

        /// <summary>
        /// Handle for the seven-argument native constructor, which takes the piece array, a string,
        /// a bool, a SequenceHelper, two more bools and an Entity.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Il2CppReferenceArray_1_Entity_String_Boolean_SequenceHelper_Boolean_Boolean_Entity_0;

        /// <summary>
        /// Handle for the four-argument native constructor, which takes an Entity, a string, a bool
        /// and a SequenceHelper.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Entity_String_Boolean_SequenceHelper_0;

        /// <summary>
        /// Handle used as the key for the virtual lookup in execute.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_BuildGameLog_Private_GameLog_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUndoNodeBuilder_Private_UndoNodeBuilder_1_TuberMatch_0;

        /// <summary>
        /// Handle used as the key for the virtual lookup in MakeSerializedAction.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr_ExtractStateData_Public_Virtual_Final_New_StateData_StateData_0;

        /// <summary>
        /// Handle for the native delegate body that GetUndoNodeBuilder's wrapper invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetUndoNodeBuilder_b__13_0_Private_ValueTuple_2_IEnumerable_1_Action_UndoNode_1_TuberMatch_TuberMatch_0;

        /// <summary>
        /// Proxy for the native nested type "&lt;&gt;c". It holds a shared instance in __9 and
        /// three cached Func delegates, plus the method bodies those delegates run. By signature,
        /// the Entity-to-bool delegate pairs with _execute_b__11_0, and the two Entity-to-EntityID
        /// delegates pair with the MakeSerializedAction and ExtractStateData bodies.
        /// </summary>
        [System.Serializable]
        [ObfuscatedName("tuber.soldedex.actions.PlacePiecesAtTarget+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            static __c()
            {
                // The nested type is found relative to the outer class pointer, so the outer
                // class's handle must already be resolved when this runs.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlacePiecesAtTarget>.NativeClassPtr, "<>c");
                // Runs the nested type's native class initializer before its static fields are
                // read.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // Static field handles for the shared instance and the three cached delegates.
                // They are read and written through the static-field API rather than through
                // offsets.
                __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                __c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
                __c.NativeFieldInfoPtr___9__14_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__14_0");
                __c.NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_0");
                // Method handles for the native parameterless constructor and the three delegate
                // bodies, fetched by metadata token.
                __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674800);
                __c.NativeMethodInfoPtr__execute_b__11_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674801);
                __c.NativeMethodInfoPtr__MakeSerializedAction_b__14_0_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674802);
                __c.NativeMethodInfoPtr__ExtractStateData_b__16_0_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674803);
            }

            /// <summary>
            /// Creates a new native instance. The chained constructor first allocates a blank
            /// native object, and then the native parameterless constructor runs on it.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                // The native constructor takes no arguments, so no argument array is passed.
                IntPtr* ptr = (IntPtr*)0;
                IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // A failure in the native constructor is rethrown here, after the native object
                // has already been allocated and wrapped.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Native predicate over an Entity, invoked with the entity pointer as its only
            /// argument.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _execute_b__11_0(Canis.entities.Entity e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__execute_b__11_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A bool result comes back boxed, so it is unboxed and its first byte is read as
                // the answer.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// Native mapping from a piece entity to its EntityID, of the shape
            /// MakeSerializedAction's delegate uses.
            /// </summary>
            [CallerCount(0)]
            public unsafe EntityID _MakeSerializedAction_b__14_0(Canis.entities.Entity p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
                // Invoked directly through the stored handle, with the entity as the only
                // argument.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__MakeSerializedAction_b__14_0_Internal_EntityID_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr ptr3 = ptr2;
                EntityID entityID;
                // A zero result becomes a null EntityID instead of a wrapper.
                if (ptr2 == (IntPtr)0)
                {
                    entityID = null;
                }
                else
                {
                    entityID = Runtime.Il2CppObjectPool.Get<EntityID>(ptr3);
                }
                return entityID;
            }

            /// <summary>
            /// Native mapping from an Entity to an EntityID, of the shape ExtractStateData's
            /// delegate uses.
            /// </summary>
            [CallerCount(0)]
            public unsafe EntityID _ExtractStateData_b__16_0(Canis.entities.Entity p)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
                // Same calling pattern as the MakeSerializedAction body, differing only in which
                // native method handle is used.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(__c.NativeMethodInfoPtr__ExtractStateData_b__16_0_Internal_EntityID_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr ptr3 = ptr2;
                EntityID entityID;
                if (ptr2 == (IntPtr)0)
                {
                    entityID = null;
                }
                else
                {
                    entityID = Runtime.Il2CppObjectPool.Get<EntityID>(ptr3);
                }
                return entityID;
            }

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object without allocating or running its
            /// constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handle for the static field holding the shared instance.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            /// <summary>
            /// Handle for the cached Entity-to-bool delegate.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

            /// <summary>
            /// Handle for the first cached Entity-to-EntityID delegate.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__14_0;

            /// <summary>
            /// Handle for the second cached Entity-to-EntityID delegate.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__execute_b__11_0_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__MakeSerializedAction_b__14_0_Internal_EntityID_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__ExtractStateData_b__16_0_Internal_EntityID_Entity_0;

            /// <summary>
            /// Shared native instance of "&lt;&gt;c" that the cached delegates belong to.
            /// </summary>
            public static unsafe __c __9
            {
                get
                {
                    IntPtr intPtr;
                    // Static fields have no object base, so the runtime copies the stored pointer
                    // into a local instead of the getter doing offset arithmetic.
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr ptr = intPtr;
                    __c _;
                    // A zero pointer means the shared instance has not been created natively yet,
                    // and the getter reports null.
                    if (ptr == (IntPtr)0)
                    {
                        _ = null;
                    }
                    else
                    {
                        _ = Runtime.Il2CppObjectPool.Get<__c>(ptr);
                    }
                    return _;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached Entity-to-bool delegate. It reads as null until the native side has created
            /// and stored it.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Canis.entities.Entity, bool> __9__11_0
            {
                get
                {
                    IntPtr intPtr;
                    // The runtime copies the stored delegate pointer into the local.
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__11_0, (void*)(&intPtr));
                    IntPtr ptr = intPtr;
                    Il2CppSystem.Func<Canis.entities.Entity, bool> _;
                    if (ptr == (IntPtr)0)
                    {
                        _ = null;
                    }
                    else
                    {
                        _ = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, bool>>(ptr);
                    }
                    return _;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached Entity-to-EntityID delegate that pairs with _MakeSerializedAction_b__14_0 by
            /// signature.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Canis.entities.Entity, EntityID> __9__14_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__14_0, (void*)(&intPtr));
                    IntPtr ptr = intPtr;
                    Il2CppSystem.Func<Canis.entities.Entity, EntityID> _;
                    if (ptr == (IntPtr)0)
                    {
                        _ = null;
                    }
                    else
                    {
                        _ = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, EntityID>>(ptr);
                    }
                    return _;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__14_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Cached Entity-to-EntityID delegate that pairs with _ExtractStateData_b__16_0 by
            /// signature.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Canis.entities.Entity, EntityID> __9__16_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__16_0, (void*)(&intPtr));
                    IntPtr ptr = intPtr;
                    Il2CppSystem.Func<Canis.entities.Entity, EntityID> _;
                    if (ptr == (IntPtr)0)
                    {
                        _ = null;
                    }
                    else
                    {
                        _ = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, EntityID>>(ptr);
                    }
                    return _;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Proxy for the native enumerator object that execute returns. It implements both the
        /// generic and non-generic IEnumerable and IEnumerator members over Action. Its fields
        /// expose the enumeration state, the current item, the owning action, and three values kept
        /// between steps: a TuberMatch, an UndoNode and an AddUndoNode. Callers step it with
        /// MoveNext and read Current.
        /// </summary>
        [ObfuscatedName("tuber.soldedex.actions.PlacePiecesAtTarget+<execute>d__11")]
        public sealed class _execute_d__11 : Il2CppSystem.Object
        {
            static _execute_d__11()
            {
                // Resolved as a nested type of the outer class, so the outer class pointer must
                // already be set.
                Il2CppClassPointerStore<_execute_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlacePiecesAtTarget>.NativeClassPtr, "<execute>d__11");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__11>.NativeClassPtr);
                // Field handles by exact native name, covering the state counter, the current
                // item, the creating thread id and the owning action.
                _execute_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__11>.NativeClassPtr, "<>1__state");
                _execute_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__11>.NativeClassPtr, "<>2__current");
                _execute_d__11.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__11>.NativeClassPtr, "<>l__initialThreadId");
                _execute_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__11>.NativeClassPtr, "<>4__this");
                // Handles for the three values the native enumerator keeps across steps.
                _execute_d__11.NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__11>.NativeClassPtr, "<tm>5__2");
                _execute_d__11.NativeFieldInfoPtr__undoNode_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__11>.NativeClassPtr, "<undoNode>5__3");
                _execute_d__11.NativeFieldInfoPtr__undoAction_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__11>.NativeClassPtr, "<undoAction>5__4");
                // Method handles by token for the constructor and each interface member.
                _execute_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__11>.NativeClassPtr, 100674804);
                _execute_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__11>.NativeClassPtr, 100674805);
                _execute_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__11>.NativeClassPtr, 100674806);
                _execute_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Soldedex_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__11>.NativeClassPtr, 100674807);
                _execute_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__11>.NativeClassPtr, 100674808);
                _execute_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__11>.NativeClassPtr, 100674809);
                _execute_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Soldedex_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__11>.NativeClassPtr, 100674810);
                _execute_d__11.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__11>.NativeClassPtr, 100674811);
            }

            /// <summary>
            /// Invokes the native Dispose through its explicit-interface handle, with no arguments.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = (IntPtr*)0;
                IL2CPP.il2cpp_runtime_invoke(_execute_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Advances the native enumerator by one step. A true result means Current now holds
            /// the next action, and false means the sequence is finished.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213262, XrefRangeEnd = 213336, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = (IntPtr*)0;
                // Direct invocation through the handle for the explicit interface implementation.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(_execute_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The boxed bool result is unboxed and read directly.
                return *(bool*)IL2CPP.il2cpp_object_unbox(ptr2);
            }

            /// <summary>
            /// The action produced by the most recent successful MoveNext, read through the native
            /// generic Current.
            /// </summary>
            public unsafe Canis.actions.Action Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* ptr = (IntPtr*)0;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(_execute_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Soldedex_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr ptr3 = ptr2;
                    Canis.actions.Action _;
                    // A zero pointer, such as before the first MoveNext, gives null.
                    if (ptr2 == (IntPtr)0)
                    {
                        _ = null;
                    }
                    else
                    {
                        _ = Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(ptr3);
                    }
                    return _;
                }
            }

            /// <summary>
            /// Forwards to the native non-generic Reset. Whatever the native side does there,
            /// including throwing, surfaces here through the exception rethrow.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213336, XrefRangeEnd = 213341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = (IntPtr*)0;
                IL2CPP.il2cpp_runtime_invoke(_execute_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The same current item through the non-generic interface, wrapped only as a base
            /// Il2CppSystem.Object.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr;
                    IntPtr* ptr = (IntPtr*)0;
                    IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(_execute_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr ptr3 = ptr2;
                    Il2CppSystem.Object _;
                    if (ptr2 == (IntPtr)0)
                    {
                        _ = null;
                    }
                    else
                    {
                        _ = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr3);
                    }
                    return _;
                }
            }

            /// <summary>
            /// Gets a generic enumerator from the native object. The native side decides whether
            /// that is this same object or a fresh one.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 213341, XrefRangeEnd = 213343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Soldedex_actions_Action__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = (IntPtr*)0;
                // No arguments are passed. The result is wrapped as the Il2CppSystem generic
                // IEnumerator over Action.
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(_execute_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Soldedex_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr ptr3 = ptr2;
                Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> _;
                if (ptr2 == (IntPtr)0)
                {
                    _ = null;
                }
                else
                {
                    _ = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(ptr3);
                }
                return _;
            }

            /// <summary>
            /// Non-generic GetEnumerator, wrapped only as the Il2CppSystem non-generic IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = (IntPtr*)0;
                IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(_execute_d__11.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr ptr3 = ptr2;
                Il2CppSystem.Collections.IEnumerator _;
                if (ptr2 == (IntPtr)0)
                {
                    _ = null;
                }
                else
                {
                    _ = Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr3);
                }
                return _;
            }

            /// <summary>
            /// Wraps the native enumerator pointer that execute returns, without allocating
            /// anything.
            /// </summary>
            public _execute_d__11(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Handle for the native state counter field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            /// <summary>
            /// Handle for the native current-item field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            /// <summary>
            /// Handle for the native initial thread id field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            /// <summary>
            /// Handle for the native owning-action field.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the native TuberMatch value kept between steps.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__tm_5__2;

            /// <summary>
            /// Handle for the native UndoNode value kept between steps.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__undoNode_5__3;

            /// <summary>
            /// Handle for the native AddUndoNode value kept between steps.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr__undoAction_5__4;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Soldedex_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Soldedex_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Native state counter of the enumerator, read and written in place as an int. Writing
            /// it changes where the next MoveNext continues.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__11.NativeFieldInfoPtr___1__state);
                    // The int is read directly at the field offset, with no boxing or pooling.
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__11.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Backing field for the current item. Reading it gives the same value that Current
            /// reports, without a method call.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__11.NativeFieldInfoPtr___2__current);
                    IntPtr ptr = *(IntPtr*)((void*)intPtr);
                    Canis.actions.Action _;
                    if (ptr == (IntPtr)0)
                    {
                        _ = null;
                    }
                    else
                    {
                        _ = Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(ptr);
                    }
                    return _;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Writes the reference through the GC write barrier, like the other reference
                    // fields.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__11.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Id of the thread that created the enumerator, stored natively as an int.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__11.NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__11.NativeFieldInfoPtr___l__initialThreadId))) = value;
                }
            }

            /// <summary>
            /// The PlacePiecesAtTarget instance this enumerator was created for. It is wrapped back
            /// into the outer proxy type when read.
            /// </summary>
            public unsafe PlacePiecesAtTarget __4__this
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__11.NativeFieldInfoPtr___4__this);
                    IntPtr ptr = *(IntPtr*)((void*)intPtr);
                    PlacePiecesAtTarget _;
                    if (ptr == (IntPtr)0)
                    {
                        _ = null;
                    }
                    else
                    {
                        _ = Runtime.Il2CppObjectPool.Get<PlacePiecesAtTarget>(ptr);
                    }
                    return _;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// TuberMatch value kept by the native enumerator between steps. It is null until the
            /// native code stores one.
            /// </summary>
            public unsafe TuberMatch _tm_5__2
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__11.NativeFieldInfoPtr__tm_5__2);
                    IntPtr ptr = *(IntPtr*)((void*)intPtr);
                    TuberMatch _;
                    if (ptr == (IntPtr)0)
                    {
                        _ = null;
                    }
                    else
                    {
                        _ = Runtime.Il2CppObjectPool.Get<TuberMatch>(ptr);
                    }
                    return _;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__11.NativeFieldInfoPtr__tm_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// UndoNode for TuberMatch kept by the enumerator between steps. It is null until the
            /// native code stores one.
            /// </summary>
            public unsafe Canis.entities.UndoNode<TuberMatch> _undoNode_5__3
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__11.NativeFieldInfoPtr__undoNode_5__3);
                    IntPtr ptr = *(IntPtr*)((void*)intPtr);
                    Canis.entities.UndoNode<TuberMatch> _;
                    if (ptr == (IntPtr)0)
                    {
                        _ = null;
                    }
                    else
                    {
                        _ = Runtime.Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(ptr);
                    }
                    return _;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__11.NativeFieldInfoPtr__undoNode_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// AddUndoNode action kept by the enumerator between steps. It is null until the native
            /// code stores one.
            /// </summary>
            public unsafe ixvevan.actions.AddUndoNode _undoAction_5__4
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this)) + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__11.NativeFieldInfoPtr__undoAction_5__4);
                    IntPtr ptr = *(IntPtr*)((void*)intPtr);
                    ixvevan.actions.AddUndoNode _;
                    if (ptr == (IntPtr)0)
                    {
                        _ = null;
                    }
                    else
                    {
                        _ = Runtime.Il2CppObjectPool.Get<ixvevan.actions.AddUndoNode>(ptr);
                    }
                    return _;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_execute_d__11.NativeFieldInfoPtr__undoAction_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
