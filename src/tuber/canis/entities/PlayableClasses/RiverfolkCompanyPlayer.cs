/*
 * Lets managed code drive one native IL2CPP game class and its nested helper classes through
 * Il2CppInterop. The static constructor resolves the native class pointer and a handle for each
 * field and method by name or metadata token, and stores them in static readonly fields. Every
 * other member reads those handles, so the static constructor must finish before any of them is
 * used. Instance calls follow one path: check the wrapper, pack the arguments into a stack array
 * of pointers, call il2cpp_runtime_invoke, rethrow any native exception as a managed one, and then
 * wrap, unbox or convert the native result. Field properties skip the call path and read or write
 * native memory directly at a resolved offset, or through the static field API.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

namespace tuber.canis.entities.PlayableClasses
{
    public partial class RiverfolkCompanyPlayer : TuberPlayerEntity
    {
        /// <summary>
        /// Runs once per AppDomain, before the first use of this wrapper type. It fills every
        /// handle field below. The order matters: the class pointer must be resolved first, because
        /// each later lookup takes it as input. If any lookup came back as a zero handle, the
        /// member that uses it would pass that zero to the native runtime at call time, not here.
        /// </summary>
        static RiverfolkCompanyPlayer()
        {
            // Finds the native class by assembly file, namespace and class name, and caches it in
            // the shared per-type store that the nested types, the allocating constructor and
            // Il2CppObjectPool also read. All three strings must match the native metadata
            // exactly.
            Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.PlayableClasses", "RiverfolkCompanyPlayer");
            // Makes the native runtime run the class's own static initialiser now. Without it, the
            // static fields read by TradingPostSuits, RiverfolkServices and DefaultPrices could
            // still be unset when first read.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr);
            // Backing fields are looked up by their literal runtime names, angle brackets
            // included. A mismatch in any of these three strings breaks the direct field
            // properties further down, but it does not affect the Payments, Funds and Committed
            // properties, which go through the native getters and setters instead.
            NativeFieldInfoPtr__Payments_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, "<Payments>k__BackingField");
            NativeFieldInfoPtr__Funds_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, "<Funds>k__BackingField");
            NativeFieldInfoPtr__Committed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, "<Committed>k__BackingField");
            // These three are static fields of the native class. Later they are read and written
            // through the static field API, not at an offset from an instance.
            NativeFieldInfoPtr_TradingPostSuits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, "TradingPostSuits");
            NativeFieldInfoPtr_RiverfolkServices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, "RiverfolkServices");
            NativeFieldInfoPtr_DefaultPrices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, "DefaultPrices");
            // From here on, methods are resolved by metadata token rather than by name. A token
            // names exactly one method, which is how same-named methods are kept apart, such as
            // the two native constructors resolved a few lines below. A wrong token binds the
            // wrapper to another method, with no error until the call.
            NativeMethodInfoPtr_get_Payments_Public_get_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, 100669430);
            NativeMethodInfoPtr_set_Payments_Public_set_Void_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, 100669431);
            NativeMethodInfoPtr_get_Funds_Public_get_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, 100669432);
            NativeMethodInfoPtr_set_Funds_Public_set_Void_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, 100669433);
            NativeMethodInfoPtr_get_Committed_Public_get_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, 100669434);
            NativeMethodInfoPtr_set_Committed_Public_set_Void_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, 100669435);
            // Two constructor handles are resolved. The managed constructor in this class invokes
            // only the one whose parameters are SerializedEntity, TuberMatch and Entity.
            NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_AccountID_String_TuberPlayerMatchInitData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, 100669436);
            NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, 100669437);
            // Handles for virtual methods are not called directly. Each call site passes them to
            // il2cpp_object_get_virtual_method, which swaps in the override for the object's real
            // class.
            NativeMethodInfoPtr_initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, 100669438);
            NativeMethodInfoPtr_GetSetupActions_Public_Virtual_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, 100669439);
            NativeMethodInfoPtr_GetBirdsongActions_Public_Virtual_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, 100669440);
            NativeMethodInfoPtr_GetDaylightActions_Public_Virtual_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, 100669441);
            NativeMethodInfoPtr_GetEveningActions_Public_Virtual_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, 100669442);
            NativeMethodInfoPtr_GetTargetsToBattle_Public_Virtual_List_1_Entity_IEnumerable_1_TuberBoardNode_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, 100669443);
            NativeMethodInfoPtr_BattleCosts_Public_Virtual_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, 100669444);
            NativeMethodInfoPtr_GetRemoveDestination_Public_Virtual_Entity_Entity_IHasBoardPieces_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, 100669445);
            NativeMethodInfoPtr_GetDamageAction_Public_Virtual_Action_Int32_IHasBoardPieces_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, 100669446);
            // The handle name carries no "Virtual", and the matching wrapper below calls it
            // directly, with no dispatch lookup.
            NativeMethodInfoPtr_GetPossibleDaylightAbilities_Public_IEnumerable_1_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, 100669447);
            NativeMethodInfoPtr_SupplyForBuildingType_Protected_Virtual_TuberPlayArea_BuildingTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, 100669448);
            NativeMethodInfoPtr_AtEndOfTurn_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, 100669449);
            NativeMethodInfoPtr_HasSpareFunds_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, 100669450);
            NativeMethodInfoPtr_get_RiverfolkServicePrices_Public_get_Dictionary_2_RiverfolkService_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, 100669451);
            NativeMethodInfoPtr_GetVPForTradePost_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, 100669452);
            NativeMethodInfoPtr_CanCardBeCrafted_Public_Virtual_Boolean_TuberPlayable_TuberBoardNode_Dictionary_2_Suits_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, 100669453);
            NativeMethodInfoPtr_CraftCardSuitCostSatisfied_Protected_Virtual_Boolean_TuberPlayable_TuberBoardNode_Dictionary_2_Suits_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, 100669454);
            NativeMethodInfoPtr_get_ExhaustedCraftingSuits_Public_get_Dictionary_2_Suits_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, 100669455);
            NativeMethodInfoPtr_GetUnexhaustedCraftSuits_Public_Dictionary_2_Suits_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, 100669456);
            NativeMethodInfoPtr_get_CanMoveAlongRivers_Public_Virtual_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, 100669457);
            NativeMethodInfoPtr_MarkFundsPending_Public_Action_List_1_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, 100669458);
            NativeMethodInfoPtr_PendingPaidFunds_Public_List_1_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, 100669459);
            NativeMethodInfoPtr_ClearFundsPaid_Public_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, 100669460);
            NativeMethodInfoPtr_setAIProfile_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, 100669461);
            NativeMethodInfoPtr_get_RiverfolkAIProfile_Public_get_RiverfolkCompanyAIProfile_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, 100669462);
            NativeMethodInfoPtr_CollectedFish_Public_Dictionary_2_Suits_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, 100669463);
            NativeMethodInfoPtr_SetCollectedFish_Public_Action_Dictionary_2_Suits_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, 100669464);
            NativeMethodInfoPtr_UnknownOwnerEntities_Public_Virtual_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, 100669465);
            NativeMethodInfoPtr_RequireRuleToMove_Public_Virtual_Boolean_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, 100669466);
            NativeMethodInfoPtr_ToDebugString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, 100669467);
            // Handle for a private helper method of the native class. It has no wrapper method in
            // this class.
            NativeMethodInfoPtr__ToDebugString_b__50_0_Private_ValueTuple_2_Suits_Int32_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, 100669469);
        }

        /// <summary>
        /// Goes through the native property getter and setter rather than the raw backing field, so
        /// any logic in those native accessors runs. _Payments_k__BackingField, further down, is
        /// the raw alternative.
        /// </summary>
        public unsafe TuberPlayArea Payments
        {
            [CallerCount(0)]
            get
            {
                // The result is discarded. The call acts only as a guard that throws when this
                // wrapper has no native object, before anything is sent to the runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Non-virtual call with a null argument array, since the getter takes no
                // parameters. The out value receives a native exception object pointer, or zero if
                // the call returned normally.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Payments_Public_get_TuberPlayArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                // Turns a nonzero native exception pointer into a managed exception. That is why
                // no result is looked at before this line.
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // A zero pointer means the native property held null. Any other pointer is handed
                // to Il2CppObjectPool, which returns a managed wrapper for that native object.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPlayArea>(ptr);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                // Same guard as in the getter. It must throw before the argument slot is filled
                // and the call is made.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
                // argument, the slot holds the object pointer itself. One slot covers the setter's
                // single parameter.
                IntPtr* intPtrPtr = stackalloc IntPtr[1];
                *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Payments_Public_set_Void_TuberPlayArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }

        /// <summary>
        /// Same getter and setter path as Payments, bound to the native Funds accessors.
        /// </summary>
        public unsafe TuberPlayArea Funds
        {
            [CallerCount(0)]
            get
            {
                // Guard call only. It fails fast if this wrapper has lost its native object.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Funds_Public_get_TuberPlayArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // A zero result becomes null; otherwise the pooled wrapper for the returned
                // TuberPlayArea is returned.
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPlayArea>(ptr);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Single argument slot for the value being assigned. A null value goes in as a
                // zero pointer.
                IntPtr* intPtrPtr = stackalloc IntPtr[1];
                *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Funds_Public_set_Void_TuberPlayArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }

        /// <summary>
        /// Same getter and setter path as Payments, bound to the native Committed accessors.
        /// </summary>
        public unsafe TuberPlayArea Committed
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No arguments. The exception pointer is checked on the next line before the
                // result is trusted.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Committed_Public_get_TuberPlayArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPlayArea>(ptr);
            }
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot for the new TuberPlayArea. Null is allowed and becomes a zero pointer.
                IntPtr* intPtrPtr = stackalloc IntPtr[1];
                *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Committed_Public_set_Void_TuberPlayArea_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }
        }

        /// <summary>
        /// Works in two steps. The chained this(...) call first allocates an uninitialised native
        /// object of this class and binds the wrapper to it through the pointer constructor. The
        /// body then runs the native constructor on that object. Until the body's invoke returns,
        /// the native object exists but its fields are not set.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 109909, RefRangeEnd = 109910, XrefRangeStart = 109865, XrefRangeEnd = 109909, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe RiverfolkCompanyPlayer(Canis.messages.SerializedEntity se, TuberMatch m, Canis.entities.Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr))
        {
            // Three argument slots, in the native parameter order: serialized entity, match, then
            // parent. Swapping them would pass objects of the wrong type to native code.
            IntPtr* intPtrPtr = stackalloc IntPtr[3];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(se);
            intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
            intPtrPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            // Constructors are never virtual, so the handle is invoked as is, with no dispatch
            // lookup.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Virtual dispatch. il2cpp_object_get_virtual_method looks up the handle in the runtime
        /// class of this object, so a native subclass's override runs, not the base implementation.
        /// The call returns nothing, so the result pointer is ignored.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109910, XrefRangeEnd = 110094, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The dispatch lookup uses the non-throwing pointer conversion, but the guard on the
            // line above has already thrown if the pointer would be zero.
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Returns the native Action this object produces for the Birdsong phase, or null when
        /// native code returns null. The call is dispatched virtually, as in initialize.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110102, XrefRangeEnd = 110107, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Canis.actions.Action GetBirdsongActions()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetBirdsongActions_Public_Virtual_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The Action comes back as a native object pointer and is wrapped through the pool. No
            // unboxing is needed, because it is a reference type.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(ptr);
        }

        /// <summary>
        /// Same virtual call shape as GetBirdsongActions, bound to the Daylight handle.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110107, XrefRangeEnd = 110112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Canis.actions.Action GetDaylightActions()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetDaylightActions_Public_Virtual_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(ptr);
        }

        /// <summary>
        /// Same virtual call shape as GetBirdsongActions, bound to the Evening handle.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110112, XrefRangeEnd = 110117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Canis.actions.Action GetEveningActions()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetEveningActions_Public_Virtual_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(ptr);
        }

        /// <summary>
        /// Virtual call with no arguments that returns the native Action for battle costs, or null.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110127, XrefRangeEnd = 110136, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Canis.actions.Action BattleCosts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BattleCosts_Public_Virtual_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(ptr);
        }

        /// <summary>
        /// Virtual call with two argument slots, in order: the piece being removed, then the player
        /// causing the removal. The returned Entity is wrapped, or is null for a zero pointer.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110136, XrefRangeEnd = 110140, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Canis.entities.Entity GetRemoveDestination(Canis.entities.Entity piece, IHasBoardPieces causePlayer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots, filled in the native parameter order.
            IntPtr* intPtrPtr = stackalloc IntPtr[2];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(piece);
            // causePlayer is an interface-typed parameter. Its wrapper is still converted to the
            // underlying native object pointer, like any other reference.
            intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(causePlayer);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetRemoveDestination_Public_Virtual_Entity_Entity_IHasBoardPieces_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.entities.Entity>(ptr);
        }

        /// <summary>
        /// A direct, non-virtual call that returns a native IEnumerable of EntityID. The wrapper
        /// returned here stands for the native enumerable object. Every enumeration of it steps a
        /// native enumerator through interop calls.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 110211, RefRangeEnd = 110213, XrefRangeStart = 110145, XrefRangeEnd = 110211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.utils.ids.EntityID> GetPossibleDaylightAbilities()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPossibleDaylightAbilities_Public_IEnumerable_1_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.utils.ids.EntityID>>(ptr);
        }

        /// <summary>
        /// Virtual call returning a native bool. il2cpp_runtime_invoke hands back value-type
        /// results boxed, so the next lines unbox before reading.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110213, XrefRangeEnd = 110214, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool AtEndOfTurn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AtEndOfTurn_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // il2cpp_object_unbox returns the address of the value inside the box. Reading one
            // byte there as a bool gives the native result.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Direct call to a non-virtual native method. The bool result is unboxed the same way as
        /// in AtEndOfTurn.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 110218, RefRangeEnd = 110219, XrefRangeStart = 110214, XrefRangeEnd = 110218, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool HasSpareFunds()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasSpareFunds_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Read-only property with no setter. Each read runs the native getter again and wraps
        /// whatever dictionary it returns. Its keys are service values, and its ints are the prices
        /// attached to them. The static DefaultPrices field further down has the same dictionary
        /// type.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<ixvevan.data.RiverfolkService, int> RiverfolkServicePrices
        {
            [CallerCount(10), CachedScanResults(RefRangeStart = 110230, RefRangeEnd = 110240, XrefRangeStart = 110219, XrefRangeEnd = 110230, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Direct invoke with no arguments. A zero pointer comes back as null on the next
                // line but one.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RiverfolkServicePrices_Public_get_Dictionary_2_RiverfolkService_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ixvevan.data.RiverfolkService, int>>(ptr);
            }
        }

        /// <summary>
        /// Direct call returning a boxed Int32. The value is read from the box as a 4-byte int.
        /// </summary>
        [CallerCount(6), CachedScanResults(RefRangeStart = 43945, RefRangeEnd = 43951, XrefRangeStart = 43945, XrefRangeEnd = 43951, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int GetVPForTradePost()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVPForTradePost_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // Unboxes and copies the int out of the native box. The managed caller gets a plain
            // value, with no pointer kept.
            return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Virtual call with three argument slots. The two optional parameters default to null,
        /// which the non-throwing conversion passes as zero pointers. So calling with the card
        /// alone sends zeros for the location and for the suit-count dictionary.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110240, XrefRangeEnd = 110242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool CanCardBeCrafted(TuberPlayable card, TuberBoardNode inLocation = null, Il2CppSystem.Collections.Generic.Dictionary<ixvevan.data.Suits, int> withCraftingPieceDiff = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slots in native order: card, location, then the per-suit difference dictionary.
            IntPtr* intPtrPtr = stackalloc IntPtr[3];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(card);
            intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(inLocation);
            intPtrPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(withCraftingPieceDiff);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanCardBeCrafted_Public_Virtual_Boolean_TuberPlayable_TuberBoardNode_Dictionary_2_Suits_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Same three-argument virtual call shape as CanCardBeCrafted, dispatched through its own
        /// handle. Null optional arguments again arrive as zero pointers.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110242, XrefRangeEnd = 110297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool CraftCardSuitCostSatisfied(TuberPlayable card, TuberBoardNode inLocation = null, Il2CppSystem.Collections.Generic.Dictionary<ixvevan.data.Suits, int> withCraftingPieceDiff = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot order must match the native signature: card, node, then the suit dictionary.
            IntPtr* intPtrPtr = stackalloc IntPtr[3];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(card);
            intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(inLocation);
            intPtrPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(withCraftingPieceDiff);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CraftCardSuitCostSatisfied_Protected_Virtual_Boolean_TuberPlayable_TuberBoardNode_Dictionary_2_Suits_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Read-only, computed by the native getter on each access. It returns a dictionary keyed
        /// by suit with int values, or null.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<ixvevan.data.Suits, int> ExhaustedCraftingSuits
        {
            [CallerCount(3), CachedScanResults(RefRangeStart = 110310, RefRangeEnd = 110313, XrefRangeStart = 110297, XrefRangeEnd = 110310, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ExhaustedCraftingSuits_Public_get_Dictionary_2_Suits_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ixvevan.data.Suits, int>>(ptr);
            }
        }

        /// <summary>
        /// Direct call that returns a suit-to-int dictionary, or null. Nested helper classes
        /// further down carry a suit field and parameterless int functions whose names carry this
        /// method's name.
        /// </summary>
        [CallerCount(4), CachedScanResults(RefRangeStart = 110413, RefRangeEnd = 110417, XrefRangeStart = 110313, XrefRangeEnd = 110413, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<ixvevan.data.Suits, int> GetUnexhaustedCraftSuits()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUnexhaustedCraftSuits_Public_Dictionary_2_Suits_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ixvevan.data.Suits, int>>(ptr);
        }

        /// <summary>
        /// Overrides a base property. The native getter is found through virtual dispatch, so the
        /// answer comes from the object's real runtime class.
        /// </summary>
        public override unsafe bool CanMoveAlongRivers
        {
            [CallerCount(11), CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_CanMoveAlongRivers_Public_Virtual_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // Unboxes the boxed bool result, as the other bool-returning members do.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Direct call with one argument, the list of chosen fund IDs, passed as a pointer to the
        /// native list. It returns a native Action, or null.
        /// </summary>
        [CallerCount(1), CachedScanResults(RefRangeStart = 110438, RefRangeEnd = 110439, XrefRangeStart = 110417, XrefRangeEnd = 110438, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Canis.actions.Action MarkFundsPending(Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID> chosenFundIDs)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot for the list. A null list is sent as a zero pointer.
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(chosenFundIDs);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarkFundsPending_Public_Action_List_1_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(ptr);
        }

        /// <summary>
        /// Direct call with no arguments. It returns a native list of EntityID wrapped through the
        /// pool, or null when native code returns null.
        /// </summary>
        [CallerCount(3), CachedScanResults(RefRangeStart = 110455, RefRangeEnd = 110458, XrefRangeStart = 110439, XrefRangeEnd = 110455, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID> PendingPaidFunds()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PendingPaidFunds_Public_List_1_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID>>(ptr);
        }

        /// <summary>
        /// Direct call that returns a native Action, or null. It takes no arguments and gives no
        /// other result.
        /// </summary>
        [CallerCount(4), CachedScanResults(RefRangeStart = 110485, RefRangeEnd = 110489, XrefRangeStart = 110458, XrefRangeEnd = 110485, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Canis.actions.Action ClearFundsPaid()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearFundsPaid_Public_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(ptr);
        }

        /// <summary>
        /// Void virtual call. Its effect, if any, happens on the native object. The invoke result
        /// is not read.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110489, XrefRangeEnd = 110495, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe void setAIProfile()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_setAIProfile_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        /// <summary>
        /// Read-only property that calls the native getter directly, with no virtual lookup. It
        /// returns the profile object typed as RiverfolkCompanyAIProfile, or null.
        /// </summary>
        public unsafe tuber.soldedex.entities.ai.RiverfolkCompanyAIProfile RiverfolkAIProfile
        {
            [CallerCount(2), CachedScanResults(RefRangeStart = 110496, RefRangeEnd = 110498, XrefRangeStart = 110495, XrefRangeEnd = 110496, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RiverfolkAIProfile_Public_get_RiverfolkCompanyAIProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.soldedex.entities.ai.RiverfolkCompanyAIProfile>(ptr);
            }
        }

        /// <summary>
        /// Direct call that returns a suit-to-int dictionary, or null. SetCollectedFish below takes
        /// the same dictionary type as its argument.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 110537, RefRangeEnd = 110539, XrefRangeStart = 110498, XrefRangeEnd = 110537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<ixvevan.data.Suits, int> CollectedFish()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CollectedFish_Public_Dictionary_2_Suits_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ixvevan.data.Suits, int>>(ptr);
        }

        /// <summary>
        /// Direct call with one dictionary argument. It returns a native Action, or null. A null
        /// dictionary reaches native code as a zero pointer.
        /// </summary>
        [CallerCount(2), CachedScanResults(RefRangeStart = 110560, RefRangeEnd = 110562, XrefRangeStart = 110539, XrefRangeEnd = 110560, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Canis.actions.Action SetCollectedFish(Il2CppSystem.Collections.Generic.Dictionary<ixvevan.data.Suits, int> newFish)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot holding the dictionary's native pointer.
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(newFish);
            var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetCollectedFish_Public_Action_Dictionary_2_Suits_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(ptr);
        }

        /// <summary>
        /// Virtual call returning a native IEnumerable of Entity, or null. Enumerating it runs
        /// native code, as with GetPossibleDaylightAbilities.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110562, XrefRangeEnd = 110611, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity> UnknownOwnerEntities()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_UnknownOwnerEntities_Public_Virtual_IEnumerable_1_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity>>(ptr);
        }

        /// <summary>
        /// Virtual call with two board-node arguments, in order: origin, then destination. It
        /// returns an unboxed bool.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110611, XrefRangeEnd = 110637, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe bool RequireRuleToMove(TuberBoardNode origin, TuberBoardNode destination)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Two slots. Native code receives origin first and destination second, so passing them
            // in the wrong order gives a different answer for a one-way check.
            IntPtr* intPtrPtr = stackalloc IntPtr[2];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(origin);
            intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequireRuleToMove_Public_Virtual_Boolean_TuberBoardNode_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// Virtual call returning a native string. IL2CPP.Il2CppStringToManaged copies its
        /// characters into a new managed string.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 110637, XrefRangeEnd = 110689, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe string ToDebugString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToDebugString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Binds a wrapper to a native object that already exists, without running any native
        /// constructor. Il2CppObjectPool uses this to wrap returned pointers, and the allocating
        /// constructor above chains through it.
        /// </summary>
        public RiverfolkCompanyPlayer(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Reads and writes the native auto-property's storage directly at its field offset. This
        /// skips the native get_Payments and set_Payments that the Payments property calls, so any
        /// logic in those accessors does not run.
        /// </summary>
        public unsafe TuberPlayArea _Payments_k__BackingField
        {
            get
            {
                // Object base address plus the field's byte offset, which is looked up from the
                // handle on every access, gives the address of the stored reference.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Payments_k__BackingField);
                // Reads the raw object pointer held in the field. Zero means the field is null.
                IntPtr value = *(IntPtr*)fieldPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPlayArea>(value);
            }
            set
            {
                // Guard and conversion in one step. It throws if this wrapper has no native
                // object.
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through the garbage collector's write barrier rather than a raw pointer
                // write, so the collector records the new reference. Storing null writes a zero
                // pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Payments_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access like _Payments_k__BackingField, but for the Funds storage. It
        /// bypasses the native Funds accessors.
        /// </summary>
        public unsafe TuberPlayArea _Funds_k__BackingField
        {
            get
            {
                // Address of the stored reference: object base plus this field's offset.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Funds_k__BackingField);
                IntPtr value = *(IntPtr*)fieldPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPlayArea>(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier is needed for the same reason as in the Payments backing
                // field: the stored value is an object reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Funds_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Direct field access for the Committed storage. It bypasses the native Committed
        /// accessors.
        /// </summary>
        public unsafe TuberPlayArea _Committed_k__BackingField
        {
            get
            {
                // Address of the stored reference: object base plus this field's offset.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Committed_k__BackingField);
                IntPtr value = *(IntPtr*)fieldPtr;
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPlayArea>(value);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference store, so it goes through the collector's write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Committed_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field, so no instance is needed. The getter copies the field's pointer into a
        /// local, then wraps it. The setter replaces the one shared value that every native object
        /// of this class sees.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ixvevan.data.Suits> TradingPostSuits
        {
            get
            {
                IntPtr value;
                // il2cpp_field_static_get_value writes the field's contents, here an object
                // pointer, into the local at the address given.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TradingPostSuits, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<ixvevan.data.Suits>>(value);
            }
            // The value is converted with the non-throwing method, so assigning null clears the
            // static field.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TradingPostSuits, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static array of RiverfolkService values, wrapped as a struct array because its elements
        /// are stored inline as values, not as object pointers.
        /// </summary>
        public static unsafe Il2CppStructArray<ixvevan.data.RiverfolkService> RiverfolkServices
        {
            get
            {
                IntPtr value;
                // Copies the array's object pointer out of the static field. Zero becomes null on
                // the next line.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RiverfolkServices, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppStructArray<ixvevan.data.RiverfolkService>>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RiverfolkServices, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Static dictionary of service prices. It has the same type as the per-instance
        /// RiverfolkServicePrices, but it is a plain field, so reading it runs no native getter
        /// code.
        /// </summary>
        public static unsafe Il2CppSystem.Collections.Generic.Dictionary<ixvevan.data.RiverfolkService, int> DefaultPrices
        {
            get
            {
                IntPtr value;
                // Copies the dictionary pointer out of the static field. Zero becomes null on the
                // next line.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DefaultPrices, &value);
                return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ixvevan.data.RiverfolkService, int>>(value);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DefaultPrices, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Field handle set once by the static constructor and used by the backing-field property
        /// above to find the byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Payments_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Funds_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__Committed_k__BackingField;

        /// <summary>
        /// Handle for a static field. It is passed to the static get and set functions and is never
        /// turned into an offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_TradingPostSuits;

        private static readonly IntPtr NativeFieldInfoPtr_RiverfolkServices;

        private static readonly IntPtr NativeFieldInfoPtr_DefaultPrices;

        /// <summary>
        /// Method handles from here down are set once by the static constructor. Each wrapper call
        /// passes one to il2cpp_runtime_invoke, directly or through virtual dispatch.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Payments_Public_get_TuberPlayArea_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Payments_Public_set_Void_TuberPlayArea_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Funds_Public_get_TuberPlayArea_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Funds_Public_set_Void_TuberPlayArea_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_Committed_Public_get_TuberPlayArea_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_Committed_Public_set_Void_TuberPlayArea_0;

        /// <summary>
        /// Handle for the second native constructor. No wrapper in this class invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_AccountID_String_TuberPlayerMatchInitData_Int32_0;

        /// <summary>
        /// Handle used by the public constructor that takes a serialized entity, a match and a
        /// parent.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;

        /// <summary>
        /// Handle for initialize. It is passed through virtual dispatch before each call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_initialize_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetSetupActions_Public_Virtual_Action_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetBirdsongActions_Public_Virtual_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDaylightActions_Public_Virtual_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetEveningActions_Public_Virtual_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetTargetsToBattle_Public_Virtual_List_1_Entity_IEnumerable_1_TuberBoardNode_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_BattleCosts_Public_Virtual_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetRemoveDestination_Public_Virtual_Entity_Entity_IHasBoardPieces_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetDamageAction_Public_Virtual_Action_Int32_IHasBoardPieces_TuberBoardNode_0;

        /// <summary>
        /// Handle used directly, with no dispatch, by GetPossibleDaylightAbilities.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetPossibleDaylightAbilities_Public_IEnumerable_1_EntityID_0;

        private static readonly IntPtr NativeMethodInfoPtr_SupplyForBuildingType_Protected_Virtual_TuberPlayArea_BuildingTypes_0;

        private static readonly IntPtr NativeMethodInfoPtr_AtEndOfTurn_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_HasSpareFunds_Public_Boolean_0;

        /// <summary>
        /// Handle for the native RiverfolkServicePrices getter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_RiverfolkServicePrices_Public_get_Dictionary_2_RiverfolkService_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetVPForTradePost_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CanCardBeCrafted_Public_Virtual_Boolean_TuberPlayable_TuberBoardNode_Dictionary_2_Suits_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CraftCardSuitCostSatisfied_Protected_Virtual_Boolean_TuberPlayable_TuberBoardNode_Dictionary_2_Suits_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_ExhaustedCraftingSuits_Public_get_Dictionary_2_Suits_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetUnexhaustedCraftSuits_Public_Dictionary_2_Suits_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_CanMoveAlongRivers_Public_Virtual_get_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_MarkFundsPending_Public_Action_List_1_EntityID_0;

        private static readonly IntPtr NativeMethodInfoPtr_PendingPaidFunds_Public_List_1_EntityID_0;

        private static readonly IntPtr NativeMethodInfoPtr_ClearFundsPaid_Public_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_setAIProfile_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_RiverfolkAIProfile_Public_get_RiverfolkCompanyAIProfile_0;

        private static readonly IntPtr NativeMethodInfoPtr_CollectedFish_Public_Dictionary_2_Suits_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_SetCollectedFish_Public_Action_Dictionary_2_Suits_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_UnknownOwnerEntities_Public_Virtual_IEnumerable_1_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_RequireRuleToMove_Public_Virtual_Boolean_TuberBoardNode_TuberBoardNode_0;

        private static readonly IntPtr NativeMethodInfoPtr_ToDebugString_Public_Virtual_String_0;

        /// <summary>
        /// Handle for a private helper method that takes a tuple of a suit and an int. No wrapper
        /// method here uses it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ToDebugString_b__50_0_Private_ValueTuple_2_Suits_Int32_Suits_0;

        /// <summary>
        /// Wraps a nested native helper class named "&lt;&gt;c". It holds one shared instance in
        /// its &lt;&gt;9 static field and typed Func delegates in its other static fields. Its
        /// instance methods have the parameter and return types of those delegates. The wrapper
        /// type only needs the outer class pointer, since the nested type is looked up under it.
        /// </summary>
        [Serializable]
        [ObfuscatedName("tuber.canis.entities.PlayableClasses.RiverfolkCompanyPlayer+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested class under the outer class pointer, runs its native static
            /// initialiser, then resolves field handles by name and method handles by token. The
            /// outer class pointer must already be in the store when this runs.
            /// </summary>
            static __c()
            {
                // Nested-type lookup by its literal runtime name under the outer class. This is
                // why the outer class must be resolved first.
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, "<>c");
                // Runs the nested class's native static initialiser, so that the static fields
                // read through __9 and the delegate properties are set.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                // The shared instance field. The delegate fields below are keyed by the same
                // literal names.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__13_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__13_0");
                NativeFieldInfoPtr___9__23_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_1");
                NativeFieldInfoPtr___9__23_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__23_2");
                NativeFieldInfoPtr___9__34_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__34_0");
                NativeFieldInfoPtr___9__34_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__34_1");
                NativeFieldInfoPtr___9__34_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__34_2");
                NativeFieldInfoPtr___9__37_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__37_1");
                NativeFieldInfoPtr___9__37_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__37_2");
                // Method handles for the parameterless constructor and the helper methods, each
                // fixed by token.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669471);
                NativeMethodInfoPtr___ctor_b__13_0_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669472);
                NativeMethodInfoPtr__GetPossibleDaylightAbilities_b__23_1_Internal_EntityID_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669473);
                NativeMethodInfoPtr__GetPossibleDaylightAbilities_b__23_2_Internal_EntityID_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669474);
                NativeMethodInfoPtr__CraftCardSuitCostSatisfied_b__34_0_Internal_Suits_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669475);
                NativeMethodInfoPtr__CraftCardSuitCostSatisfied_b__34_1_Internal_Suits_IGrouping_2_Suits_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669476);
                NativeMethodInfoPtr__CraftCardSuitCostSatisfied_b__34_2_Internal_Int32_IGrouping_2_Suits_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669477);
                NativeMethodInfoPtr__GetUnexhaustedCraftSuits_b__37_1_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669478);
                NativeMethodInfoPtr__GetUnexhaustedCraftSuits_b__37_2_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669479);
                // These two handles belong to methods over service values. No wrapper method in
                // this class invokes them.
                NativeMethodInfoPtr___cctor_b__51_0_Internal_RiverfolkService_RiverfolkService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669480);
                NativeMethodInfoPtr___cctor_b__51_1_Internal_Int32_RiverfolkService_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100669481);
            }

            /// <summary>
            /// Allocates a native instance of the helper class and runs its parameterless native
            /// constructor on it. Most callers use the shared instance exposed by __9 instead.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                // Void constructor call with no arguments. Only the exception pointer is checked.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Predicate over an AbilityDefinition: one argument slot in, a boxed bool out, which
            /// is unboxed before returning.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109839, XrefRangeEnd = 109840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool __ctor_b__13_0(Canis.entities.AbilityDefinition ad)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Single slot for the ability definition. Null is passed as a zero pointer.
                IntPtr* intPtrPtr = stackalloc IntPtr[1];
                *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(ad);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__13_0_Internal_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Maps an AbilityDefinition to an EntityID. EntityID comes back as an object pointer
            /// and is wrapped through the pool, so this binding treats it as a reference type and
            /// can return null.
            /// </summary>
            [CallerCount(0)]
            public unsafe Canis.utils.ids.EntityID _GetPossibleDaylightAbilities_b__23_1(Canis.entities.AbilityDefinition a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtrPtr = stackalloc IntPtr[1];
                *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
                // Direct call on the helper instance with one argument slot.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPossibleDaylightAbilities_b__23_1_Internal_EntityID_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(ptr);
            }

            /// <summary>
            /// Same shape as _GetPossibleDaylightAbilities_b__23_1, but bound through its own token
            /// to a different native method.
            /// </summary>
            [CallerCount(0)]
            public unsafe Canis.utils.ids.EntityID _GetPossibleDaylightAbilities_b__23_2(Canis.entities.AbilityDefinition a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtrPtr = stackalloc IntPtr[1];
                *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPossibleDaylightAbilities_b__23_2_Internal_EntityID_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(ptr);
            }

            /// <summary>
            /// Takes a grouping of suits keyed by suit and returns a Suits value, which comes back
            /// boxed and is unboxed to the enum.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109840, XrefRangeEnd = 109844, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe ixvevan.data.Suits _CraftCardSuitCostSatisfied_b__34_1(Il2CppSystem.Linq.IGrouping<ixvevan.data.Suits, ixvevan.data.Suits> group)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtrPtr = stackalloc IntPtr[1];
                *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(group);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CraftCardSuitCostSatisfied_b__34_1_Internal_Suits_IGrouping_2_Suits_Suits_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                // The unboxed payload is read as the Suits enum type itself, so its size must
                // match the native enum's underlying type.
                return *(ixvevan.data.Suits*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Takes the same kind of suit grouping and returns an unboxed int.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109844, XrefRangeEnd = 109847, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe int _CraftCardSuitCostSatisfied_b__34_2(Il2CppSystem.Linq.IGrouping<ixvevan.data.Suits, ixvevan.data.Suits> group)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtrPtr = stackalloc IntPtr[1];
                *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(group);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CraftCardSuitCostSatisfied_b__34_2_Internal_Int32_IGrouping_2_Suits_Suits_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Parameterless function returning an int. Its shape matches the Func&lt;int&gt;
            /// fields __9__37_1 and __9__37_2.
            /// </summary>
            [CallerCount(49), CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe int _GetUnexhaustedCraftSuits_b__37_1()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No argument array, so null is passed. The int result is unboxed on the next line
                // but one.
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUnexhaustedCraftSuits_b__37_1_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Same shape as _GetUnexhaustedCraftSuits_b__37_1, bound to the second token.
            /// </summary>
            [CallerCount(49), CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe int _GetUnexhaustedCraftSuits_b__37_2()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUnexhaustedCraftSuits_b__37_2_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Wraps an existing native helper object without running its constructor. The pool
            /// uses it when __9 or another pointer is read.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// The shared helper instance kept in a native static field. Setting it replaces the
            /// instance for every reader.
            /// </summary>
            public static unsafe RiverfolkCompanyPlayer.__c __9
            {
                get
                {
                    IntPtr value;
                    // Copies the instance pointer from the static field. Zero becomes null.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<RiverfolkCompanyPlayer.__c>(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Cached delegate of type Func&lt;AbilityDefinition, bool&gt;. It is null until native
            /// code stores one here.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Canis.entities.AbilityDefinition, bool> __9__13_0
            {
                get
                {
                    IntPtr value;
                    // Reads the delegate's object pointer from the static field.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__13_0, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.AbilityDefinition, bool>>(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Cached Func from AbilityDefinition to EntityID. It has the same signature as
            /// _GetPossibleDaylightAbilities_b__23_1.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Canis.entities.AbilityDefinition, Canis.utils.ids.EntityID> __9__23_1
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_1, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.AbilityDefinition, Canis.utils.ids.EntityID>>(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Second cached Func with the same signature. It is kept in its own static field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Canis.entities.AbilityDefinition, Canis.utils.ids.EntityID> __9__23_2
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__23_2, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.AbilityDefinition, Canis.utils.ids.EntityID>>(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__23_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Cached Func from suit to suit. Its field was resolved in the static constructor, but
            /// no instance method in this class has that signature.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ixvevan.data.Suits, ixvevan.data.Suits> __9__34_0
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_0, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ixvevan.data.Suits, ixvevan.data.Suits>>(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Cached Func from a suit grouping to a suit. It matches the signature of
            /// _CraftCardSuitCostSatisfied_b__34_1.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<ixvevan.data.Suits, ixvevan.data.Suits>, ixvevan.data.Suits> __9__34_1
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_1, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<ixvevan.data.Suits, ixvevan.data.Suits>, ixvevan.data.Suits>>(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Cached Func from a suit grouping to an int. It matches the signature of
            /// _CraftCardSuitCostSatisfied_b__34_2.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<ixvevan.data.Suits, ixvevan.data.Suits>, int> __9__34_2
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__34_2, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<ixvevan.data.Suits, ixvevan.data.Suits>, int>>(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__34_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Cached parameterless Func returning an int.
            /// </summary>
            public static unsafe Il2CppSystem.Func<int> __9__37_1
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__37_1, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__37_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Second cached parameterless Func returning an int, in a separate static field.
            /// </summary>
            public static unsafe Il2CppSystem.Func<int> __9__37_2
            {
                get
                {
                    IntPtr value;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__37_2, &value);
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(value);
                }
                set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__37_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }

            /// <summary>
            /// Handles for the helper class's static fields. They are set once by its static
            /// constructor and read by the static properties above.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__13_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__23_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__23_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__34_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__34_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__34_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__37_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__37_2;

            /// <summary>
            /// Handles for the helper class's constructor and methods. Each is resolved by token in
            /// the static constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__13_0_Internal_Boolean_AbilityDefinition_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetPossibleDaylightAbilities_b__23_1_Internal_EntityID_AbilityDefinition_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetPossibleDaylightAbilities_b__23_2_Internal_EntityID_AbilityDefinition_0;

            private static readonly IntPtr NativeMethodInfoPtr__CraftCardSuitCostSatisfied_b__34_0_Internal_Suits_Suits_0;

            private static readonly IntPtr NativeMethodInfoPtr__CraftCardSuitCostSatisfied_b__34_1_Internal_Suits_IGrouping_2_Suits_Suits_0;

            private static readonly IntPtr NativeMethodInfoPtr__CraftCardSuitCostSatisfied_b__34_2_Internal_Int32_IGrouping_2_Suits_Suits_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetUnexhaustedCraftSuits_b__37_1_Internal_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetUnexhaustedCraftSuits_b__37_2_Internal_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__51_0_Internal_RiverfolkService_RiverfolkService_0;

            private static readonly IntPtr NativeMethodInfoPtr___cctor_b__51_1_Internal_Int32_RiverfolkService_0;
        }

        /// <summary>
        /// Wraps a nested native helper class holding an overridesExist list of AbilityID next to a
        /// predicate over AbilityDefinition. An instance carries one list and can be queried
        /// repeatedly. Native code running the predicate can read whatever list is set on that
        /// instance.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.PlayableClasses.RiverfolkCompanyPlayer+<>c__DisplayClass23_0")]
        public sealed class __c__DisplayClass23_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested class under the outer class pointer, initialises it, then looks
            /// up its one field by name and its two methods by token.
            /// </summary>
            static __c__DisplayClass23_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, "<>c__DisplayClass23_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr);
                NativeFieldInfoPtr_overridesExist = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, "overridesExist");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100669482);
                NativeMethodInfoPtr__GetPossibleDaylightAbilities_b__0_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr, 100669483);
            }

            /// <summary>
            /// Allocates a fresh native instance and runs its native parameterless constructor.
            /// overridesExist starts as whatever that constructor leaves, until it is assigned.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass23_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass23_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Predicate over an AbilityDefinition, invoked on this instance, so it runs against
            /// this instance's state.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 109847, XrefRangeEnd = 109851, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _GetPossibleDaylightAbilities_b__0(Canis.entities.AbilityDefinition abilityDef)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One argument slot for the ability definition.
                IntPtr* intPtrPtr = stackalloc IntPtr[1];
                *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(abilityDef);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetPossibleDaylightAbilities_b__0_Internal_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Binds a wrapper to an existing native helper instance.
            /// </summary>
            public __c__DisplayClass23_0(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Instance field holding a list of AbilityID, read and written directly at its offset.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<Canis.utils.ids.AbilityID> overridesExist
            {
                get
                {
                    // Address of the stored list reference: object base plus field offset.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overridesExist);
                    IntPtr value = *(IntPtr*)fieldPtr;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.utils.ids.AbilityID>>(value);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The list is a reference, so it is stored through the collector's write
                    // barrier. Null clears it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overridesExist), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_overridesExist;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetPossibleDaylightAbilities_b__0_Internal_Boolean_AbilityDefinition_0;
        }

        /// <summary>
        /// Wraps a nested native helper class that pairs a suit value with a predicate over Entity.
        /// An instance fixes one suit, which the predicate, running in native code, can read.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.PlayableClasses.RiverfolkCompanyPlayer+<>c__DisplayClass37_0")]
        public sealed class __c__DisplayClass37_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves this nested class under the outer class, initialises it, and looks up its
            /// suit field and two methods.
            /// </summary>
            static __c__DisplayClass37_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, "<>c__DisplayClass37_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr);
                NativeFieldInfoPtr_suit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, "suit");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, 100669484);
                NativeMethodInfoPtr__GetUnexhaustedCraftSuits_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr, 100669485);
            }

            /// <summary>
            /// Allocates and constructs a fresh native instance. Set suit on it before native code
            /// runs the predicate if a particular suit is intended.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass37_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass37_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Predicate over an Entity, run on this instance. It returns an unboxed bool.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _GetUnexhaustedCraftSuits_b__0(Canis.entities.Entity a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One argument slot for the entity.
                IntPtr* intPtrPtr = stackalloc IntPtr[1];
                *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetUnexhaustedCraftSuits_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Binds a wrapper to an existing native instance without constructing it.
            /// </summary>
            public __c__DisplayClass37_0(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Value-type field. Get and set read and write the enum in place at its offset.
            /// </summary>
            public unsafe ixvevan.data.Suits suit
            {
                // No write barrier is used here, because the collector only tracks stores of
                // object references, and a Suits value is not one.
                get => *(ixvevan.data.Suits*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suit));
                set => *(ixvevan.data.Suits*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suit)) = value;
            }

            private static readonly IntPtr NativeFieldInfoPtr_suit;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetUnexhaustedCraftSuits_b__0_Internal_Boolean_Entity_0;
        }

        /// <summary>
        /// Wraps a nested native helper class with origin and destination board-node fields and two
        /// predicates over a single TuberBoardNode. The field names and types match the parameters
        /// of RequireRuleToMove.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.PlayableClasses.RiverfolkCompanyPlayer+<>c__DisplayClass49_0")]
        public sealed class __c__DisplayClass49_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested class, initialises it, then resolves both node fields by name
            /// and the constructor and two predicates by token.
            /// </summary>
            static __c__DisplayClass49_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, "<>c__DisplayClass49_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr);
                NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, "destination");
                NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, "origin");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, 100669486);
                NativeMethodInfoPtr__RequireRuleToMove_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, 100669487);
                NativeMethodInfoPtr__RequireRuleToMove_b__1_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr, 100669488);
            }

            /// <summary>
            /// Allocates and constructs a native instance. origin and destination need assigning
            /// afterwards for the predicates to have those nodes on the instance.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass49_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass49_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// First node predicate. It takes one node, runs on this instance, and returns an
            /// unboxed bool.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _RequireRuleToMove_b__0(TuberBoardNode a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Single slot for the node being tested.
                IntPtr* intPtrPtr = stackalloc IntPtr[1];
                *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RequireRuleToMove_b__0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Second node predicate, with the same signature as the first but resolved through its
            /// own token.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _RequireRuleToMove_b__1(TuberBoardNode a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* intPtrPtr = stackalloc IntPtr[1];
                *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RequireRuleToMove_b__1_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Binds a wrapper to an existing native instance without running its constructor.
            /// </summary>
            public __c__DisplayClass49_0(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Reference field read directly at its offset and written through the write barrier.
            /// </summary>
            public unsafe TuberBoardNode destination
            {
                get
                {
                    // Address of the stored node reference: object base plus field offset.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination);
                    IntPtr value = *(IntPtr*)fieldPtr;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberBoardNode>(value);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write barrier store of the node reference. Null clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destination), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same direct field access as destination, for the origin node.
            /// </summary>
            public unsafe TuberBoardNode origin
            {
                get
                {
                    // Address of the stored origin reference.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origin);
                    IntPtr value = *(IntPtr*)fieldPtr;
                    return value == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberBoardNode>(value);
                }
                set
                {
                    IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write barrier store of the origin node.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_origin), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            private static readonly IntPtr NativeFieldInfoPtr_destination;

            private static readonly IntPtr NativeFieldInfoPtr_origin;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__RequireRuleToMove_b__0_Internal_Boolean_TuberBoardNode_0;

            private static readonly IntPtr NativeMethodInfoPtr__RequireRuleToMove_b__1_Internal_Boolean_TuberBoardNode_0;
        }

        /// <summary>
        /// Wraps a nested native helper class that pairs a suit value with a predicate over Entity.
        /// Its shape matches __c__DisplayClass37_0, but it is resolved as a separate native class
        /// with its own tokens.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.PlayableClasses.RiverfolkCompanyPlayer+<>c__DisplayClass50_0")]
        public sealed class __c__DisplayClass50_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves this nested class under the outer class, initialises it, and looks up its
            /// suit field and two methods.
            /// </summary>
            static __c__DisplayClass50_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkCompanyPlayer>.NativeClassPtr, "<>c__DisplayClass50_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr);
                NativeFieldInfoPtr_suit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, "suit");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100669489);
                NativeMethodInfoPtr__ToDebugString_b__1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr, 100669490);
            }

            /// <summary>
            /// Allocates and constructs a fresh native instance. Its suit starts at whatever the
            /// native constructor leaves.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass50_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass50_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
            }

            /// <summary>
            /// Predicate over an Entity, run on this instance. It returns an unboxed bool.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe bool _ToDebugString_b__1(Canis.entities.Entity e)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One argument slot for the entity. Null becomes a zero pointer.
                IntPtr* intPtrPtr = stackalloc IntPtr[1];
                *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
                var ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ToDebugString_b__1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out var ret);
                Il2CppException.RaiseExceptionIfNecessary(ret);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }

            /// <summary>
            /// Binds a wrapper to an existing native instance without constructing it.
            /// </summary>
            public __c__DisplayClass50_0(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// Value-type suit field read and written in place at its offset. No write barrier is
            /// needed, because it is not a reference.
            /// </summary>
            public unsafe ixvevan.data.Suits suit
            {
                // The field address is recomputed from the handle's offset on each access. Nothing
                // is cached per instance.
                get => *(ixvevan.data.Suits*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suit));
                set => *(ixvevan.data.Suits*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_suit)) = value;
            }

            private static readonly IntPtr NativeFieldInfoPtr_suit;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__ToDebugString_b__1_Internal_Boolean_Entity_0;
        }

    }
}
