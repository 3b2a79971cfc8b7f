/*
 * Exposes the native game class RecoverWarriorsResolution, a state-machine action over
 * RecoverWarriorsResolutionState, to managed code through Il2CppInterop. Its members hold no game
 * rules of their own: they forward each call to the native runtime and convert the results. The
 * static constructor resolves the native class once, looks its fields up by name and its methods
 * by token, and caches those handles, so it must run before any member is used; the C#
 * static-constructor rule ensures this. Each method packs its arguments into a pointer array,
 * calls il2cpp_runtime_invoke, rethrows any native exception, and turns the returned pointer into
 * null, a pooled managed wrapper or an unboxed value. Properties read and write native fields at
 * their runtime offsets. The nested types expose, in the same way, the native helper objects
 * behind this class's delegates and iterator methods.
 */
using tuber.canis;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using ixvevan.entities;
using Canis;
using Canis.actions;
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Action = Canis.actions.Action;

namespace ixvevan.actions
{
    /// <summary>
    /// Managed proxy over one native RecoverWarriorsResolution object. The base
    /// TuberStateMachineAction is parameterised by the state type, which is why BehaviorForState
    /// takes a RecoverWarriorsResolutionState and DetermineNextState returns a nullable one. Each
    /// instance only wraps a pointer, so two proxies for the same native pointer share the same
    /// native fields.
    /// </summary>
    public class RecoverWarriorsResolution: TuberStateMachineAction<RecoverWarriorsResolutionState>
    {
		/// <summary>
		/// Native field handle for _player, resolved by name in the static constructor. The _player
		/// property passes it to il2cpp_field_get_offset on every access rather than storing the
		/// offset itself.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__player;

		/// <summary>
		/// Field handle for the native bool _freeRecover. The _freeRecover property uses it to find
		/// the field's byte offset inside the object.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__freeRecover;

		/// <summary>
		/// Field handle for the native _discarded reference, of type Entity on the managed side. It
		/// is used with a write barrier on store because the field holds an object reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__discarded;

		/// <summary>
		/// Field handle for the native bool _logDecline, used by the _logDecline property for
		/// direct unboxed reads and writes.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__logDecline;

		/// <summary>
		/// Method handle for the native constructor that takes a TuberMatch, a TuberPlayerEntity
		/// and a bool, looked up by token like the other method handles.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberPlayerEntity_Boolean_0;

		/// <summary>
		/// Handle for the base declaration of BehaviorForState. Because the method is virtual, the
		/// call site does not invoke this handle directly. It first resolves the override for the
		/// object's runtime class through il2cpp_object_get_virtual_method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_BehaviorForState_Protected_Virtual_Func_1_IEnumerable_1_Action_RecoverWarriorsResolutionState_0;

		/// <summary>
		/// Handle for the virtual DetermineNextState, which takes the returning Action. As with
		/// BehaviorForState, the handle is resolved against the object's runtime class on every
		/// call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_DetermineNextState_Protected_Virtual_Nullable_1_RecoverWarriorsResolutionState_Action_0;

		/// <summary>
		/// Handle for the private native GetNextInfo. Because that method is not virtual, this
		/// handle is passed straight to il2cpp_runtime_invoke with no per-object lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_GetNextInfo_Private_RecoverWarriorsInfo_0;

		/// <summary>
		/// Handle for the private getter behind IsCurrentTurnPlayer, invoked directly with no
		/// arguments.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_IsCurrentTurnPlayer_Private_get_Boolean_0;

		/// <summary>
		/// Handle for the private native DiscardChoice, which yields a sequence of Actions. The
		/// nested _DiscardChoice_d__10 type exposes the native iterator type of that name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_DiscardChoice_Private_IEnumerable_1_Action_0;

		/// <summary>
		/// Handle for the private native ClearingChoice. Its native iterator type is exposed as
		/// _ClearingChoice_d__11, and its delegate helpers are exposed as __c and
		/// __c__DisplayClass11_0.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_ClearingChoice_Private_IEnumerable_1_Action_0;

		/// <summary>
		/// Handle for the private native Cleanup, whose iterator type is exposed as _Cleanup_d__12.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_Cleanup_Private_IEnumerable_1_Action_0;

		/// <summary>
		/// Handle for the virtual OnCompleted. The call site resolves this handle per object, and
		/// _OnCompleted_d__13 exposes the native iterator type of that name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_OnCompleted_Protected_Virtual_IEnumerable_1_Action_0;

		/// <summary>
		/// Handle for the virtual MakeSerializedStateMachineAction, which takes a Match and returns
		/// a SerializedTuberStateMachineAction for this state type.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MakeSerializedStateMachineAction_Protected_Virtual_SerializedTuberStateMachineAction_1_RecoverWarriorsResolutionState_Match_0;

