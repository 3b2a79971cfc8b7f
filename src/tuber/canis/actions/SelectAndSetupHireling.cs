/*
 * Makes a native IL2CPP class callable from managed code: an action that steps through
 * SetupSubstate values for a TuberMatch, plus its nested helper types. Each wrapped method passes
 * its arguments as a stack array of pointers, or null when there are none, and calls
 * il2cpp_runtime_invoke with a method-info pointer that a static constructor resolved once. It
 * then rethrows any native exception and turns the returned pointer into a wrapper, a delegate, a
 * nullable or an unboxed bool. Virtual members look up the override on the object's runtime class
 * before calling; the others call their resolved method directly. The nested classes expose cached
 * predicates over TuberHirelingEntity, and four native objects that enumerate Action, whose fields
 * are read and written in place at offsets the runtime reports. Every static constructor stores
 * its class pointer before any lookup that needs it, and nested types are found under the outer
 * class pointer.
 */
namespace tuber.canis.actions;

/// <summary>
/// Managed face of the native action. Its generic base is parameterized by SetupSubstate, so the
/// states this action moves between are SetupSubstate values. The base type supplies the
/// pointer-taking constructor that every wrapper here chains to. No managed fields hold game data:
/// all state lives in the native object, and the wrapper only carries the pointer to it.
/// </summary>
public class SelectAndSetupHireling : ixvevan.actions.TuberStateMachineAction<tuber.canis.actions.SetupSubstate>
{
	/// <summary>
	/// Method-info pointer for the native constructor that takes a TuberMatch. Like the fields
	/// after it, it is set once by the static constructor, which the runtime runs before any member
	/// of this class can read it. Being readonly, it cannot be changed after that.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0;

	/// <summary>
	/// Method-info pointer for BehaviorForState. It is never invoked as is: BehaviorForState first
	/// resolves it against the object's runtime class, so a native override is what actually runs.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_BehaviorForState_Protected_Virtual_Func_1_IEnumerable_1_Action_SetupSubstate_0;

	/// <summary>
	/// Method-info pointer for DetermineNextState, also resolved virtually before each call.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_DetermineNextState_Protected_Virtual_Nullable_1_SetupSubstate_Action_0;

	/// <summary>
	/// Method-info pointer for PickFaction. It is invoked directly, with no override lookup, so the
	/// implementation declared on this native class always runs. The same holds for the next two
	/// fields.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_PickFaction_Private_IEnumerable_1_Action_0;

	/// <summary>
	/// Method-info pointer for SetupFaction, invoked directly in the same way as PickFaction.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_SetupFaction_Private_IEnumerable_1_Action_0;

	/// <summary>
	/// Method-info pointer for ConfirmOrUndo, invoked directly in the same way as PickFaction.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_ConfirmOrUndo_Private_IEnumerable_1_Action_0;

	/// <summary>
	/// Method-info pointer for OnCompleted, resolved against the runtime class before each call.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_OnCompleted_Protected_Virtual_IEnumerable_1_Action_0;

	/// <summary>
	/// Method-info pointer for MakeSerializedStateMachineAction, resolved against the runtime class
	/// before each call and passed the match argument.
	/// </summary>
	private static readonly global::System.IntPtr NativeMethodInfoPtr_MakeSerializedStateMachineAction_Protected_Virtual_SerializedTuberStateMachineAction_1_SetupSubstate_Match_0;

	/// <summary>
	/// Creates a new native instance in two stages. The chained call allocates a native object of
	/// this class with il2cpp_object_new and binds this wrapper to it through the pointer
	/// constructor. Only after that does the body run the native constructor with the match.
	/// Between the two stages the native object exists but its constructor has not run, so nothing
	/// else should use the wrapper until this constructor returns.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(3)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 218476, RefRangeEnd = 218479, XrefRangeStart = 218470, XrefRangeEnd = 218476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SelectAndSetupHireling(TuberMatch tm) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling>.NativeClassPtr))
	{
		// Receives the managed exception, if any, raised inside the native constructor. It is
		// checked right after the call.
		global::System.IntPtr exception;
		// One slot, because the native constructor takes exactly one argument. A reference-type
		// argument is passed as its object pointer, so the slot holds the pointer of tm itself,
		// not the address of a local.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tm);
		// The result is not used, because a constructor returns nothing. The instance argument is
		// this wrapper's own pointer, already bound by the allocating constructor it chains to.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.SelectAndSetupHireling.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// Rethrows a native failure as a managed exception. Because this happens inside a
		// constructor, the new expression throws and the caller never receives an instance whose
		// native constructor failed.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Asks the native object which behavior belongs to a SetupSubstate and returns it as a managed
	/// delegate. A zero pointer from the native side gives null. Otherwise the returned Func calls
	/// the native delegate each time it is invoked, so the native sequence is requested afresh on
	/// every call rather than once here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe System.Func<System.Collections.Generic.IEnumerable<Canis.actions.Action>> BehaviorForState(SetupSubstate state)
	{
	    // SetupSubstate is a value type, as its use in Nullable shows. Value-type arguments are
	    // passed by address, so the slot holds the address of the parameter's own copy on this
	    // stack frame. That copy only needs to live until the invoke below returns.
	    nint* ptr = stackalloc nint[1];
	    *ptr = (nint)(&state);
	    // Filled by the invoke when the native method throws. It is checked before the result
	    // pointer is used.
	    nint exception;
	    // il2cpp_object_get_virtual_method picks the implementation on the object's actual runtime
	    // class. If a native subclass overrides BehaviorForState, its version runs instead of the
	    // one declared on this class.
	    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BehaviorForState_Protected_Virtual_Func_1_IEnumerable_1_Action_SetupSubstate_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
	    // Must come before the result is read: if the native call threw, the result pointer is not
	    // a delegate.
	    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	    // A zero pointer means the native method returned null. Any other pointer is wrapped as
	    // the native Func type through the object pool.
	    Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>> behavior = result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>>(result);
	    // The lambda captures the wrapper in behavior, so the native delegate stays reachable from
	    // the managed closure for as long as the returned Func is kept. Each invocation of the
	    // Func runs the native delegate again.
	    return behavior == null ? null : () => behavior.Invoke();
	}

	/// <summary>
	/// Given the action that has just returned, asks the native object which SetupSubstate should
	/// follow. The result is a nullable, so the native side can answer with no next state at all.
	/// The override is resolved on the runtime class first.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218484, XrefRangeEnd = 218514, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override global::Il2CppSystem.Nullable<tuber.canis.actions.SetupSubstate> DetermineNextState(global::Canis.actions.Action returningAction)
	{
		// Its result is discarded. The same conversion runs again as the instance argument of the
		// invoke below, so this line only adds an earlier call on this before the argument is
		// marshalled.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exception;
		// One slot, holding the object pointer of returningAction.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(returningAction);
		// Virtual lookup first, then the invoke with the single argument.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::tuber.canis.actions.SelectAndSetupHireling.NativeMethodInfoPtr_DetermineNextState_Protected_Virtual_Nullable_1_SetupSubstate_Action_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unlike the methods that return reference types, this one has no zero check. The raw
		// result pointer goes straight to the Nullable constructor, and callers must read the
		// nullable itself to learn whether a next state was given.
		return new global::Il2CppSystem.Nullable<tuber.canis.actions.SetupSubstate>(intPtr);
	}

	/// <summary>
	/// Runs the native PickFaction, which takes no arguments and returns a sequence of Action. It
	/// calls the resolved method directly with no override lookup, so the native implementation on
	/// this class runs even for a native subclass.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218514, XrefRangeEnd = 218520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> PickFaction()
	{
		// The result is discarded; the same conversion is repeated as the instance argument below.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exception;
		// No argument array is needed, because the native method has no parameters.
		void** ptr = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.SelectAndSetupHireling.NativeMethodInfoPtr_PickFaction_Private_IEnumerable_1_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// Rethrows any native exception before the result is examined.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null rather than an empty sequence, so callers must check for
		// null before enumerating. A non-zero pointer is wrapped as the Il2CppSystem form of
		// IEnumerable.
		return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr);
	}

