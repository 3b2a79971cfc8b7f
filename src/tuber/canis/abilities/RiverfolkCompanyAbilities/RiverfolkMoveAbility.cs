/*
 * Exposes a native IL2CPP class to managed code as a proxy whose constructors and methods forward
 * each call into the native runtime. The static constructor first resolves the native class, then
 * looks up field and method handles and stores them in the static pointer fields. Every
 * constructor and method below reads those fields, and C# runs the static constructor before any
 * of them. Each member packs its arguments into a stack array of native pointers and invokes the
 * stored handle, resolving an override first for virtual members. It then rethrows any native
 * exception and turns the native result into a managed wrapper, a null or an unboxed integer.
 */
#nullable enable
namespace tuber.canis.abilities.RiverfolkCompanyAbilities
{
    public partial class RiverfolkMoveAbility : global::tuber.canis.abilities.TuberAbilityStateMachine
    {
        /// <summary>
        /// Handles for native instance fields, looked up by name in the static constructor and kept
        /// for access to those fields through the runtime.
        /// </summary>
        private static readonly global::System.IntPtr NativeFieldInfoPtr_CommitFundsSucceededState;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_CommitFundsFailedState;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_MovePiecesSucceededState;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_MovePiecesFailedState;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_PostCheckOutrageState;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_ABILITY_NAME;
        private static readonly global::System.IntPtr NativeFieldInfoPtr_AbilityID;
        /// <summary>
        /// Handles for native methods, looked up by metadata token. Constructors and non-virtual
        /// methods pass them straight to il2cpp_runtime_invoke. Virtual wrappers first pass them to
        /// il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CommitFundsSucceeded_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_CommitFundsFailed_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MovePiecesSucceeded_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_MovePiecesFailed_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_PostCheckOutrage_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Resume_Public_IEnumerable_1_Action_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__MovePiecesFailed_b__17_0_Private_Entity_EntityID_0;
        
