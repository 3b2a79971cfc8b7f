/*
 * Exposes a native runtime object of the MovePiecesStateMachine class to managed code, and every
 * member forwards to that class through handles the static constructor looks up once by name.
 * Fields are reached by adding a runtime-reported byte offset to the object's address. Ints and
 * bools are read and written as raw values, while references and strings are stored through a GC
 * write barrier. Methods pack their arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke, rethrow any native exception, and wrap the returned object pointer,
 * mapping zero to null. The static constructor must finish before any member runs, since each
 * member reads the handles it fills.
 */
using System;
using Canis.actions;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis;
using tuber.canis.entities;
using tuber.canis.gameLogs;

namespace ixvevan.actions
{
    public partial class MovePiecesStateMachine : TuberStateMachineAction<MovePiecesState>
    {
        /// <summary>
        /// Handles to native field descriptors, each resolved by name in the static constructor.
        /// The property of the same name passes its handle to il2cpp_field_get_offset to find where
        /// the value sits inside the object.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_GameLogs;
        private static readonly nint NativeFieldInfoPtr__additionalEntities;
        private static readonly nint NativeFieldInfoPtr__bonusBoots;
        private static readonly nint NativeFieldInfoPtr__forced;
        private static readonly nint NativeFieldInfoPtr__maxToMoveOverride;
        private static readonly nint NativeFieldInfoPtr__minToMoveOverride;
        private static readonly nint NativeFieldInfoPtr__moveDestinationPrompt;
        private static readonly nint NativeFieldInfoPtr__moveNumberPrompt;
        private static readonly nint NativeFieldInfoPtr__preselectedDestination;
        private static readonly nint NativeFieldInfoPtr__selectingPlayer;
        private static readonly nint NativeFieldInfoPtr__source;
        private static readonly nint NativeFieldInfoPtr__successAction;
        private static readonly nint NativeFieldInfoPtr__suppressGameLogs;
        private static readonly nint NativeFieldInfoPtr__undoNode;
        /// <summary>
        /// Handles to native method descriptors, filled in the static constructor. Those for
        /// virtual methods are passed through il2cpp_object_get_virtual_method at call time so the
        /// runtime class's override runs; the rest are invoked as they are.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_ChallengeResolution_Private_IEnumerable_1_Action_0;
        private static readonly nint NativeMethodInfoPtr_CheckAllyOutrage_Private_IEnumerable_1_Action_0;
        private static readonly nint NativeMethodInfoPtr_CheckOutrage_Private_IEnumerable_1_Action_0;
        private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_MovePiecesStateMachine_Match_SerializedMovePiecesStateMachine_0;
        private static readonly nint NativeMethodInfoPtr_MakeSerializedStateMachineAction_Protected_Virtual_SerializedTuberStateMachineAction_1_MovePiecesState_Match_0;
        private static readonly nint NativeMethodInfoPtr_OnCancelled_Protected_Virtual_IEnumerable_1_Action_0;
        private static readonly nint NativeMethodInfoPtr_OnCompleted_Protected_Virtual_IEnumerable_1_Action_0;
        private static readonly nint NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0;

