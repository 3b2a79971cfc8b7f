/*
 * Lets managed code call a player class's warlord, mood, hoard, craft-mode and battle-target
 * queries by forwarding each call into the native IL2CPP implementation. The static constructor
 * resolves the native class and then every method and field handle once. Each invoking wrapper
 * checks that this object has a native pointer, puts its single argument (if any) in a one-slot
 * stack array, calls il2cpp_runtime_invoke, rethrows any native exception and converts the result.
 * Methods marked override resolve the most-derived native implementation on each call, while the
 * others invoke their looked-up handle directly. The three params overloads at the end pack extra
 * ability types into a native struct array and pass it to the matching overload.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.utils.ids;
using Il2CppSystem.Collections.Generic;
using Networking.selection.targetinformation;
using ixvevan.data;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace tuber.canis.entities.PlayableClasses
{
    public partial class LordOfTheHundredsPlayer : TuberPlayerEntity
    {
        /// <summary>
        /// Method handles are set once by the static constructor and never reassigned. Each one
        /// identifies a native method by its name, return type and parameter types, and the wrapper
        /// of the same name passes it to the runtime.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetHoardProwessActions_Public_Int32_0;
        /// <summary>
        /// The wrapper does not invoke this handle directly. It first hands it to
        /// il2cpp_object_get_virtual_method so that the override belonging to the object's runtime
        /// class is chosen.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAlternateMovePicker_Public_Virtual_TargetPicker_1_IEnumerable_1_Entity_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_PieceCanBeRemoved_Public_Virtual_Boolean_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNodeToMoveFromWarriors_Public_Virtual_List_1_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNodesToMoveToWarlord_Public_IEnumerable_1_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetTargetsToBattleWarlord_Public_IEnumerable_1_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetMoodChoices_Public_List_1_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetPossibleDaylightAbilities_Public_IEnumerable_1_EntityID_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentMood_Public_TuberEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_WarlordPiece_Public_get_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetWarlordClearing_Public_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCraftMode_Public_CraftMode_0;
        private static readonly IntPtr NativeMethodInfoPtr_AtEndOfTurn_Public_Virtual_Boolean_0;
        /// <summary>
        /// These handles name native methods whose names contain angle brackets and a numeric
        /// suffix. The lookups match those exact strings, so renaming or tidying them here would
        /// make the lookups miss.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__AdditionalDraws_b__35_0_Private_Boolean_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetOppressClearings_b__43_2_Private_Boolean_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetOppressClearings_b__43_7_Private_Boolean_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetTargetsToBattle_b__55_0_Private_Boolean_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetTargetsToBattle_b__55_1_Private_IEnumerable_1_Entity_TuberBoardNode_0;
        /// <summary>
        /// Field handles are looked up by name only, with no type signature, unlike the method
        /// handles above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__HoardCommand_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__HoardProwess_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__WarlordArea_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Moods_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__CurrentMood_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr_CommandItemTypes;
        private static readonly IntPtr NativeFieldInfoPtr_ProwessItemTypes;

        /// <summary>
        /// Runs once, before the type is first used. The class pointer must be stored before any
        /// lookup below, because every method and field lookup takes it as its first argument.
        /// </summary>
        static LordOfTheHundredsPlayer()
        {
            // Finds the native class by assembly file, namespace and class name. The result goes
            // into the shared per-type pointer store, which is where every lookup and wrapper in
            // this class reads it from.
            Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.PlayableClasses", "LordOfTheHundredsPlayer");
            // Runs the native class's static initialization before any of its methods can be
            // invoked through the handles resolved below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr);
            // After the name come the return type and then each parameter type. Here no parameter
            // strings follow, so the lookup matches a parameterless method returning Int32.
            NativeMethodInfoPtr_GetHoardProwessActions_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, false, "GetHoardProwessActions", "System.Int32");
            // The return type string spells out the full generic type, and the single parameter
            // type follows it. If either part of the native signature changes, this lookup no
            // longer matches.
            NativeMethodInfoPtr_GetAlternateMovePicker_Public_Virtual_TargetPicker_1_IEnumerable_1_Entity_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, false, "GetAlternateMovePicker", "Canis.actions.TargetPicker<System.Collections.Generic.IEnumerable<Canis.entities.Entity>>", "tuber.canis.entities.TuberBoardNode");
            // One parameter string (Entity) follows the Boolean return type, matching the
            // one-argument wrapper below.
            NativeMethodInfoPtr_PieceCanBeRemoved_Public_Virtual_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, false, "PieceCanBeRemoved", "System.Boolean", "Canis.entities.Entity");
            NativeMethodInfoPtr_GetNodeToMoveFromWarriors_Public_Virtual_List_1_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, false, "GetNodeToMoveFromWarriors", "System.Collections.Generic.List<Canis.entities.Entity>");
            NativeMethodInfoPtr_GetNodesToMoveToWarlord_Public_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, false, "GetNodesToMoveToWarlord", "System.Collections.Generic.IEnumerable<Canis.entities.Entity>");
            NativeMethodInfoPtr_GetTargetsToBattleWarlord_Public_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, false, "GetTargetsToBattleWarlord", "System.Collections.Generic.IEnumerable<Canis.entities.Entity>");
            NativeMethodInfoPtr_GetMoodChoices_Public_List_1_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, false, "GetMoodChoices", "System.Collections.Generic.List<Canis.entities.Entity>");
            NativeMethodInfoPtr_GetPossibleDaylightAbilities_Public_IEnumerable_1_EntityID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, false, "GetPossibleDaylightAbilities", "System.Collections.Generic.IEnumerable<Canis.utils.ids.EntityID>");
            NativeMethodInfoPtr_GetCurrentMood_Public_TuberEntity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, false, "GetCurrentMood", "tuber.canis.entities.TuberEntity");
            NativeMethodInfoPtr_get_WarlordPiece_Public_get_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, false, "get_WarlordPiece", "Canis.entities.Entity");
            NativeMethodInfoPtr_GetWarlordClearing_Public_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, false, "GetWarlordClearing", "tuber.canis.entities.TuberBoardNode");
            NativeMethodInfoPtr_GetCraftMode_Public_CraftMode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, false, "GetCraftMode", "ixvevan.data.CraftMode");
            NativeMethodInfoPtr_AtEndOfTurn_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, false, "AtEndOfTurn", "System.Boolean");
            // Looked up by the exact native name, including the brackets. The Boolean return and
            // Entity parameter must both match too.
            NativeMethodInfoPtr__AdditionalDraws_b__35_0_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, false, "<AdditionalDraws>b__35_0", "System.Boolean", "Canis.entities.Entity");
            NativeMethodInfoPtr__GetOppressClearings_b__43_2_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, false, "<GetOppressClearings>b__43_2", "System.Boolean", "tuber.canis.entities.TuberBoardNode");
            NativeMethodInfoPtr__GetOppressClearings_b__43_7_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, false, "<GetOppressClearings>b__43_7", "System.Boolean", "Canis.entities.Entity");
            NativeMethodInfoPtr__GetTargetsToBattle_b__55_0_Private_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, false, "<GetTargetsToBattle>b__55_0", "System.Boolean", "tuber.canis.entities.TuberBoardNode");
            // This is the only bracket-named handle whose return type is a generic interface
            // rather than Boolean.
            NativeMethodInfoPtr__GetTargetsToBattle_b__55_1_Private_IEnumerable_1_Entity_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, false, "<GetTargetsToBattle>b__55_1", "System.Collections.Generic.IEnumerable<Canis.entities.Entity>", "tuber.canis.entities.TuberBoardNode");
            // Fields are matched by name alone. The backing-field names keep their angle-bracket
            // form because that is the name the native class uses.
            NativeFieldInfoPtr__HoardCommand_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, "<HoardCommand>k__BackingField");
            NativeFieldInfoPtr__HoardProwess_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, "<HoardProwess>k__BackingField");
            NativeFieldInfoPtr__WarlordArea_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, "<WarlordArea>k__BackingField");
            NativeFieldInfoPtr__Moods_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, "<Moods>k__BackingField");
            NativeFieldInfoPtr__CurrentMood_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, "<CurrentMood>k__BackingField");
            NativeFieldInfoPtr_CommandItemTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, "CommandItemTypes");
            NativeFieldInfoPtr_ProwessItemTypes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LordOfTheHundredsPlayer>.NativeClassPtr, "ProwessItemTypes");
        }

        /// <summary>
        /// Returns an int computed natively. The call is non-virtual, so the handle is invoked
        /// exactly as resolved, with no arguments.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 108066, RefRangeEnd = 108070, XrefRangeStart = 108061, XrefRangeEnd = 108066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int GetHoardProwessActions()
        {
            // Throws if this wrapper has no native object behind it. The return value is
            // discarded, so this line acts purely as a guard before any native work.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts as zero. The runtime writes a nonzero pointer into it only when the native
            // method throws.
            IntPtr exc = default(IntPtr);
            // The argument array is null because the method takes no parameters. The returned
            // pointer refers to a boxed Int32.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetHoardProwessActions_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            // This must run before the unbox, so that a failed call surfaces as a managed
            // exception instead of the code reading a result from it.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned object and reads its payload in place. For example, a native
            // return of 3 arrives boxed and is read back as 3.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Overrides the base wrapper so calls reach the most-derived native implementation.
        /// nodeToMoveFrom may be null, in which case it is sent as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108172, XrefRangeEnd = 108268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override TargetPicker<Il2CppSystem.Collections.Generic.IEnumerable<Entity>> GetAlternateMovePicker(TuberBoardNode nodeToMoveFrom)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One stack slot per parameter. The runtime reads argument pointers from this array,
            // so its length has to match the method's single parameter.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(nodeToMoveFrom);
            // Virtual dispatch: the handle is first resolved against this object's runtime class,
            // so a native subclass override runs instead of the base body.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAlternateMovePicker_Public_Virtual_TargetPicker_1_IEnumerable_1_Entity_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr val = intPtr2;
            // A zero pointer becomes null. Any other value is wrapped by the object pool as a
            // picker over entity enumerables.
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TargetPicker<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>>(val);
        }

        /// <summary>
        /// Uses the same virtual dispatch as above with one entity argument. A null entity is
        /// passed through as a zero pointer, and whatever follows is decided natively.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108268, XrefRangeEnd = 108278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool PieceCanBeRemoved(Entity ent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(ent);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PieceCanBeRemoved_Public_Virtual_Boolean_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native result is a boxed Boolean, read in place after the exception check.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Virtual and parameterless. It returns the native list wrapped by the pool, or null when
        /// the native method returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108278, XrefRangeEnd = 108303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Il2CppSystem.Collections.Generic.List<Entity> GetNodeToMoveFromWarriors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // Passes null as the argument array since there are no parameters, but still resolves
            // the override through the runtime class first.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNodeToMoveFromWarriors_Public_Virtual_List_1_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr val = intPtr;
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Entity>>(val);
        }

        /// <summary>
        /// Non-virtual: the handle is invoked directly, so a subclass cannot redirect this call.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 108307, RefRangeEnd = 108309, XrefRangeStart = 108303, XrefRangeEnd = 108307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Entity> GetNodesToMoveToWarlord()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNodesToMoveToWarlord_Public_IEnumerable_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr val = intPtr;
            // The result is wrapped as the enumerable interface type rather than its concrete
            // native class, so callers only see interface members.
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(val);
        }

        /// <summary>
        /// Same direct, parameterless invoke pattern as the warlord movement query above, returning
        /// a native enumerable of entities or null.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 108325, RefRangeEnd = 108327, XrefRangeStart = 108309, XrefRangeEnd = 108325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Entity> GetTargetsToBattleWarlord()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetsToBattleWarlord_Public_IEnumerable_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr val = intPtr;
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(val);
        }

        /// <summary>
        /// Returns a native list of entities. A zero pointer from the native side comes back as
        /// null, not as an empty list.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 108442, RefRangeEnd = 108444, XrefRangeStart = 108347, XrefRangeEnd = 108442, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<Entity> GetMoodChoices()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMoodChoices_Public_List_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr val = intPtr;
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Entity>>(val);
        }

        /// <summary>
        /// Yields entity IDs rather than entities, wrapped as the enumerable interface type. A zero
        /// native result comes back as null.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 108677, RefRangeEnd = 108678, XrefRangeStart = 108592, XrefRangeEnd = 108677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<EntityID> GetPossibleDaylightAbilities()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPossibleDaylightAbilities_Public_IEnumerable_1_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr val = intPtr;
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<EntityID>>(val);
        }

        /// <summary>
        /// Returns the native entity as the TuberEntity wrapper type. A zero pointer gives null, so
        /// callers must check the result before using it.
        /// </summary>
        [CallerCount(19)]
        [CachedScanResults(RefRangeStart = 108685, RefRangeEnd = 108704, XrefRangeStart = 108678, XrefRangeEnd = 108685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberEntity GetCurrentMood()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCurrentMood_Public_TuberEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr val = intPtr;
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberEntity>(val);
        }

        /// <summary>
        /// Read-only property backed by the native getter.
        /// </summary>
        public unsafe Entity WarlordPiece
        {
            // Every read invokes the native getter through the runtime. Repeated reads cross the
            // interop boundary each time, since nothing is cached here.
            [CallerCount(4)]
            [CachedScanResults(RefRangeStart = 108748, RefRangeEnd = 108752, XrefRangeStart = 108704, XrefRangeEnd = 108748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WarlordPiece_Public_get_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr val = intPtr;
                // A zero pointer becomes null. Otherwise the pool supplies an Entity wrapper for
                // the native object.
                return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Entity>(val);
            }
        }

        /// <summary>
        /// Parameterless and non-virtual. It returns a board-node wrapper, or null when the native
        /// side returns a zero pointer.
        /// </summary>
        [CallerCount(20)]
        [CachedScanResults(RefRangeStart = 108777, RefRangeEnd = 108797, XrefRangeStart = 108752, XrefRangeEnd = 108777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberBoardNode GetWarlordClearing()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWarlordClearing_Public_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr val = intPtr;
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberBoardNode>(val);
        }

        /// <summary>
        /// The native result is a boxed CraftMode value.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 108805, RefRangeEnd = 108807, XrefRangeStart = 108797, XrefRangeEnd = 108805, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ixvevan.data.CraftMode GetCraftMode()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCraftMode_Public_CraftMode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Reads the unboxed payload directly as the managed CraftMode, so that type must keep
            // the same size and layout as the native one for the read to be correct.
            return *(ixvevan.data.CraftMode*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Virtual and parameterless. It resolves the override on the runtime class and unboxes the
        /// Boolean result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override bool AtEndOfTurn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AtEndOfTurn_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Invokes the bracket-named native predicate on one entity, non-virtually. A null entity
        /// is sent as a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108807, XrefRangeEnd = 108809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _AdditionalDraws_b__35_0(Entity e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__AdditionalDraws_b__35_0_Private_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the Boolean only after the exception check has passed.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Invokes the bracket-named native predicate on one board node directly through its
        /// handle, returning the native Boolean.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108809, XrefRangeEnd = 108836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetOppressClearings_b__43_2(TuberBoardNode c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(c);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetOppressClearings_b__43_2_Private_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// An entity predicate with the same single-argument, direct-invoke pattern as the node
        /// predicate above.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108836, XrefRangeEnd = 108843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetOppressClearings_b__43_7(Entity e)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(e);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetOppressClearings_b__43_7_Private_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// A board-node predicate invoked directly. The argument goes through the one-slot stack
        /// array.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108843, XrefRangeEnd = 108847, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetTargetsToBattle_b__55_0(TuberBoardNode node)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(node);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTargetsToBattle_b__55_0_Private_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Maps one board node to a native enumerable of entities. A zero native result becomes
        /// null, not an empty sequence.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 108847, XrefRangeEnd = 108848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Entity> _GetTargetsToBattle_b__55_1(TuberBoardNode n)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(n);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetTargetsToBattle_b__55_1_Private_IEnumerable_1_Entity_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr val = intPtr2;
            // The result is wrapped as the enumerable interface type through the object pool.
            return (val == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(val);
        }
        /// <summary>
        /// Having a separate first ability type means at least one type is always required. The
        /// remaining managed params array is copied into a native struct array for the overload
        /// that takes one. For example, GetAbilities(ctx, A, B, C) passes A and a two-element
        /// native array holding B and C, while GetAbilities(ctx, A) passes A and an empty array.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IEnumerable<AbilityDefinition> GetAbilities(Context context, AbilityTypes firstAbilityType, params AbilityTypes[] otherAbilityTypes) =>
            GetAbilities(context, firstAbilityType, new Il2CppStructArray<AbilityTypes>(otherAbilityTypes));
        /// <summary>
        /// Uses the same packing as GetAbilities: the extra ability types become an
        /// Il2CppStructArray, and the overload taking that array returns the selections keyed by
        /// entity ID.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<EntityID, Il2CppReferenceArray<TargetInformation>> GetCurrentStateSelections(Context context, AbilityTypes firstAbilityType, params AbilityTypes[] otherAbilityTypes) =>
            GetCurrentStateSelections(context, firstAbilityType, new Il2CppStructArray<AbilityTypes>(otherAbilityTypes));
        /// <summary>
        /// Builds the same first-plus-rest argument shape before forwarding, so callers can list
        /// ability types inline without building a native array themselves.
        /// </summary>
        public Il2CppSystem.Collections.Generic.Dictionary<EntityID, Il2CppReferenceArray<TargetInformation>> GetCurrentStateAbilitySelections(Context context, AbilityTypes firstAbilityType, params AbilityTypes[] otherAbilityTypes) =>
            GetCurrentStateAbilitySelections(context, firstAbilityType, new Il2CppStructArray<AbilityTypes>(otherAbilityTypes));

        /// <summary>
        /// Wraps an existing native object pointer. The base constructor stores the pointer, and
        /// every wrapper above reads it back when converting this object for invocation.
        /// </summary>
        public LordOfTheHundredsPlayer(IntPtr pointer) : base(pointer) { }
    }
}
