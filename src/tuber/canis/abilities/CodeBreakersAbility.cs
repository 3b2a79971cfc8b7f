/*
 * Exposes a class from the IL2CPP runtime to managed code, along with two nested types that belong
 * to it. Most members follow one path: resolve this wrapper's native pointer, put the arguments
 * into a stack-allocated pointer array, call the native method or field through a handle, rethrow
 * any native exception as a managed one, and wrap a returned object pointer in a managed object,
 * mapping a zero pointer to null. The handles are static fields that each static constructor fills
 * before its type is used. The nested closure type holds a Match and a per-player bool test. The
 * nested enumerator type exposes the state fields and enumerator methods of a sequence of Canis
 * actions.
 */
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.messages;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Networking.selection.targetinformation;
using System;
using tuber.canis.entities;

namespace tuber.canis.abilities;

/// <summary>
/// Wraps a native object. The wrapper stores only the native pointer, and every call and field
/// access goes to the native instance.
/// </summary>
public class CodeBreakersAbility : TuberAbilityDefinition
{
    /// <summary>
    /// Native field handle for the static name string, looked up by name in the static constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_ABILITY_NAME;

    /// <summary>
    /// Native field handle for the static AbilityID object, which the AbilityID property reads and
    /// writes.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_AbilityID;

    /// <summary>
    /// Method handles that the static constructor resolves by metadata token. The two constructor
    /// handles stay separate because they are overloads with different parameter lists.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

    private static readonly nint NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

    /// <summary>
    /// FindTargets is invoked through this handle directly. Unlike the overrides below, it is not
    /// looked up in the virtual table.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_FindTargets_Private_IEnumerable_1_TuberPlayerEntity_Match_0;

    private static readonly nint NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;

    private static readonly nint NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

    private static readonly nint NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0;