        /// <summary>
        /// The order of the steps matters. Every lookup takes the class pointer as its first
        /// argument, so that pointer must be stored before any field or method handle is requested.
        /// </summary>
        static RiverfolkMoveAbility()
        {
            // Loads the native class by assembly, namespace and class name and stores it in the
            // per-type pointer store. The constructors read this same store when they allocate a
            // native object.
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.RiverfolkCompanyAbilities", "RiverfolkMoveAbility");
            // Asks the runtime to initialize the native class before any handle from it is used.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility>.NativeClassPtr);
            // Field handles are looked up by their native names, whereas the method handles below
            // are looked up by token.
            global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility.NativeFieldInfoPtr_CommitFundsSucceededState = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility>.NativeClassPtr, "CommitFundsSucceededState");
            global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility.NativeFieldInfoPtr_CommitFundsFailedState = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility>.NativeClassPtr, "CommitFundsFailedState");
            global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility.NativeFieldInfoPtr_MovePiecesSucceededState = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility>.NativeClassPtr, "MovePiecesSucceededState");
            global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility.NativeFieldInfoPtr_MovePiecesFailedState = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility>.NativeClassPtr, "MovePiecesFailedState");
            global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility.NativeFieldInfoPtr_PostCheckOutrageState = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility>.NativeClassPtr, "PostCheckOutrageState");
            global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility.NativeFieldInfoPtr_ABILITY_NAME = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility>.NativeClassPtr, "ABILITY_NAME");
            global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility.NativeFieldInfoPtr_AbilityID = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility>.NativeClassPtr, "AbilityID");
            // Method handles are looked up by metadata token within the class. Each token must
            // match the field it fills, because a wrapper invokes whatever native method its field
            // points to.
            global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility>.NativeClassPtr, 100685111);
            global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility>.NativeClassPtr, 100685112);
            global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility.NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility>.NativeClassPtr, 100685113);
            global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility.NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility>.NativeClassPtr, 100685114);
            global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility>.NativeClassPtr, 100685115);
            global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility.NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility>.NativeClassPtr, 100685116);
            global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility.NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility>.NativeClassPtr, 100685117);
            global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility.NativeMethodInfoPtr_CommitFundsSucceeded_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility>.NativeClassPtr, 100685118);
            global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility.NativeMethodInfoPtr_CommitFundsFailed_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility>.NativeClassPtr, 100685119);
            global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility.NativeMethodInfoPtr_MovePiecesSucceeded_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility>.NativeClassPtr, 100685120);
            global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility.NativeMethodInfoPtr_MovePiecesFailed_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility>.NativeClassPtr, 100685121);
            global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility.NativeMethodInfoPtr_PostCheckOutrage_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility>.NativeClassPtr, 100685122);
            global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility>.NativeClassPtr, 100685123);
            global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility.NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility>.NativeClassPtr, 100685124);
            global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility.NativeMethodInfoPtr_Resume_Public_IEnumerable_1_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility>.NativeClassPtr, 100685125);
            global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility.NativeMethodInfoPtr__MovePiecesFailed_b__17_0_Private_Entity_EntityID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility>.NativeClassPtr, 100685127);
        }
        
        /// <summary>
        /// Creates an instance for a match. The chained constructor receives a freshly allocated
        /// native object of this class. This body then runs the native one-argument constructor on
        /// that object, passing m.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 322940L, RefRangeEnd = 322941L, XrefRangeStart = 322906L, XrefRangeEnd = 322940L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe RiverfolkMoveAbility(global::Canis.Match m) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility>.NativeClassPtr))
        {
            // One slot, because the native constructor takes one argument. il2cpp_runtime_invoke
            // reads the arguments from this array in order.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            // Converts the wrapper m to its native object pointer with the plain conversion; this
            // is converted with the NotNull variant instead.
            ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)m);
            global::System.IntPtr intPtr;
            // The constructor handle is invoked directly, with no virtual lookup. The returned
            // pointer is not read because the constructor yields no value, and any native
            // exception comes back through intPtr.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            // When intPtr is non-zero, the native exception is rethrown as a managed one, so a
            // failing native constructor surfaces to the code that called new.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Creates an instance from a serialized entity, a match and a parent entity. It allocates
        /// and then invokes in the same way as the one-argument constructor.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 322973L, RefRangeEnd = 322974L, XrefRangeStart = 322941L, XrefRangeEnd = 322973L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(1)]
        public unsafe RiverfolkMoveAbility(global::Canis.messages.SerializedEntity se, global::Canis.Match m, global::Canis.entities.Entity parent) : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<RiverfolkMoveAbility>.NativeClassPtr))
        {
            // Three slots, filled in native parameter order: se, m, parent. The array carries only
            // untyped pointers, so writing them in a different order would hand the objects to the
            // wrong parameters.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[3];
            ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)se);
            ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)m);
            ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)parent);
            global::System.IntPtr intPtr;
            // Invokes the three-argument constructor handle directly, like the other constructor,
            // and passes the three-slot array.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
        
        /// <summary>
        /// Returns the ability identifier reported by the native object. The call is dispatched
        /// virtually, so an override in the runtime class of this answers in place of this class's
        /// implementation.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 322974L, XrefRangeEnd = 322978L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe global::Canis.utils.ids.AbilityID GetAbilityID()
        {
            // The result of this conversion is discarded. The pointer for this is converted again
            // when the invoke arguments are built below.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr intPtr;
            // The method takes no parameters, so a null argument array is passed instead of stack
            // space.
            global::System.IntPtr* ptr = null;
            // il2cpp_object_get_virtual_method resolves the stored handle against the runtime
            // class of this, and il2cpp_runtime_invoke runs the resolved method.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility.NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            global::System.IntPtr intPtr3 = intPtr2;
            global::Canis.utils.ids.AbilityID result;
            // A zero pointer from the native side becomes a managed null, so callers must allow
            // for a null identifier.
            if (!(intPtr2 != global::System.IntPtr.Zero))
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is passed to the object pool, which returns a managed wrapper
                // of the requested type for that native object.
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.utils.ids.AbilityID>(intPtr3);
            }
            return result;
        }
        
        /// <summary>
        /// Returns the native sequence of target information for the given match and context,
        /// dispatched virtually like GetAbilityID. The result is an Il2CppSystem IEnumerable, not a
        /// System.Collections.Generic one, so it is enumerated through the runtime's own interface.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 322978L, XrefRangeEnd = 323012L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Networking.selection.targetinformation.TargetInformation> Targets(global::Canis.Match match, global::Soldedex.context.Context context)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr intPtr;
            // Two slots: match first, then context, in native parameter order.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
            ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)match);
            ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context);
            // Uses virtual dispatch as in GetAbilityID, with the two-slot argument array.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility.NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            global::System.IntPtr intPtr3 = intPtr2;
            global::Il2CppSystem.Collections.Generic.IEnumerable<global::Networking.selection.targetinformation.TargetInformation> result;
            // If the native method returns a zero pointer, result is null rather than an empty
            // sequence. Callers must check it before enumerating.
            if (!(intPtr2 != global::System.IntPtr.Zero))
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Networking.selection.targetinformation.TargetInformation>>(intPtr3);
            }
            return result;
        }
        
        /// <summary>
        /// Returns the cost action for the given match and context through virtual dispatch. A zero
        /// native result becomes null; otherwise the pool's CostAction wrapper is returned.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 323012L, XrefRangeEnd = 323028L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe global::Canis.actions.CostAction Cost(global::Canis.Match match, global::Soldedex.context.Context context)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr intPtr;
            // Two slots, filled in the same order as in Targets: match, then context.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[2];
            ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)match);
            ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context);
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            global::System.IntPtr intPtr3 = intPtr2;
            global::Canis.actions.CostAction result;
            if (!(intPtr2 != global::System.IntPtr.Zero))
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.CostAction>(intPtr3);
            }
            return result;
        }
        
        /// <summary>
        /// Returns the integer the native ResumeExecution produces for stateData. The result is a
        /// value type, so the runtime hands it back as a boxed object, which is unboxed here rather
        /// than wrapped through the pool.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 323028L, XrefRangeEnd = 323032L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe global::System.Int32 ResumeExecution(global::tuber.canis.actions.ResolutionStateData stateData)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr intPtr;
            // One slot, holding the native pointer for stateData.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
            ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateData);
            // Uses virtual dispatch, so an override in the runtime class of this decides the
            // returned integer.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility.NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            {
                // il2cpp_object_unbox returns a pointer to the value stored inside the boxed
                // native object.
                void* data = (void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
                // Reads that value as a 32-bit integer. For example, if the native method returns
                // a boxed 2, this method returns 2.
                return *(global::System.Int32*)data;
            }
        }
        
        /// <summary>
        /// Begins execution by returning the native sequence of actions for the given state data,
        /// match and context. It is dispatched virtually, so an override in the runtime class of
        /// this produces the sequence instead.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 323032L, XrefRangeEnd = 323040L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public override unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> BeginExecution(global::tuber.canis.actions.ResolutionStateData stateData, global::Canis.Match match, global::Soldedex.context.Context context)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr intPtr;
            // Three slots in order: stateData, match, context. CommitFundsSucceeded and
            // CommitFundsFailed fill their arrays in this same order.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[3];
            ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateData);
            ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)match);
            ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context);
            // Resolves the stored BeginExecution handle against the runtime class of this before
            // invoking it.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility.NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            global::System.IntPtr intPtr3 = intPtr2;
            global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> result;
            // A zero result becomes null; otherwise the pooled wrapper of the action sequence is
            // returned.
            if (!(intPtr2 != global::System.IntPtr.Zero))
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr3);
            }
            return result;
        }
        
        /// <summary>
        /// Returns a native sequence of actions for the given state data, match and context, taking
        /// the same arguments as BeginExecution. It is not virtual, so the stored handle runs as is
        /// and no override is looked up.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 323040L, XrefRangeEnd = 323048L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> CommitFundsSucceeded(global::tuber.canis.actions.ResolutionStateData stateData, global::Canis.Match match, global::Soldedex.context.Context context)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr intPtr;
            // Three slots, in the same stateData, match, context order as BeginExecution.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[3];
            ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateData);
            ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)match);
            ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context);
            // Direct invocation: the handle goes straight to il2cpp_runtime_invoke, without
            // il2cpp_object_get_virtual_method.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility.NativeMethodInfoPtr_CommitFundsSucceeded_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            global::System.IntPtr intPtr3 = intPtr2;
            global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> result;
            // As in the other wrappers, a zero native pointer becomes null and any other pointer
            // is wrapped through the object pool.
            if (!(intPtr2 != global::System.IntPtr.Zero))
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr3);
            }
            return result;
        }
        
        /// <summary>
        /// Works like CommitFundsSucceeded, with the same arguments, direct invocation and null
        /// mapping. Only the stored handle it invokes differs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 323048L, XrefRangeEnd = 323055L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        public unsafe global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> CommitFundsFailed(global::tuber.canis.actions.ResolutionStateData stateData, global::Canis.Match match, global::Soldedex.context.Context context)
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            global::System.IntPtr intPtr;
            // Three slots, in the stateData, match, context order shared with the two methods
            // above.
            global::System.IntPtr* ptr = stackalloc global::System.IntPtr[3];
            ptr[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)stateData);
            ptr[1] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)match);
            ptr[2] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)context);
            // The handle is invoked directly, so no override is looked up and the native method
            // this handle points to always runs.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkMoveAbility.NativeMethodInfoPtr_CommitFundsFailed_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            global::System.IntPtr intPtr3 = intPtr2;
            global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> result;
            // A zero native result becomes null. Otherwise the object pool supplies the managed
            // wrapper for the returned action sequence.
            if (!(intPtr2 != global::System.IntPtr.Zero))
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr3);
            }
            return result;
        }
    }
}
