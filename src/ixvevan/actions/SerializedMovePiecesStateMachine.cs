/*
 * Wraps a native runtime object of class SerializedMovePiecesStateMachine so managed code can
 * create one and call its state-machine factory. The static constructor resolves the native class,
 * its field handles and two method handles, and every later call depends on them.
 * GenStateMachineAction passes a Match to the native virtual method and wraps the native object it
 * returns. The parameterless constructor allocates a native instance and then runs its native
 * constructor. The other partial declaration of the class reads and writes fields through the
 * handles filled in here.
 */
using Canis;
using Canis.utils.ids;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;
namespace ixvevan.actions;

public partial class SerializedMovePiecesStateMachine : SerializedTuberStateMachineAction<MovePiecesState>
{
    /// <summary>
    /// Marshals the call into the native runtime. The Match becomes a raw pointer in a one-element
    /// argument array, and the override for this object's actual native class is looked up and
    /// invoked. Any native exception is rethrown, and the returned pointer is turned back into a
    /// managed wrapper. A null Match goes to the native side as a zero pointer.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40834, XrefRangeEnd = 40835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe TuberStateMachineAction<MovePiecesState> GenStateMachineAction(Match match)
	{
		// The pointer from this conversion is not used, and the same pointer is obtained again for
		// the invoke below.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr;
		// There is one slot because the native method takes a single parameter. The runtime reads
		// arguments as an array of pointers, so the slot holds the Match's native address, not the
		// managed wrapper.
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match);
		// Resolving through il2cpp_object_get_virtual_method picks the implementation for the
		// object's runtime class, so a native override runs instead of the base method. intPtr
		// receives the native exception object, or zero when nothing was thrown.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::ixvevan.actions.SerializedMovePiecesStateMachine.NativeMethodInfoPtr_GenStateMachineAction_Protected_Virtual_TuberStateMachineAction_1_MovePiecesState_Match_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// This check must come before the result is used. If the native call threw, intPtr2 is not
		// a valid result, and this raises the exception on the managed side.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		global::System.IntPtr intPtr3 = intPtr2;
		TuberStateMachineAction<MovePiecesState> tuberStateMachineAction;
		// A zero return means the native method returned null. It maps to a managed null rather
		// than to a wrapper around address zero.
		if (intPtr2 == (global::System.IntPtr)0) {
			tuberStateMachineAction = null;
		} else {
			// Obtains a managed wrapper of the expected generic type for the returned native
			// pointer.
			tuberStateMachineAction = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberStateMachineAction<MovePiecesState>>(intPtr3);
		}
		return tuberStateMachineAction;
	}
    /// <summary>
    /// Creates a new native instance. The chained constructor allocates an object of the resolved
    /// native class and binds this wrapper to it, and then the body runs the native parameterless
    /// constructor on that object. Allocation alone skips the native constructor's initialisation,
    /// so both steps are needed, in this order.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40838, RefRangeEnd = 40839, XrefRangeStart = 40835, XrefRangeEnd = 40838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SerializedMovePiecesStateMachine()
		: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.actions.SerializedMovePiecesStateMachine>.NativeClassPtr))
	{
		global::System.IntPtr intPtr;
		// The argument array is null because the native constructor takes no parameters. The
		// return value means nothing for a void method, but the exception check below still
		// applies.
		global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::ixvevan.actions.SerializedMovePiecesStateMachine.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor.
    /// </summary>
    public SerializedMovePiecesStateMachine(global::System.IntPtr pointer)
		: base(pointer)
	{
	}
    /// <summary>
    /// Method handles are set once in the static constructor and passed to every native invoke of
    /// the matching method.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GenStateMachineAction_Protected_Virtual_TuberStateMachineAction_1_MovePiecesState_Match_0;
	private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Runs before any instance or static member is used, so every wrapper call sees resolved
    /// handles. The class pointer must be stored first, because each field and method lookup below
    /// takes it as input.
    /// </summary>
    static SerializedMovePiecesStateMachine()
	{
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.actions.SerializedMovePiecesStateMachine>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions", "SerializedMovePiecesStateMachine");
		// Runs the native class initialiser, so the native type is ready before any object is
		// allocated or any method is invoked.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.actions.SerializedMovePiecesStateMachine>.NativeClassPtr);
		// Each field is looked up by its exact native name. The resulting handles supply the
		// offsets used by the property accessors, so a renamed native field must be renamed here
		// as well.
		global::ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_SourceID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.actions.SerializedMovePiecesStateMachine>.NativeClassPtr, "SourceID");
		global::ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_BonusBoots = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.actions.SerializedMovePiecesStateMachine>.NativeClassPtr, "BonusBoots");
		global::ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_PreselectedDestinationID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.actions.SerializedMovePiecesStateMachine>.NativeClassPtr, "PreselectedDestinationID");
		global::ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_SuccessAction = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.actions.SerializedMovePiecesStateMachine>.NativeClassPtr, "SuccessAction");
		global::ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_SuppressGameLogs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.actions.SerializedMovePiecesStateMachine>.NativeClassPtr, "SuppressGameLogs");
		global::ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_MinToMoveOverride = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.actions.SerializedMovePiecesStateMachine>.NativeClassPtr, "MinToMoveOverride");
		global::ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_MaxToMoveOverride = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.actions.SerializedMovePiecesStateMachine>.NativeClassPtr, "MaxToMoveOverride");
		global::ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_AdditionalEntityIDs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.actions.SerializedMovePiecesStateMachine>.NativeClassPtr, "AdditionalEntityIDs");
		global::ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_UndoID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.actions.SerializedMovePiecesStateMachine>.NativeClassPtr, "UndoID");
		global::ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_Forced = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.actions.SerializedMovePiecesStateMachine>.NativeClassPtr, "Forced");
		global::ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_GameLogs = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.actions.SerializedMovePiecesStateMachine>.NativeClassPtr, "GameLogs");
		global::ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_MoveNumberPrompt = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.actions.SerializedMovePiecesStateMachine>.NativeClassPtr, "MoveNumberPrompt");
		global::ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_SuccessfulMoveInfo = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.actions.SerializedMovePiecesStateMachine>.NativeClassPtr, "SuccessfulMoveInfo");
		global::ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_GameLogKey = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.actions.SerializedMovePiecesStateMachine>.NativeClassPtr, "GameLogKey");
		global::ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_RestoreSelection = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.actions.SerializedMovePiecesStateMachine>.NativeClassPtr, "RestoreSelection");
		global::ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_SuppressCancelOnDestination = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.actions.SerializedMovePiecesStateMachine>.NativeClassPtr, "SuppressCancelOnDestination");
		global::ixvevan.actions.SerializedMovePiecesStateMachine.NativeFieldInfoPtr_CreateUndoOnDestination = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.actions.SerializedMovePiecesStateMachine>.NativeClassPtr, "CreateUndoOnDestination");
		// Methods are found by metadata token rather than by name, so these values must match the
		// loaded native assembly.
		global::ixvevan.actions.SerializedMovePiecesStateMachine.NativeMethodInfoPtr_GenStateMachineAction_Protected_Virtual_TuberStateMachineAction_1_MovePiecesState_Match_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.actions.SerializedMovePiecesStateMachine>.NativeClassPtr, 100664600);
		global::ixvevan.actions.SerializedMovePiecesStateMachine.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::ixvevan.actions.SerializedMovePiecesStateMachine>.NativeClassPtr, 100664601);
	}
}