		/// <summary>
		/// Runs once per process, before the first use of any static member or constructor of this
		/// class. The class pointer must be fetched first, because every field and method lookup
		/// below takes it as input. If any name or token does not match the native metadata, the
		/// matching handle is left unusable and only the member that relies on it fails later.
		/// </summary>
		static RecoverWarriorsResolution()
		{
			// Finds the native class by assembly file, namespace and class name, then stores it in
			// Il2CppClassPointerStore. The nested types' static constructors read it back from
			// there to find their own classes with GetIl2CppNestedType.
			Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoverWarriorsResolution>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions", "RecoverWarriorsResolution");
			// Asks the runtime to initialise the native class, so that its layout and static data
			// are ready before field offsets are queried or methods are invoked.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoverWarriorsResolution>.NativeClassPtr);
			// Field lookups go by the exact native field name. If a native field is renamed, that
			// lookup fails, while lookups for the other fields are unaffected.
			NativeFieldInfoPtr__player = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoverWarriorsResolution>.NativeClassPtr, "_player");
			NativeFieldInfoPtr__freeRecover = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoverWarriorsResolution>.NativeClassPtr, "_freeRecover");
			NativeFieldInfoPtr__discarded = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoverWarriorsResolution>.NativeClassPtr, "_discarded");
			NativeFieldInfoPtr__logDecline = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoverWarriorsResolution>.NativeClassPtr, "_logDecline");
			// Method lookups go by metadata token rather than by name, so each cached pointer
			// refers to exactly one native overload. The token values come from the native
			// metadata and are not computed here.
			NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_TuberPlayerEntity_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoverWarriorsResolution>.NativeClassPtr, 100664662);
			// BehaviorForState and the virtual methods below are cached here too, but each call
			// site still resolves the override through il2cpp_object_get_virtual_method.
			NativeMethodInfoPtr_BehaviorForState_Protected_Virtual_Func_1_IEnumerable_1_Action_RecoverWarriorsResolutionState_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoverWarriorsResolution>.NativeClassPtr, 100664663);
			NativeMethodInfoPtr_DetermineNextState_Protected_Virtual_Nullable_1_RecoverWarriorsResolutionState_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoverWarriorsResolution>.NativeClassPtr, 100664664);
			// Private, non-virtual methods such as GetNextInfo are stored as final call targets,
			// and their callers invoke them without any per-object lookup.
			NativeMethodInfoPtr_GetNextInfo_Private_RecoverWarriorsInfo_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoverWarriorsResolution>.NativeClassPtr, 100664665);
			NativeMethodInfoPtr_get_IsCurrentTurnPlayer_Private_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoverWarriorsResolution>.NativeClassPtr, 100664666);
			NativeMethodInfoPtr_DiscardChoice_Private_IEnumerable_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoverWarriorsResolution>.NativeClassPtr, 100664667);
			NativeMethodInfoPtr_ClearingChoice_Private_IEnumerable_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoverWarriorsResolution>.NativeClassPtr, 100664668);
			NativeMethodInfoPtr_Cleanup_Private_IEnumerable_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoverWarriorsResolution>.NativeClassPtr, 100664669);
			NativeMethodInfoPtr_OnCompleted_Protected_Virtual_IEnumerable_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoverWarriorsResolution>.NativeClassPtr, 100664670);
			NativeMethodInfoPtr_MakeSerializedStateMachineAction_Protected_Virtual_SerializedTuberStateMachineAction_1_RecoverWarriorsResolutionState_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoverWarriorsResolution>.NativeClassPtr, 100664671);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41786, XrefRangeEnd = 41809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Nullable<RecoverWarriorsResolutionState> DetermineNextState(Action returningAction) {
			// The returned pointer is discarded. The call is kept only for its not-null check, so
			// that calling on a proxy with no native object fails here. The pointer is fetched
			// again below where it is needed.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Holds one argument slot on the stack. It is valid only during this call, which is
			// enough because il2cpp_runtime_invoke reads the arguments synchronously.
			nint* args = stackalloc nint[1];
			// A null returningAction becomes pointer zero, which the native side receives as null.
			// Whether it accepts a null argument is decided there.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(returningAction);
			// Picks the implementation for this object's runtime class. For example, if the native
			// object were a subclass that overrides DetermineNextState, this call returns the
			// subclass method rather than the cached base handle.
			nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DetermineNextState_Protected_Virtual_Nullable_1_RecoverWarriorsResolutionState_Action_0);
			// Runs the native method. Any native exception is not thrown here; it is returned
			// through the exception out-parameter.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			// Turns a non-zero exception pointer into a managed exception, so the return value is
			// never built from a failed call.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Wraps the returned pointer as an Il2CppSystem.Nullable of the state type. Whether it
			// reports a value or none depends on the native result.
			return new Il2CppSystem.Nullable<RecoverWarriorsResolutionState>(result);
		}

		/// <summary>
		/// Returns the behaviour the native machine runs in the given state, adapted to a managed
		/// System.Func so that managed callers can invoke it without handling native delegate
		/// types.
		/// </summary>
		public override unsafe System.Func<System.Collections.Generic.IEnumerable<Canis.actions.Action>> BehaviorForState(RecoverWarriorsResolutionState state)
		{
			// State is passed by value. The runtime therefore receives the address of the local
			// parameter copy in its single argument slot, rather than an object pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = (nint)(&state);
			// Receives the native exception pointer filled in by the invoke call below.
			nint exception;
			// Resolves the virtual override and invokes it in a single expression, so each call
			// looks up the override again instead of caching it per object.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BehaviorForState_Protected_Virtual_Func_1_IEnumerable_1_Action_RecoverWarriorsResolutionState_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			// Rethrows before the result is read, so a failed native call never produces a
			// delegate.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result, meaning the native side has no behaviour for this state, becomes a
			// managed null. Any other result becomes a pooled wrapper over the native delegate.
			Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>> behavior = result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>>(result);
			// Null passes through unchanged. Otherwise each call of the returned Func invokes the
			// native delegate again, rather than reusing a result produced earlier.
			return behavior == null ? null : () => behavior.Invoke();
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 41813, RefRangeEnd = 41816, XrefRangeStart = 41809, XrefRangeEnd = 41813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe RecoverWarriorsInfo GetNextInfo() {
			// No arguments are needed, so the argument array is null. The private handle is
			// invoked directly without a virtual lookup.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNextInfo_Private_RecoverWarriorsInfo_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null. Callers must therefore handle a missing info object
			// instead of assuming one is always returned.
			return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RecoverWarriorsInfo>(result);
		}

		/// <summary>
		/// Reports whether the player this action concerns is the player whose turn it is, as
		/// computed by the native getter. The value is not cached; each read makes a native call.
		/// </summary>
		public unsafe bool IsCurrentTurnPlayer
		{
			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41816, XrefRangeEnd = 41817, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				// Invokes the private getter. The runtime returns the bool boxed, as a native
				// object.
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsCurrentTurnPlayer_Private_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxing gives a pointer to the bool stored inside the boxed object, which is
				// then read directly. For example, a boxed true is read back as true.
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41817, XrefRangeEnd = 41823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Action> DiscardChoice() {
			// Direct invoke of the private method with no arguments.
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DiscardChoice_Private_IEnumerable_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// The native sequence is returned as an Il2CppSystem IEnumerable wrapper, not as a
			// System one, so managed foreach does not apply without a conversion.
			return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(result);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41823, XrefRangeEnd = 41829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Action> ClearingChoice() {
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearingChoice_Private_IEnumerable_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null, as with the other sequence methods.
			return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(result);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41829, XrefRangeEnd = 41835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Action> Cleanup() {
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cleanup_Private_IEnumerable_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result maps to null, and anything else becomes a pooled wrapper over the
			// native sequence.
			return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(result);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41835, XrefRangeEnd = 41841, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe System.Collections.Generic.IEnumerable<Action> OnCompleted() {
			// Not-null check only; the returned pointer is not used.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Looks up this object's override of OnCompleted before invoking it.
			nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Protected_Virtual_IEnumerable_1_Action_0);
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unlike BehaviorForState, the result is returned as an Il2CppSystem sequence wrapper,
			// even though the managed signature declares the System interface.
			return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(result);
		}

		[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41841, XrefRangeEnd = 41849, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe SerializedTuberStateMachineAction<RecoverWarriorsResolutionState> MakeSerializedStateMachineAction(Match match) {
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* args = stackalloc nint[1];
			// A null match is passed as pointer zero.
			args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
			// Resolves the override for this object's runtime class, so that subclasses serialise
			// themselves.
			nint method = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedStateMachineAction_Protected_Virtual_SerializedTuberStateMachineAction_1_RecoverWarriorsResolutionState_Match_0);
			nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(method, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero result becomes null, and a non-zero result becomes a pooled
			// SerializedTuberStateMachineAction wrapper.
			return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SerializedTuberStateMachineAction<RecoverWarriorsResolutionState>>(result);
		}

        /// <summary>
        /// Adopts an existing native object by pointer. It neither allocates an object nor runs the
        /// native constructor, so the native object must already be fully built.
        /// </summary>
        public RecoverWarriorsResolution(nint pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The player this resolution acts for, stored in the native _player field.
        /// </summary>
        public unsafe TuberPlayerEntity _player
		{
			get
			{
				// The field address is the object pointer plus the field offset reported by the
				// runtime, and it is recomputed on every read.
				nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player));
				// Pointer zero means the native field is null.
				return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberPlayerEntity>(value);
			}
			set
			{
				// Fetches the object pointer once, so that both the base address and the barrier
				// call use the same object.
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the write barrier, so the native garbage collector
				// records it. Writing the raw pointer into memory would bypass that. Assigning
				// null stores pointer zero.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native bool flag _freeRecover. It is read and written in place with no managed copy, so
		/// changes are seen at once by native code.
		/// </summary>
		public unsafe bool _freeRecover
		{
			get
			{
				// Reads one bool at the field offset. This is a value field, so no wrapper or pool
				// lookup is involved.
				return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__freeRecover));
			}
			// A plain memory store is enough here, because a bool holds no object reference and
			// needs no write barrier.
			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__freeRecover)) = value;
			}
		}

		/// <summary>
		/// Native _discarded field, typed as Entity on the managed side.
		/// </summary>
		public unsafe Entity _discarded
		{
			get
			{
				// Reads the raw reference stored at the field offset.
				nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__discarded));
				// Zero becomes null. Any other pointer becomes a pooled Entity wrapper, whatever
				// the actual native subclass of the stored object is.
				return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Entity>(value);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the write barrier, as for _player.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__discarded)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native bool _logDecline, accessed in place like _freeRecover.
		/// </summary>
		public unsafe bool _logDecline
		{
			get
			{
				// Direct read of the bool at its offset.
				return *(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logDecline));
			}
			// Direct store. Like _freeRecover, it needs no barrier.
			set
			{
				*(bool*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__logDecline)) = value;
			}
		}

		/// <summary>
		/// Exposes the native nested type "&lt;&gt;c" of this class. It holds a shared instance in
		/// __9, a cached Func of Entity to EntityID in __9__11_0, and the instance method
		/// _ClearingChoice_b__11_0, which matches that delegate's signature.
		/// </summary>
		[System.Serializable]
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ixvevan.actions.RecoverWarriorsResolution+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle for the static field that holds the shared instance.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9;

			/// <summary>
			/// Field handle for the static field that caches the Entity to EntityID delegate.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___9__11_0;

			/// <summary>
			/// Constructor handle used by the managed parameterless constructor below.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the method that maps an Entity to its EntityID.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ClearingChoice_b__11_0_Internal_EntityID_Entity_0;

			/// <summary>
			/// Resolves this type as a nested type of the parent's class pointer. That pointer must
			/// already be stored in Il2CppClassPointerStore by the parent's static constructor, or
			/// this lookup has nothing to search.
			/// </summary>
			static __c()
			{
				// Looks up "<>c" inside the parent class, and stores the result under this wrapper
				// type so the members below can use it.
				Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoverWarriorsResolution>.NativeClassPtr, "<>c");
				// Initialises the nested class, so its static fields exist before __9 or __9__11_0
				// are read.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__11_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
				// The two method handles are looked up by token, as in the parent class.
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100664673);
				NativeMethodInfoPtr__ClearingChoice_b__11_0_Internal_EntityID_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr, 100664674);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(3212)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				// Runs the native constructor on the new object. Allocation alone leaves the
				// constructor body unrun, so both steps are needed.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
				// A failure in the native constructor is rethrown here, after the wrapper already
				// exists.
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			public unsafe EntityID _ClearingChoice_b__11_0(Entity w) {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				// A null w is passed as pointer zero, and the native method decides how to handle
				// it.
				args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(w);
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ClearingChoice_b__11_0_Internal_EntityID_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result is returned as null, so callers must handle an entity without an
				// ID.
				return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EntityID>(result);
			}

            /// <summary>
            /// Wraps an existing native "&lt;&gt;c" object without allocating one.
            /// </summary>
            public __c(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Shared instance kept in a static native field. Reading and writing go through the
            /// runtime's static-field calls, because a static field has no owning object to add an
            /// offset to.
            /// </summary>
            public static unsafe __c __9
			{
				get
				{
					nint objectPointer;
					// The runtime copies the stored reference into the local pointer.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &objectPointer);
					// Zero means no instance is stored, and is returned as null.
					return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(objectPointer);
				}
				set
				{
					// Stores the new instance's pointer, or zero for null, into the static field.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static slot that caches a Func of Entity to EntityID, so that one delegate object
			/// can be reused instead of being created again for each use.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Entity, EntityID> __9__11_0
			{
				get
				{
					nint objectPointer;
					// Copies the cached delegate pointer out of the static field.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, &objectPointer);
					// A null result means the slot currently holds no delegate.
					return objectPointer == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, EntityID>>(objectPointer);
				}
				set
				{
					// Overwrites the cache. Any later reader of the slot then gets the new
					// delegate.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Exposes the native helper type that holds the values captured for the DiscardChoice
		/// predicate: the info object nextInfo, and __4__this, which points back to the owning
		/// RecoverWarriorsResolution.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ixvevan.actions.RecoverWarriorsResolution+<>c__DisplayClass10_0")]
		public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle for the captured RecoverWarriorsInfo.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_nextInfo;

			/// <summary>
			/// Field handle for the back reference to the owning action.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the predicate that takes a TuberPlayable card and returns a bool.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__DiscardChoice_b__0_Internal_Boolean_TuberPlayable_0;

			/// <summary>
			/// Same lookup order as the other nested types: resolve through the parent's class
			/// pointer, initialise the class, then look up the fields and methods.
			/// </summary>
			static __c__DisplayClass10_0()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoverWarriorsResolution>.NativeClassPtr, "<>c__DisplayClass10_0");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
				NativeFieldInfoPtr_nextInfo = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "nextInfo");
				NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "<>4__this");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100664675);
				NativeMethodInfoPtr__DiscardChoice_b__0_Internal_Boolean_TuberPlayable_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100664676);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(3212)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass10_0()
				: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
			{
				// Native constructor invocation on the freshly allocated object.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41479, XrefRangeEnd = 41487, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _DiscardChoice_b__0(TuberPlayable card) {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				// The card is passed as an object pointer, and null becomes zero.
				args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(card);
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DiscardChoice_b__0_Internal_Boolean_TuberPlayable_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The bool arrives boxed and is read back through unboxing, as in
				// IsCurrentTurnPlayer.
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}

            /// <summary>
            /// Adopts an existing native helper object.
            /// </summary>
            public __c__DisplayClass10_0(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Captured RecoverWarriorsInfo. Native code and this wrapper read the same field, so a
            /// value set here is the one the predicate sees.
            /// </summary>
            public unsafe RecoverWarriorsInfo nextInfo
			{
				get
				{
					// Field read at the runtime-reported offset.
					nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextInfo));
					return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RecoverWarriorsInfo>(value);
				}
				set
				{
					nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store through the write barrier.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextInfo)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Back reference from the helper to the action that owns it, wrapped as a
			/// RecoverWarriorsResolution.
			/// </summary>
			public unsafe RecoverWarriorsResolution __4__this
			{
				get
				{
					// Reads the stored pointer to the owning action.
					nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RecoverWarriorsResolution>(value);
				}
				set
				{
					nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store through the write barrier, as for nextInfo.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Exposes the native helper type behind ClearingChoice. It holds one captured
		/// MarquiseDeCatPlayer in mp and a method that maps an Entity to an EntityID using it.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ixvevan.actions.RecoverWarriorsResolution+<>c__DisplayClass11_0")]
		public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field handle for the captured player reference mp.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_mp;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			/// <summary>
			/// Handle for the captured-state mapping from Entity to EntityID.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ClearingChoice_b__1_Internal_EntityID_Entity_0;

			/// <summary>
			/// Resolves the nested class, initialises it, then caches one field handle and two
			/// method handles.
			/// </summary>
			static __c__DisplayClass11_0()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoverWarriorsResolution>.NativeClassPtr, "<>c__DisplayClass11_0");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
				NativeFieldInfoPtr_mp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "mp");
				NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100664677);
				NativeMethodInfoPtr__ClearingChoice_b__1_Internal_EntityID_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100664678);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(3212)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass11_0()
				: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
			{
				// Runs the native constructor and rethrows on failure.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41487, XrefRangeEnd = 41488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe EntityID _ClearingChoice_b__1(Entity a) {
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint* args = stackalloc nint[1];
				// Entity argument packed as one object pointer.
				args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a);
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ClearingChoice_b__1_Internal_EntityID_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero result becomes null.
				return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EntityID>(result);
			}

            /// <summary>
            /// Adopts an existing native helper object.
            /// </summary>
            public __c__DisplayClass11_0(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The captured player. It is typed as MarquiseDeCatPlayer, so a read returns that
            /// wrapper even if the stored object is a subclass.
            /// </summary>
            public unsafe MarquiseDeCatPlayer mp
			{
				get
				{
					// Reads the raw pointer at the field offset.
					nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mp));
					return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<MarquiseDeCatPlayer>(value);
				}
				set
				{
					nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Store through the write barrier, so that the collector keeps the captured
					// player alive.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mp)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Exposes the native iterator object behind Cleanup. Besides the usual state, current
		/// item, thread id and owner fields, it keeps a RecoverWarriorsInfo and an UndoNode over
		/// TuberMatch between steps. It derives only from Il2CppSystem.Object, so managed code must
		/// call its MoveNext and Current members directly rather than through System interfaces.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ixvevan.actions.RecoverWarriorsResolution+<Cleanup>d__12")]
		public sealed class _Cleanup_d__12 : Il2CppSystem.Object
		{
			/// <summary>
			/// Handle for the int that records where the native MoveNext resumes.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			/// <summary>
			/// Handle for the item most recently produced.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___2__current;

			/// <summary>
			/// Handle for the thread id recorded for the iterator.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

			/// <summary>
			/// Handle for the owning action.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for the next info object kept between steps.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__nextInfo_5__2;

			/// <summary>
			/// Handle for the undo node kept between steps.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__cleanupUndo_5__3;

			/// <summary>
			/// Handle for the native constructor that takes an int. No managed constructor in this
			/// type calls it.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Resolves "&lt;Cleanup&gt;d__12" under the parent class, initialises it, then looks
			/// up its six fields by name and its eight methods by token.
			/// </summary>
			static _Cleanup_d__12()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<_Cleanup_d__12>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoverWarriorsResolution>.NativeClassPtr, "<Cleanup>d__12");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Cleanup_d__12>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Cleanup_d__12>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Cleanup_d__12>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Cleanup_d__12>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Cleanup_d__12>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__nextInfo_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Cleanup_d__12>.NativeClassPtr, "<nextInfo>5__2");
				NativeFieldInfoPtr__cleanupUndo_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Cleanup_d__12>.NativeClassPtr, "<cleanupUndo>5__3");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Cleanup_d__12>.NativeClassPtr, 100664679);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Cleanup_d__12>.NativeClassPtr, 100664680);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Cleanup_d__12>.NativeClassPtr, 100664681);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Cleanup_d__12>.NativeClassPtr, 100664682);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Cleanup_d__12>.NativeClassPtr, 100664683);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Cleanup_d__12>.NativeClassPtr, 100664684);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Cleanup_d__12>.NativeClassPtr, 100664685);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_Cleanup_d__12>.NativeClassPtr, 100664686);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(19756)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				// Invokes the native Dispose directly, with no virtual lookup.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41488, XrefRangeEnd = 41545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				// The native result is a boxed bool.
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// Unboxes the result. The caller should read Current only after a true result.
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// The current Action, obtained through the native generic Current getter.
			/// </summary>
			public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Each read makes a native call, rather than reading __2__current directly.
					nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
					// A null item is returned as null rather than being skipped.
					return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(result);
				}
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41545, XrefRangeEnd = 41550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				// Invokes Reset and surfaces any native exception.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current, returning the same item typed as Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					// Goes through the non-generic native getter.
					nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41550, XrefRangeEnd = 41552, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator() {
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The enumerator comes back as an Il2CppSystem IEnumerator wrapper.
				return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(result);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
			}

            /// <summary>
            /// Adopts an existing native iterator object.
            /// </summary>
            public _Cleanup_d__12(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// The native resume point, stored as a plain int field with no barrier.
            /// </summary>
            public unsafe int __1__state
			{
				get
				{
					// Reads the int at its offset.
					return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The last produced Action, stored in a native field.
			/// </summary>
			public unsafe Action __2__current
			{
				get
				{
					// Raw read of the item pointer.
					nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(value);
				}
				set
				{
					nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store through the write barrier.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Thread id recorded in the native iterator, stored as a plain int.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					// Direct read of the int.
					return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// The owning action, through which the iterator reaches the action's own fields and
			/// methods.
			/// </summary>
			public unsafe RecoverWarriorsResolution __4__this
			{
				get
				{
					// Raw read of the owner pointer.
					nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RecoverWarriorsResolution>(value);
				}
				set
				{
					nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Info object held in a field, so that it keeps its value between MoveNext calls.
			/// </summary>
			public unsafe RecoverWarriorsInfo _nextInfo_5__2
			{
				get
				{
					// Zero becomes null.
					nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextInfo_5__2));
					return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RecoverWarriorsInfo>(value);
				}
				set
				{
					nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__nextInfo_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Undo node over TuberMatch, held by the iterator between steps.
			/// </summary>
			public unsafe UndoNode<TuberMatch> _cleanupUndo_5__3
			{
				get
				{
					// Reads the node pointer. The wrapper is typed as UndoNode of TuberMatch.
					nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cleanupUndo_5__3));
					return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UndoNode<TuberMatch>>(value);
				}
				set
				{
					nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store through the write barrier, as for the iterator's other
					// reference fields.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cleanupUndo_5__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Exposes the native iterator object behind ClearingChoice. It keeps the warriors to place
		/// as an Entity array, a game-log key string and a SequenceHelper between steps, and links
		/// to __c__DisplayClass11_0 through __8__1.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ixvevan.actions.RecoverWarriorsResolution+<ClearingChoice>d__11")]
		public sealed class _ClearingChoice_d__11 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

			private static readonly nint NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for the link to the helper object that holds the captured player.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___8__1;

			/// <summary>
			/// Handle for the array of warriors to place.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__warriorsToPlace_5__2;

			/// <summary>
			/// Handle for the string log key.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__gameLogKey_5__3;

			/// <summary>
			/// Handle for the SequenceHelper.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__sequence_5__4;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Same setup as the other iterator wrappers: a nested class lookup, then
			/// initialisation, eight field lookups by name and eight method lookups by token.
			/// </summary>
			static _ClearingChoice_d__11()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClearingChoice_d__11>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoverWarriorsResolution>.NativeClassPtr, "<ClearingChoice>d__11");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClearingChoice_d__11>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClearingChoice_d__11>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClearingChoice_d__11>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClearingChoice_d__11>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClearingChoice_d__11>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClearingChoice_d__11>.NativeClassPtr, "<>8__1");
				NativeFieldInfoPtr__warriorsToPlace_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClearingChoice_d__11>.NativeClassPtr, "<warriorsToPlace>5__2");
				NativeFieldInfoPtr__gameLogKey_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClearingChoice_d__11>.NativeClassPtr, "<gameLogKey>5__3");
				NativeFieldInfoPtr__sequence_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClearingChoice_d__11>.NativeClassPtr, "<sequence>5__4");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClearingChoice_d__11>.NativeClassPtr, 100664687);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClearingChoice_d__11>.NativeClassPtr, 100664688);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClearingChoice_d__11>.NativeClassPtr, 100664689);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClearingChoice_d__11>.NativeClassPtr, 100664690);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClearingChoice_d__11>.NativeClassPtr, 100664691);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClearingChoice_d__11>.NativeClassPtr, 100664692);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClearingChoice_d__11>.NativeClassPtr, 100664693);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_ClearingChoice_d__11>.NativeClassPtr, 100664694);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(19756)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41552, XrefRangeEnd = 41703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// A true result means Current now holds a new Action.
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Current Action from the native generic getter.
			/// </summary>
			public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
					// Null maps to null.
					return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(result);
				}
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41703, XrefRangeEnd = 41708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current, typed as Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41708, XrefRangeEnd = 41710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator() {
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(result);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
			}

            /// <summary>
            /// Adopts an existing native iterator.
            /// </summary>
            public _ClearingChoice_d__11(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Resume point, stored as a plain int.
            /// </summary>
            public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Last produced Action.
			/// </summary>
			public unsafe Action __2__current
			{
				get
				{
					nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(value);
				}
				set
				{
					nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stored through the write barrier.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Recorded thread id, stored as a plain int.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Owning action.
			/// </summary>
			public unsafe RecoverWarriorsResolution __4__this
			{
				get
				{
					nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RecoverWarriorsResolution>(value);
				}
				set
				{
					nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Link to the helper object that holds mp. Because it is a reference, the iterator and
			/// that helper's mapping method read the same captured player.
			/// </summary>
			public unsafe __c__DisplayClass11_0 __8__1
			{
				get
				{
					// Reads the helper pointer, and zero becomes null.
					nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
					return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c__DisplayClass11_0>(value);
				}
				set
				{
					nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Replacing the helper changes which captured player later steps see.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Entities to place, stored as a native reference array. The wrapper reads and writes
			/// the same native array, so element changes are visible to the iterator.
			/// </summary>
			public unsafe Il2CppReferenceArray<Entity> _warriorsToPlace_5__2
			{
				get
				{
					// Raw read of the array pointer.
					nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warriorsToPlace_5__2));
					return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppReferenceArray<Entity>>(value);
				}
				set
				{
					nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the array reference through the write barrier.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warriorsToPlace_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Log key string. Each read converts the native string into a new managed string, so
			/// editing the returned value has no effect on the native field.
			/// </summary>
			public unsafe string _gameLogKey_5__3
			{
				get
				{
					// Reads the native string pointer at the offset, then converts it to a managed
					// string.
					return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameLogKey_5__3)));
				}
				set
				{
					nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Allocates a native copy of the managed value and stores it through the
					// barrier. A null value goes through ManagedStringToIl2Cpp, which determines
					// what is stored.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameLogKey_5__3)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
				}
			}

			/// <summary>
			/// SequenceHelper held by the iterator between steps.
			/// </summary>
			public unsafe SequenceHelper _sequence_5__4
			{
				get
				{
					// Raw read of the helper pointer.
					nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__4));
					return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SequenceHelper>(value);
				}
				set
				{
					nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store through the write barrier.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__4)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Exposes the native iterator object behind DiscardChoice. It keeps a List of matching
		/// cards between steps and links to __c__DisplayClass10_0, whose predicate tests cards
		/// against the captured nextInfo.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ixvevan.actions.RecoverWarriorsResolution+<DiscardChoice>d__10")]
		public sealed class _DiscardChoice_d__10 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

			private static readonly nint NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for the link to the helper object holding nextInfo and the owner.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___8__1;

			/// <summary>
			/// Handle for the list of matching cards.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__matchingCards_5__2;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Nested class lookup and initialisation, followed by six field lookups and eight
			/// method lookups.
			/// </summary>
			static _DiscardChoice_d__10()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<_DiscardChoice_d__10>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoverWarriorsResolution>.NativeClassPtr, "<DiscardChoice>d__10");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DiscardChoice_d__10>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DiscardChoice_d__10>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DiscardChoice_d__10>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DiscardChoice_d__10>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DiscardChoice_d__10>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DiscardChoice_d__10>.NativeClassPtr, "<>8__1");
				NativeFieldInfoPtr__matchingCards_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DiscardChoice_d__10>.NativeClassPtr, "<matchingCards>5__2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DiscardChoice_d__10>.NativeClassPtr, 100664695);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DiscardChoice_d__10>.NativeClassPtr, 100664696);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DiscardChoice_d__10>.NativeClassPtr, 100664697);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DiscardChoice_d__10>.NativeClassPtr, 100664698);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DiscardChoice_d__10>.NativeClassPtr, 100664699);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DiscardChoice_d__10>.NativeClassPtr, 100664700);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DiscardChoice_d__10>.NativeClassPtr, 100664701);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_DiscardChoice_d__10>.NativeClassPtr, 100664702);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(19756)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41710, XrefRangeEnd = 41754, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// The boxed bool is unboxed and read.
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Current Action, read from the native getter.
			/// </summary>
			public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(result);
				}
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41754, XrefRangeEnd = 41759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41759, XrefRangeEnd = 41761, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator() {
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(result);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
			}

            /// <summary>
            /// Adopts an existing native iterator.
            /// </summary>
            public _DiscardChoice_d__10(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Resume point, stored as a plain int.
            /// </summary>
            public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Last produced Action.
			/// </summary>
			public unsafe Action __2__current
			{
				get
				{
					nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(value);
				}
				set
				{
					nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Recorded thread id.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Owning action.
			/// </summary>
			public unsafe RecoverWarriorsResolution __4__this
			{
				get
				{
					nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RecoverWarriorsResolution>(value);
				}
				set
				{
					nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Link to the helper object holding nextInfo and the owner, which the discard
			/// predicate reads.
			/// </summary>
			public unsafe __c__DisplayClass10_0 __8__1
			{
				get
				{
					// Zero becomes null.
					nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
					return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c__DisplayClass10_0>(value);
				}
				set
				{
					nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The matching cards, stored in a native List of Entity. The wrapper works on that
			/// same native list, so adding or removing items through it changes what the iterator
			/// sees.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.List<Entity> _matchingCards_5__2
			{
				get
				{
					// Raw read of the list pointer.
					nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__matchingCards_5__2));
					return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Entity>>(value);
				}
				set
				{
					nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Replacing the list stores the new reference through the write barrier.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__matchingCards_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Exposes the native iterator object behind OnCompleted. Besides the usual fields, it
		/// keeps the turn player as a TuberPlayerEntity between steps.
		/// </summary>
		[Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ixvevan.actions.RecoverWarriorsResolution+<OnCompleted>d__13")]
		public sealed class _OnCompleted_d__13 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

			private static readonly nint NativeFieldInfoPtr___4__this;

			/// <summary>
			/// Handle for the turn player kept between steps.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr__turnPlayer_5__2;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Resolves "&lt;OnCompleted&gt;d__13" under the parent class, then caches five field
			/// handles and eight method handles.
			/// </summary>
			static _OnCompleted_d__13()
			{
				Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnCompleted_d__13>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<RecoverWarriorsResolution>.NativeClassPtr, "<OnCompleted>d__13");
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnCompleted_d__13>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnCompleted_d__13>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnCompleted_d__13>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnCompleted_d__13>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnCompleted_d__13>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__turnPlayer_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnCompleted_d__13>.NativeClassPtr, "<turnPlayer>5__2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnCompleted_d__13>.NativeClassPtr, 100664703);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnCompleted_d__13>.NativeClassPtr, 100664704);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnCompleted_d__13>.NativeClassPtr, 100664705);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnCompleted_d__13>.NativeClassPtr, 100664706);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnCompleted_d__13>.NativeClassPtr, 100664707);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnCompleted_d__13>.NativeClassPtr, 100664708);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnCompleted_d__13>.NativeClassPtr, 100664709);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_OnCompleted_d__13>.NativeClassPtr, 100664710);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(19756)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41761, XrefRangeEnd = 41763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// Reads the unboxed bool result.
				return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Current Action from the native getter.
			/// </summary>
			public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(result);
				}
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41763, XrefRangeEnd = 41768, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current, typed as Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[Il2CppInterop.Common.Attributes.CallerCountAttribute(13)]
				[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
					Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 41768, XrefRangeEnd = 41770, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator() {
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(result);
			}

			[Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
			[Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
				nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
			}

            /// <summary>
            /// Adopts an existing native iterator.
            /// </summary>
            public _OnCompleted_d__13(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Resume point, stored as a plain int.
            /// </summary>
            public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Last produced Action.
			/// </summary>
			public unsafe Action __2__current
			{
				get
				{
					nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(value);
				}
				set
				{
					nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Recorded thread id.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Owning action.
			/// </summary>
			public unsafe RecoverWarriorsResolution __4__this
			{
				get
				{
					nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RecoverWarriorsResolution>(value);
				}
				set
				{
					nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Turn player held by the iterator between steps. It is typed as TuberPlayerEntity,
			/// like _player on the owning action.
			/// </summary>
			public unsafe TuberPlayerEntity _turnPlayer_5__2
			{
				get
				{
					// Raw read of the player pointer, where zero becomes null.
					nint value = *(nint*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__turnPlayer_5__2));
					return value == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberPlayerEntity>(value);
				}
				set
				{
					nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store through the write barrier.
					Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__turnPlayer_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
    }
}