        /// <summary>
        /// Resolves the native class and every field and method handle this wrapper uses, once per
        /// process, before any instance member can run.
        /// </summary>
        static MovePiecesStateMachine()
        {
            // The class pointer is looked up by assembly, namespace and class name and stored
            // where the interop layer finds it for this wrapper type. Every lookup below takes it
            // as input, so this line has to run first.
            Il2CppClassPointerStore<MovePiecesStateMachine>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions", "MovePiecesStateMachine");
            // Runs the native class's static initialization before any of its members are touched
            // through the handles fetched below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MovePiecesStateMachine>.NativeClassPtr);
            // Field lookups go by exact native field name. The order among them does not matter
            // because each result is kept in its own static field.
            NativeFieldInfoPtr_GameLogs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine>.NativeClassPtr, "GameLogs");
            NativeFieldInfoPtr__additionalEntities = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine>.NativeClassPtr, "_additionalEntities");
            NativeFieldInfoPtr__bonusBoots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine>.NativeClassPtr, "_bonusBoots");
            NativeFieldInfoPtr__forced = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine>.NativeClassPtr, "_forced");
            NativeFieldInfoPtr__maxToMoveOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine>.NativeClassPtr, "_maxToMoveOverride");
            NativeFieldInfoPtr__minToMoveOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine>.NativeClassPtr, "_minToMoveOverride");
            NativeFieldInfoPtr__moveDestinationPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine>.NativeClassPtr, "_moveDestinationPrompt");
            NativeFieldInfoPtr__moveNumberPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine>.NativeClassPtr, "_moveNumberPrompt");
            NativeFieldInfoPtr__preselectedDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine>.NativeClassPtr, "_preselectedDestination");
            NativeFieldInfoPtr__selectingPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine>.NativeClassPtr, "_selectingPlayer");
            NativeFieldInfoPtr__source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine>.NativeClassPtr, "_source");
            NativeFieldInfoPtr__successAction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine>.NativeClassPtr, "_successAction");
            NativeFieldInfoPtr__suppressGameLogs = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine>.NativeClassPtr, "_suppressGameLogs");
            NativeFieldInfoPtr__undoNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MovePiecesStateMachine>.NativeClassPtr, "_undoNode");
            // Method lookups take the name, then the return type, then each parameter type as full
            // type names; false marks a non-generic method.
            NativeMethodInfoPtr_ChallengeResolution_Private_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MovePiecesStateMachine>.NativeClassPtr, false, "ChallengeResolution", "System.Collections.Generic.IEnumerable<Canis.actions.Action>");
            NativeMethodInfoPtr_CheckAllyOutrage_Private_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MovePiecesStateMachine>.NativeClassPtr, false, "CheckAllyOutrage", "System.Collections.Generic.IEnumerable<Canis.actions.Action>");
            NativeMethodInfoPtr_CheckOutrage_Private_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MovePiecesStateMachine>.NativeClassPtr, false, "CheckOutrage", "System.Collections.Generic.IEnumerable<Canis.actions.Action>");
            // For Deserialize this gives the name, the MovePiecesStateMachine return type, then
            // the Match and SerializedMovePiecesStateMachine parameters in that order, which must
            // match the native signature.
            NativeMethodInfoPtr_Deserialize_Public_Static_MovePiecesStateMachine_Match_SerializedMovePiecesStateMachine_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MovePiecesStateMachine>.NativeClassPtr, false, "Deserialize", "ixvevan.actions.MovePiecesStateMachine", "Canis.Match", "ixvevan.actions.SerializedMovePiecesStateMachine");
            NativeMethodInfoPtr_MakeSerializedStateMachineAction_Protected_Virtual_SerializedTuberStateMachineAction_1_MovePiecesState_Match_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MovePiecesStateMachine>.NativeClassPtr, false, "MakeSerializedStateMachineAction", "ixvevan.actions.SerializedTuberStateMachineAction<ixvevan.actions.MovePiecesState>", "Canis.Match");
            NativeMethodInfoPtr_OnCancelled_Protected_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MovePiecesStateMachine>.NativeClassPtr, false, "OnCancelled", "System.Collections.Generic.IEnumerable<Canis.actions.Action>");
            NativeMethodInfoPtr_OnCompleted_Protected_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MovePiecesStateMachine>.NativeClassPtr, false, "OnCompleted", "System.Collections.Generic.IEnumerable<Canis.actions.Action>");
            NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MovePiecesStateMachine>.NativeClassPtr, false, "OnSkip", "Canis.actions.Action", "Canis.Match");
            // These two handles are declared below the constructor yet assigned here like the
            // rest. C# runs static field initializers before the static constructor body, and
            // these have none, so their placement does not change the result.
            NativeMethodInfoPtr_BehaviorForState_Protected_Virtual_Func_1_IEnumerable_1_Action_MovePiecesState_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MovePiecesStateMachine>.NativeClassPtr, false, "BehaviorForState", "System.Func<System.Collections.Generic.IEnumerable<Canis.actions.Action>>", "ixvevan.actions.MovePiecesState");
            NativeMethodInfoPtr_DetermineNextState_Protected_Virtual_Nullable_1_MovePiecesState_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MovePiecesStateMachine>.NativeClassPtr, false, "DetermineNextState", "System.Nullable<ixvevan.actions.MovePiecesState>", "Canis.actions.Action");
        }

        private static readonly nint NativeMethodInfoPtr_BehaviorForState_Protected_Virtual_Func_1_IEnumerable_1_Action_MovePiecesState_0;
        private static readonly nint NativeMethodInfoPtr_DetermineNextState_Protected_Virtual_Nullable_1_MovePiecesState_Action_0;

        /// <summary>
        /// Invokes the native override for the given state and adapts the native delegate it
        /// returns into a System.Func.
        /// </summary>
        public override unsafe System.Func<System.Collections.Generic.IEnumerable<Canis.actions.Action>> BehaviorForState(MovePiecesState state)
        {
            // il2cpp_runtime_invoke takes an array of argument pointers. For a value-type argument
            // the slot holds the address of the value's data rather than an object pointer, so it
            // gets the address of the parameter copy on this stack frame.
            nint* ptr = stackalloc nint[1];
            *ptr = (nint)(&state);
            nint exception;
            // The handle is first resolved against this object's runtime class, so an override in
            // a native subclass is the one invoked.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BehaviorForState_Protected_Virtual_Func_1_IEnumerable_1_Action_MovePiecesState_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // An exception thrown on the native side comes back through the out pointer and is
            // raised here as a managed exception before the result is used.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result means the native method returned null; otherwise the pointer is
            // wrapped as a native Func.
            Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>> behavior = result == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>>(result);
            // The lambda captures the native delegate, and every call of the returned delegate
            // invokes it again; nothing is cached here. A null native delegate stays null.
            return behavior == null ? null : () => behavior.Invoke();
        }

        /// <summary>
        /// Invokes the native override with returningAction and returns its nullable result for
        /// managed use.
        /// </summary>
        public override unsafe Il2CppSystem.Nullable<MovePiecesState> DetermineNextState(Canis.actions.Action returningAction)
        {
            // A reference argument goes in as the object pointer itself. Il2CppObjectBaseToPtr
            // yields zero for a null returningAction, so null is passed on to the native method
            // rather than rejected here.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(returningAction);
            nint exception;
            // Dispatched virtually like BehaviorForState, so a native subclass's override decides
            // the next state.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DetermineNextState_Protected_Virtual_Nullable_1_MovePiecesState_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The returned pointer refers to a boxed Nullable object and is handed to the Nullable
            // wrapper unchanged.
            return new Il2CppSystem.Nullable<MovePiecesState>(result);
        }

        /// <summary>
        /// Wraps an existing native object at the given address. The base class keeps the pointer
        /// that every member here reads through.
        /// </summary>
        public MovePiecesStateMachine(nint pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reference field: the getter reads the object pointer stored at the field's offset and
        /// wraps it, mapping zero to null.
        /// </summary>
        public unsafe IHasBoardPieces _source
        {
            get
            {
                // Adds the runtime-reported byte offset to the object's address. If the runtime
                // reports offset 24, the pointer is read from the pointer-sized slot starting 24
                // bytes past the object's start.
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source));
                nint value = *(nint*)num;
                return (value == 0) ? null : Il2CppObjectPool.Get<IHasBoardPieces>(value);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through il2cpp_gc_wbarrier_set_field rather than a plain
                // write so the garbage collector learns of the new reference; a null value stores
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__source)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TuberPlayerEntity _selectingPlayer
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectingPlayer));
                nint value = *(nint*)num;
                // A zero slot reads as null, so an unassigned player never produces a wrapper
                // around address zero.
                return (value == 0) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(value);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The target address is computed the same way as in the getter, so the getter and
                // setter always agree on the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__selectingPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Value field: the int is read and written in place at its offset with no write barrier,
        /// since it holds no reference the collector must track.
        /// </summary>
        public unsafe int _bonusBoots
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bonusBoots));
                return *(int*)num;
            }
            // The store lands directly in native memory and the wrapper keeps no copy, so the next
            // read sees it at once.
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__bonusBoots)) = value;
            }
        }

        public unsafe TuberBoardNode _preselectedDestination
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preselectedDestination));
                nint value = *(nint*)num;
                // Zero maps to null, so an unset destination reads as null.
                return (value == 0) ? null : Il2CppObjectPool.Get<TuberBoardNode>(value);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__preselectedDestination)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// No setter is given, so this property only reads the field.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<int> _minToMoveOverride
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__minToMoveOverride));
                // il2cpp_value_box boxes the Nullable<int> found at the field address into a new
                // native object, and the wrapper is built over that box. Boxing copies, so
                // changing the returned value leaves the field untouched.
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, num));
            }
        }

        public unsafe Il2CppSystem.Nullable<int> _maxToMoveOverride
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__maxToMoveOverride));
                // Built the same way as the minimum override, so the result is likewise a boxed
                // snapshot of the field at the time of the call.
                return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, num));
            }
        }

        public unsafe bool _suppressGameLogs
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suppressGameLogs));
                // Read and written as a single bool in place, with no barrier, like the int field
                // above.
                return *(bool*)num;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__suppressGameLogs)) = value;
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<TuberGameLog> GameLogs
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameLogs));
                nint value = *(nint*)num;
                // Returns null while the native field holds no list, so a caller adding entries
                // must handle that case.
                return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TuberGameLog>>(value);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning replaces which list object the field points to; entries already in the
                // old list stay in that old list.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameLogs)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe UndoNode<TuberMatch> _undoNode
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode));
                nint value = *(nint*)num;
                // The pointer is wrapped as UndoNode<TuberMatch> with no type check, relying on
                // the native field's declared type.
                return (value == 0) ? null : Il2CppObjectPool.Get<UndoNode<TuberMatch>>(value);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Canis.actions.Action _successAction
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__successAction));
                nint value = *(nint*)num;
                // Each read wraps the pointer current at that moment. Holding the result does not
                // fix the field, so a later native write can change what the next read returns.
                return (value == 0) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(value);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__successAction)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Il2CppSystem.Collections.Generic.List<Canis.entities.Entity> _additionalEntities
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additionalEntities));
                nint value = *(nint*)num;
                return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.entities.Entity>>(value);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A null value writes zero, after which the getter returns null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__additionalEntities)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool _forced
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forced));
                // In-place bool with no barrier, the same as _suppressGameLogs.
                return *(bool*)num;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__forced)) = value;
            }
        }

        public unsafe string _moveNumberPrompt
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveNumberPrompt));
                // The stored pointer is converted to a managed string on each read, built from the
                // native text at that moment.
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The managed string is first turned into a new native string, and that string's
                // pointer is then stored through the write barrier like any other reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveNumberPrompt)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string _moveDestinationPrompt
        {
            get
            {
                nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveDestinationPrompt));
                // Converted on each read in the same way as _moveNumberPrompt.
                return IL2CPP.Il2CppStringToManaged(*(nint*)num);
            }
            set
            {
                nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value becomes a new native string before the barrier store, as in
                // _moveNumberPrompt.
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__moveDestinationPrompt)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Calls the native method of this name with no arguments and wraps the native sequence of
        /// actions it returns; a zero result becomes null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40692, XrefRangeEnd = 40698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> ChallengeResolution()
        {
            // Called only for its side effect of rejecting a wrapper with no native object. The
            // pointer it returns is discarded and fetched again for the call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The handle is invoked as it is, not resolved through
            // il2cpp_object_get_virtual_method, so the method defined on this class runs whatever
            // the object's runtime class. (void**)null passes no argument array.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ChallengeResolution_Private_IEnumerable_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr3);
        }

        /// <summary>
        /// Same call shape as ChallengeResolution with its own handle: no arguments, direct
        /// dispatch, and a zero result returned as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40698, XrefRangeEnd = 40704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> CheckOutrage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckOutrage_Private_IEnumerable_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr3);
        }

        /// <summary>
        /// Same shape again, using the CheckAllyOutrage handle; it differs from CheckOutrage only
        /// in which native method runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40704, XrefRangeEnd = 40710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> CheckAllyOutrage()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CheckAllyOutrage_Private_IEnumerable_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr3);
        }

        /// <summary>
        /// Unlike the three methods above, this override resolves its handle on the object's
        /// runtime class before invoking, so a native subclass's override is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40710, XrefRangeEnd = 40716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> OnCancelled()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCancelled_Protected_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // The native sequence is wrapped and returned as it is; this method does not enumerate
            // it.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr3);
        }

        /// <summary>
        /// Dispatched virtually like OnCancelled. The returned sequence comes back wrapped, or null
        /// when the native side returns null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40716, XrefRangeEnd = 40722, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> OnCompleted()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnCompleted_Protected_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr3);
        }

        /// <summary>
        /// Takes the match as its only argument and returns the native action result, or null. The
        /// handle is invoked directly rather than through virtual lookup, so the method defined on
        /// this class runs even for a subclass instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40722, XrefRangeEnd = 40726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe Canis.actions.Action OnSkip(Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
        }

        /// <summary>
        /// Resolves the virtual handle on the runtime class, passes the match as the single
        /// argument, and wraps the serialized state machine object it returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 40726, XrefRangeEnd = 40789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe SerializedTuberStateMachineAction<MovePiecesState> MakeSerializedStateMachineAction(Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedStateMachineAction_Protected_Virtual_SerializedTuberStateMachineAction_1_MovePiecesState_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializedTuberStateMachineAction<MovePiecesState>>(intPtr3);
        }

        /// <summary>
        /// Takes a match and a SerializedMovePiecesStateMachine and returns a new wrapped
        /// MovePiecesStateMachine, the reverse direction of MakeSerializedStateMachineAction.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 40833, RefRangeEnd = 40834, XrefRangeStart = 40789, XrefRangeEnd = 40833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe MovePiecesStateMachine Deserialize(Canis.Match match, SerializedMovePiecesStateMachine serialized)
        {
            // There are two argument slots, filled in native parameter order: match first, then
            // serialized. Swapping them would pass each object where the other type is expected.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(serialized);
            IntPtr intPtr;
            // A static method has no instance, so IntPtr.Zero takes the object position.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_MovePiecesStateMachine_Match_SerializedMovePiecesStateMachine_0, IntPtr.Zero, (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero result becomes null; otherwise the new native object is wrapped as a
            // MovePiecesStateMachine.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MovePiecesStateMachine>(intPtr3);
        }
    }
}