	/// <summary>
	/// Runs the native SetupFaction, called directly like PickFaction, and returns its sequence of
	/// Action, or null when the native method returns null.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218520, XrefRangeEnd = 218526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> SetupFaction()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exception;
		// No parameters, so no argument array is passed.
		void** ptr = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.SelectAndSetupHireling.NativeMethodInfoPtr_SetupFaction_Private_IEnumerable_1_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Zero maps to null; any other pointer is wrapped for enumeration from managed code.
		return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr);
	}

	/// <summary>
	/// Runs the native ConfirmOrUndo, called directly like PickFaction, and returns its sequence of
	/// Action, or null for a zero pointer.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218526, XrefRangeEnd = 218532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> ConfirmOrUndo()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exception;
		// No parameters, so no argument array is passed.
		void** ptr = null;
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.SelectAndSetupHireling.NativeMethodInfoPtr_ConfirmOrUndo_Private_IEnumerable_1_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Zero maps to null; any other pointer is wrapped as an enumerable of Action.
		return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr);
	}

	/// <summary>
	/// Returns the sequence of Action that the native OnCompleted produces. Like BehaviorForState,
	/// it resolves the override on the object's runtime class before invoking, so a native subclass
	/// can replace this behavior.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218532, XrefRangeEnd = 218538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override System.Collections.Generic.IEnumerable<global::Canis.actions.Action> OnCompleted()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exception;
		// No parameters, so no argument array is passed.
		void** ptr = null;
		// Virtual lookup, then an invoke with no arguments.
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::tuber.canis.actions.SelectAndSetupHireling.NativeMethodInfoPtr_OnCompleted_Protected_Virtual_IEnumerable_1_Action_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null; otherwise the pointer is wrapped through the object pool.
		return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr);
	}

	/// <summary>
	/// Asks the native object to build a serialized state-machine action, typed by SetupSubstate,
	/// for the given match. The override is resolved on the runtime class before the call.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218538, XrefRangeEnd = 218544, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override ixvevan.actions.SerializedTuberStateMachineAction<tuber.canis.actions.SetupSubstate> MakeSerializedStateMachineAction(global::Canis.Match match)
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr exception;
		// One slot, holding the object pointer of match.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
		global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::tuber.canis.actions.SelectAndSetupHireling.NativeMethodInfoPtr_MakeSerializedStateMachineAction_Protected_Virtual_SerializedTuberStateMachineAction_1_SetupSubstate_Match_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// Zero maps to null; any other pointer is wrapped as the serialized action type.
		return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<ixvevan.actions.SerializedTuberStateMachineAction<tuber.canis.actions.SetupSubstate>>(intPtr);
	}

	/// <summary>
	/// Binds this wrapper type to its native class. It resolves the class by assembly, namespace
	/// and name, runs the native class initializer, then looks up each method by metadata token.
	/// The class pointer has to be stored first, because every later lookup reads it. The nested
	/// classes also resolve themselves under this pointer.
	/// </summary>
	static SelectAndSetupHireling()
	{
		// Lookup uses these exact strings, so they must match the native metadata. The assembly
		// name is not the namespace root, which matters when moving or renaming anything here.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SelectAndSetupHireling");
		// Runs native static initialization now, so native statics are ready before the first
		// wrapped method call rather than initialized during it.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling>.NativeClassPtr);
		// Each token identifies one method in the native class's metadata. A token must correspond
		// to the method whose signature the field name records, or calls would reach a different
		// native method.
		global::tuber.canis.actions.SelectAndSetupHireling.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling>.NativeClassPtr, 100675120);
		global::tuber.canis.actions.SelectAndSetupHireling.NativeMethodInfoPtr_BehaviorForState_Protected_Virtual_Func_1_IEnumerable_1_Action_SetupSubstate_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling>.NativeClassPtr, 100675121);
		global::tuber.canis.actions.SelectAndSetupHireling.NativeMethodInfoPtr_DetermineNextState_Protected_Virtual_Nullable_1_SetupSubstate_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling>.NativeClassPtr, 100675122);
		global::tuber.canis.actions.SelectAndSetupHireling.NativeMethodInfoPtr_PickFaction_Private_IEnumerable_1_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling>.NativeClassPtr, 100675123);
		global::tuber.canis.actions.SelectAndSetupHireling.NativeMethodInfoPtr_SetupFaction_Private_IEnumerable_1_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling>.NativeClassPtr, 100675124);
		global::tuber.canis.actions.SelectAndSetupHireling.NativeMethodInfoPtr_ConfirmOrUndo_Private_IEnumerable_1_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling>.NativeClassPtr, 100675125);
		global::tuber.canis.actions.SelectAndSetupHireling.NativeMethodInfoPtr_OnCompleted_Protected_Virtual_IEnumerable_1_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling>.NativeClassPtr, 100675126);
		// The last lookup for this class. From here on every method-info field of the outer class
		// is set.
		global::tuber.canis.actions.SelectAndSetupHireling.NativeMethodInfoPtr_MakeSerializedStateMachineAction_Protected_Virtual_SerializedTuberStateMachineAction_1_SetupSubstate_Match_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling>.NativeClassPtr, 100675127);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The allocating
	/// constructor chains here after il2cpp_object_new, and it is also the form used to wrap a
	/// pointer received from native code.
	/// </summary>
	public SelectAndSetupHireling(global::System.IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Exposes the native nested class named "&lt;&gt;c". It holds a shared instance in the static
	/// __9 and three cached delegates over TuberHirelingEntity in __9__2_0, __9__4_0 and __9__6_0.
	/// It also has three instance methods whose name suffixes match those fields, for example
	/// _SetupFaction_b__4_0 alongside __9__4_0. All four statics live in native memory, so reads
	/// and writes here go straight to the values native code uses.
	/// </summary>
	[global::System.Serializable]
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.SelectAndSetupHireling+<>c")]
	public sealed class __c : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field info for the native static "&lt;&gt;9", read and written by the __9 property.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Field info for the native static "&lt;&gt;9__2_0", used by __9__2_0.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__2_0;

		/// <summary>
		/// Field info for the native static "&lt;&gt;9__4_0", used by __9__4_0.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__4_0;

		/// <summary>
		/// Field info for the native static "&lt;&gt;9__6_0", used by __9__6_0.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___9__6_0;

		/// <summary>
		/// Method-info pointer for the parameterless native constructor, used by the allocating
		/// constructor below.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method-info pointer for the predicate wrapped by _DetermineNextState_b__2_0. The other
		/// two method fields below follow the same pattern.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__DetermineNextState_b__2_0_Internal_Boolean_TuberHirelingEntity_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__SetupFaction_b__4_0_Internal_Boolean_TuberHirelingEntity_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__OnCompleted_b__6_0_Internal_Boolean_TuberHirelingEntity_0;

		/// <summary>
		/// Allocates a new native "&lt;&gt;c" object and runs its parameterless native constructor.
		/// It does not touch __9, so the shared instance stored there is unaffected by objects
		/// created here.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(3212)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling.__c>.NativeClassPtr))
		{
			global::System.IntPtr exception;
			void** ptr = null;
			// No constructor arguments, so a null argument array is passed.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.SelectAndSetupHireling.__c.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs one native predicate on a single hireling and returns its answer. The native call
		/// returns the bool as a boxed object, which is unboxed and dereferenced after the
		/// exception check. The exception check comes first so the unbox only runs after a call
		/// that completed.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218213, XrefRangeEnd = 218215, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _DetermineNextState_b__2_0(global::tuber.canis.entities.TuberHirelingEntity h)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(h);
			// Invoked directly on this "<>c" instance through its method-info pointer.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.SelectAndSetupHireling.__c.NativeMethodInfoPtr__DetermineNextState_b__2_0_Internal_Boolean_TuberHirelingEntity_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields the address of the bool inside the boxed result, and the
			// dereference copies it out.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Second native predicate over a hireling, unboxed the same way. Its name suffix matches
		/// __9__4_0.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetupFaction_b__4_0(global::tuber.canis.entities.TuberHirelingEntity h)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(h);
			// Direct invoke with the hireling pointer as the only argument.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.SelectAndSetupHireling.__c.NativeMethodInfoPtr__SetupFaction_b__4_0_Internal_Boolean_TuberHirelingEntity_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the boxed bool result after the exception check has passed.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Third native predicate over a hireling, unboxed the same way. Its name suffix matches
		/// __9__6_0.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnCompleted_b__6_0(global::tuber.canis.entities.TuberHirelingEntity h)
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(h);
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.SelectAndSetupHireling.__c.NativeMethodInfoPtr__OnCompleted_b__6_0_Internal_Boolean_TuberHirelingEntity_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the boxed bool result after the exception check has passed.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object, such as the one stored in __9, without
		/// constructing anything.
		/// </summary>
		public __c(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Resolves "&lt;&gt;c" as a nested type of the outer class, so it depends on the outer
		/// class pointer already being stored. After running the nested class initializer, it
		/// fetches field infos by their native names and methods by token.
		/// </summary>
		static __c()
		{
			// The nested name is looked up relative to the outer class pointer, not by assembly
			// and namespace.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling.__c>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling>.NativeClassPtr, "<>c");
			// Runs the nested class's native static initializer before its static fields are read.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling.__c>.NativeClassPtr);
			// Static field infos are fetched by their native names; the property accessors below
			// pass them to il2cpp_field_static_get_value and il2cpp_field_static_set_value.
			global::tuber.canis.actions.SelectAndSetupHireling.__c.NativeFieldInfoPtr___9 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling.__c>.NativeClassPtr, "<>9");
			global::tuber.canis.actions.SelectAndSetupHireling.__c.NativeFieldInfoPtr___9__2_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling.__c>.NativeClassPtr, "<>9__2_0");
			global::tuber.canis.actions.SelectAndSetupHireling.__c.NativeFieldInfoPtr___9__4_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling.__c>.NativeClassPtr, "<>9__4_0");
			global::tuber.canis.actions.SelectAndSetupHireling.__c.NativeFieldInfoPtr___9__6_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling.__c>.NativeClassPtr, "<>9__6_0");
			// From here on, methods are looked up by token as in the outer class.
			global::tuber.canis.actions.SelectAndSetupHireling.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling.__c>.NativeClassPtr, 100675129);
			global::tuber.canis.actions.SelectAndSetupHireling.__c.NativeMethodInfoPtr__DetermineNextState_b__2_0_Internal_Boolean_TuberHirelingEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling.__c>.NativeClassPtr, 100675130);
			global::tuber.canis.actions.SelectAndSetupHireling.__c.NativeMethodInfoPtr__SetupFaction_b__4_0_Internal_Boolean_TuberHirelingEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling.__c>.NativeClassPtr, 100675131);
			global::tuber.canis.actions.SelectAndSetupHireling.__c.NativeMethodInfoPtr__OnCompleted_b__6_0_Internal_Boolean_TuberHirelingEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling.__c>.NativeClassPtr, 100675132);
		}

		/// <summary>
		/// The shared "&lt;&gt;c" instance, kept in a native static field. The getter copies the
		/// field's pointer into a local and maps zero to null. The setter writes the new object's
		/// pointer straight into the field, which changes the instance for all native code that
		/// reads it.
		/// </summary>
		public static unsafe tuber.canis.actions.SelectAndSetupHireling.__c __9
		{
			get
			{
				global::System.IntPtr value;
				// il2cpp_field_static_get_value writes the pointer-sized field value through the
				// address of the local.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::tuber.canis.actions.SelectAndSetupHireling.__c.NativeFieldInfoPtr___9, (void*)(&value));
				// A zero field reads as null; any other pointer is wrapped through the pool.
				return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.actions.SelectAndSetupHireling.__c>(value);
			}
			set
			{
				// Stores the object pointer of value into the native static.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::tuber.canis.actions.SelectAndSetupHireling.__c.NativeFieldInfoPtr___9, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached native predicate whose name matches _DetermineNextState_b__2_0. A zero field
		/// reads as null, so callers see an empty cache as null, not as a delegate.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::tuber.canis.entities.TuberHirelingEntity, bool> __9__2_0
		{
			get
			{
				global::System.IntPtr value;
				// Copies the static's current pointer into the local before it is wrapped.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::tuber.canis.actions.SelectAndSetupHireling.__c.NativeFieldInfoPtr___9__2_0, (void*)(&value));
				return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::tuber.canis.entities.TuberHirelingEntity, bool>>(value);
			}
			set
			{
				// The field is static, so the written delegate replaces the cached one for every
				// native reader, not just for this wrapper.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::tuber.canis.actions.SelectAndSetupHireling.__c.NativeFieldInfoPtr___9__2_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached native predicate whose name matches _SetupFaction_b__4_0. It reads and writes the
		/// same way as __9__2_0.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::tuber.canis.entities.TuberHirelingEntity, bool> __9__4_0
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::tuber.canis.actions.SelectAndSetupHireling.__c.NativeFieldInfoPtr___9__4_0, (void*)(&value));
				// Zero becomes null; any other pointer is wrapped as a native Func from hireling
				// to bool.
				return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::tuber.canis.entities.TuberHirelingEntity, bool>>(value);
			}
			set
			{
				// Writes into the shared native static that other native code reads.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::tuber.canis.actions.SelectAndSetupHireling.__c.NativeFieldInfoPtr___9__4_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached native predicate whose name matches _OnCompleted_b__6_0. It reads and writes the
		/// same way as the other two.
		/// </summary>
		public static unsafe global::Il2CppSystem.Func<global::tuber.canis.entities.TuberHirelingEntity, bool> __9__6_0
		{
			get
			{
				global::System.IntPtr value;
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(global::tuber.canis.actions.SelectAndSetupHireling.__c.NativeFieldInfoPtr___9__6_0, (void*)(&value));
				// Zero becomes null; any other pointer is wrapped as a native Func from hireling
				// to bool.
				return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::tuber.canis.entities.TuberHirelingEntity, bool>>(value);
			}
			set
			{
				// Writes into the shared native static that other native code reads.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(global::tuber.canis.actions.SelectAndSetupHireling.__c.NativeFieldInfoPtr___9__6_0, (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Exposes the native nested class "&lt;ConfirmOrUndo&gt;d__5". Its methods make it both an
	/// enumerable and an enumerator of Action. It carries an int field named for state, the current
	/// Action, an int field named for the initial thread id, and a reference to a
	/// SelectAndSetupHireling. The methods forward to native code; the fields are read and written
	/// in place at offsets the runtime reports.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.SelectAndSetupHireling+<ConfirmOrUndo>d__5")]
	public sealed class _ConfirmOrUndo_d__5 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Field info for "&lt;&gt;1__state"; __1__state turns it into an offset on each access.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___l__initialThreadId;

		/// <summary>
		/// Field info for "&lt;&gt;4__this", the SelectAndSetupHireling reference.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method-info pointer for the native constructor taking an int. It is looked up, but no
		/// wrapper here calls it.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Method-info pointer for MoveNext, invoked directly with no virtual lookup, like every
		/// method of this class.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Forwards to the native Dispose, called directly with no arguments. Any native exception
		/// surfaces here as a managed throw.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(19756)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			void** ptr = null;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.SelectAndSetupHireling._ConfirmOrUndo_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator one step and returns whether an element is now available
		/// through Current. All the work of the step runs natively inside this one invoke.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218215, XrefRangeEnd = 218269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			void** ptr = null;
			// Direct invoke with no arguments; the bool result comes back boxed.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.SelectAndSetupHireling._ConfirmOrUndo_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes and copies the bool only after the exception check, so a failed step throws
			// instead of returning a value.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current element, read by calling the native getter rather than by reading __2__current
		/// directly. A zero pointer maps to null.
		/// </summary>
		public unsafe global::Canis.actions.Action Current
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(13)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				void** ptr = null;
				// No arguments; the getter runs natively on this object.
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.SelectAndSetupHireling._ConfirmOrUndo_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// Zero maps to null; any other pointer is wrapped as an Action.
				return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Whatever the native method does, including throwing,
		/// reaches the caller through the exception check.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218269, XrefRangeEnd = 218274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			void** ptr = null;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.SelectAndSetupHireling._ConfirmOrUndo_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic counterpart of Current, typed as Il2CppSystem.Object and read through the
		/// non-generic native getter.
		/// </summary>
		public unsafe global::Il2CppSystem.Object NonGenericCurrent
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(13)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				void** ptr = null;
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.SelectAndSetupHireling._ConfirmOrUndo_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// Zero maps to null; otherwise a plain Il2CppSystem.Object wrapper is returned,
				// which callers must cast to reach Action members.
				return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Asks the native object for an enumerator of Action. Whether that is this same object or
		/// a new one is decided natively; the result is wrapped either way.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218274, XrefRangeEnd = 218276, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			void** ptr = null;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.SelectAndSetupHireling._ConfirmOrUndo_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Zero maps to null; otherwise the pointer is wrapped as a generic enumerator.
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr);
		}

		/// <summary>
		/// Non-generic GetEnumerator; it returns the native enumerator wrapped as a plain
		/// IEnumerator.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			void** ptr = null;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.SelectAndSetupHireling._ConfirmOrUndo_d__5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		/// <summary>
		/// The only managed constructor shown for this class. It wraps an existing native pointer,
		/// and no wrapper here allocates these objects.
		/// </summary>
		public _ConfirmOrUndo_d__5(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the native int in place: the object pointer plus the offset from
		/// il2cpp_field_get_offset is the field's address. A write changes native state directly
		/// and nothing checks the value, so it affects the next native MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Worked example: an object at address 4096 whose field offset is 16 has its state
				// field read from 4112. The offset is fetched again on each access.
				return *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SelectAndSetupHireling._ConfirmOrUndo_d__5.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SelectAndSetupHireling._ConfirmOrUndo_d__5.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field. Reads copy the stored pointer and map zero to null. Writes go
		/// through il2cpp_gc_wbarrier_set_field so the garbage collector records the new reference,
		/// which a plain pointer store would bypass.
		/// </summary>
		public unsafe global::Canis.actions.Action __2__current
		{
			get
			{
				// Reads the stored object pointer at the field's offset.
				global::System.IntPtr value = *(global::System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SelectAndSetupHireling._ConfirmOrUndo_d__5.NativeFieldInfoPtr___2__current));
				return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(value);
			}
			set
			{
				global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The barrier call receives the owning object, the field address and the new
				// pointer, so the collector can track the reference.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SelectAndSetupHireling._ConfirmOrUndo_d__5.NativeFieldInfoPtr___2__current), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second plain int field, accessed in place the same way as __1__state, with no barrier
		/// because it holds no reference.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				// Reads the int at the object pointer plus the field's offset.
				return *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SelectAndSetupHireling._ConfirmOrUndo_d__5.NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SelectAndSetupHireling._ConfirmOrUndo_d__5.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Reference to a SelectAndSetupHireling. Reads map zero to null; writes use the write
		/// barrier like __2__current.
		/// </summary>
		public unsafe global::tuber.canis.actions.SelectAndSetupHireling __4__this
		{
			get
			{
				global::System.IntPtr value = *(global::System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SelectAndSetupHireling._ConfirmOrUndo_d__5.NativeFieldInfoPtr___4__this));
				// Zero maps to null; any other pointer is wrapped as SelectAndSetupHireling.
				return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.actions.SelectAndSetupHireling>(value);
			}
			set
			{
				global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-aware store of the new reference into the native field.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SelectAndSetupHireling._ConfirmOrUndo_d__5.NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves "&lt;ConfirmOrUndo&gt;d__5" under the outer class pointer and runs its
		/// initializer. It then fetches field infos by native name and methods by token, in that
		/// order, after the class pointer is set.
		/// </summary>
		static _ConfirmOrUndo_d__5()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._ConfirmOrUndo_d__5>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling>.NativeClassPtr, "<ConfirmOrUndo>d__5");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._ConfirmOrUndo_d__5>.NativeClassPtr);
			// Field names are the native ones, angle brackets included, so they must be spelled
			// exactly.
			global::tuber.canis.actions.SelectAndSetupHireling._ConfirmOrUndo_d__5.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._ConfirmOrUndo_d__5>.NativeClassPtr, "<>1__state");
			global::tuber.canis.actions.SelectAndSetupHireling._ConfirmOrUndo_d__5.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._ConfirmOrUndo_d__5>.NativeClassPtr, "<>2__current");
			global::tuber.canis.actions.SelectAndSetupHireling._ConfirmOrUndo_d__5.NativeFieldInfoPtr___l__initialThreadId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._ConfirmOrUndo_d__5>.NativeClassPtr, "<>l__initialThreadId");
			global::tuber.canis.actions.SelectAndSetupHireling._ConfirmOrUndo_d__5.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._ConfirmOrUndo_d__5>.NativeClassPtr, "<>4__this");
			// Method tokens follow, one per native method wrapped above.
			global::tuber.canis.actions.SelectAndSetupHireling._ConfirmOrUndo_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._ConfirmOrUndo_d__5>.NativeClassPtr, 100675133);
			global::tuber.canis.actions.SelectAndSetupHireling._ConfirmOrUndo_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._ConfirmOrUndo_d__5>.NativeClassPtr, 100675134);
			global::tuber.canis.actions.SelectAndSetupHireling._ConfirmOrUndo_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._ConfirmOrUndo_d__5>.NativeClassPtr, 100675135);
			global::tuber.canis.actions.SelectAndSetupHireling._ConfirmOrUndo_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._ConfirmOrUndo_d__5>.NativeClassPtr, 100675136);
			global::tuber.canis.actions.SelectAndSetupHireling._ConfirmOrUndo_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._ConfirmOrUndo_d__5>.NativeClassPtr, 100675137);
			global::tuber.canis.actions.SelectAndSetupHireling._ConfirmOrUndo_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._ConfirmOrUndo_d__5>.NativeClassPtr, 100675138);
			global::tuber.canis.actions.SelectAndSetupHireling._ConfirmOrUndo_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._ConfirmOrUndo_d__5>.NativeClassPtr, 100675139);
			global::tuber.canis.actions.SelectAndSetupHireling._ConfirmOrUndo_d__5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._ConfirmOrUndo_d__5>.NativeClassPtr, 100675140);
		}
	}

	/// <summary>
	/// Exposes the native nested class "&lt;OnCompleted&gt;d__6", an enumerable and enumerator of
	/// Action. Beyond the four common fields, it carries a TuberPlayerEntity, a TuberHirelingEntity
	/// and an inner IEnumerator of Action in __7__wrap3. MoveNext runs as a separate native call
	/// each time, so anything kept across steps, such as that inner enumerator, has to live in
	/// these fields. It also exposes two parameterless native methods, __m__Finally1 and
	/// __m__Finally2.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.SelectAndSetupHireling+<OnCompleted>d__6")]
	public sealed class _OnCompleted_d__6 : global::Il2CppSystem.Object
	{
		private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field info for "&lt;player&gt;5__2", the TuberPlayerEntity held between steps.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__player_5__2;

		/// <summary>
		/// Field info for "&lt;hirelingInProgress&gt;5__3", the TuberHirelingEntity held between
		/// steps.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__hirelingInProgress_5__3;

		/// <summary>
		/// Field info for "&lt;&gt;7__wrap3", the inner enumerator of Action.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr___7__wrap3;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Method-info pointers for the two Finally methods, each invoked directly.
		/// </summary>
		private static readonly global::System.IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Forwards to the native Dispose, called directly with no arguments; any native exception
		/// is rethrown here.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		public unsafe void System_IDisposable_Dispose()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			void** ptr = null;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator one step; the returned bool says whether Current now
		/// holds an element. It may read or change the player, hireling and inner-enumerator
		/// fields, since those carry state between steps.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218276, XrefRangeEnd = 218370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			void** ptr = null;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the bool only after the exception check has passed.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Runs the native __m__Finally1 directly on this object. Nothing here checks __1__state or
		/// any other field first, so calling it from managed code bypasses whatever order the
		/// native MoveNext and Dispose follow.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218370, XrefRangeEnd = 218373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			void** ptr = null;
			// No arguments and no result; only an exception can come back.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6.NativeMethodInfoPtr___m__Finally1_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native __m__Finally2 directly, with the same lack of state checks as
		/// __m__Finally1.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218373, XrefRangeEnd = 218376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally2()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			void** ptr = null;
			// No arguments and no result; only an exception can come back.
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6.NativeMethodInfoPtr___m__Finally2_Private_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Current element, read through the native getter. A zero pointer maps to null.
		/// </summary>
		public unsafe global::Canis.actions.Action Current
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(13)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				void** ptr = null;
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				// Zero maps to null; otherwise the pointer is wrapped as an Action.
				return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native Reset; any exception it raises is rethrown.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218376, XrefRangeEnd = 218381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			void** ptr = null;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic counterpart of Current, typed as Il2CppSystem.Object.
		/// </summary>
		public unsafe global::Il2CppSystem.Object NonGenericCurrent
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(13)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				void** ptr = null;
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Requests a generic enumerator of Action from the native object and wraps it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218381, XrefRangeEnd = 218383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			void** ptr = null;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr);
		}

		/// <summary>
		/// Non-generic form of GetEnumerator, wrapped as a plain IEnumerator.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			void** ptr = null;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer; no managed code here allocates these objects.
		/// </summary>
		public _OnCompleted_d__6(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native int accessed in place at its runtime offset, with no validation on write.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference-typed field. Reads map zero to null; writes go through the collector's write
		/// barrier.
		/// </summary>
		public unsafe global::Canis.actions.Action __2__current
		{
			get
			{
				global::System.IntPtr value = *(global::System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6.NativeFieldInfoPtr___2__current));
				return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(value);
			}
			set
			{
				global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6.NativeFieldInfoPtr___2__current), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native int accessed in place at its runtime offset, the same way as __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6.NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// SelectAndSetupHireling reference, read with a zero-to-null mapping and written through
		/// the barrier.
		/// </summary>
		public unsafe global::tuber.canis.actions.SelectAndSetupHireling __4__this
		{
			get
			{
				global::System.IntPtr value = *(global::System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6.NativeFieldInfoPtr___4__this));
				return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.actions.SelectAndSetupHireling>(value);
			}
			set
			{
				global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6.NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TuberPlayerEntity kept between steps. Through the wrapper, reads and writes reach the
		/// same native object field that MoveNext uses, so a write here changes what the next step
		/// sees.
		/// </summary>
		public unsafe global::tuber.canis.entities.TuberPlayerEntity _player_5__2
		{
			get
			{
				global::System.IntPtr value = *(global::System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6.NativeFieldInfoPtr__player_5__2));
				// Zero maps to null; any other pointer is wrapped as TuberPlayerEntity.
				return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.entities.TuberPlayerEntity>(value);
			}
			set
			{
				global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-aware store, needed because the field holds a managed reference.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6.NativeFieldInfoPtr__player_5__2), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TuberHirelingEntity kept between steps, accessed the same way as the player field.
		/// </summary>
		public unsafe global::tuber.canis.entities.TuberHirelingEntity _hirelingInProgress_5__3
		{
			get
			{
				global::System.IntPtr value = *(global::System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6.NativeFieldInfoPtr__hirelingInProgress_5__3));
				return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.entities.TuberHirelingEntity>(value);
			}
			set
			{
				global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-aware store of the hireling reference.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6.NativeFieldInfoPtr__hirelingInProgress_5__3), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Inner enumerator of Action stored as a field, so native MoveNext can continue it across
		/// separate calls. Replacing it from managed code changes which sequence the next step
		/// continues.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> __7__wrap3
		{
			get
			{
				global::System.IntPtr value = *(global::System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6.NativeFieldInfoPtr___7__wrap3));
				// Zero maps to null; any other pointer is wrapped as a generic enumerator.
				return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(value);
			}
			set
			{
				global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-aware store of the enumerator reference.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6.NativeFieldInfoPtr___7__wrap3), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves "&lt;OnCompleted&gt;d__6" under the outer class pointer and runs its
		/// initializer. It then fetches its seven field infos by name and its methods by token.
		/// </summary>
		static _OnCompleted_d__6()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling>.NativeClassPtr, "<OnCompleted>d__6");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6>.NativeClassPtr);
			global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6>.NativeClassPtr, "<>1__state");
			global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6>.NativeClassPtr, "<>2__current");
			global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6.NativeFieldInfoPtr___l__initialThreadId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6>.NativeClassPtr, "<>l__initialThreadId");
			global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6>.NativeClassPtr, "<>4__this");
			// The player, hireling and wrapped-enumerator names carry native suffixes and must be
			// spelled exactly.
			global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6.NativeFieldInfoPtr__player_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6>.NativeClassPtr, "<player>5__2");
			global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6.NativeFieldInfoPtr__hirelingInProgress_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6>.NativeClassPtr, "<hirelingInProgress>5__3");
			global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6.NativeFieldInfoPtr___7__wrap3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6>.NativeClassPtr, "<>7__wrap3");
			global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6>.NativeClassPtr, 100675141);
			global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6>.NativeClassPtr, 100675142);
			global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6>.NativeClassPtr, 100675143);
			// The two Finally methods get their own tokens like any other method.
			global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6>.NativeClassPtr, 100675144);
			global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6.NativeMethodInfoPtr___m__Finally2_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6>.NativeClassPtr, 100675145);
			global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6>.NativeClassPtr, 100675146);
			global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6>.NativeClassPtr, 100675147);
			global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6>.NativeClassPtr, 100675148);
			global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6>.NativeClassPtr, 100675149);
			global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._OnCompleted_d__6>.NativeClassPtr, 100675150);
		}
	}

	/// <summary>
	/// Exposes the native nested class "&lt;PickFaction&gt;d__3", an enumerable and enumerator of
	/// Action. Beyond the four common fields, it carries a native List of TuberHirelingEntity named
	/// for incomplete selectable hirelings, and a TuberPlayerEntity. These two fields hold data
	/// that must survive between separate native MoveNext calls.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.SelectAndSetupHireling+<PickFaction>d__3")]
	public sealed class _PickFaction_d__3 : global::Il2CppSystem.Object
	{
		private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field info for "&lt;incompleteSelectableHirelings&gt;5__2", a native List of hirelings.
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__incompleteSelectableHirelings_5__2;

		/// <summary>
		/// Field info for "&lt;player&gt;5__3".
		/// </summary>
		private static readonly global::System.IntPtr NativeFieldInfoPtr__player_5__3;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Forwards to the native Dispose, called directly; any native exception is rethrown.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(19756)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			void** ptr = null;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator one step and returns whether Current holds an element.
		/// The list and player fields may be read or set during the step.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218383, XrefRangeEnd = 218427, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			void** ptr = null;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the bool only after the exception check has passed.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current element, read through the native getter. A zero pointer maps to null.
		/// </summary>
		public unsafe global::Canis.actions.Action Current
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(13)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				void** ptr = null;
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native Reset; any exception it raises is rethrown.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218427, XrefRangeEnd = 218432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			void** ptr = null;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic counterpart of Current, typed as Il2CppSystem.Object.
		/// </summary>
		public unsafe global::Il2CppSystem.Object NonGenericCurrent
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(13)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				void** ptr = null;
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Requests a generic enumerator of Action from the native object and wraps it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218432, XrefRangeEnd = 218434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			void** ptr = null;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr);
		}

		/// <summary>
		/// Non-generic form of GetEnumerator.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			void** ptr = null;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer without constructing anything.
		/// </summary>
		public _PickFaction_d__3(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native int accessed in place at the runtime offset; a write is not validated.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current-element reference. Reads map zero to null; writes use the write barrier.
		/// </summary>
		public unsafe global::Canis.actions.Action __2__current
		{
			get
			{
				global::System.IntPtr value = *(global::System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3.NativeFieldInfoPtr___2__current));
				return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(value);
			}
			set
			{
				global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3.NativeFieldInfoPtr___2__current), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native int accessed in place, the same way as __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3.NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// SelectAndSetupHireling reference, read with a zero-to-null mapping and written through
		/// the barrier.
		/// </summary>
		public unsafe global::tuber.canis.actions.SelectAndSetupHireling __4__this
		{
			get
			{
				global::System.IntPtr value = *(global::System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3.NativeFieldInfoPtr___4__this));
				return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.actions.SelectAndSetupHireling>(value);
			}
			set
			{
				global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3.NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native List of hirelings. The getter wraps the same native list rather than a copy, so
		/// adding or removing through the wrapper changes the list the native MoveNext reads.
		/// Assigning replaces the reference in the field through the write barrier.
		/// </summary>
		public unsafe global::Il2CppSystem.Collections.Generic.List<global::tuber.canis.entities.TuberHirelingEntity> _incompleteSelectableHirelings_5__2
		{
			get
			{
				global::System.IntPtr value = *(global::System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3.NativeFieldInfoPtr__incompleteSelectableHirelings_5__2));
				// Zero maps to null; any other pointer is wrapped as a native List of
				// TuberHirelingEntity.
				return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::tuber.canis.entities.TuberHirelingEntity>>(value);
			}
			set
			{
				global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-aware store of the list reference.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3.NativeFieldInfoPtr__incompleteSelectableHirelings_5__2), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TuberPlayerEntity kept between steps, with the same zero-to-null reads and barrier
		/// writes.
		/// </summary>
		public unsafe global::tuber.canis.entities.TuberPlayerEntity _player_5__3
		{
			get
			{
				global::System.IntPtr value = *(global::System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3.NativeFieldInfoPtr__player_5__3));
				return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.entities.TuberPlayerEntity>(value);
			}
			set
			{
				global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-aware store of the player reference.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3.NativeFieldInfoPtr__player_5__3), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves "&lt;PickFaction&gt;d__3" under the outer class pointer and runs its
		/// initializer. It then fetches six field infos by name and the methods by token.
		/// </summary>
		static _PickFaction_d__3()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling>.NativeClassPtr, "<PickFaction>d__3");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3>.NativeClassPtr);
			global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3>.NativeClassPtr, "<>1__state");
			global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3>.NativeClassPtr, "<>2__current");
			global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3.NativeFieldInfoPtr___l__initialThreadId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3>.NativeClassPtr, "<>l__initialThreadId");
			global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3>.NativeClassPtr, "<>4__this");
			// The list field's native name is looked up exactly as written, suffix included.
			global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3.NativeFieldInfoPtr__incompleteSelectableHirelings_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3>.NativeClassPtr, "<incompleteSelectableHirelings>5__2");
			global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3.NativeFieldInfoPtr__player_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3>.NativeClassPtr, "<player>5__3");
			// Method tokens follow, one per native method of this class.
			global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3>.NativeClassPtr, 100675151);
			global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3>.NativeClassPtr, 100675152);
			global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3>.NativeClassPtr, 100675153);
			global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3>.NativeClassPtr, 100675154);
			global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3>.NativeClassPtr, 100675155);
			global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3>.NativeClassPtr, 100675156);
			global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3>.NativeClassPtr, 100675157);
			global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._PickFaction_d__3>.NativeClassPtr, 100675158);
		}
	}

	/// <summary>
	/// Exposes the native nested class "&lt;SetupFaction&gt;d__4", an enumerable and enumerator of
	/// Action. It has only the four common fields: an int named for state, the current Action, an
	/// int named for the initial thread id, and the SelectAndSetupHireling reference. Because it
	/// has no extra fields, anything it needs between steps must come from those fields or from the
	/// referenced SelectAndSetupHireling.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.SelectAndSetupHireling+<SetupFaction>d__4")]
	public sealed class _SetupFaction_d__4 : global::Il2CppSystem.Object
	{
		private static readonly global::System.IntPtr NativeFieldInfoPtr___1__state;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___2__current;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly global::System.IntPtr NativeFieldInfoPtr___4__this;

		private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly global::System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Forwards to the native Dispose, called directly; any native exception is rethrown.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(19756)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			void** ptr = null;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.SelectAndSetupHireling._SetupFaction_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator one step and returns whether Current holds an element.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218434, XrefRangeEnd = 218463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			void** ptr = null;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.SelectAndSetupHireling._SetupFaction_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxes the bool only after the exception check has passed.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current element, read through the native getter. A zero pointer maps to null.
		/// </summary>
		public unsafe global::Canis.actions.Action Current
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(13)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				void** ptr = null;
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.SelectAndSetupHireling._SetupFaction_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr);
			}
		}

		/// <summary>
		/// Forwards to the native Reset; any exception it raises is rethrown.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218463, XrefRangeEnd = 218468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			void** ptr = null;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.SelectAndSetupHireling._SetupFaction_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic counterpart of Current, typed as Il2CppSystem.Object.
		/// </summary>
		public unsafe global::Il2CppSystem.Object NonGenericCurrent
		{
			[global::Il2CppInterop.Common.Attributes.CallerCount(13)]
			[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::System.IntPtr exception;
				void** ptr = null;
				global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.SelectAndSetupHireling._SetupFaction_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
				return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Requests a generic enumerator of Action from the native object and wraps it.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218468, XrefRangeEnd = 218470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			void** ptr = null;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.SelectAndSetupHireling._SetupFaction_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr);
		}

		/// <summary>
		/// Non-generic form of GetEnumerator.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr exception;
			void** ptr = null;
			global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.actions.SelectAndSetupHireling._SetupFaction_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
			return (intPtr == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		/// <summary>
		/// Wraps an existing native pointer without constructing anything.
		/// </summary>
		public _SetupFaction_d__4(global::System.IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native int accessed in place at the runtime offset; a write changes native state with no
		/// validation.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SelectAndSetupHireling._SetupFaction_d__4.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SelectAndSetupHireling._SetupFaction_d__4.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Current-element reference. Reads map zero to null; writes go through the write barrier.
		/// </summary>
		public unsafe global::Canis.actions.Action __2__current
		{
			get
			{
				global::System.IntPtr value = *(global::System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SelectAndSetupHireling._SetupFaction_d__4.NativeFieldInfoPtr___2__current));
				return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(value);
			}
			set
			{
				global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SelectAndSetupHireling._SetupFaction_d__4.NativeFieldInfoPtr___2__current), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native int accessed in place, the same way as __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SelectAndSetupHireling._SetupFaction_d__4.NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SelectAndSetupHireling._SetupFaction_d__4.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// SelectAndSetupHireling reference, read with a zero-to-null mapping and written through
		/// the barrier.
		/// </summary>
		public unsafe global::tuber.canis.actions.SelectAndSetupHireling __4__this
		{
			get
			{
				global::System.IntPtr value = *(global::System.IntPtr*)(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SelectAndSetupHireling._SetupFaction_d__4.NativeFieldInfoPtr___4__this));
				return (value == global::System.IntPtr.Zero) ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.actions.SelectAndSetupHireling>(value);
			}
			set
			{
				global::System.IntPtr thisPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(global::tuber.canis.actions.SelectAndSetupHireling._SetupFaction_d__4.NativeFieldInfoPtr___4__this), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves "&lt;SetupFaction&gt;d__4" under the outer class pointer and runs its
		/// initializer. It then fetches its four field infos by name and its methods by token,
		/// completing the last of the nested types.
		/// </summary>
		static _SetupFaction_d__4()
		{
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._SetupFaction_d__4>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling>.NativeClassPtr, "<SetupFaction>d__4");
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._SetupFaction_d__4>.NativeClassPtr);
			global::tuber.canis.actions.SelectAndSetupHireling._SetupFaction_d__4.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._SetupFaction_d__4>.NativeClassPtr, "<>1__state");
			global::tuber.canis.actions.SelectAndSetupHireling._SetupFaction_d__4.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._SetupFaction_d__4>.NativeClassPtr, "<>2__current");
			global::tuber.canis.actions.SelectAndSetupHireling._SetupFaction_d__4.NativeFieldInfoPtr___l__initialThreadId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._SetupFaction_d__4>.NativeClassPtr, "<>l__initialThreadId");
			global::tuber.canis.actions.SelectAndSetupHireling._SetupFaction_d__4.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._SetupFaction_d__4>.NativeClassPtr, "<>4__this");
			// Method tokens follow, one per native method wrapped above.
			global::tuber.canis.actions.SelectAndSetupHireling._SetupFaction_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._SetupFaction_d__4>.NativeClassPtr, 100675159);
			global::tuber.canis.actions.SelectAndSetupHireling._SetupFaction_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._SetupFaction_d__4>.NativeClassPtr, 100675160);
			global::tuber.canis.actions.SelectAndSetupHireling._SetupFaction_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._SetupFaction_d__4>.NativeClassPtr, 100675161);
			global::tuber.canis.actions.SelectAndSetupHireling._SetupFaction_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._SetupFaction_d__4>.NativeClassPtr, 100675162);
			global::tuber.canis.actions.SelectAndSetupHireling._SetupFaction_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._SetupFaction_d__4>.NativeClassPtr, 100675163);
			global::tuber.canis.actions.SelectAndSetupHireling._SetupFaction_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._SetupFaction_d__4>.NativeClassPtr, 100675164);
			global::tuber.canis.actions.SelectAndSetupHireling._SetupFaction_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._SetupFaction_d__4>.NativeClassPtr, 100675165);
			global::tuber.canis.actions.SelectAndSetupHireling._SetupFaction_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.actions.SelectAndSetupHireling._SetupFaction_d__4>.NativeClassPtr, 100675166);
		}
	}
}