    /// <summary>
    /// Reads the native static string field and converts it to a new managed string on every
    /// access. Setting the property converts the managed string to a native string and stores that
    /// pointer in the field.
    /// </summary>
    public static unsafe string ABILITY_NAME
    {
        get
        {
            IntPtr intPtr;
            // The runtime copies the field's pointer-sized value into the local through its
            // address, so the local must be pointer-sized.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)(&intPtr));
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Returns null when the static field holds a zero pointer. Otherwise it returns a managed
    /// AbilityID wrapped around the stored native object.
    /// </summary>
    public static unsafe Canis.utils.ids.AbilityID AbilityID
    {
        get
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, (void*)(&intPtr));
            IntPtr intPtr2 = intPtr;
            // A zero field value is mapped to null so that callers never get a wrapper around no
            // object.
            if (intPtr == (System.IntPtr)0)
            {
                return null;
            }

            return Il2CppObjectPool.Get<Canis.utils.ids.AbilityID>(intPtr2);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Builds a new native instance in two steps. The chained pointer constructor first allocates
    /// an uninitialised native object of this class, then the native constructor that takes a Match
    /// is run on it. The allocation must come first because the native constructor needs an
    /// instance to run on.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 292137, RefRangeEnd = 292138, XrefRangeStart = 292124, XrefRangeEnd = 292137, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CodeBreakersAbility(Match match)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeBreakersAbility>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // One argument slot for the single Match parameter. The array lives on the stack and is
        // valid only for this call.
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
        // Constructor handles are invoked directly, without a virtual lookup. The return value
        // carries nothing for a constructor, so only the exception out-value is checked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // If the native constructor threw, intPtr holds the native exception and it is raised here
        // as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Same two-step construction with three arguments. The native method reads the slots by
    /// position, so the order se, m, parent must match its parameter list.
    /// </summary>
    [CallerCount(31)]
    [CachedScanResults(RefRangeStart = 290530, RefRangeEnd = 290561, XrefRangeStart = 290530, XrefRangeEnd = 290561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CodeBreakersAbility(SerializedEntity se, Match m, Canis.entities.Entity parent)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeBreakersAbility>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[3];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(se);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
        ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The virtual table of the runtime object is asked for the implementation of this handle
    /// before the call. That way the override belonging to the object's actual native class runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292138, XrefRangeEnd = 292142, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.utils.ids.AbilityID GetAbilityID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The method takes no parameters, so a null argument array is passed.
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;

        // A zero result becomes null instead of a wrapper around a zero pointer.
        if (intPtr2 == (System.IntPtr)0)
        {
            return null;
        }

        return Il2CppObjectPool.Get<Canis.utils.ids.AbilityID>(intPtr3);
    }

    /// <summary>
    /// Calls the native FindTargets with one Match argument and returns the native enumerable of
    /// players, or null for a zero result.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 292160, RefRangeEnd = 292162, XrefRangeStart = 292142, XrefRangeEnd = 292160, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerable<TuberPlayerEntity> FindTargets(Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FindTargets_Private_IEnumerable_1_TuberPlayerEntity_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;

        if (intPtr2 == (System.IntPtr)0)
        {
            return null;
        }

        // IEnumerable here is the Il2CppSystem generic interface brought in by the using
        // directive, not System's. Managed foreach and LINQ therefore do not apply to the result
        // without conversion.
        return Il2CppObjectPool.Get<IEnumerable<TuberPlayerEntity>>(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292162, XrefRangeEnd = 292168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe IEnumerable<TargetInformation> Targets(Match match, Context context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;

        if (intPtr2 == (System.IntPtr)0)
        {
            return null;
        }

        return Il2CppObjectPool.Get<IEnumerable<TargetInformation>>(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292168, XrefRangeEnd = 292182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe CostAction Cost(Match match, Context context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;

        if (intPtr2 == (System.IntPtr)0)
        {
            return null;
        }

        return Il2CppObjectPool.Get<CostAction>(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292182, XrefRangeEnd = 292189, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe IEnumerable<Canis.actions.Action> Action(Match match, Context context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[2];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
        ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;

        if (intPtr2 == (System.IntPtr)0)
        {
            return null;
        }

        return Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(intPtr3);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The public
    /// constructors chain here with a freshly allocated object before invoking the real native
    /// constructor.
    /// </summary>
    public CodeBreakersAbility(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runs once, before the first use of the type. The order matters: the class pointer must exist
    /// before the class is initialised and before any field or method is looked up on it.
    /// </summary>
    static CodeBreakersAbility()
    {
        // The assembly name, namespace and class name must match the native metadata exactly, or
        // the class lookup cannot find the type.
        Il2CppClassPointerStore<CodeBreakersAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities", "CodeBreakersAbility");
        // Runs the native static initialiser, so that static fields such as the name and AbilityID
        // hold their values before the properties read them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeBreakersAbility>.NativeClassPtr);
        NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodeBreakersAbility>.NativeClassPtr, "ABILITY_NAME");
        NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodeBreakersAbility>.NativeClassPtr, "AbilityID");
        // Methods are looked up by metadata token rather than by name. This distinguishes the two
        // constructor overloads, which share the same native name.
        NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeBreakersAbility>.NativeClassPtr, 100682536);
        NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeBreakersAbility>.NativeClassPtr, 100682537);
        NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeBreakersAbility>.NativeClassPtr, 100682538);
        NativeMethodInfoPtr_FindTargets_Private_IEnumerable_1_TuberPlayerEntity_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeBreakersAbility>.NativeClassPtr, 100682539);
        NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeBreakersAbility>.NativeClassPtr, 100682540);
        NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeBreakersAbility>.NativeClassPtr, 100682541);
        NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeBreakersAbility>.NativeClassPtr, 100682542);
    }

    /// <summary>
    /// Nested native type holding a Match and a bool test over one TuberPlayerEntity. The C# name
    /// replaces the characters that identifiers cannot contain, while the static constructor looks
    /// the type up under its native name.
    /// </summary>
    [ObfuscatedName("tuber.canis.abilities.CodeBreakersAbility+<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_match;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__FindTargets_b__0_Internal_Boolean_TuberPlayerEntity_0;

        /// <summary>
        /// Reads or writes the native Match reference stored in this object. Its position is the
        /// field offset the runtime reports, added to the object's base address.
        /// </summary>
        public unsafe Match match
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The offset is fetched through the field handle on every access, not cached in
                // the wrapper.
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
                IntPtr intPtr3 = intPtr2;

                if (intPtr2 == (System.IntPtr)0)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Match>(intPtr3);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the collector's write barrier. A plain pointer write
                // could let the collector miss the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass5_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CodeBreakersAbility.__c__DisplayClass5_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292034, XrefRangeEnd = 292042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _FindTargets_b__0(TuberPlayerEntity player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FindTargets_b__0_Internal_Boolean_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The runtime returns value-type results boxed. Unboxing gives a pointer to the bool,
            // which is then read.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        public __c__DisplayClass5_0(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads the outer class pointer and looks up this type as its nested type, so the outer
        /// class pointer must already be set. The type is then initialised, and its field and
        /// method handles are resolved.
        /// </summary>
        static __c__DisplayClass5_0()
        {
            Il2CppClassPointerStore<CodeBreakersAbility.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CodeBreakersAbility>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeBreakersAbility.__c__DisplayClass5_0>.NativeClassPtr);
            NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodeBreakersAbility.__c__DisplayClass5_0>.NativeClassPtr, "match");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeBreakersAbility.__c__DisplayClass5_0>.NativeClassPtr, 100682544);
            NativeMethodInfoPtr__FindTargets_b__0_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeBreakersAbility.__c__DisplayClass5_0>.NativeClassPtr, 100682545);
        }
    }

    /// <summary>
    /// Nested native enumerator object. Its state, current value, captured arguments and per-step
    /// player references are exposed as properties, and its enumerator methods are exposed as
    /// wrapper calls.
    /// </summary>
    [ObfuscatedName("tuber.canis.abilities.CodeBreakersAbility+<Action>d__8")]
    public sealed class _Action_d__8 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles for the enumerator's state. Several native field names contain angle
        /// brackets, so the properties use identifier-safe names instead.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___1__state;

        private static readonly nint NativeFieldInfoPtr___2__current;

        private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

        /// <summary>
        /// Two separate Context fields live at different offsets. A write to one is not seen when
        /// reading the other.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_context;

        private static readonly nint NativeFieldInfoPtr___3__context;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeFieldInfoPtr__player_5__2;

        private static readonly nint NativeFieldInfoPtr__currentPlayer_5__3;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// An int state value is read and written directly at its offset. No write barrier is
        /// needed because it holds no object reference.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The element most recently stored by the native enumerator. Writes use the write barrier
        /// because the field holds an object reference.
        /// </summary>
        public unsafe Canis.actions.Action __2__current
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr3 = intPtr2;

                if (intPtr2 == (System.IntPtr)0)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A plain int field, accessed directly like the state field.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// A Context reference held by the enumerator, read as null when the field holds a zero
        /// pointer.
        /// </summary>
        public unsafe Context context
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
                IntPtr intPtr3 = intPtr2;

                if (intPtr2 == (System.IntPtr)0)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Context>(intPtr3);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe Context __3__context
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context));
                IntPtr intPtr3 = intPtr2;

                if (intPtr2 == (System.IntPtr)0)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Context>(intPtr3);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference back to the owning ability object. Writes pass through the write barrier.
        /// </summary>
        public unsafe CodeBreakersAbility __4__this
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr3 = intPtr2;

                if (intPtr2 == (System.IntPtr)0)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<CodeBreakersAbility>(intPtr3);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Two player references held between enumeration steps. Each one reads as null until a
        /// non-zero pointer is stored in it.
        /// </summary>
        public unsafe TuberPlayerEntity _player_5__2
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__2));
                IntPtr intPtr3 = intPtr2;

                if (intPtr2 == (System.IntPtr)0)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr3);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe TuberPlayerEntity _currentPlayer_5__3
        {
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPlayer_5__3));
                IntPtr intPtr3 = intPtr2;

                if (intPtr2 == (System.IntPtr)0)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr3);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentPlayer_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        #region BJO

        /// <summary>
        /// Calls the native generic IEnumerator Current getter instead of reading the current-value
        /// field itself. Any native logic in that getter therefore runs, and a zero result becomes
        /// null.
        /// </summary>
        public unsafe Canis.actions.Action bjo
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr3 = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                IntPtr intPtr5 = intPtr4;

                if (intPtr4 == (System.IntPtr)0)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Canis.actions.Action>(intPtr5);
            }
        }

        /// <summary>
        /// Invokes the native Reset directly. Anything it throws is raised here as a managed
        /// exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292110, XrefRangeEnd = 292115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Calls the native non-generic Current getter and returns the element typed only as
        /// Il2CppSystem.Object, so callers need a cast to use it as an action.
        /// </summary>
        public unsafe Il2CppSystem.Object bjp
        {
            [CallerCount(13)]
            [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr3 = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr3);
                Il2CppException.RaiseExceptionIfNecessary(intPtr3);
                IntPtr intPtr5 = intPtr4;

                if (intPtr4 == (System.IntPtr)0)
                {
                    return null;
                }

                return Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr5);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292115, XrefRangeEnd = 292124, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;

            if (intPtr2 == (System.IntPtr)0)
            {
                return null;
            }

            return Il2CppObjectPool.Get<IEnumerator<Canis.actions.Action>>(intPtr3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;

            if (intPtr2 == (System.IntPtr)0)
            {
                return null;
            }

            return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
        }

        [CallerCount(19756)]
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 292042, XrefRangeEnd = 292110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool result arrives boxed and is read by unboxing it, as in the closure's test
            // method.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        #endregion

        /// <summary>
        /// Wraps an existing native enumerator pointer without constructing anything.
        /// </summary>
        public _Action_d__8(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Resolves this nested type from the outer class pointer, initialises it, then looks up
        /// each field by its native name and each method by token.
        /// </summary>
        static _Action_d__8()
        {
            Il2CppClassPointerStore<CodeBreakersAbility._Action_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CodeBreakersAbility>.NativeClassPtr, "<Action>d__8");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CodeBreakersAbility._Action_d__8>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodeBreakersAbility._Action_d__8>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodeBreakersAbility._Action_d__8>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodeBreakersAbility._Action_d__8>.NativeClassPtr, "<>l__initialThreadId");
            NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodeBreakersAbility._Action_d__8>.NativeClassPtr, "context");
            NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodeBreakersAbility._Action_d__8>.NativeClassPtr, "<>3__context");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodeBreakersAbility._Action_d__8>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodeBreakersAbility._Action_d__8>.NativeClassPtr, "<player>5__2");
            NativeFieldInfoPtr__currentPlayer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CodeBreakersAbility._Action_d__8>.NativeClassPtr, "<currentPlayer>5__3");
            // The native constructor taking an Int32 and the interface methods are looked up by
            // token. Their names alone would not tell the explicit interface implementations
            // apart.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeBreakersAbility._Action_d__8>.NativeClassPtr, 100682546);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeBreakersAbility._Action_d__8>.NativeClassPtr, 100682547);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeBreakersAbility._Action_d__8>.NativeClassPtr, 100682548);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeBreakersAbility._Action_d__8>.NativeClassPtr, 100682549);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeBreakersAbility._Action_d__8>.NativeClassPtr, 100682550);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeBreakersAbility._Action_d__8>.NativeClassPtr, 100682551);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeBreakersAbility._Action_d__8>.NativeClassPtr, 100682552);
            NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CodeBreakersAbility._Action_d__8>.NativeClassPtr, 100682553);
        }
    }

}
