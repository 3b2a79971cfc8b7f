/*
 * Gives managed code access to a native game-runtime class for the build ability, its static
 * fields, and nested native objects that hold state for its Action, Evaluate,
 * GetAllValidEnabledBuildLocations and Undo bodies. None of the game logic runs here: each
 * constructor, method and property forwards to the native object through IL2CPP runtime calls. The
 * outer static constructor must run first, because it finds the native class and caches the field
 * and method handles that every member uses, and the nested types look themselves up under that
 * same class pointer. Calls put their arguments into a stack array of native pointers, invoke the
 * native method, turn any reported native exception into a managed one, and wrap a returned object
 * pointer in a managed wrapper or null. Field accessors on the nested types read and write native
 * memory at offsets the runtime reports for each field.
 */
using System;
using Canis;
using Soldedex.context;
using Canis.entities.ai;
using Canis.messages;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Networking.selection.targetinformation;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.MarquiseDeCatAbilities;

/// <summary>
/// Each instance is a handle holding a pointer to a native object, and every behaviour comes from
/// the native class found in the static constructor. The argument arrays built below must match the
/// native parameter count and order exactly, because the runtime receives raw pointers and has no
/// managed signature to check them against; a mismatch is not caught at compile time.
/// </summary>
public class BuildAbility :
    TuberAbilityDefinition
{
    /// <summary>
    /// Handles for the three native static fields; they are read and written only through the
    /// static properties ABILITY_NAME, AbilityID and AllMarquiseBuildingTypes near the end of the
    /// class, never through an instance.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ABILITY_NAME;
    private static readonly nint NativeFieldInfoPtr_AbilityID;
    private static readonly nint NativeFieldInfoPtr_AllMarquiseBuildingTypes;
    /// <summary>
    /// Method handles, one per native method reached from this class; the long suffixes give
    /// visibility, return type and parameter types, so that the two constructor overloads keep
    /// separate handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;
    private static readonly nint NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;
    private static readonly nint NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;
    private static readonly nint NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;
    private static readonly nint NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0;
    private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
    private static readonly nint NativeMethodInfoPtr_GetPossibleVPFromAbility_Public_Virtual_Int32_TuberPlayerEntity_0;
    /// <summary>
    /// Handle for the public static location lookup, invoked with no instance by
    /// GetAllValidEnabledBuildLocations.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetAllValidEnabledBuildLocations_Public_Static_IEnumerable_1_TuberBoardNode_TuberMatch_0;
    /// <summary>
    /// Handle for the private static native lookup that takes a TuberMatch and one BuildingTypes
    /// value.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetValidEnabledBuildLocations_Private_Static_IEnumerable_1_TuberBoardNode_TuberMatch_BuildingTypes_0;
    /// <summary>
    /// Handle for Undo; unlike the other instance methods, it is invoked as stored, with no
    /// per-object override lookup.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;

    /// <summary>
    /// Runs once, before the first instance is created or a static member of this class is used, so
    /// all handles below are ready before any wrapper method runs. The order inside matters: the
    /// class pointer must be stored and initialized before the field and method lookups that take
    /// it as input.
    /// </summary>
    static BuildAbility()
    {
        // Finds the native class by assembly file, namespace and type name and stores it in the
        // shared pointer store, where the nested types read it to find their own classes and the
        // constructors read it to allocate objects.
        Il2CppClassPointerStore<BuildAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.MarquiseDeCatAbilities", "BuildAbility");
        // Runs the native class initializer now, so the static fields read by ABILITY_NAME,
        // AbilityID and AllMarquiseBuildingTypes already hold their native initial values when a
        // property first touches them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BuildAbility>.NativeClassPtr);
        nint classPtr = Il2CppClassPointerStore<BuildAbility>.NativeClassPtr;
        // Fields are looked up by their native names, so the managed property names can differ,
        // but these strings must keep matching the runtime's field names.
        NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(classPtr, "ABILITY_NAME");
        NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(classPtr, "AbilityID");
        NativeFieldInfoPtr_AllMarquiseBuildingTypes = IL2CPP.GetIl2CppField(classPtr, "AllMarquiseBuildingTypes");
        // Methods are looked up by metadata token rather than by name, which keeps overloads
        // apart; each token has to identify a method of this class in the loaded assembly for the
        // handle to be usable.
        NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685286);
        NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685287);
        NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685288);
        NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685289);
        NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685290);
        NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685291);
        NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685292);
        NativeMethodInfoPtr_GetPossibleVPFromAbility_Public_Virtual_Int32_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685293);
        NativeMethodInfoPtr_GetAllValidEnabledBuildLocations_Public_Static_IEnumerable_1_TuberBoardNode_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685294);
        NativeMethodInfoPtr_GetValidEnabledBuildLocations_Private_Static_IEnumerable_1_TuberBoardNode_TuberMatch_BuildingTypes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685295);
        NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685296);
    }

    /// <summary>
    /// Allocates the native object through the pointer constructor chain first, then runs the
    /// native constructor on it with the match, so the managed wrapper and the native instance are
    /// paired before native code sees this object.
    /// </summary>
    [CallerCount(1), CachedScanResults(RefRangeStart = 324391, RefRangeEnd = 324392, XrefRangeStart = 324388, XrefRangeEnd = 324391, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BuildAbility(Match match) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildAbility>.NativeClassPtr))
    {
        // One slot per native parameter, in declaration order; the array lives on the stack only
        // for the duration of the invoke.
        IntPtr* args = stackalloc IntPtr[1];
        // A null match is converted to a zero pointer and passed on as is; how the native
        // constructor handles it decides the outcome.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        // Any native exception comes back through exc instead of unwinding through managed frames,
        // so it has to be checked on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        // Converts a non-zero exc into a managed exception, so a failed native constructor
        // surfaces here rather than leaving a wrapper around a partly built object without notice.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Builds the ability from a SerializedEntity, a Match and a parent Entity, with the same
    /// allocate-then-construct order as the single-argument constructor.
    /// </summary>
    [CallerCount(31), CachedScanResults(RefRangeStart = 290530, RefRangeEnd = 290561, XrefRangeStart = 290530, XrefRangeEnd = 290561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BuildAbility(SerializedEntity se, Match m, Canis.entities.Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BuildAbility>.NativeClassPtr))
    {
        // Slots follow the native order se, m, parent; swapping two would hand the native
        // constructor objects of the wrong type with no check on the way.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(se);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        // The three pointers are passed as one array; null arguments arrive as zero pointers,
        // while this object must have a native instance.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; both other
    /// constructors chain through here after allocating, and it is also how a pointer returned by
    /// the runtime can be given a wrapper.
    /// </summary>
    public BuildAbility(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the override on the object's runtime class before invoking, so a native subclass's
    /// implementation runs when the object is one, not necessarily the BuildAbility one.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324392, XrefRangeEnd = 324396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe AbilityID GetAbilityID()
    {
        // The result is discarded; the call stops early when this wrapper has no native object,
        // before the virtual lookup uses the pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual lookup takes the object pointer and the BuildAbility method handle and
        // returns the method actually implemented by the object's class.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result becomes null; any other pointer is handed to the object pool, which
        // supplies a managed AbilityID wrapper for it.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AbilityID>(result);
    }

    /// <summary>
    /// Asks the native ability for the TargetInformation entries it offers for this match and
    /// context, with the same virtual dispatch as GetAbilityID.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324396, XrefRangeEnd = 324409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe IEnumerable<TargetInformation> Targets(Match match, Context context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots, match then context, matching the native parameter order.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned sequence is a wrapper over a native IEnumerable; stepping through it runs
        // native enumeration code, not a managed list.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<TargetInformation>>(result);
    }

    /// <summary>
    /// Returns the native CostAction for using the ability in this match and context, or null when
    /// the native method returns no object.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324409, XrefRangeEnd = 324421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.actions.CostAction Cost(Match match, Context context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Same two-argument layout as Targets: match first, context second.
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The CostAction type is written with its full namespace, so it resolves to Canis.actions
        // even though other action types are imported by alias.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.CostAction>(result);
    }

    /// <summary>
    /// Returns the actions the ability performs as a native enumerable; the nested _Action_d__7
    /// type exposes the fields of a native enumerable over Action that carries a match, a context
    /// and a BuildAbility.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324421, XrefRangeEnd = 324429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe IEnumerable<Action> Action(Match match, Context context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Null when the native method returns no object; otherwise a managed IEnumerable over the
        // native Action objects.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<Action>>(result);
    }

    /// <summary>
    /// Hands the AI context to the native implementation and returns its AIChoice; the nested
    /// __c__DisplayClass8_0 type carries a player and a predicate over neighbouring board nodes
    /// named after this method.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324429, XrefRangeEnd = 324502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe AIChoice Evaluate(AIChoiceContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // A single slot, since the native method takes only the AIChoiceContext.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer means the native code produced no choice and becomes null here.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AIChoice>(result);
    }

    /// <summary>
    /// Returns an integer from the native method for the given player; the value is taken as
    /// returned, with no range check on this side.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324502, XrefRangeEnd = 324517, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe int GetPossibleVPFromAbility(TuberPlayerEntity player)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // The player is passed as its native pointer; a null player becomes a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPossibleVPFromAbility_Public_Virtual_Int32_TuberPlayerEntity_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value-type results boxed, so the int is read by unboxing the
        // returned object and dereferencing four bytes at its data address.
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Static, so the runtime is given a zero instance pointer and the method handle is used
    /// without any override lookup.
    /// </summary>
    [CallerCount(3), CachedScanResults(RefRangeStart = 324523, RefRangeEnd = 324526, XrefRangeStart = 324517, XrefRangeEnd = 324523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe IEnumerable<TuberBoardNode> GetAllValidEnabledBuildLocations(TuberMatch tm)
    {
        // The only argument is the TuberMatch; the nested _GetAllValidEnabledBuildLocations_d__10
        // type exposes a native enumerable that keeps a tm field of the same type.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(tm);
        // Passes IntPtr.Zero as the target object, which is what a static native method expects in
        // place of an instance.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAllValidEnabledBuildLocations_Public_Static_IEnumerable_1_TuberBoardNode_TuberMatch_0, IntPtr.Zero, (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned IEnumerable of TuberBoardNode is a native sequence, so iterating it calls
        // into the runtime each step.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<TuberBoardNode>>(result);
    }

    /// <summary>
    /// Invokes the cached BuildAbility handle directly instead of looking up an override, so the
    /// native method called is fixed whatever the object's runtime class; a managed override of
    /// this wrapper replaces the whole call instead.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324538, XrefRangeEnd = 324546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe IEnumerable<Action> Undo(Canis.entities.UndoNode<TuberMatch> node, Match match, Context context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Three slots in native order: the undo node for a TuberMatch, then the match, then the
        // context.
        IntPtr* args = stackalloc IntPtr[3];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Null for a zero result; otherwise an enumerable of native Action objects, whose state
        // the nested _Undo_d__13 type can expose.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<Action>>(result);
    }

    /// <summary>
    /// Reading copies the native string into a new managed string, so changing the returned value
    /// never reaches the runtime; assigning converts the managed string to a native one and stores
    /// it in the static field.
    /// </summary>
    public static unsafe string ABILITY_NAME
    {
        get
        {
            nint fieldValue;
            // Static fields are read by handle into a local, because they have no per-object
            // address to compute from an offset.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, &fieldValue);
            return IL2CPP.Il2CppStringToManaged(fieldValue);
        }
        set
        {
            // The conversion creates a native string from value, and that native string is what
            // gets stored in the field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Shared native AbilityID for this ability type, stored in a static field; a zero field reads
    /// as null.
    /// </summary>
    public static unsafe AbilityID AbilityID
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, &fieldValue);
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<AbilityID>(fieldValue);
        }
        set
        {
            // Stores the native pointer of value, or zero for null, so assigning null clears the
            // static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native array of BuildingTypes values held in a static field; the wrapper refers to that
    /// native array, so changing an element through it changes what every reader sees, while
    /// assigning the property replaces the array as a whole.
    /// </summary>
    public static unsafe Il2CppStructArray<BuildingTypes> AllMarquiseBuildingTypes
    {
        get
        {
            nint fieldValue;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AllMarquiseBuildingTypes, &fieldValue);
            // A zero field reads as null rather than an empty array, so callers have to allow for
            // both.
            return fieldValue == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<BuildingTypes>>(fieldValue);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AllMarquiseBuildingTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native helper object carrying a Match and an EntityID named clearingID, with two boolean
    /// predicates named after Action; the Action enumerable below holds one in its __8__1 field.
    /// </summary>
    [ObfuscatedName("tuber.canis.abilities.MarquiseDeCatAbilities.BuildAbility+<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field and method handles for this nested type, filled by its own static constructor and
        /// separate from the outer class's handles.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_match;
        private static readonly nint NativeFieldInfoPtr_clearingID;
        private static readonly nint NativeFieldInfoPtr___9__1;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Action_b__0_Internal_Boolean_EntityID_0;
        private static readonly nint NativeMethodInfoPtr__Action_b__1_Internal_Boolean_TuberBoardNode_0;

        /// <summary>
        /// Runs before this nested type's first use and reads the outer class pointer from the
        /// shared store, so the outer class must already be resolved for the nested lookup to find
        /// anything.
        /// </summary>
        static __c__DisplayClass7_0()
        {
            // The nested type is found by its runtime name under BuildAbility, so that name string
            // must match the runtime exactly, angle brackets included.
            Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildAbility>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr;
            NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(classPtr, "match");
            NativeFieldInfoPtr_clearingID = IL2CPP.GetIl2CppField(classPtr, "clearingID");
            NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(classPtr, "<>9__1");
            // Method tokens for this type's constructor and its two predicates; they belong to the
            // nested class, not to BuildAbility.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685298);
            NativeMethodInfoPtr__Action_b__0_Internal_Boolean_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685299);
            NativeMethodInfoPtr__Action_b__1_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685300);
        }

        /// <summary>
        /// Allocates a fresh native object and runs its parameterless native constructor, leaving
        /// match, clearingID and __9__1 at whatever that constructor sets.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass7_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
        {
            // A null argument array is enough here because the native constructor takes no
            // parameters.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Passes one EntityID to the native predicate on this object and returns its boolean
        /// answer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323969, XrefRangeEnd = 323974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Action_b__0(EntityID a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
            // The predicate runs against this native object, so the match and clearingID values it
            // sees are the ones currently stored in its fields.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Action_b__0_Internal_Boolean_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean comes back boxed, and is read by unboxing and dereferencing a single
            // byte-sized bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Same call pattern as _Action_b__0, but the predicate takes a TuberBoardNode instead of
        /// an EntityID.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323974, XrefRangeEnd = 323979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Action_b__1(TuberBoardNode ent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(ent);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Action_b__1_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an existing native instance, as when the pool hands out this type for a pointer
        /// held in another object's field.
        /// </summary>
        public __c__DisplayClass7_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads go straight to memory: the object's address plus the offset the runtime reports
        /// for the field gives the slot, and the pointer found there is wrapped or mapped to null.
        /// </summary>
        public unsafe Match match
        {
            get
            {
                // The offset is asked of the runtime on every access rather than cached, so it
                // follows the field's layout in the loaded class.
                nint offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
                nint ptr = *(nint*)offset;
                return ptr == 0 ? null : Il2CppObjectPool.Get<Match>(ptr);
            }
            set
            {
                // Stores go through the GC write barrier so the collector sees the new reference;
                // writing the pointer into memory directly could leave the collector unaware of
                // it.
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// EntityID stored beside match; read and written with the same offset and write-barrier
        /// pattern.
        /// </summary>
        public unsafe EntityID clearingID
        {
            get
            {
                nint offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearingID));
                nint ptr = *(nint*)offset;
                return ptr == 0 ? null : Il2CppObjectPool.Get<EntityID>(ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearingID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native Func from TuberBoardNode to bool, or nothing; it is a reference field
        /// like the others, so writes use the barrier.
        /// </summary>
        public unsafe Il2CppSystem.Func<TuberBoardNode, bool> __9__1
        {
            get
            {
                nint offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1));
                nint ptr = *(nint*)offset;
                return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, bool>>(ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Native helper object carrying a TuberPlayerEntity, with a boolean predicate over a
    /// neighbouring TuberBoardNode named after Evaluate.
    /// </summary>
    [ObfuscatedName("tuber.canis.abilities.MarquiseDeCatAbilities.BuildAbility+<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_player;
        private static readonly nint NativeFieldInfoPtr___9__0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_TuberBoardNode_0;

        /// <summary>
        /// Resolved under the outer class pointer like __c__DisplayClass7_0, with its own field and
        /// method handles.
        /// </summary>
        static __c__DisplayClass8_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildAbility>.NativeClassPtr, "<>c__DisplayClass8_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr;
            NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(classPtr, "player");
            NativeFieldInfoPtr___9__0 = IL2CPP.GetIl2CppField(classPtr, "<>9__0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685301);
            NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685302);
        }

        /// <summary>
        /// Allocates a native instance and runs its parameterless native constructor; player and
        /// __9__0 are not set from here.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass8_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Sends one TuberBoardNode to the native predicate and returns its answer; the predicate
        /// runs on this object, so it sees the player value stored in it at call time.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323979, XrefRangeEnd = 323981, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Evaluate_b__0(TuberBoardNode neighbor)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(neighbor);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Boxed bool result, unboxed and read directly.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Wraps an already existing native instance without constructing anything.
        /// </summary>
        public __c__DisplayClass8_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// TuberPlayerEntity reference read at its runtime offset; zero reads as null.
        /// </summary>
        public unsafe TuberPlayerEntity player
        {
            get
            {
                nint offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
                nint ptr = *(nint*)offset;
                return ptr == 0 ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning null stores a zero pointer through the barrier, clearing the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native Func from TuberBoardNode to bool held on this object, read and written like
        /// player.
        /// </summary>
        public unsafe Il2CppSystem.Func<TuberBoardNode, bool> __9__0
        {
            get
            {
                nint offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0));
                nint ptr = *(nint*)offset;
                return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, bool>>(ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Native enumerable of Action that keeps its progress in __1__state and its latest value in
    /// __2__current. Its fields show what persists between steps: match and context, separate __3__
    /// copies of both, a BuildAbility, a __c__DisplayClass7_0, the player as a MarquiseDeCatPlayer,
    /// an int named _preBuildRemainingActs_5__3 and a clearing node.
    /// </summary>
    [ObfuscatedName("tuber.canis.abilities.MarquiseDeCatAbilities.BuildAbility+<Action>d__7")]
    public sealed class _Action_d__7 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
        private static readonly nint NativeFieldInfoPtr_match;
        private static readonly nint NativeFieldInfoPtr___3__match;
        private static readonly nint NativeFieldInfoPtr_context;
        private static readonly nint NativeFieldInfoPtr___3__context;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr___8__1;
        private static readonly nint NativeFieldInfoPtr__player_5__2;
        private static readonly nint NativeFieldInfoPtr__preBuildRemainingActs_5__3;
        private static readonly nint NativeFieldInfoPtr__clearing_5__4;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Resolves this type and its twelve field handles by name, and its eight method handles by
        /// token, under the outer class pointer.
        /// </summary>
        static _Action_d__7()
        {
            Il2CppClassPointerStore<_Action_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildAbility>.NativeClassPtr, "<Action>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Action_d__7>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<_Action_d__7>.NativeClassPtr;
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(classPtr, "match");
            NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(classPtr, "<>3__match");
            NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(classPtr, "context");
            NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(classPtr, "<>3__context");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(classPtr, "<>8__1");
            NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(classPtr, "<player>5__2");
            NativeFieldInfoPtr__preBuildRemainingActs_5__3 = IL2CPP.GetIl2CppField(classPtr, "<preBuildRemainingActs>5__3");
            NativeFieldInfoPtr__clearing_5__4 = IL2CPP.GetIl2CppField(classPtr, "<clearing>5__4");
            // The constructor handle taking an int is resolved, though no managed constructor here
            // calls it; new instances of this type come from native code.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685303);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685304);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685305);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685306);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685307);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685308);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685309);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685310);
        }

        /// <summary>
        /// Runs the native Dispose on this sequence object, with any native exception rethrown
        /// here.
        /// </summary>
        [CallerCount(19756), CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native sequence one step; true means the Current properties now give a new
        /// Action, false means the sequence has ended.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323981, XrefRangeEnd = 324182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean result is boxed by the runtime and read by unboxing, like the predicates
            // above.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Typed current element, fetched by calling the native getter rather than reading
        /// __2__current directly, so it returns whatever the native getter returns.
        /// </summary>
        public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13), CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(result);
            }
        }

        /// <summary>
        /// Calls the native Reset; what it does, including whether it throws, is decided by the
        /// native implementation.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324182, XrefRangeEnd = 324187, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same current element seen as an untyped Il2CppSystem.Object, for callers using the
        /// non-generic enumerator interface.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13), CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Asks the native object for a typed IEnumerator of Action; the object returned may be
        /// this one or a new one, depending on the native implementation.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324187, XrefRangeEnd = 324197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator<Action>>(result);
        }

        /// <summary>
        /// Non-generic counterpart of the typed GetEnumerator, returning an
        /// Il2CppSystem.Collections.IEnumerator wrapper or null.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Wraps an existing native iterator object; this is the way to view its fields from
        /// managed code.
        /// </summary>
        public _Action_d__7(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Plain int field, so it is read and written directly at its offset without a write
        /// barrier, which only reference fields need.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                // The offset is added to the object's base address to locate the four bytes of the
                // field.
                IntPtr offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                                       (nint)((void*)IL2CPP.il2cpp_field_get_offset(
                                           BuildAbility._Action_d__7.NativeFieldInfoPtr___1__state)));
                return *(int*)offset;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                        (nint)((void*)IL2CPP.il2cpp_field_get_offset(
                            BuildAbility._Action_d__7.NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// The Action most recently produced, stored as a reference and so written through the
        /// barrier.
        /// </summary>
        public unsafe Action __2__current
        {
            get
            {
                nint offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint ptr = *(nint*)offset;
                return ptr == 0 ? null : Il2CppObjectPool.Get<Action>(ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field read and written directly like __1__state.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                                       (nint)((void*)IL2CPP.il2cpp_field_get_offset(BuildAbility._Action_d__7.NativeFieldInfoPtr___l__initialThreadId)));
                return *(int*)offset;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                        (nint)((void*)IL2CPP.il2cpp_field_get_offset(BuildAbility._Action_d__7.NativeFieldInfoPtr___l__initialThreadId))) = value;
            }
        }

        /// <summary>
        /// The match in use while the sequence runs; __3__match below is a separate field, so
        /// setting one does not change the other.
        /// </summary>
        public unsafe Match match
        {
            get
            {
                nint offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
                nint ptr = *(nint*)offset;
                return ptr == 0 ? null : Il2CppObjectPool.Get<Match>(ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Match field kept alongside match; each property writes only its own slot.
        /// </summary>
        public unsafe Match __3__match
        {
            get
            {
                nint offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
                nint ptr = *(nint*)offset;
                return ptr == 0 ? null : Il2CppObjectPool.Get<Match>(ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Context used while the sequence runs, paired with __3__context in the same way match is
        /// paired with __3__match.
        /// </summary>
        public unsafe Context context
        {
            get
            {
                nint offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
                nint ptr = *(nint*)offset;
                return ptr == 0 ? null : Il2CppObjectPool.Get<Context>(ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Separate Context slot; writes here leave context unchanged.
        /// </summary>
        public unsafe Context __3__context
        {
            get
            {
                nint offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context));
                nint ptr = *(nint*)offset;
                return ptr == 0 ? null : Il2CppObjectPool.Get<Context>(ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// BuildAbility reference held by the sequence; null when the field is zero.
        /// </summary>
        public unsafe BuildAbility __4__this
        {
            get
            {
                nint offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint ptr = *(nint*)offset;
                return ptr == 0 ? null : Il2CppObjectPool.Get<BuildAbility>(ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// __c__DisplayClass7_0 held by the sequence, giving access to the shared match, clearingID
        /// and predicates described on that type.
        /// </summary>
        public unsafe __c__DisplayClass7_0 __8__1
        {
            get
            {
                nint offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
                nint ptr = *(nint*)offset;
                return ptr == 0 ? null : Il2CppObjectPool.Get<__c__DisplayClass7_0>(ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Player typed as MarquiseDeCatPlayer here, a narrower type than the TuberPlayerEntity
        /// used by Evaluate's helper.
        /// </summary>
        public unsafe MarquiseDeCatPlayer _player_5__2
        {
            get
            {
                nint offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__2));
                nint ptr = *(nint*)offset;
                return ptr == 0 ? null : Il2CppObjectPool.Get<MarquiseDeCatPlayer>(ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int count kept between steps, read and written directly at its offset with no barrier.
        /// </summary>
        public unsafe int _preBuildRemainingActs_5__3
        {
            get
            {
                IntPtr offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                                      (nint)((void*)IL2CPP.il2cpp_field_get_offset(BuildAbility._Action_d__7.NativeFieldInfoPtr__preBuildRemainingActs_5__3)));
                return *(int*)offset;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                        (nint)((void*)IL2CPP.il2cpp_field_get_offset(BuildAbility._Action_d__7.NativeFieldInfoPtr__preBuildRemainingActs_5__3))) = value;
            }
        }

        /// <summary>
        /// TuberBoardNode reference kept between steps; a zero slot reads as null.
        /// </summary>
        public unsafe TuberBoardNode _clearing_5__4
        {
            get
            {
                nint offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearing_5__4));
                nint ptr = *(nint*)offset;
                return ptr == 0 ? null : Il2CppObjectPool.Get<TuberBoardNode>(ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__clearing_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Native enumerable of TuberBoardNode whose fields hold the TuberMatch tm with its copy
    /// __3__tm, an array of BuildingTypes, an int and an inner enumerator of nodes, alongside the
    /// usual state, current value and thread id fields.
    /// </summary>
    [ObfuscatedName("tuber.canis.abilities.MarquiseDeCatAbilities.BuildAbility+<GetAllValidEnabledBuildLocations>d__10")]
    public sealed class _GetAllValidEnabledBuildLocations_d__10 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
        private static readonly nint NativeFieldInfoPtr_tm;
        private static readonly nint NativeFieldInfoPtr___3__tm;
        private static readonly nint NativeFieldInfoPtr___7__wrap1;
        private static readonly nint NativeFieldInfoPtr___7__wrap2;
        private static readonly nint NativeFieldInfoPtr___7__wrap3;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ixvevan_entities_TuberBoardNode__get_Current_Private_Virtual_Final_New_get_TuberBoardNode_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ixvevan_entities_TuberBoardNode__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TuberBoardNode_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Resolves this type by its runtime name under the outer class, then its eight field
        /// handles by name and its nine method handles by token.
        /// </summary>
        static _GetAllValidEnabledBuildLocations_d__10()
        {
            Il2CppClassPointerStore<_GetAllValidEnabledBuildLocations_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildAbility>.NativeClassPtr, "<GetAllValidEnabledBuildLocations>d__10");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_GetAllValidEnabledBuildLocations_d__10>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<_GetAllValidEnabledBuildLocations_d__10>.NativeClassPtr;
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(classPtr, "tm");
            NativeFieldInfoPtr___3__tm = IL2CPP.GetIl2CppField(classPtr, "<>3__tm");
            NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap1");
            NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap2");
            NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap3");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685311);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685312);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685313);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685314);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ixvevan_entities_TuberBoardNode__get_Current_Private_Virtual_Final_New_get_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685315);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685316);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685317);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ixvevan_entities_TuberBoardNode__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685318);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685319);
        }

        /// <summary>
        /// Calls the native Dispose on this sequence; errors surface as managed exceptions.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324197, XrefRangeEnd = 324202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native sequence; true means a new TuberBoardNode is available through the
        /// Current properties.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324202, XrefRangeEnd = 324231, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes the native private method __m__Finally1 on this object with no arguments.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324231, XrefRangeEnd = 324234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Typed current TuberBoardNode fetched from the native getter, or null when it returns no
        /// object.
        /// </summary>
        public unsafe TuberBoardNode System_Collections_Generic_IEnumerator_ixvevan_entities_TuberBoardNode__Current
        {
            [CallerCount(13), CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_ixvevan_entities_TuberBoardNode__get_Current_Private_Virtual_Final_New_get_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberBoardNode>(result);
            }
        }

        /// <summary>
        /// Native Reset, forwarded with no arguments.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324234, XrefRangeEnd = 324239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Current element as an untyped object, for the non-generic enumerator interface.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13), CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Returns a typed node enumerator from the native object, or null for a zero result.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324239, XrefRangeEnd = 324247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator<TuberBoardNode> System_Collections_Generic_IEnumerable_ixvevan_entities_TuberBoardNode__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_ixvevan_entities_TuberBoardNode__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator<TuberBoardNode>>(result);
        }

        /// <summary>
        /// Non-generic enumerator from the native object, wrapped or null.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Wraps an existing native instance of this sequence.
        /// </summary>
        public _GetAllValidEnabledBuildLocations_d__10(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Int state read and written directly at its offset; here the offset is converted through
        /// IntPtr, with the same result as the nint form in the other types.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                                       (IntPtr)((void*)IL2CPP.il2cpp_field_get_offset(BuildAbility._GetAllValidEnabledBuildLocations_d__10.NativeFieldInfoPtr___1__state)));
                return *(int*)offset;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                        (IntPtr)((void*)IL2CPP.il2cpp_field_get_offset(BuildAbility._GetAllValidEnabledBuildLocations_d__10.NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Most recent TuberBoardNode, a reference field written through the barrier.
        /// </summary>
        public unsafe TuberBoardNode __2__current
        {
            get
            {
                nint offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint ptr = *(nint*)offset;
                return ptr == 0 ? null : Il2CppObjectPool.Get<TuberBoardNode>(ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int thread id field, accessed directly like __1__state.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                                       (IntPtr)((void*)IL2CPP.il2cpp_field_get_offset(BuildAbility._GetAllValidEnabledBuildLocations_d__10.NativeFieldInfoPtr___l__initialThreadId)));
                return *(int*)offset;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                        (IntPtr)((void*)IL2CPP.il2cpp_field_get_offset(BuildAbility._GetAllValidEnabledBuildLocations_d__10.NativeFieldInfoPtr___l__initialThreadId))) = value;
            }
        }

        /// <summary>
        /// TuberMatch the sequence was created for; __3__tm is a separate slot.
        /// </summary>
        public unsafe TuberMatch tm
        {
            get
            {
                nint offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm));
                nint ptr = *(nint*)offset;
                return ptr == 0 ? null : Il2CppObjectPool.Get<TuberMatch>(ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Separate TuberMatch slot; writing it leaves tm as it was.
        /// </summary>
        public unsafe TuberMatch __3__tm
        {
            get
            {
                nint offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__tm));
                nint ptr = *(nint*)offset;
                return ptr == 0 ? null : Il2CppObjectPool.Get<TuberMatch>(ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a native BuildingTypes array, the same element type as AllMarquiseBuildingTypes;
        /// the array is a reference, so writes use the barrier.
        /// </summary>
        public unsafe Il2CppStructArray<BuildingTypes> __7__wrap1
        {
            get
            {
                nint offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
                nint ptr = *(nint*)offset;
                return ptr == 0 ? null : Il2CppObjectPool.Get<Il2CppStructArray<BuildingTypes>>(ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)((void*)IL2CPP.il2cpp_field_get_offset(BuildAbility._GetAllValidEnabledBuildLocations_d__10.NativeFieldInfoPtr___7__wrap1))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field accessed directly at its offset.
        /// </summary>
        public unsafe int __7__wrap2
        {
            get
            {
                IntPtr offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                                       (nint)((void*)IL2CPP.il2cpp_field_get_offset(BuildAbility._GetAllValidEnabledBuildLocations_d__10.NativeFieldInfoPtr___7__wrap2)));
                return *(int*)offset;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                        (nint)((void*)IL2CPP.il2cpp_field_get_offset(BuildAbility._GetAllValidEnabledBuildLocations_d__10.NativeFieldInfoPtr___7__wrap2))) = value;
            }
        }

        /// <summary>
        /// Holds a native IEnumerator of TuberBoardNode; the setter converts the object pointer
        /// explicitly to nint before computing the field address, with the same result as the other
        /// setters.
        /// </summary>
        public unsafe IEnumerator<TuberBoardNode> __7__wrap3
        {
            get
            {
                nint offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
                nint ptr = *(nint*)offset;
                return ptr == 0 ? null : Il2CppObjectPool.Get<IEnumerator<TuberBoardNode>>(ptr);
            }
            set
            {
                IntPtr ptr = (nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (nint)((void*)IL2CPP.il2cpp_field_get_offset(BuildAbility._GetAllValidEnabledBuildLocations_d__10.NativeFieldInfoPtr___7__wrap3))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// Native enumerable of Action for undoing, with fields for the undo node and match plus their
    /// __3__ copies, a BuildAbility, the player as a MarquiseDeCatPlayer, a building Entity and an
    /// inline enumerator over a List of EntityID.
    /// </summary>
    [ObfuscatedName("tuber.canis.abilities.MarquiseDeCatAbilities.BuildAbility+<Undo>d__13")]
    public sealed class _Undo_d__13 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___1__state;
        private static readonly nint NativeFieldInfoPtr___2__current;
        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_node;
        private static readonly nint NativeFieldInfoPtr___3__node;
        private static readonly nint NativeFieldInfoPtr_match;
        private static readonly nint NativeFieldInfoPtr___3__match;
        private static readonly nint NativeFieldInfoPtr__player_5__2;
        private static readonly nint NativeFieldInfoPtr__building_5__3;
        private static readonly nint NativeFieldInfoPtr___7__wrap3;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Resolves this type and its eleven field handles by name and its nine method handles by
        /// token, under the outer class pointer.
        /// </summary>
        static _Undo_d__13()
        {
            Il2CppClassPointerStore<_Undo_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BuildAbility>.NativeClassPtr, "<Undo>d__13");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Undo_d__13>.NativeClassPtr);
            nint classPtr = Il2CppClassPointerStore<_Undo_d__13>.NativeClassPtr;
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(classPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(classPtr, "node");
            NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(classPtr, "<>3__node");
            NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(classPtr, "match");
            NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(classPtr, "<>3__match");
            NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(classPtr, "<player>5__2");
            NativeFieldInfoPtr__building_5__3 = IL2CPP.GetIl2CppField(classPtr, "<building>5__3");
            NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(classPtr, "<>7__wrap3");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685320);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685321);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685322);
            NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685323);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685324);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685325);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685326);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685327);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100685328);
        }

        /// <summary>
        /// Native Dispose on this undo sequence, forwarded with no arguments.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324247, XrefRangeEnd = 324252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the undo sequence; true means a new Action is ready in the Current properties.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324252, XrefRangeEnd = 324370, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Invokes the native private method __m__Finally1 on this object, with any native
        /// exception rethrown.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324370, XrefRangeEnd = 324373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __m__Finally1()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Typed current Action from the native getter, or null for a zero result.
        /// </summary>
        public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [CallerCount(13), CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Action>(result);
            }
        }

        /// <summary>
        /// Native Reset, forwarded as is.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324373, XrefRangeEnd = 324378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Current element as an untyped object for the non-generic interface.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(13), CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
            }
        }

        /// <summary>
        /// Typed Action enumerator from the native object, or null.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 324378, XrefRangeEnd = 324388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator<Action>>(result);
        }

        /// <summary>
        /// Non-generic enumerator from the native object, or null.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
        }

        /// <summary>
        /// Wraps an existing native undo sequence object.
        /// </summary>
        public _Undo_d__13(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Int state field, read and written directly at its offset without a barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                                       (nint)((void*)IL2CPP.il2cpp_field_get_offset(
                                           BuildAbility._Undo_d__13.NativeFieldInfoPtr___1__state)));
                return *(int*)offset;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                    (nint)((void*)IL2CPP.il2cpp_field_get_offset(BuildAbility._Undo_d__13.NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Latest Action produced, a reference written through the barrier.
        /// </summary>
        public unsafe Action __2__current
        {
            get
            {
                nint offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                nint ptr = *(nint*)offset;
                return ptr == 0 ? null : Il2CppObjectPool.Get<Action>(ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int thread id field, accessed directly.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                                       (nint)((void*)IL2CPP.il2cpp_field_get_offset(BuildAbility._Undo_d__13.NativeFieldInfoPtr___l__initialThreadId)));
                return *(int*)offset;
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                        (nint)((void*)IL2CPP.il2cpp_field_get_offset(BuildAbility._Undo_d__13.NativeFieldInfoPtr___l__initialThreadId))) = value;
            }
        }

        /// <summary>
        /// BuildAbility reference held by this undo sequence, or null when the field is zero.
        /// </summary>
        public unsafe BuildAbility __4__this
        {
            get
            {
                nint offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                nint ptr = *(nint*)offset;
                return ptr == 0 ? null : Il2CppObjectPool.Get<BuildAbility>(ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Undo node for a TuberMatch used while the sequence runs; __3__node below is a separate
        /// slot.
        /// </summary>
        public unsafe Canis.entities.UndoNode<TuberMatch> node
        {
            get
            {
                nint offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node));
                nint ptr = *(nint*)offset;
                return ptr == 0 ? null : Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second undo node slot; writing it does not touch node.
        /// </summary>
        public unsafe Canis.entities.UndoNode<TuberMatch> __3__node
        {
            get
            {
                nint offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node));
                nint ptr = *(nint*)offset;
                return ptr == 0 ? null : Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Match in use while running, separate from __3__match.
        /// </summary>
        public unsafe Match match
        {
            get
            {
                nint offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
                nint ptr = *(nint*)offset;
                return ptr == 0 ? null : Il2CppObjectPool.Get<Match>(ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Separate Match slot, written only through this property.
        /// </summary>
        public unsafe Match __3__match
        {
            get
            {
                nint offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
                nint ptr = *(nint*)offset;
                return ptr == 0 ? null : Il2CppObjectPool.Get<Match>(ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Player typed as MarquiseDeCatPlayer, the same type the Action sequence keeps.
        /// </summary>
        public unsafe MarquiseDeCatPlayer _player_5__2
        {
            get
            {
                nint offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__2));
                nint ptr = *(nint*)offset;
                return ptr == 0 ? null : Il2CppObjectPool.Get<MarquiseDeCatPlayer>(ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Building kept as a general Canis.entities.Entity; a zero slot reads as null.
        /// </summary>
        public unsafe Canis.entities.Entity _building_5__3
        {
            get
            {
                nint offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__building_5__3));
                nint ptr = *(nint*)offset;
                return ptr == 0 ? null : Il2CppObjectPool.Get<Canis.entities.Entity>(ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__building_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A List of EntityID enumerator is a value type stored inline in the object, not a
        /// reference, so it cannot be read as a pointer like the other fields; this property has a
        /// getter only, and there is no way to write the field from here.
        /// </summary>
        public unsafe List<EntityID>.Enumerator __7__wrap3
        {
            get
            {
                // The field address itself, object base plus offset, is the location of the inline
                // enumerator value.
                IntPtr offset = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + 
                                      (IntPtr)((void*)IL2CPP.il2cpp_field_get_offset(BuildAbility._Undo_d__13.NativeFieldInfoPtr___7__wrap3)));
                // Boxing copies the value at that address into a new native object, so the
                // returned enumerator is a snapshot: advancing it does not move the enumerator
                // stored in the field, and later changes to the field do not reach it.
                return new List<EntityID>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<List<EntityID>.Enumerator>.NativeClassPtr, offset));
            }
        }
    }
}
