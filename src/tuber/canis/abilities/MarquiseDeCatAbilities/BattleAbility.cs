/*
 * Exposes a native BattleAbility class of the IL2CPP runtime to managed code through
 * Il2CppInterop, and declares no instance fields of its own: the state it reads lives in native
 * memory behind the wrapped pointer. Each public method packs its arguments into a stack array of
 * object pointers and calls il2cpp_runtime_invoke on a method handle. It then turns any native
 * exception into a managed one and wraps a returned object pointer with Il2CppObjectPool. The
 * static constructor must resolve the class pointer and the field and method handles before any
 * wrapper member can work. Three nested classes wrap the native enumerator types named after
 * BeginExecution, Cancel and Resume, reading and writing their fields at offsets the runtime
 * reports.
 */
using System;
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.entities.ai;
using Canis.messages;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Networking.selection.targetinformation;
using ResolutionStateData = tuber.canis.actions.ResolutionStateData;

namespace tuber.canis.abilities.MarquiseDeCatAbilities
{
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
    /// <summary>
    /// The overrides of TuberAbilityStateMachine members resolve their target through the native
    /// object's virtual table instead of calling a base wrapper, so the result comes from whichever
    /// implementation the object's runtime class holds; Cancel and Resume are the exceptions that
    /// call a fixed handle.
    /// </summary>
    public class BattleAbility : TuberAbilityStateMachine
    {
        /// <summary>
        /// Creates a new native BattleAbility for a match in two stages: the chained this(...) call
        /// allocates a raw native object of the class and binds this wrapper to it through the
        /// pointer constructor, and only then does the body run the native constructor on that
        /// object, so field setup happens in native code and not in managed initializers.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 323916, RefRangeEnd = 323917, XrefRangeStart = 323896, XrefRangeEnd = 323916,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BattleAbility(Match match) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleAbility>.NativeClassPtr))
        {
            IntPtr exc;
            // One slot per native parameter; stackalloc memory sits on the stack and cannot be
            // moved by the garbage collector, so the pointer handed to the runtime stays valid for
            // the whole call without pinning or a heap allocation.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Constructors are not virtual, so the fixed handle for the Match overload is invoked
            // directly on this object; the args array is passed as void** and the runtime reads
            // one object pointer per declared parameter.
            IL2CPP.il2cpp_runtime_invoke(BattleAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            // il2cpp_runtime_invoke does not throw; it reports a native exception through exc.
            // This call raises it as a managed exception when exc is non-zero, so a failure inside
            // the native constructor surfaces to the caller here instead of being lost.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Builds a BattleAbility from a serialized entity, a match and a parent entity, with the
        /// same allocate-then-construct order as the single-argument constructor; only the handle
        /// and the argument count differ.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 323925, RefRangeEnd = 323926, XrefRangeStart = 323917, XrefRangeEnd = 323925,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe BattleAbility(SerializedEntity se, Match m, Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleAbility>.NativeClassPtr))
        {
            IntPtr exc;
            // Three slots for three parameters; the native constructor reads exactly as many
            // pointers as it declares, so the array length must match the overload behind the
            // handle.
            IntPtr* args = stackalloc IntPtr[3];
            *args = IL2CPP.Il2CppObjectBaseToPtr(se);
            // Slot order follows the declared parameter order: se in slot 0, m in slot 1, parent
            // in slot 2. Swapping two slots would hand the native constructor pointers of the
            // wrong type for those parameters.
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
            // The handle for this overload is separate from the Match-only one; both belong to the
            // same class and are told apart only by the token used to look them up in the static
            // constructor.
            IL2CPP.il2cpp_runtime_invoke(BattleAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the ability's identifier by calling the native GetAbilityID and wrapping the
        /// object it returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323926, XrefRangeEnd = 323930,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe AbilityID GetAbilityID()
        {
            IntPtr exc;
            // The method takes no parameters, so a null argument pointer is passed instead of an
            // empty array; the runtime reads no slots from it.
            IntPtr* intPtr = null;
            // il2cpp_object_get_virtual_method looks the handle up against this object's actual
            // native class, so if the native object is of a subclass that overrides GetAbilityID,
            // that override is the one invoked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleAbility.NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr2;
            // A zero pointer means the native method returned null and becomes C# null; any other
            // pointer is turned into a managed AbilityID wrapper by Il2CppObjectPool.Get. For
            // example, a returned zero yields null, while a non-zero pointer yields an AbilityID
            // whose members forward to that native object.
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbilityID>(obj);
        }

        /// <summary>
        /// Asks the native ability for its possible targets in the given match and context; the
        /// result is a wrapper over a native Il2CppSystem enumerable, not a managed collection, so
        /// it is walked through the Il2CppSystem interfaces.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323930, XrefRangeEnd = 323938,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<TargetInformation> Targets(Match match,
            Context context)
        {
            IntPtr exc;
            // Two slots, match then context, matching the native parameter order of Targets.
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Virtual lookup again, so a native override of Targets on the object's runtime class
            // is what runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleAbility.NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            // A null native result is returned as null, so callers must check before enumerating;
            // otherwise the pointer is wrapped as an Il2CppSystem IEnumerable of
            // TargetInformation.
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TargetInformation>>(obj);
        }

        /// <summary>
        /// Returns the CostAction the native ability reports for the match and context, or null
        /// when the native method returns null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323938, XrefRangeEnd = 323947,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe CostAction Cost(Match match, Context context)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[2];
            *args = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Dispatch through the object's native virtual table, same as the other overrides, so
            // the cost comes from the most derived native implementation.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            // The returned pointer is wrapped as a CostAction only when non-zero; a zero pointer
            // maps to null.
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CostAction>(obj);
        }

        /// <summary>
        /// Starts the ability's resolution for the given state data, match and context and returns
        /// the native sequence of Action objects; the nested _BeginExecution_d__8 class wraps a
        /// native type whose name ties it to this method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323947, XrefRangeEnd = 323954,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> BeginExecution(
            ResolutionStateData stateData, Match match, Context context)
        {
            IntPtr exc;
            // Three slots in declared order: stateData, match, context.
            IntPtr* args = stackalloc IntPtr[3];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Resolved through the virtual table, so an override on a native subclass takes the
            // place of this class's implementation.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleAbility.NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            // The sequence comes back as a native IEnumerable of Canis Action objects, or as null
            // when the native method returns a zero pointer.
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(obj);
        }

        /// <summary>
        /// Produces the native sequence of actions for cancelling, given state data, match and
        /// context; unlike the overrides above, it is not resolved through the virtual table.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323954, XrefRangeEnd = 323961,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> Cancel(ResolutionStateData stateData, Match match, Context context)
        {
            IntPtr exc;
            // Same three-slot layout as BeginExecution: stateData, match, context.
            IntPtr* args = stackalloc IntPtr[3];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
            // The fixed handle is invoked directly, so the method defined on this class runs even
            // if the native object's class is a subclass.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BattleAbility.NativeMethodInfoPtr_Cancel_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            // Null when the native method returns a zero pointer; otherwise a wrapper over the
            // native IEnumerable of actions.
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(obj);
        }

        /// <summary>
        /// Returns the integer the native ResumeExecution reports for the given state data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323961, XrefRangeEnd = 323963,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int ResumeExecution(ResolutionStateData stateData)
        {
            IntPtr exc;
            // One slot holding the stateData pointer.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(stateData);
            // Resolved through the native virtual table, like the other overrides.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleAbility.NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime hands back a value-type result as a boxed object; il2cpp_object_unbox
            // gives a pointer to the 4-byte payload, which is read as an int. A native return of
            // 3, for example, arrives boxed and is read back here as 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Produces the native sequence of actions for resuming, with no arguments; the nested
        /// _Resume_d__11 class wraps a native type whose name ties it to this method.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323963, XrefRangeEnd = 323969,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> Resume()
        {
            IntPtr exc;
            IntPtr* intPtr = null;
            // A parameterless call through a fixed handle, so neither an argument array nor a
            // virtual lookup is involved.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleAbility.NativeMethodInfoPtr_Resume_Public_IEnumerable_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr2;
            // The sequence is wrapped as a native IEnumerable of actions when non-zero and is null
            // otherwise.
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(obj);
        }

        /// <summary>
        /// Lets the native ability score itself for the AI, given an AIChoiceContext, and returns
        /// the resulting AIChoice wrapper or null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe AIChoice Evaluate(AIChoiceContext context)
        {
            IntPtr exc;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(context);
            // Virtual dispatch, so a native subclass's Evaluate is used when the object's runtime
            // class overrides it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BattleAbility.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr obj = intPtr;
            // A zero pointer maps to null; any other pointer is wrapped as an AIChoice.
            return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AIChoice>(obj);
        }

        /// <summary>
        /// Binds a wrapper to an existing native object without running any native constructor; the
        /// two public constructors chain to it once they have allocated a fresh object.
        /// </summary>
        public BattleAbility(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A read-only static int stored in the native class's static storage; it is read afresh on
        /// every access, so a change made on the native side shows up on the next read.
        /// </summary>
        public static unsafe int CancelState
        {
            get
            {
                int result;
                // il2cpp_field_static_get_value copies the field's bytes into result, so the
                // local's size has to match the native field; the wrapper reads it as a 4-byte
                // int.
                IL2CPP.il2cpp_field_static_get_value(BattleAbility.NativeFieldInfoPtr_CancelState, &result);
                return result;
            }
        }

        /// <summary>
        /// A static string held natively: the getter converts the native string to a managed string
        /// on each read, and the setter converts a managed string to a native one and stores it in
        /// the static field.
        /// </summary>
        public static unsafe string ABILITY_NAME
        {
            get
            {
                nint value;
                // The raw field value is the address of a native string object, read into a
                // native-sized integer before conversion.
                IL2CPP.il2cpp_field_static_get_value(BattleAbility.NativeFieldInfoPtr_ABILITY_NAME, &value);
                return IL2CPP.Il2CppStringToManaged(value);
            }
            // Writing this static changes the value that every native reader of the field sees,
            // since there is one copy for the whole class.
            set => IL2CPP.il2cpp_field_static_set_value(BattleAbility.NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// Static AbilityID stored natively, separate from the instance method GetAbilityID; the
        /// getter wraps the stored pointer, or returns null when it is zero.
        /// </summary>
        public static unsafe AbilityID AbilityID
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(BattleAbility.NativeFieldInfoPtr_AbilityID, &value);
                // Same null mapping as the method results: a zero pointer becomes null, anything
                // else a pooled AbilityID wrapper.
                return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbilityID>(value);
            }
            // The setter stores the native pointer of the given wrapper into the static field.
            set => IL2CPP.il2cpp_field_static_set_value(BattleAbility.NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Resolves everything the wrapper members rely on, in an order the later steps depend on:
        /// the class pointer first, then native class initialization, then field handles by name,
        /// then method handles by token.
        /// </summary>
        static BattleAbility()
        {
            // The class is found by its assembly file name, namespace and class name as literal
            // strings, so renaming the managed wrapper does not change which native class it binds
            // to.
            Il2CppClassPointerStore<BattleAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.MarquiseDeCatAbilities", "BattleAbility");
            // Runs the native class initializer so the native static fields, such as ABILITY_NAME
            // and AbilityID, hold their initialized values before any getter reads them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleAbility>.NativeClassPtr);
            // Field handles are looked up by their exact native names; the managed property names
            // above mirror these strings, but the lookup relies only on the strings.
            BattleAbility.NativeFieldInfoPtr_CancelState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbility>.NativeClassPtr, "CancelState");
            BattleAbility.NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbility>.NativeClassPtr, "ABILITY_NAME");
            BattleAbility.NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbility>.NativeClassPtr, "AbilityID");
            // Method handles are fetched by numeric token on the class, which is how the two
            // constructor overloads, sharing one name, get distinct handles.
            BattleAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbility>.NativeClassPtr, 100685250);
            BattleAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbility>.NativeClassPtr, 100685251);
            BattleAbility.NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbility>.NativeClassPtr, 100685252);
            BattleAbility.NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbility>.NativeClassPtr, 100685253);
            BattleAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbility>.NativeClassPtr, 100685254);
            // The BeginExecution handle is resolved here like the public ones, and the wrapper
            // method above invokes it through virtual lookup.
            BattleAbility.NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbility>.NativeClassPtr, 100685255);
            BattleAbility.NativeMethodInfoPtr_Cancel_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbility>.NativeClassPtr, 100685256);
            BattleAbility.NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbility>.NativeClassPtr, 100685257);
            BattleAbility.NativeMethodInfoPtr_Resume_Public_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbility>.NativeClassPtr, 100685258);
            // Evaluate's handle is the last lookup; the iterator classes below resolve their own
            // handles in their own static constructors.
            BattleAbility.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbility>.NativeClassPtr, 100685259);
        }

        /// <summary>
        /// The handle fields are static readonly, so the static constructor is the only place they
        /// are assigned; the wrapper members read them on every call.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_CancelState;

        private static readonly IntPtr NativeFieldInfoPtr_ABILITY_NAME;

        private static readonly IntPtr NativeFieldInfoPtr_AbilityID;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

        private static readonly IntPtr NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_Cancel_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

        private static readonly IntPtr NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;

        private static readonly IntPtr NativeMethodInfoPtr_Resume_Public_IEnumerable_1_Action_0;

        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

        /// <summary>
        /// Wraps the native enumerator type nested under BattleAbility as
        /// &lt;BeginExecution&gt;d__8; it derives from Il2CppSystem.Object and implements no
        /// managed interfaces, so C# foreach cannot be used on it directly, and callers use
        /// MoveNext and the explicitly named Current and GetEnumerator members instead.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.MarquiseDeCatAbilities.BattleAbility+<BeginExecution>d__8")]
        public sealed class _BeginExecution_d__8 : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native Dispose of the enumerator through its fixed handle.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr exc;
                 // No parameters, so a null argument pointer is passed.
                 IntPtr* intPtr = null;
                 IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleAbility._BeginExecution_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the native enumerator; the native code updates the state and current
            /// fields, and the boxed bool it returns is unboxed here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323793, XrefRangeEnd = 323816,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr exc;
                 IntPtr* intPtr = null;
                 IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleAbility._BeginExecution_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // True means a new current Action is available; false means the native sequence is
                // finished.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// The typed Current of the native enumerator, wrapped as a Canis Action or null.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256,
                    XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L,
                    MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exc;
                     IntPtr* intPtr = null;
                     // Invoked through a fixed handle with no arguments; the value read is
                     // whatever the native enumerator holds after the last MoveNext.
                     IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleAbility._BeginExecution_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr obj = intPtr2;
                    return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(obj);
                }
            }

            /// <summary>
            /// Calls the native Reset of the enumerator through its fixed handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323816, XrefRangeEnd = 323821,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr exc;
                 IntPtr* intPtr = null;
                 IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleAbility._BeginExecution_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The untyped Current, returned as an Il2CppSystem.Object wrapper rather than a Canis
            /// Action.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256,
                    XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L,
                    MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exc;
                     IntPtr* intPtr = null;
                     IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleAbility._BeginExecution_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr obj = intPtr2;
                    return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                }
            }

            /// <summary>
            /// Returns the generic enumerator the native type hands out for this sequence, wrapped,
            /// or null when the native call returns a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323821, XrefRangeEnd = 323830,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>
                System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IntPtr exc;
                 IntPtr* intPtr = null;
                 IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleAbility._BeginExecution_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr obj = intPtr2;
                // Same null mapping as elsewhere, with the test written as a negation: a non-zero
                // pointer is wrapped, and zero yields null.
                return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(obj) : null;
            }

            /// <summary>
            /// The non-generic GetEnumerator, wrapped as an Il2CppSystem IEnumerator or null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr exc;
                 IntPtr* intPtr = null;
                 IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleAbility._BeginExecution_d__8.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr obj = intPtr2;
                return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj) : null;
            }

            /// <summary>
            /// Binds a wrapper to an existing native enumerator object; no native constructor runs.
            /// </summary>
            public _BeginExecution_d__8(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The enumerator's integer state field, read and written in place in native memory
            /// rather than through a method call.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    // The field's address is the native object's base address plus the offset the
                    // runtime reports for the field; with a base of B and an offset of 16, for
                    // instance, the int is read from B + 16.
                    IntPtr value =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(BattleAbility._BeginExecution_d__8
                                    .NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)value);
                }
                // Writing an int needs no write barrier because the field holds no object
                // reference; the four bytes are stored directly.
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(BattleAbility._BeginExecution_d__8
                                    .NativeFieldInfoPtr___1__state)) =
                        value;
                }
            }

            /// <summary>
            /// The Action field that holds the current element, read as an object pointer and
            /// wrapped, or null when zero.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr value =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(BattleAbility._BeginExecution_d__8
                                    .NativeFieldInfoPtr___2__current));
                    IntPtr value2 = *(IntPtr*)((void*)value);
                    return (IntPtr.Zero == value2)
                        ? null
                        : Il2CppObjectPool.Get<Canis.actions.Action>(value2);
                }
                // Reference fields are written through il2cpp_gc_wbarrier_set_field rather than a
                // raw store, so the garbage collector registers the new reference held by this
                // object.
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr +
                                        (int)IL2CPP.il2cpp_field_get_offset(BattleAbility._BeginExecution_d__8
                                            .NativeFieldInfoPtr___2__current)),
                                    IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An integer field named for the initial thread id, accessed the same way as the state
            /// field, by base address plus offset.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr value =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(BattleAbility._BeginExecution_d__8
                                    .NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)((void*)value);
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                            (int)IL2CPP.il2cpp_field_get_offset(BattleAbility._BeginExecution_d__8
                                    .NativeFieldInfoPtr___l__initialThreadId)) =
                        value;
                }
            }

            /// <summary>
            /// Reference from the enumerator back to its owning BattleAbility, wrapped on read and
            /// written with a write barrier.
            /// </summary>
            public unsafe BattleAbility __4__this
            {
                get
                {
                    IntPtr value =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(BattleAbility._BeginExecution_d__8
                                    .NativeFieldInfoPtr___4__this));
                    IntPtr value2 = *(IntPtr*)((void*)value);
                    return (IntPtr.Zero == value2)
                        ? null
                        : Il2CppObjectPool.Get<BattleAbility>(value2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr +
                                        (int)IL2CPP.il2cpp_field_get_offset(BattleAbility._BeginExecution_d__8
                                            .NativeFieldInfoPtr___4__this)),
                                    IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The native field named context; it is a different field from __3__context below,
            /// with its own handle and offset, so writing one leaves the other unchanged.
            /// </summary>
            public unsafe Context context
            {
                get
                {
                    IntPtr value =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(BattleAbility._BeginExecution_d__8
                                    .NativeFieldInfoPtr_context));
                    IntPtr value2 = *(IntPtr*)((void*)value);
                    return (IntPtr.Zero == value2)
                        ? null
                        : Il2CppObjectPool.Get<Context>(value2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr +
                                        (int)IL2CPP.il2cpp_field_get_offset(BattleAbility._BeginExecution_d__8
                                            .NativeFieldInfoPtr_context)),
                                    IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The native field named &lt;&gt;3__context, holding a second Context reference apart
            /// from context.
            /// </summary>
            public unsafe Context __3__context
            {
                get
                {
                    IntPtr value =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(BattleAbility._BeginExecution_d__8
                                    .NativeFieldInfoPtr___3__context));
                    IntPtr value2 = *(IntPtr*)((void*)value);
                    return (IntPtr.Zero == value2)
                        ? null
                        : Il2CppObjectPool.Get<Context>(value2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr +
                                        (int)IL2CPP.il2cpp_field_get_offset(BattleAbility._BeginExecution_d__8
                                            .NativeFieldInfoPtr___3__context)),
                                    IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// An Entity reference field named &lt;piece&gt;5__2, read and written like the other
            /// reference fields.
            /// </summary>
            public unsafe Entity _piece_5__2
            {
                get
                {
                    IntPtr value =
                        (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                (int)IL2CPP.il2cpp_field_get_offset(BattleAbility._BeginExecution_d__8
                                    .NativeFieldInfoPtr__piece_5__2));
                    IntPtr value2 = *(IntPtr*)((void*)value);
                    return (IntPtr.Zero == value2)
                        ? null
                        : Il2CppObjectPool.Get<Entity>(value2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                        (IntPtr)((byte*)intPtr +
                                        (int)IL2CPP.il2cpp_field_get_offset(BattleAbility._BeginExecution_d__8
                                            .NativeFieldInfoPtr__piece_5__2)),
                                    IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles for the enumerator's fields, filled once in this class's static constructor.
            /// </summary>
            private static readonly IntPtr
                NativeFieldInfoPtr___1__state;

            private static readonly IntPtr
                NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_context;

            private static readonly IntPtr NativeFieldInfoPtr___3__context;

            private static readonly IntPtr NativeFieldInfoPtr__piece_5__2;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// The nested type is found under BattleAbility's class pointer, so that pointer must
            /// already be set when this runs; the native name is passed as a literal string, angle
            /// brackets included.
            /// </summary>
            static _BeginExecution_d__8()
            {
                Il2CppClassPointerStore<BattleAbility._BeginExecution_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleAbility>.NativeClassPtr, "<BeginExecution>d__8");
                // Initializes the native nested class before its fields and methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleAbility._BeginExecution_d__8>.NativeClassPtr);
                // Field names keep their native spelling with angle brackets; the managed property
                // names above replace those characters with underscores, but only these strings
                // matter for the lookup.
                BattleAbility._BeginExecution_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbility._BeginExecution_d__8>.NativeClassPtr, "<>1__state");
                BattleAbility._BeginExecution_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbility._BeginExecution_d__8>.NativeClassPtr, "<>2__current");
                BattleAbility._BeginExecution_d__8.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbility._BeginExecution_d__8>.NativeClassPtr, "<>l__initialThreadId");
                BattleAbility._BeginExecution_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbility._BeginExecution_d__8>.NativeClassPtr, "<>4__this");
                BattleAbility._BeginExecution_d__8.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbility._BeginExecution_d__8>.NativeClassPtr, "context");
                BattleAbility._BeginExecution_d__8.NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbility._BeginExecution_d__8>.NativeClassPtr, "<>3__context");
                BattleAbility._BeginExecution_d__8.NativeFieldInfoPtr__piece_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbility._BeginExecution_d__8>.NativeClassPtr, "<piece>5__2");
                BattleAbility._BeginExecution_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbility._BeginExecution_d__8>.NativeClassPtr, 100685261);
                BattleAbility._BeginExecution_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbility._BeginExecution_d__8>.NativeClassPtr, 100685262);
                // The MoveNext handle, with those for the other interface members, is fetched by
                // token, like BattleAbility's own methods.
                BattleAbility._BeginExecution_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbility._BeginExecution_d__8>.NativeClassPtr, 100685263);
                BattleAbility._BeginExecution_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbility._BeginExecution_d__8>.NativeClassPtr, 100685264);
                BattleAbility._BeginExecution_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbility._BeginExecution_d__8>.NativeClassPtr, 100685265);
                BattleAbility._BeginExecution_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbility._BeginExecution_d__8>.NativeClassPtr, 100685266);
                BattleAbility._BeginExecution_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbility._BeginExecution_d__8>.NativeClassPtr, 100685267);
                BattleAbility._BeginExecution_d__8.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbility._BeginExecution_d__8>.NativeClassPtr, 100685268);
            }
        }

        /// <summary>
        /// Wraps the native enumerator type nested as &lt;Cancel&gt;d__9; it has the same members
        /// as the BeginExecution enumerator, but its fields carry state data rather than a context
        /// and an entity.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.MarquiseDeCatAbilities.BattleAbility+<Cancel>d__9")]
        public sealed class _Cancel_d__9 : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native Dispose through the fixed handle of this nested class, not the
            /// BeginExecution one.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr exc;
                 IntPtr* intPtr = null;
                 IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke( BattleAbility._Cancel_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the cancel sequence natively and unboxes the bool result: true while
            /// another Action is available.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323830, XrefRangeEnd = 323847,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr exc;
                 IntPtr* intPtr = null;
                 IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BattleAbility._Cancel_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// The typed current Action of the cancel sequence, or null for a zero pointer.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256,
                    XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L,
                    MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exc;
                     IntPtr* intPtr = null;
                     IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke( BattleAbility._Cancel_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr obj = intPtr2;
                    return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(obj);
                }
            }

            /// <summary>
            /// Calls the native Reset of the cancel enumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323847, XrefRangeEnd = 323852,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr exc;
                 IntPtr* intPtr = null;
                 IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke( BattleAbility._Cancel_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The untyped current element as an Il2CppSystem.Object wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256,
                    XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L,
                    MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exc;
                     IntPtr* intPtr = null;
                     IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke( BattleAbility._Cancel_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr obj = intPtr2;
                    return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                }
            }

            /// <summary>
            /// Returns the generic enumerator for the cancel sequence, or null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323852, XrefRangeEnd = 323861,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>
                System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IntPtr exc;
                 IntPtr* intPtr = null;
                 IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke( BattleAbility._Cancel_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr obj = intPtr2;
                return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(obj) : null;
            }

            /// <summary>
            /// Non-generic enumerator over the same sequence, wrapped or null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr exc;
                 IntPtr* intPtr = null;
                 IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke( BattleAbility._Cancel_d__9.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr obj = intPtr2;
                return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj) : null;
            }

            /// <summary>
            /// Binds a wrapper to an existing native cancel enumerator without constructing it.
            /// </summary>
            public _Cancel_d__9(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer state at base address plus field offset, read and written without a barrier.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAbility._Cancel_d__9.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)value);
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAbility._Cancel_d__9.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Current Action reference; the setter uses a write barrier because it stores an
            /// object pointer.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAbility._Cancel_d__9.NativeFieldInfoPtr___2__current));
                    IntPtr value2 = *(IntPtr*)((void*)value);
                    return (IntPtr.Zero == value2) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(value2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleAbility._Cancel_d__9.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The initial thread id integer, stored in place like the state field.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAbility._Cancel_d__9.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)((void*)value);
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAbility._Cancel_d__9.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Back reference to the BattleAbility that owns this cancel sequence.
            /// </summary>
            public unsafe BattleAbility __4__this
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAbility._Cancel_d__9.NativeFieldInfoPtr___4__this));
                    IntPtr value2 = *(IntPtr*)((void*)value);
                    return (IntPtr.Zero == value2) ? null : Il2CppObjectPool.Get<BattleAbility>(value2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleAbility._Cancel_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The ResolutionStateData held in the field named stateData, using the alias declared
            /// at the top of the file.
            /// </summary>
            public unsafe ResolutionStateData stateData
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAbility._Cancel_d__9.NativeFieldInfoPtr_stateData));
                    IntPtr value2 = *(IntPtr*)((void*)value);
                    return (IntPtr.Zero == value2) ? null : Il2CppObjectPool.Get<ResolutionStateData>(value2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleAbility._Cancel_d__9.NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The separate field named &lt;&gt;3__stateData; it has its own offset, so the two
            /// stateData fields can hold different objects.
            /// </summary>
            public unsafe ResolutionStateData __3__stateData
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAbility._Cancel_d__9.NativeFieldInfoPtr___3__stateData));
                    IntPtr value2 = *(IntPtr*)((void*)value);
                    return (IntPtr.Zero == value2) ? null : Il2CppObjectPool.Get<ResolutionStateData>(value2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleAbility._Cancel_d__9.NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles filled once by the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_stateData;

            private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Resolves the nested &lt;Cancel&gt;d__9 type under BattleAbility's class pointer,
            /// initializes it, then looks up its fields by name and its methods by token.
            /// </summary>
            static _Cancel_d__9()
            {
                Il2CppClassPointerStore<BattleAbility._Cancel_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleAbility>.NativeClassPtr, "<Cancel>d__9");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleAbility._Cancel_d__9>.NativeClassPtr);
                // Field lookups by literal native names, angle brackets included.
                BattleAbility._Cancel_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbility._Cancel_d__9>.NativeClassPtr, "<>1__state");
                BattleAbility._Cancel_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbility._Cancel_d__9>.NativeClassPtr, "<>2__current");
                BattleAbility._Cancel_d__9.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbility._Cancel_d__9>.NativeClassPtr, "<>l__initialThreadId");
                BattleAbility._Cancel_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbility._Cancel_d__9>.NativeClassPtr, "<>4__this");
                BattleAbility._Cancel_d__9.NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbility._Cancel_d__9>.NativeClassPtr, "stateData");
                BattleAbility._Cancel_d__9.NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbility._Cancel_d__9>.NativeClassPtr, "<>3__stateData");
                BattleAbility._Cancel_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbility._Cancel_d__9>.NativeClassPtr, 100685269);
                BattleAbility._Cancel_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbility._Cancel_d__9>.NativeClassPtr, 100685270);
                // Method handles by token, each tied to this nested class's pointer.
                BattleAbility._Cancel_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbility._Cancel_d__9>.NativeClassPtr, 100685271);
                BattleAbility._Cancel_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbility._Cancel_d__9>.NativeClassPtr, 100685272);
                BattleAbility._Cancel_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbility._Cancel_d__9>.NativeClassPtr, 100685273);
                BattleAbility._Cancel_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbility._Cancel_d__9>.NativeClassPtr, 100685274);
                BattleAbility._Cancel_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbility._Cancel_d__9>.NativeClassPtr, 100685275);
                BattleAbility._Cancel_d__9.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbility._Cancel_d__9>.NativeClassPtr, 100685276);
            }
        }

        /// <summary>
        /// Wraps the native enumerator type nested as &lt;Resume&gt;d__11; besides the members of
        /// the other two enumerators, it exposes a method named &lt;&gt;m__Finally1 and a field
        /// holding an inner enumerator of actions.
        /// </summary>
        [ObfuscatedName("tuber.canis.abilities.MarquiseDeCatAbilities.BattleAbility+<Resume>d__11")]
        public sealed class _Resume_d__11 : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native Dispose of the resume enumerator through its fixed handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323861, XrefRangeEnd = 323866,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IntPtr exc;
                 IntPtr* intPtr = null;
                 IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke( BattleAbility._Resume_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Advances the resume sequence natively and returns the unboxed bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323866, XrefRangeEnd = 323886,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IntPtr exc;
                 IntPtr* intPtr = null;
                 IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke( BattleAbility._Resume_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Invokes the native method named &lt;&gt;m__Finally1 with no arguments through its
            /// fixed handle, raising any native exception it reports.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323886, XrefRangeEnd = 323889,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void __m__Finally1()
            {
                IntPtr exc;
                 IntPtr* intPtr = null;
                 IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke( BattleAbility._Resume_d__11.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// The typed current Action of the resume sequence, wrapped or null.
            /// </summary>
            public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256,
                    XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L,
                    MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exc;
                     IntPtr* intPtr = null;
                     IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke( BattleAbility._Resume_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr obj = intPtr2;
                    return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(obj);
                }
            }

            /// <summary>
            /// Calls the native Reset of the resume enumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323889, XrefRangeEnd = 323894,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IntPtr exc;
                 IntPtr* intPtr = null;
                 IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke( BattleAbility._Resume_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Untyped current element as an Il2CppSystem.Object wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256,
                    XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L,
                    MetadataInitFlagRva = 0L)]
                get
                {
                    IntPtr exc;
                     IntPtr* intPtr = null;
                     IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke( BattleAbility._Resume_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    IntPtr obj = intPtr2;
                    return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                }
            }

            /// <summary>
            /// Returns the generic enumerator for the resume sequence, or null for a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 323894, XrefRangeEnd = 323896,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>
                System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
            {
                IntPtr exc;
                 IntPtr* intPtr = null;
                 IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke( BattleAbility._Resume_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr obj = intPtr2;
                return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(obj) : null;
            }

            /// <summary>
            /// Non-generic enumerator over the resume sequence, wrapped or null.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
                MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IntPtr exc;
                 IntPtr* intPtr = null;
                 IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke( BattleAbility._Resume_d__11.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr obj = intPtr2;
                return (!(obj == IntPtr.Zero)) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj) : null;
            }

            /// <summary>
            /// Binds a wrapper to an existing native resume enumerator.
            /// </summary>
            public _Resume_d__11(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Integer state at base address plus field offset, stored directly.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAbility._Resume_d__11.NativeFieldInfoPtr___1__state));
                    return *(int*)((void*)value);
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAbility._Resume_d__11.NativeFieldInfoPtr___1__state)) = value;
                }
            }

            /// <summary>
            /// Current Action reference, written through a write barrier.
            /// </summary>
            public unsafe Canis.actions.Action __2__current
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAbility._Resume_d__11.NativeFieldInfoPtr___2__current));
                    IntPtr value2 = *(IntPtr*)((void*)value);
                    return (IntPtr.Zero == value2) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(value2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleAbility._Resume_d__11.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Initial thread id integer, read and written in place.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAbility._Resume_d__11.NativeFieldInfoPtr___l__initialThreadId));
                    return *(int*)((void*)value);
                }
                set
                {
                    *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAbility._Resume_d__11.NativeFieldInfoPtr___l__initialThreadId)) = value;
                }
            }

            /// <summary>
            /// Back reference to the owning BattleAbility.
            /// </summary>
            public unsafe BattleAbility __4__this
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAbility._Resume_d__11.NativeFieldInfoPtr___4__this));
                    IntPtr value2 = *(IntPtr*)((void*)value);
                    return (IntPtr.Zero == value2) ? null : Il2CppObjectPool.Get<BattleAbility>(value2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleAbility._Resume_d__11.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The field named &lt;&gt;7__wrap1, typed as a native IEnumerator of Canis Action;
            /// reads wrap the stored pointer or give null, and writes go through a write barrier
            /// because it holds an object reference.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> __7__wrap1
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BattleAbility._Resume_d__11.NativeFieldInfoPtr___7__wrap1));
                    IntPtr value2 = *(IntPtr*)((void*)value);
                    return (IntPtr.Zero == value2) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(value2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BattleAbility._Resume_d__11.NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles filled once by the static constructor below.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr___7__wrap1;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Resolves the nested &lt;Resume&gt;d__11 type under BattleAbility's class pointer,
            /// initializes it, then fetches five field handles by name and nine method handles by
            /// token.
            /// </summary>
            static _Resume_d__11()
            {
                Il2CppClassPointerStore<BattleAbility._Resume_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleAbility>.NativeClassPtr, "<Resume>d__11");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleAbility._Resume_d__11>.NativeClassPtr);
                BattleAbility._Resume_d__11.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbility._Resume_d__11>.NativeClassPtr, "<>1__state");
                BattleAbility._Resume_d__11.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbility._Resume_d__11>.NativeClassPtr, "<>2__current");
                BattleAbility._Resume_d__11.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbility._Resume_d__11>.NativeClassPtr, "<>l__initialThreadId");
                BattleAbility._Resume_d__11.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbility._Resume_d__11>.NativeClassPtr, "<>4__this");
                // The inner enumerator field is looked up by its literal native name.
                BattleAbility._Resume_d__11.NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleAbility._Resume_d__11>.NativeClassPtr, "<>7__wrap1");
                BattleAbility._Resume_d__11.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbility._Resume_d__11>.NativeClassPtr, 100685277);
                BattleAbility._Resume_d__11.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbility._Resume_d__11>.NativeClassPtr, 100685278);
                BattleAbility._Resume_d__11.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbility._Resume_d__11>.NativeClassPtr, 100685279);
                // The handle for <>m__Finally1 is fetched by token like the interface methods
                // around it.
                BattleAbility._Resume_d__11.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbility._Resume_d__11>.NativeClassPtr, 100685280);
                BattleAbility._Resume_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbility._Resume_d__11>.NativeClassPtr, 100685281);
                BattleAbility._Resume_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbility._Resume_d__11>.NativeClassPtr, 100685282);
                BattleAbility._Resume_d__11.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbility._Resume_d__11>.NativeClassPtr, 100685283);
                BattleAbility._Resume_d__11.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbility._Resume_d__11>.NativeClassPtr, 100685284);
                BattleAbility._Resume_d__11.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleAbility._Resume_d__11>.NativeClassPtr, 100685285);
            }
        }
    }
}
#pragma warning restore CS0108
