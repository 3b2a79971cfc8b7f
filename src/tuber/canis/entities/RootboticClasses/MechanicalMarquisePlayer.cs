/*
 * Lets managed code drive a player object that lives in the IL2CPP runtime. The static constructor
 * finds the native class once and stores its field and method handles. After that, every property,
 * constructor and override forwards to native code through il2cpp_runtime_invoke with one of those
 * handles, or reads and writes a field at an offset the runtime reports. Each invoke passes this
 * wrapper's native pointer and a stack-allocated argument array, and raises any native exception
 * before the result is touched. Reference results come back as pooled wrappers, with a zero
 * pointer mapped to null, while value-type results are unboxed. A nested class wraps a native
 * helper object that holds one BuildingTypes value.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis.actions;
using Canis.entities;
using tuber.canis.data;
using ixvevan.data;
using Canis.messages;
using Canis.utils.ids;
using tuber.canis.data.matchinitdata;
using Canis;
using Canis.data;
using Action = Canis.actions.Action;
using Entity = Canis.entities.Entity;
using Exception = System.Exception;
using String = System.String;

namespace tuber.canis.entities.RootboticClasses
{
    /// <summary>
    /// Instances keep no game state of their own; every member reads or writes the native object
    /// behind the pointer handed to the base constructor, so two wrappers of the same pointer see
    /// the same data.
    /// </summary>
    public unsafe class MechanicalMarquisePlayer : RootboticPlayer
    {
        /// <summary>
        /// Native field handles, looked up by exact name in the static constructor. The raw field
        /// accessors near the end of the class turn each one into a byte offset inside the native
        /// object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Sawmills_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Workshops_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Recruiters_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_keep;
        private static readonly IntPtr NativeFieldInfoPtr_BuildingTypePriority;
        /// <summary>
        /// Native method handles, each filled once by the static constructor. Every forwarding
        /// member passes one of these to il2cpp_runtime_invoke, either as it is or after resolving
        /// the override for the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_self_Public_Virtual_Final_New_get_TuberPlayerEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Sawmills_Public_Virtual_Final_New_get_TuberPlayArea_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Sawmills_Public_set_Void_TuberPlayArea_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Workshops_Public_Virtual_Final_New_get_TuberPlayArea_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Workshops_Public_set_Void_TuberPlayArea_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Recruiters_Public_Virtual_Final_New_get_TuberPlayArea_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Recruiters_Public_set_Void_TuberPlayArea_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Keep_Public_Virtual_Final_New_get_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_KeepNode_Public_Virtual_Final_New_get_TuberBoardNode_0;
        /// <summary>
        /// Filled twice by the static constructor, first by token and then by a lookup by name, so
        /// the constructor below always invokes the value from the second lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_AccountID_String_TuberPlayerMatchInitData_ClockworkConfig_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_initialize_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_setAIProfile_Public_Virtual_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_CanPlaceAtKeep_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_AtEndOfTurn_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSetupActions_Public_Virtual_Action_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBirdsongActions_Public_Virtual_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDaylightActions_Public_Virtual_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetEveningActions_Public_Virtual_Action_0;
        private static readonly IntPtr NativeMethodInfoPtr_DamagePerPiece_Public_Virtual_Int32_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetRemoveDestination_Public_Virtual_Entity_Entity_IHasBoardPieces_0;
        private static readonly IntPtr NativeMethodInfoPtr_DamageOrder_Public_Virtual_Int32_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDamageAction_Public_Virtual_Action_Int32_IHasBoardPieces_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildingTypeForOrderSuit_Public_BuildingTypes_Suits_0;
        private static readonly IntPtr NativeMethodInfoPtr_BuildingTypePriorityScore_Public_Int32_BuildingTypes_0;
        private static readonly IntPtr NativeMethodInfoPtr_SupplyForBuildingType_Protected_Virtual_TuberPlayArea_BuildingTypes_0;
        /// <summary>
        /// Like the five-argument constructor handle, this is assigned twice in the static
        /// constructor, and the lookup by name, made last, is the value that stays.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTrackInfo_Public_Virtual_Final_New_Il2CppReferenceArray_1_TrackPositionInfo_BuildingTypes_0;

        /// <summary>
        /// Runs once, before any member of the type is used. Every forwarding member depends on the
        /// handles it stores, so nothing here can be called until it has finished.
        /// </summary>
        static MechanicalMarquisePlayer()
        {
            // Finds the native class by assembly file name, namespace and class name. It stores
            // the result where the allocation calls, the pool and the nested class below read it
            // for this wrapper type.
            Il2CppClassPointerStore<MechanicalMarquisePlayer>.NativeClassPtr =
                IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.RootboticClasses",
                    "MechanicalMarquisePlayer");
            // Runs the native class's static initialisation before any field or method is looked
            // up, so whatever the native class sets up statically is ready before the first
            // invoke.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MechanicalMarquisePlayer>.NativeClassPtr);
            // Field lookups match the native field name exactly, angle brackets and suffix
            // included, so the strings cannot be tidied without breaking the lookup.
            NativeFieldInfoPtr__Sawmills_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<MechanicalMarquisePlayer>.NativeClassPtr, "<Sawmills>k__BackingField");
            NativeFieldInfoPtr__Workshops_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<MechanicalMarquisePlayer>.NativeClassPtr, "<Workshops>k__BackingField");
            NativeFieldInfoPtr__Recruiters_k__BackingField = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<MechanicalMarquisePlayer>.NativeClassPtr, "<Recruiters>k__BackingField");
            NativeFieldInfoPtr_keep =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MechanicalMarquisePlayer>.NativeClassPtr, "keep");
            NativeFieldInfoPtr_BuildingTypePriority = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<MechanicalMarquisePlayer>.NativeClassPtr, "BuildingTypePriority");
            // Method handles are resolved by metadata token rather than by name, so they depend on
            // the token table of the loaded native assembly, not on the method names used here.
            NativeMethodInfoPtr_get_self_Public_Virtual_Final_New_get_TuberPlayerEntity_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquisePlayer>.NativeClassPtr,
                    100668569);
            NativeMethodInfoPtr_get_Sawmills_Public_Virtual_Final_New_get_TuberPlayArea_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquisePlayer>.NativeClassPtr,
                    100668570);
            NativeMethodInfoPtr_set_Sawmills_Public_set_Void_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MechanicalMarquisePlayer>.NativeClassPtr, 100668571);
            NativeMethodInfoPtr_get_Workshops_Public_Virtual_Final_New_get_TuberPlayArea_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquisePlayer>.NativeClassPtr,
                    100668572);
            NativeMethodInfoPtr_set_Workshops_Public_set_Void_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MechanicalMarquisePlayer>.NativeClassPtr, 100668573);
            NativeMethodInfoPtr_get_Recruiters_Public_Virtual_Final_New_get_TuberPlayArea_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquisePlayer>.NativeClassPtr,
                    100668574);
            NativeMethodInfoPtr_set_Recruiters_Public_set_Void_TuberPlayArea_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MechanicalMarquisePlayer>.NativeClassPtr, 100668575);
            NativeMethodInfoPtr_get_Keep_Public_Virtual_Final_New_get_Entity_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquisePlayer>.NativeClassPtr,
                    100668576);
            NativeMethodInfoPtr_get_KeepNode_Public_Virtual_Final_New_get_TuberBoardNode_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquisePlayer>.NativeClassPtr,
                    100668577);
            NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_AccountID_String_TuberPlayerMatchInitData_ClockworkConfig_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquisePlayer>.NativeClassPtr,
                    100668578);
            NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquisePlayer>.NativeClassPtr,
                    100668579);
            NativeMethodInfoPtr_initialize_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MechanicalMarquisePlayer>.NativeClassPtr, 100668580);
            NativeMethodInfoPtr_setAIProfile_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MechanicalMarquisePlayer>.NativeClassPtr, 100668581);
            NativeMethodInfoPtr_CanPlaceAtKeep_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MechanicalMarquisePlayer>.NativeClassPtr, 100668582);
            NativeMethodInfoPtr_AtEndOfTurn_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MechanicalMarquisePlayer>.NativeClassPtr, 100668583);
            NativeMethodInfoPtr_GetSetupActions_Public_Virtual_Action_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MechanicalMarquisePlayer>.NativeClassPtr, 100668584);
            NativeMethodInfoPtr_GetBirdsongActions_Public_Virtual_Action_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MechanicalMarquisePlayer>.NativeClassPtr, 100668585);
            NativeMethodInfoPtr_GetDaylightActions_Public_Virtual_Action_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MechanicalMarquisePlayer>.NativeClassPtr, 100668586);
            NativeMethodInfoPtr_GetEveningActions_Public_Virtual_Action_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MechanicalMarquisePlayer>.NativeClassPtr, 100668587);
            NativeMethodInfoPtr_DamagePerPiece_Public_Virtual_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MechanicalMarquisePlayer>.NativeClassPtr, 100668588);
            NativeMethodInfoPtr_GetRemoveDestination_Public_Virtual_Entity_Entity_IHasBoardPieces_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquisePlayer>.NativeClassPtr,
                    100668589);
            NativeMethodInfoPtr_DamageOrder_Public_Virtual_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MechanicalMarquisePlayer>.NativeClassPtr, 100668590);
            NativeMethodInfoPtr_GetDamageAction_Public_Virtual_Action_Int32_IHasBoardPieces_TuberBoardNode_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquisePlayer>.NativeClassPtr,
                    100668591);
            NativeMethodInfoPtr_BuildingTypeForOrderSuit_Public_BuildingTypes_Suits_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<MechanicalMarquisePlayer>.NativeClassPtr, 100668592);
            NativeMethodInfoPtr_BuildingTypePriorityScore_Public_Int32_BuildingTypes_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquisePlayer>.NativeClassPtr,
                    100668593);
            NativeMethodInfoPtr_SupplyForBuildingType_Protected_Virtual_TuberPlayArea_BuildingTypes_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquisePlayer>.NativeClassPtr,
                    100668594);
            NativeMethodInfoPtr_GetTrackInfo_Public_Virtual_Final_New_Il2CppReferenceArray_1_TrackPositionInfo_BuildingTypes_0
                = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MechanicalMarquisePlayer>.NativeClassPtr,
                    100668595);
            // Replaces the token-based constructor handle stored a few statements earlier with one
            // found by name and return type. Because this runs later, the five-argument
            // constructor below invokes this handle.
            NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_AccountID_String_TuberPlayerMatchInitData_ClockworkConfig_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MechanicalMarquisePlayer>.NativeClassPtr, false, ".ctor", "System.Void");
            // Likewise replaces the GetTrackInfo handle with one found by name and return type;
            // being the last assignment, this is the one kept.
            NativeMethodInfoPtr_GetTrackInfo_Public_Virtual_Final_New_Il2CppReferenceArray_1_TrackPositionInfo_BuildingTypes_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<MechanicalMarquisePlayer>.NativeClassPtr, false, "GetTrackInfo", "System.Void");
        }

        /// <summary>
        /// Returns the native object's self value as a TuberPlayerEntity wrapper. The getter handle
        /// is invoked directly, with no lookup of an override on the runtime class.
        /// </summary>
        public virtual TuberPlayerEntity self
        {
            [CallerCount(1169)]
            [CachedScanResults(RefRangeStart = 67473, RefRangeEnd = 68642, XrefRangeStart = 67473, XrefRangeEnd = 68642,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Called only for its check that this wrapper refers to a native object; the
                // pointer it returns is thrown away and fetched again for the invoke.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception pointer; it stays zero when the call returns
                // normally.
                var intPtr = (IntPtr)0;
                // A null argument array, because the getter takes no parameters.
                var intPtr2 = (IntPtr*)null;
                var intPtr3 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_self_Public_Virtual_Final_New_get_TuberPlayerEntity_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out intPtr);
                // Must run before the result is read: if native code threw, this raises the error
                // as a managed exception and the return below is never reached.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero pointer means the native getter returned null; any other pointer is
                // handed to the pool, which gives back a wrapper for that native object.
                return intPtr3 == 0
                    ? null
                    : Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr3);
            }
        }

        /// <summary>
        /// Gets or sets the Sawmills play area through the native accessor methods. The stored
        /// handles are invoked as they are, so an override on a subclass's native side is not
        /// looked up here.
        /// </summary>
        public virtual TuberPlayArea Sawmills
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Passes null as the argument array, since the getter has no parameters.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_Sawmills_Public_Virtual_Final_New_get_TuberPlayArea_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // A zero result is returned as null rather than wrapped.
                return intPtr2 == 0
                    ? null
                    : Il2CppObjectPool.Get<TuberPlayArea>(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One-slot argument array on the stack holding value's native pointer. A null
                // value becomes a zero pointer, so the native setter receives null.
                var value2 = stackalloc[] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                IntPtr intPtr;
                // The setter returns void, so the pointer returned by the invoke carries nothing
                // and is ignored.
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_Sawmills_Public_set_Void_TuberPlayArea_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                // Raises any exception the native setter threw; on success nothing more is done.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same call pattern as Sawmills, aimed at the native Workshops accessor handles.
        /// </summary>
        public virtual TuberPlayArea Workshops
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_Workshops_Public_Virtual_Final_New_get_TuberPlayArea_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == 0
                    ? null
                    : Il2CppObjectPool.Get<TuberPlayArea>(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Single argument: the native pointer of the new play area, zero for null.
                var value2 = stackalloc[] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                IntPtr intPtr;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_Workshops_Public_set_Void_TuberPlayArea_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Same call pattern as Sawmills, aimed at the native Recruiters accessor handles.
        /// </summary>
        public virtual TuberPlayArea Recruiters
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_Recruiters_Public_Virtual_Final_New_get_TuberPlayArea_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == 0
                    ? null
                    : Il2CppObjectPool.Get<TuberPlayArea>(intPtr2);
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Single argument: the native pointer of the new play area, zero for null.
                var value2 = stackalloc[] { IL2CPP.Il2CppObjectBaseToPtr(value) };
                IntPtr intPtr;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_set_Recruiters_Public_set_Void_TuberPlayArea_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Read-only; returns the Entity that the native Keep getter yields, or null for a zero
        /// pointer. This differs from the keep field accessor further down, which reads the stored
        /// field without running any native getter.
        /// </summary>
        public virtual Entity Keep
        {
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 98724, RefRangeEnd = 98728, XrefRangeStart = 98723, XrefRangeEnd = 98724,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_Keep_Public_Virtual_Final_New_get_Entity_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == 0
                    ? null
                    : Il2CppObjectPool.Get<Entity>(intPtr2);
            }
        }

        /// <summary>
        /// Read-only; returns the board node that the native KeepNode getter yields, or null when
        /// it returns a zero pointer.
        /// </summary>
        public virtual TuberBoardNode KeepNode
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 98731, RefRangeEnd = 98733, XrefRangeStart = 98728, XrefRangeEnd = 98731,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                    NativeMethodInfoPtr_get_KeepNode_Public_Virtual_Final_New_get_TuberBoardNode_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == 0
                    ? null
                    : Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
            }
        }

        /// <summary>
        /// Creates a new native object in two steps. The chained constructor allocates it with
        /// il2cpp_object_new and binds this wrapper to it, then the body runs a native constructor
        /// on it with the five arguments.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 98747, RefRangeEnd = 98748, XrefRangeStart = 98733, XrefRangeEnd = 98747,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MechanicalMarquisePlayer(TuberMatch m, AccountID accountID, string name,
            TuberPlayerMatchInitData pid, ClockworkConfig config) : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MechanicalMarquisePlayer>.NativeClassPtr))
        {
            // Receives any exception thrown by the native constructor.
            IntPtr intPtr;
            // Arguments must follow the native parameter order, since the runtime matches them by
            // position. The name string is copied into a new native string, while the other
            // arguments pass their native pointers, with null becoming zero.
            var value = stackalloc[]
            {
                IL2CPP.Il2CppObjectBaseToPtr(m),
                IL2CPP.Il2CppObjectBaseToPtr(accountID),
                IL2CPP.ManagedStringToIl2Cpp(name),
                IL2CPP.Il2CppObjectBaseToPtr(pid),
                IL2CPP.Il2CppObjectBaseToPtr(config)
            };
            // Uses the handle from the name lookup that the static constructor assigned last, not
            // the token-based one it replaced.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_AccountID_String_TuberPlayerMatchInitData_ClockworkConfig_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            // A native failure surfaces here, after the native object has already been allocated
            // and bound to this wrapper.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same two-step creation as the constructor above, using the native constructor that takes
        /// a serialized entity, a match and a parent entity.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 98757, RefRangeEnd = 98758, XrefRangeStart = 98748, XrefRangeEnd = 98757,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe MechanicalMarquisePlayer(SerializedEntity se, TuberMatch m, Entity parent) : this(
            IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MechanicalMarquisePlayer>.NativeClassPtr))
        {
            IntPtr intPtr;
            // Positional arguments in native order: serialized entity, match, then parent; null
            // arguments become zero pointers.
            var value = stackalloc[]
                { IL2CPP.Il2CppObjectBaseToPtr(se), IL2CPP.Il2CppObjectBaseToPtr(m), IL2CPP.Il2CppObjectBaseToPtr(parent) };
            // The result of a constructor invoke carries nothing and is not used.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_TuberMatch_Entity_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            // A native failure surfaces here, with the native object already allocated and bound.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Forwards to the native initialize. The call is resolved against the object's runtime
        /// class first, so an override further down the native hierarchy is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98758, XrefRangeEnd = 98787,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void initialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method maps the base handle to the implementation for this
            // object's actual class before the invoke.
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_initialize_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Same dispatch as initialize, for the native setAIProfile; it has no arguments and no
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98787, XrefRangeEnd = 98793,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override void setAIProfile()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_setAIProfile_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
                null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Asks the native object, through its override for this object's runtime class, whether
        /// placing at the keep is allowed.
        /// </summary>
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override bool CanPlaceAtKeep()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_CanPlaceAtKeep_Public_Virtual_Boolean_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value types boxed, so the box is unwrapped and the raw bool read
            // from it. This line only runs once no exception was raised.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Same dispatch and unboxing as CanPlaceAtKeep, for the native AtEndOfTurn.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override bool AtEndOfTurn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_AtEndOfTurn_Public_Virtual_Boolean_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the raw bool out of the boxed result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Asks the native object, through its override, for the Action it produces for this phase;
        /// the result is null when the native method returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98797, XrefRangeEnd = 98801,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override Action GetBirdsongActions()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_GetBirdsongActions_Public_Virtual_Action_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Non-zero results are wrapped through the pool as Action objects.
            return intPtr2 == 0
                ? null
                : Il2CppObjectPool.Get<Action>(intPtr2);
        }

        /// <summary>
        /// Same pattern as GetBirdsongActions, for the native daylight-phase method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98801, XrefRangeEnd = 98806,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override Action GetDaylightActions()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_GetDaylightActions_Public_Virtual_Action_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return intPtr2 == 0
                ? null
                : Il2CppObjectPool.Get<Action>(intPtr2);
        }

        /// <summary>
        /// Same pattern as GetBirdsongActions, for the native evening-phase method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98806, XrefRangeEnd = 98810,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override Action GetEveningActions()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_GetEveningActions_Public_Virtual_Action_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return intPtr2 == 0
                ? null
                : Il2CppObjectPool.Get<Action>(intPtr2);
        }

        /// <summary>
        /// Passes the piece as the single argument to the native override and returns its Int32
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98810, XrefRangeEnd = 98818,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override int DamagePerPiece(Entity piece)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A null piece is passed through as a zero pointer; what happens then is decided by
            // the native method.
            var value = stackalloc[] { IL2CPP.Il2CppObjectBaseToPtr(piece) };
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_DamagePerPiece_Public_Virtual_Int32_Entity_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the Int32 the runtime returned boxed.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Asks the native override where a removed piece goes, given the piece and the player
        /// causing the removal, and wraps the Entity it returns, or returns null for a zero
        /// pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98818, XrefRangeEnd = 98823,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override Entity GetRemoveDestination(Entity piece, IHasBoardPieces causePlayer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // Order must be piece first, then causePlayer, to match the native parameters; either
            // can be null and is then passed as zero.
            var value = stackalloc[] { IL2CPP.Il2CppObjectBaseToPtr(piece), IL2CPP.Il2CppObjectBaseToPtr(causePlayer) };
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_GetRemoveDestination_Public_Virtual_Entity_Entity_IHasBoardPieces_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return intPtr2 == 0
                ? null
                : Il2CppObjectPool.Get<Entity>(intPtr2);
        }

        /// <summary>
        /// Returns the native Int32 ordering value for the given piece, found through the override
        /// for the object's runtime class.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 98823, XrefRangeEnd = 98824,
            MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override int DamageOrder(Entity piece)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            var value = stackalloc[] { IL2CPP.Il2CppObjectBaseToPtr(piece) };
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(
                IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                    NativeMethodInfoPtr_DamageOrder_Public_Virtual_Int32_Entity_0),
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Unboxes the Int32 result after any exception has been raised.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }


        /// <summary>
        /// Binds a wrapper to an existing native object without running a native constructor. The
        /// pool uses this form to wrap returned pointers, and the allocating constructors above
        /// chain to it.
        /// </summary>
        public MechanicalMarquisePlayer(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the Sawmills storage field directly in native memory, bypassing the
        /// native Sawmills accessors.
        /// </summary>
        public unsafe TuberPlayArea _Sawmills_k__BackingField
        {
            get
            {
                // The field's address is the object's base address plus the offset the runtime
                // reports for this field handle.
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sawmills_k__BackingField));
                // The field holds a reference, so the value stored there is itself an object
                // pointer.
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero pointer means the field is unset and is returned as null.
                return intPtr2 == 0
                    ? null
                    : Il2CppObjectPool.Get<TuberPlayArea>(intPtr2);
            }
            set
            {
                // Stores of references into native objects go through il2cpp_gc_wbarrier_set_field
                // so the garbage collector's write barrier records them; writing the pointer
                // directly would bypass the barrier.
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr +
                             (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Sawmills_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same raw field access as the Sawmills field, applied to the Workshops field.
        /// </summary>
        public unsafe TuberPlayArea _Workshops_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Workshops_k__BackingField));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 == 0
                    ? null
                    : Il2CppObjectPool.Get<TuberPlayArea>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store, so it goes through the write barrier like the Sawmills setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr +
                             (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Workshops_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same raw field access as the Sawmills field, applied to the Recruiters field.
        /// </summary>
        public unsafe TuberPlayArea _Recruiters_k__BackingField
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Recruiters_k__BackingField));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 == 0
                    ? null
                    : Il2CppObjectPool.Get<TuberPlayArea>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store, so it goes through the write barrier like the Sawmills setter.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr +
                             (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Recruiters_k__BackingField)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the keep field, with no native getter or setter involved, unlike the Keep
        /// property above.
        /// </summary>
        public unsafe Entity keep
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keep));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 == 0
                    ? null
                    : Il2CppObjectPool.Get<Entity>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store, so it goes through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr +
                             (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keep)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Raw access to the field holding an array of BuildingTypes values. The wrapper reads the
        /// elements in place in native memory, and the setter stores the array object's pointer, so
        /// the native object then refers to that same array.
        /// </summary>
        public unsafe Il2CppStructArray<BuildingTypes> BuildingTypePriority
        {
            get
            {
                var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildingTypePriority));
                var intPtr2 = *(IntPtr*)(void*)intPtr;
                return intPtr2 == 0
                    ? null
                    : Il2CppObjectPool.Get<Il2CppStructArray<BuildingTypes>>(intPtr2);
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The array is a reference, so the store goes through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((byte*)(void*)intPtr +
                             (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BuildingTypePriority)),
                    IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps a native helper object nested in this class that holds a single BuildingTypes
        /// value in its buildingType field.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.RootboticClasses.MechanicalMarquisePlayer+<>c__DisplayClass34_0")]
        public sealed class __c__DisplayClass34_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handle of the buildingType field, used by the accessor below to find its offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_buildingType;
            /// <summary>
            /// Handle of the helper's parameterless native constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle of a native method on the helper that takes a BuildingTypes and returns a
            /// Boolean.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__BuildingTypePriorityScore_b__0_Internal_Boolean_BuildingTypes_0;

            /// <summary>
            /// Runs once per helper type. It relies on the outer class pointer already being
            /// stored, because the nested type is found through it.
            /// </summary>
            static __c__DisplayClass34_0()
            {
                // Finds the nested native type by name inside the outer native class.
                Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr =
                    IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MechanicalMarquisePlayer>.NativeClassPtr,
                        "<>c__DisplayClass34_0");
                // Runs the helper's native static initialisation before its field and methods are
                // looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr);
                // Exact native field name for the single stored value.
                NativeFieldInfoPtr_buildingType = IL2CPP.GetIl2CppField(
                    Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, "buildingType");
                // The constructor and method handles are resolved by metadata token, as in the
                // outer class.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                    Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr, 100668596);
                NativeMethodInfoPtr__BuildingTypePriorityScore_b__0_Internal_Boolean_BuildingTypes_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr,
                        100668597);
            }

            /// <summary>
            /// Allocates a new native helper and runs its parameterless native constructor on it;
            /// buildingType can then be set through the property.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729,
                MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass34_0() : this(IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<__c__DisplayClass34_0>.NativeClassPtr))
            {
                // Receives any exception from the native constructor.
                IntPtr intPtr;
                // No arguments, so the argument array is null.
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Binds a wrapper to an existing native helper without running any native constructor.
            /// </summary>
            public __c__DisplayClass34_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// buildingType is a value-type field, so it is read and written in place at its offset
            /// instead of through a wrapped object.
            /// </summary>
            public unsafe BuildingTypes buildingType
            {
                get
                {
                    // Address of the field: the object's base plus the offset reported for the
                    // field handle.
                    var intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                          (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildingType));
                    // Reads the enum value straight from native memory; nothing is wrapped, so no
                    // pool lookup is needed.
                    return *(BuildingTypes*)(void*)intPtr;
                }
                // Writes the value in place with no write barrier, because only stores of
                // references need one.
                set
                {
                    *(BuildingTypes*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                      (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_buildingType)) = value;
                }
            }
        }
    }
}
