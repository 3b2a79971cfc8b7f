/*
 * Gives managed code access to one native game action by passing each call, property read and
 * property write to the IL2CPP runtime through class, field and method handles. The static
 * constructors resolve these handles once and in a fixed order: the class pointer first, then
 * runtime class initialisation, then the fields and methods. Every other member depends on that
 * order. Each instance call passes this object's native pointer and an argument array to
 * il2cpp_runtime_invoke, turns a native exception into a managed one, and then unboxes a value
 * result or wraps a reference result, with a zero pointer becoming null. The field properties skip
 * the native accessors and read or write memory at the field's offset. Two nested wrappers follow
 * the same pattern: one holds static delegate slots and stateless helper methods, and the other is
 * an enumerator object with its own state, current item and inner enumerator.
 */
namespace tuber.canis.actions.UndergroundDuchyActions;

/// <summary>
/// Instances stand for native objects of the same-named class and hold nothing beyond the pointer
/// handed to the base type. All gameplay state lives in native memory, so two wrappers for the same
/// pointer see the same data.
/// </summary>
public class UndergroundDuchyParliamentPhase : Canis.actions.Action
{
    /// <summary>
    /// These are field handles, filled in by the static constructor. The instance fields are turned
    /// into byte offsets on each access. The static list is read through the runtime instead,
    /// because static storage is not inside any object.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_tm;

    private static readonly System.IntPtr NativeFieldInfoPtr_udp;

    private static readonly System.IntPtr NativeFieldInfoPtr__Passed_k__BackingField;

    private static readonly System.IntPtr NativeFieldInfoPtr_assemblyAbilities;

    /// <summary>
    /// These are method handles, looked up by metadata token in the static constructor. Passed's
    /// getter, the constructor, execute, HandleReturningAction, MakeSerializedAction, Deserialize
    /// and the three instance helpers each pass one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Passed_Public_get_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_set_Passed_Private_set_Void_Boolean_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_UndergroundDuchyPlayer_TuberMatch_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

    private static readonly System.IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_UndergroundDuchyParliamentPhase_SerializedUndergroundDuchyParliamentPhase_Match_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__execute_b__8_0_Private_Boolean_Entity_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__execute_b__8_3_Private_Boolean_AbilityDefinition_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__execute_b__8_7_Private_Il2CppReferenceArray_1_TargetInformation_AbilityDefinition_0;

    /// <summary>
    /// This runs once, before the type is first used. The class pointer is stored first because
    /// every later lookup takes it as input. il2cpp_runtime_class_init then has the runtime
    /// initialise the native class, so its static storage, including assemblyAbilities, is ready
    /// before any accessor reads it.
    /// </summary>
    static UndergroundDuchyParliamentPhase()
    {
        // The native class is found by assembly file name, namespace and class name. If any of
        // these three strings stops matching the loaded metadata, none of the field or method
        // lookups below can resolve.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.UndergroundDuchyActions", "UndergroundDuchyParliamentPhase");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase>.NativeClassPtr);
        // Fields are found by their native names. The Passed backing field uses the runtime's
        // auto-property backing name with angle brackets, so its lookup string differs from the
        // managed property name.
        UndergroundDuchyParliamentPhase.NativeFieldInfoPtr_tm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase>.NativeClassPtr, "tm");
        UndergroundDuchyParliamentPhase.NativeFieldInfoPtr_udp = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase>.NativeClassPtr, "udp");
        UndergroundDuchyParliamentPhase.NativeFieldInfoPtr__Passed_k__BackingField = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase>.NativeClassPtr, "<Passed>k__BackingField");
        UndergroundDuchyParliamentPhase.NativeFieldInfoPtr_assemblyAbilities = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase>.NativeClassPtr, "assemblyAbilities");
        // Methods are fetched by metadata token instead of by name, so each token must belong to
        // the method that its handle name describes. A mismatch would call the wrong native method
        // with the wrong argument layout.
        UndergroundDuchyParliamentPhase.NativeMethodInfoPtr_get_Passed_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase>.NativeClassPtr, 100677293);
        UndergroundDuchyParliamentPhase.NativeMethodInfoPtr_set_Passed_Private_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase>.NativeClassPtr, 100677294);
        UndergroundDuchyParliamentPhase.NativeMethodInfoPtr__ctor_Public_Void_UndergroundDuchyPlayer_TuberMatch_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase>.NativeClassPtr, 100677295);
        UndergroundDuchyParliamentPhase.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase>.NativeClassPtr, 100677296);
        UndergroundDuchyParliamentPhase.NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase>.NativeClassPtr, 100677297);
        UndergroundDuchyParliamentPhase.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase>.NativeClassPtr, 100677298);
        UndergroundDuchyParliamentPhase.NativeMethodInfoPtr_Deserialize_Public_Static_UndergroundDuchyParliamentPhase_SerializedUndergroundDuchyParliamentPhase_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase>.NativeClassPtr, 100677299);
        UndergroundDuchyParliamentPhase.NativeMethodInfoPtr__execute_b__8_0_Private_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase>.NativeClassPtr, 100677301);
        UndergroundDuchyParliamentPhase.NativeMethodInfoPtr__execute_b__8_3_Private_Boolean_AbilityDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase>.NativeClassPtr, 100677302);
        UndergroundDuchyParliamentPhase.NativeMethodInfoPtr__execute_b__8_7_Private_Il2CppReferenceArray_1_TargetInformation_AbilityDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase>.NativeClassPtr, 100677303);
    }

    /// <summary>
    /// The flag is read by calling the native getter, not by reading the backing field, so any
    /// logic inside that getter still runs. There is no managed setter here;
    /// _Passed_k__BackingField further down is the way to write the value.
    /// </summary>
    public unsafe bool Passed
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            // The getter takes no arguments, so a null argument array is passed.
            void** intPtr = null;
            // This is a direct call with the handle as it is, without the virtual lookup that
            // execute uses.
            System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                UndergroundDuchyParliamentPhase.NativeMethodInfoPtr_get_Passed_Public_get_Boolean_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);

            // If the native code threw, exceptionPtr is non-zero and this rethrows it as a managed
            // exception before the return value is used. The order matters because returnPtr holds
            // no valid box in that case.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

            // A bool result comes back boxed. il2cpp_object_unbox gives the address of the payload
            // inside the box, and that address is read as a one-byte bool, so a box holding true
            // yields true.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr);
        }
    }

    /// <summary>
    /// Creates a new native object and runs its native constructor with the player and the match.
    /// The chained this(pointer) call only allocates native memory for the class. The body then
    /// invokes the constructor on that memory, so between the two steps every native field still
    /// holds its default value.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(17)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 240794, RefRangeEnd = 240811, XrefRangeStart = 240794, XrefRangeEnd = 240811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe UndergroundDuchyParliamentPhase(tuber.canis.entities.PlayableClasses.UndergroundDuchyPlayer player, TuberMatch tm) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase>.NativeClassPtr))
    {
        System.IntPtr exceptionPtr;

        // Arguments are passed as native pointers in declaration order, player first and match
        // second. A null argument becomes a zero pointer and reaches the native constructor
        // unchanged.
        System.IntPtr* intPtr = stackalloc System.IntPtr[2] {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(tm)
        };

        System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            UndergroundDuchyParliamentPhase.NativeMethodInfoPtr__ctor_Public_Void_UndergroundDuchyPlayer_TuberMatch_0,
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);

        // A native failure shows up here as a managed exception, after the native object has
        // already been allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// execute is resolved through the runtime type of this object before the call, so if the
    /// native object is a subclass that overrides execute, that override runs. The result is an
    /// enumerable of follow-up actions. A zero pointer becomes null, not an empty sequence, so
    /// callers that iterate must check for null first.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241244, XrefRangeEnd = 241250, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
    {
        System.IntPtr exceptionPtr;

        // execute takes no arguments, so no argument array is built.
        void** intPtr = null;
        // il2cpp_object_get_virtual_method maps the declared handle to the implementation for this
        // object's class, and that implementation is then invoked on the same object.
        System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                UndergroundDuchyParliamentPhase.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

        // The result is an object pointer and needs no unboxing, because the enumerable is a
        // reference type.
        System.IntPtr objectPointer = returnPtr;

        // The wrapper is typed as the interface. The native object behind it could be any class
        // that implements it, such as the nested enumerator type declared below.
        return objectPointer == System.IntPtr.Zero
            ? null
            : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(objectPointer);
    }

    /// <summary>
    /// Hands one action back to this phase, using the same virtual dispatch as execute. Nothing is
    /// returned, so any effect of the call is only on native state.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241250, XrefRangeEnd = 241257, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe void HandleReturningAction(Canis.actions.Action returningAction)
    {
        System.IntPtr exceptionPtr;

        // There is one argument slot. A null action is passed through as a zero pointer.
        System.IntPtr* intPtr = stackalloc System.IntPtr[1] {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(returningAction)
        };

        System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                UndergroundDuchyParliamentPhase.NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);

        // A native exception is rethrown here. There is no result to check afterwards.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }

    /// <summary>
    /// Builds a serialized form of this action for the given match, using virtual dispatch so that
    /// a subclass override is honoured. The static Deserialize below goes the other way: it takes
    /// the more specific serialized type together with a match and returns this class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241257, XrefRangeEnd = 241262, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
    {
        System.IntPtr exceptionPtr;

        System.IntPtr* intPtr = stackalloc System.IntPtr[1] {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match)
        };

        // The receiver's native class chooses which MakeSerializedAction body runs. The match
        // pointer is the only argument.
        System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this),
                UndergroundDuchyParliamentPhase.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

        System.IntPtr objectPointer = returnPtr;

        // A zero pointer from the native side becomes null, so callers cannot assume that every
        // action produces a serialized form.
        return objectPointer == System.IntPtr.Zero
            ? null
            : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(objectPointer);
    }

    /// <summary>
    /// This method is static, so there is no receiver. It rebuilds a phase from its serialized form
    /// within a match and wraps whatever native object the runtime returns. Both arguments are
    /// forwarded unchanged, with serialized first and match second, and a zero result maps to null.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 241275, RefRangeEnd = 241276, XrefRangeStart = 241262, XrefRangeEnd = 241275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe UndergroundDuchyParliamentPhase Deserialize(SerializedUndergroundDuchyParliamentPhase serialized, Canis.Match match)
    {
        System.IntPtr exceptionPtr;

        System.IntPtr* intPtr = stackalloc System.IntPtr[2] {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(serialized),
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(match)
        };

        // Passing zero as the instance pointer is how a static method is invoked through
        // il2cpp_runtime_invoke.
        System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            UndergroundDuchyParliamentPhase.NativeMethodInfoPtr_Deserialize_Public_Static_UndergroundDuchyParliamentPhase_SerializedUndergroundDuchyParliamentPhase_Match_0,
            System.IntPtr.Zero, (void**)intPtr, out exceptionPtr);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

        System.IntPtr objectPointer = returnPtr;

        // The returned object is wrapped as this class, so if the native side returns an object of
        // an unrelated type, that mismatch is not caught at this point.
        return objectPointer == System.IntPtr.Zero
            ? null
            : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UndergroundDuchyParliamentPhase>(objectPointer);
    }

    /// <summary>
    /// An instance helper that takes an entity and returns a bool, called directly without virtual
    /// lookup. It has the same shape as the static holder's _execute_b__8_2 and the __9__8_2
    /// delegate slot, but it needs a phase object as its receiver.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241276, XrefRangeEnd = 241305, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _execute_b__8_0(Canis.entities.Entity ability)
    {
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;

        // There is one argument slot. A null entity reaches the native code as a zero pointer.
        System.IntPtr* intPtr2 = stackalloc System.IntPtr[1] {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ability)
        };

        System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            UndergroundDuchyParliamentPhase.NativeMethodInfoPtr__execute_b__8_0_Private_Boolean_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exceptionPtr);

        // The exception is checked before unboxing, because a failed call leaves no box to read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

        // The bool is read from the returned box in the same way as in Passed.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr);
    }

    /// <summary>
    /// An instance helper that tests one ability definition and returns a bool. It has the same
    /// signature as the holder's _execute_b__8_4 and the __9__8_4 slot, but it runs on a phase
    /// object, so the native body can read this phase's fields.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241305, XrefRangeEnd = 241306, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe bool _execute_b__8_3(Canis.entities.AbilityDefinition a)
    {
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;

        // The ability definition is the only argument. A null value becomes a zero pointer.
        System.IntPtr* intPtr2 = stackalloc System.IntPtr[1] {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a)
        };

        System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            UndergroundDuchyParliamentPhase.NativeMethodInfoPtr__execute_b__8_3_Private_Boolean_AbilityDefinition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exceptionPtr);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

        // The result is unboxed as a one-byte bool, just like the other predicate helpers.
        return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr);
    }

    /// <summary>
    /// An instance helper that maps one ability definition to an array of target-information
    /// objects. Its element type is the same one accepted by the holder's _execute_b__8_5, so the
    /// two signatures fit together for filtering array elements.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241306, XrefRangeEnd = 241363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Networking.selection.targetinformation.TargetInformation> _execute_b__8_7(Canis.entities.AbilityDefinition a)
    {
        System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exceptionPtr;

        // The ability definition is passed as the only argument.
        System.IntPtr* intPtr2 = stackalloc System.IntPtr[1] {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a)
        };

        System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
            UndergroundDuchyParliamentPhase.NativeMethodInfoPtr__execute_b__8_7_Private_Il2CppReferenceArray_1_TargetInformation_AbilityDefinition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exceptionPtr);

        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

        System.IntPtr objectPointer = returnPtr;

        // A zero pointer becomes null, not an empty array, so any loop over the elements must
        // check for null first.
        return objectPointer == System.IntPtr.Zero
            ? null
            : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Networking.selection.targetinformation.TargetInformation>>(objectPointer);
    }

    /// <summary>
    /// Wraps an existing native object without allocating anything or running a native constructor.
    /// This is the form used to produce wrappers from raw pointers, including every accessor below
    /// that returns this class.
    /// </summary>
    public UndergroundDuchyParliamentPhase(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Reads and writes the native field directly at its offset, bypassing any native property
    /// logic.
    /// </summary>
    public unsafe TuberMatch tm
    {
        get
        {
            // The field's byte offset inside the native object is added to the object's address.
            // For example, an object at address A with a field offset of 16 gives a slot at A +
            // 16, and that slot holds a native object pointer.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UndergroundDuchyParliamentPhase.NativeFieldInfoPtr_tm);
            System.IntPtr objectPointer = *(System.IntPtr*)ptr;

            // A zero slot means the field is unset, and it reads as null.
            return objectPointer == System.IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberMatch>(objectPointer);
        }
        set
        {
            // The object address is needed twice: once as the owner passed to the barrier and once
            // as the base for the field offset.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference fields are written through the GC write barrier so that the collector
            // records the new reference. Assigning null stores a zero pointer and clears the
            // field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UndergroundDuchyParliamentPhase.NativeFieldInfoPtr_tm), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is the second reference field, accessed the same way as tm. Because the access is a raw
    /// memory write, setting it changes the native object immediately for every wrapper of that
    /// object.
    /// </summary>
    public unsafe tuber.canis.entities.PlayableClasses.UndergroundDuchyPlayer udp
    {
        get
        {
            // The slot address is the object address plus this field's own offset, which differs
            // from tm's offset.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UndergroundDuchyParliamentPhase.NativeFieldInfoPtr_udp);
            System.IntPtr objectPointer = *(System.IntPtr*)ptr;

            return objectPointer == System.IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.UndergroundDuchyPlayer>(objectPointer);
        }
        set
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This is the same barrier-based store as for tm. A null value clears the slot.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UndergroundDuchyParliamentPhase.NativeFieldInfoPtr_udp), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Gives direct access to the native storage behind Passed. A read here matches the Passed
    /// getter only when that getter just returns the field. A write changes the flag without
    /// running any native setter logic.
    /// </summary>
    public unsafe bool _Passed_k__BackingField
    {
        get
        {
            // The offset lookup is repeated on every access. Nothing is cached, so each read costs
            // one runtime call plus one memory load.
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UndergroundDuchyParliamentPhase.NativeFieldInfoPtr__Passed_k__BackingField);

            // A bool field is read as a single byte at the offset. No barrier is involved, because
            // the field holds no reference.
            return *(bool*)ptr;
        }
        // This is a plain store for the same reason: a value-type field needs no write barrier.
        set
        {
            *(bool*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UndergroundDuchyParliamentPhase.NativeFieldInfoPtr__Passed_k__BackingField)) = value;
        }
    }

    /// <summary>
    /// A static list shared by every instance. It is read and written through the runtime, not by
    /// offset, because static fields are not stored inside any object. Replacing the list affects
    /// every phase at once, and null is a valid value that later readers receive as null.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<Canis.utils.ids.AbilityID> assemblyAbilities
    {
        get
        {
            System.IntPtr ptr;
            // The runtime copies the static slot into the local ptr. This depends on the class
            // having been initialised, which the static constructor ensures.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UndergroundDuchyParliamentPhase.NativeFieldInfoPtr_assemblyAbilities, &ptr);
            System.IntPtr objectPointer = ptr;

            // An empty static slot reads as null, not as an empty list.
            return objectPointer == System.IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.utils.ids.AbilityID>>(objectPointer);
        }
        set
        {
            // Stores the native pointer of value. A null value stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UndergroundDuchyParliamentPhase.NativeFieldInfoPtr_assemblyAbilities, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A holder type with a static slot, __9, for an instance of itself. It also carries helper
    /// methods that take no phase object and static Func slots whose signatures match those helpers
    /// one for one.
    /// </summary>
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.UndergroundDuchyActions.UndergroundDuchyParliamentPhase+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// These are static field handles for the instance slot and the seven delegate slots. Each
        /// delegate slot's numeric suffix matches a helper method below with the same parameter and
        /// return types.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___9;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__8_5;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__8_1;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__8_2;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__8_4;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__8_6;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__8_8;

        private static readonly System.IntPtr NativeFieldInfoPtr___9__8_9;

        /// <summary>
        /// These are method handles: the parameterless constructor plus seven helpers, each
        /// resolved by metadata token.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__execute_b__8_5_Internal_Boolean_TargetInformation_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__execute_b__8_1_Internal_AbilityDefinition_Entity_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__execute_b__8_2_Internal_Boolean_Entity_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__execute_b__8_4_Internal_Boolean_AbilityDefinition_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__execute_b__8_6_Internal_EntityID_AbilityDefinition_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__execute_b__8_8_Internal_EntityID_AbilityDefinition_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__execute_b__8_9_Internal_PhaseButtonTypes_AbilityDefinition_0;

        /// <summary>
        /// Resolves the nested class from the outer class pointer using its native name, so it
        /// depends on that pointer being set first. It then initialises the native class and looks
        /// up eight static fields and eight methods, including the constructor.
        /// </summary>
        static __c()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase>.NativeClassPtr, "<>c");
            // Initialising the class first means the static slots have their native initial values
            // before any accessor below reads them.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase.__c>.NativeClassPtr);
            UndergroundDuchyParliamentPhase.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase.__c>.NativeClassPtr, "<>9");
            UndergroundDuchyParliamentPhase.__c.NativeFieldInfoPtr___9__8_5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase.__c>.NativeClassPtr, "<>9__8_5");
            UndergroundDuchyParliamentPhase.__c.NativeFieldInfoPtr___9__8_1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase.__c>.NativeClassPtr, "<>9__8_1");
            UndergroundDuchyParliamentPhase.__c.NativeFieldInfoPtr___9__8_2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase.__c>.NativeClassPtr, "<>9__8_2");
            UndergroundDuchyParliamentPhase.__c.NativeFieldInfoPtr___9__8_4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase.__c>.NativeClassPtr, "<>9__8_4");
            UndergroundDuchyParliamentPhase.__c.NativeFieldInfoPtr___9__8_6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase.__c>.NativeClassPtr, "<>9__8_6");
            UndergroundDuchyParliamentPhase.__c.NativeFieldInfoPtr___9__8_8 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase.__c>.NativeClassPtr, "<>9__8_8");
            UndergroundDuchyParliamentPhase.__c.NativeFieldInfoPtr___9__8_9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase.__c>.NativeClassPtr, "<>9__8_9");
            UndergroundDuchyParliamentPhase.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase.__c>.NativeClassPtr, 100677305);
            UndergroundDuchyParliamentPhase.__c.NativeMethodInfoPtr__execute_b__8_5_Internal_Boolean_TargetInformation_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase.__c>.NativeClassPtr, 100677306);
            UndergroundDuchyParliamentPhase.__c.NativeMethodInfoPtr__execute_b__8_1_Internal_AbilityDefinition_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase.__c>.NativeClassPtr, 100677307);
            UndergroundDuchyParliamentPhase.__c.NativeMethodInfoPtr__execute_b__8_2_Internal_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase.__c>.NativeClassPtr, 100677308);
            UndergroundDuchyParliamentPhase.__c.NativeMethodInfoPtr__execute_b__8_4_Internal_Boolean_AbilityDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase.__c>.NativeClassPtr, 100677309);
            UndergroundDuchyParliamentPhase.__c.NativeMethodInfoPtr__execute_b__8_6_Internal_EntityID_AbilityDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase.__c>.NativeClassPtr, 100677310);
            UndergroundDuchyParliamentPhase.__c.NativeMethodInfoPtr__execute_b__8_8_Internal_EntityID_AbilityDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase.__c>.NativeClassPtr, 100677311);
            UndergroundDuchyParliamentPhase.__c.NativeMethodInfoPtr__execute_b__8_9_Internal_PhaseButtonTypes_AbilityDefinition_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase.__c>.NativeClassPtr, 100677312);
        }

        /// <summary>
        /// Allocates a new native holder and runs its parameterless native constructor. An instance
        /// made this way is separate from the one in __9 unless it is stored there explicitly.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(3212)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase.__c>.NativeClassPtr))
        {
            System.IntPtr exceptionPtr;

            void** intPtr = null;
            System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                UndergroundDuchyParliamentPhase.__c.NativeMethodInfoPtr__ctor_Public_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Tests one target-information object and returns a bool. The receiver must be a non-null
        /// holder object, such as the one in __9, because the call is made on an instance.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240971, XrefRangeEnd = 240977, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _execute_b__8_5(Networking.selection.targetinformation.TargetInformation ti)
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;

            // The target-information object is the only argument. A null value becomes a zero
            // pointer.
            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1] {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ti)
            };

            System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                UndergroundDuchyParliamentPhase.__c.NativeMethodInfoPtr__execute_b__8_5_Internal_Boolean_TargetInformation_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exceptionPtr);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

            // The result is read from the returned box as a one-byte bool.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr);
        }

        /// <summary>
        /// Converts an entity into an ability definition through the runtime. Its signature matches
        /// the __9__8_1 slot, and its result type is the input type of _execute_b__8_4,
        /// _execute_b__8_6, _execute_b__8_8 and _execute_b__8_9.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240977, XrefRangeEnd = 240979, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Canis.entities.AbilityDefinition _execute_b__8_1(Canis.entities.Entity ability)
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;

            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1] {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ability)
            };

            System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                UndergroundDuchyParliamentPhase.__c.NativeMethodInfoPtr__execute_b__8_1_Internal_AbilityDefinition_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exceptionPtr);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

            System.IntPtr objectPointer = returnPtr;

            // A zero result becomes null, so any follow-up test on the returned definition must
            // accept null.
            return objectPointer == System.IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.AbilityDefinition>(objectPointer);
        }

        /// <summary>
        /// Tests an entity and returns a bool. It has the same signature as __9__8_2 and as the
        /// outer class's _execute_b__8_0, which needs a phase object as its receiver; this one does
        /// not.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240979, XrefRangeEnd = 240980, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _execute_b__8_2(Canis.entities.Entity a)
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;

            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1] {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a)
            };

            System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                UndergroundDuchyParliamentPhase.__c.NativeMethodInfoPtr__execute_b__8_2_Internal_Boolean_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exceptionPtr);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

            // The bool comes back boxed and is unboxed here.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr);
        }

        /// <summary>
        /// Tests an ability definition and returns a bool. Its signature matches __9__8_4 and the
        /// outer _execute_b__8_3, and it is called the same way.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240980, XrefRangeEnd = 240989, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _execute_b__8_4(Canis.entities.AbilityDefinition ab)
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;

            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1] {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ab)
            };

            System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                UndergroundDuchyParliamentPhase.__c.NativeMethodInfoPtr__execute_b__8_4_Internal_Boolean_AbilityDefinition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exceptionPtr);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

            // The predicate result is read from its box as a single byte.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr);
        }

        /// <summary>
        /// Maps an ability definition to an entity identifier. _execute_b__8_8 has the identical
        /// signature and calling pattern, so the two differ only in which method handle they pass.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Canis.utils.ids.EntityID _execute_b__8_6(Canis.entities.AbilityDefinition a)
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;

            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1] {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(a)
            };

            System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                UndergroundDuchyParliamentPhase.__c.NativeMethodInfoPtr__execute_b__8_6_Internal_EntityID_AbilityDefinition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exceptionPtr);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

            System.IntPtr objectPointer = returnPtr;

            // The result is taken as an object pointer and wrapped, and a zero pointer maps to
            // null.
            return objectPointer == System.IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(objectPointer);
        }

        /// <summary>
        /// This is the second mapping from an ability definition to an entity identifier, invoked
        /// through its own handle. It matches the __9__8_8 slot.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Canis.utils.ids.EntityID _execute_b__8_8(Canis.entities.AbilityDefinition ab)
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;

            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1] {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ab)
            };

            System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                UndergroundDuchyParliamentPhase.__c.NativeMethodInfoPtr__execute_b__8_8_Internal_EntityID_AbilityDefinition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exceptionPtr);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

            System.IntPtr objectPointer = returnPtr;

            // As in _execute_b__8_6, a zero pointer maps to null instead of raising an exception.
            return objectPointer == System.IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(objectPointer);
        }

        /// <summary>
        /// Maps an ability definition to a phase-button value. The result is an enum and comes back
        /// boxed, so unlike the helpers that return references, it cannot be null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240989, XrefRangeEnd = 240997, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ixvevan.data.PhaseButtonTypes _execute_b__8_9(Canis.entities.AbilityDefinition ab)
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;

            System.IntPtr* intPtr2 = stackalloc System.IntPtr[1] {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ab)
            };

            System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                UndergroundDuchyParliamentPhase.__c.NativeMethodInfoPtr__execute_b__8_9_Internal_PhaseButtonTypes_AbilityDefinition_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exceptionPtr);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

            // The enum is read straight from the box through a pointer cast, so the managed enum
            // must have the same size as the native one for the value to read correctly.
            return *(ixvevan.data.PhaseButtonTypes*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr);
        }

        /// <summary>
        /// Wraps an existing native holder object without allocating a new one or running its
        /// constructor.
        /// </summary>
        public __c(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// A static slot holding a holder instance. An empty slot reads as null, so calling a
        /// helper on the result requires checking it first.
        /// </summary>
        public static unsafe UndergroundDuchyParliamentPhase.__c __9
        {
            get
            {
                System.IntPtr ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UndergroundDuchyParliamentPhase.__c.NativeFieldInfoPtr___9, &ptr);
                System.IntPtr objectPointer = ptr;

                return objectPointer == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UndergroundDuchyParliamentPhase.__c>(objectPointer);
            }
            set
            {
                // Stores the native pointer of the assigned holder. Null clears the slot.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UndergroundDuchyParliamentPhase.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static Func slot with the same signature as _execute_b__8_5. An empty slot reads as
        /// null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Networking.selection.targetinformation.TargetInformation, bool> __9__8_5
        {
            get
            {
                System.IntPtr ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UndergroundDuchyParliamentPhase.__c.NativeFieldInfoPtr___9__8_5, &ptr);
                System.IntPtr objectPointer = ptr;

                return objectPointer == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Networking.selection.targetinformation.TargetInformation, bool>>(objectPointer);
            }
            set
            {
                // Assigning stores the delegate's native pointer, and null stores zero.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UndergroundDuchyParliamentPhase.__c.NativeFieldInfoPtr___9__8_5, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static Func slot from entity to ability definition, matching _execute_b__8_1. It is
        /// read and written the same way as the other slots.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Canis.entities.Entity, Canis.entities.AbilityDefinition> __9__8_1
        {
            get
            {
                System.IntPtr ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UndergroundDuchyParliamentPhase.__c.NativeFieldInfoPtr___9__8_1, &ptr);
                System.IntPtr objectPointer = ptr;

                return objectPointer == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, Canis.entities.AbilityDefinition>>(objectPointer);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UndergroundDuchyParliamentPhase.__c.NativeFieldInfoPtr___9__8_1, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static Func slot for the entity test, matching _execute_b__8_2. An empty slot reads as
        /// null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Canis.entities.Entity, bool> __9__8_2
        {
            get
            {
                System.IntPtr ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UndergroundDuchyParliamentPhase.__c.NativeFieldInfoPtr___9__8_2, &ptr);
                System.IntPtr objectPointer = ptr;

                return objectPointer == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, bool>>(objectPointer);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UndergroundDuchyParliamentPhase.__c.NativeFieldInfoPtr___9__8_2, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static Func slot for the ability-definition test, matching _execute_b__8_4.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Canis.entities.AbilityDefinition, bool> __9__8_4
        {
            get
            {
                System.IntPtr ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UndergroundDuchyParliamentPhase.__c.NativeFieldInfoPtr___9__8_4, &ptr);
                System.IntPtr objectPointer = ptr;

                return objectPointer == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.AbilityDefinition, bool>>(objectPointer);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UndergroundDuchyParliamentPhase.__c.NativeFieldInfoPtr___9__8_4, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static Func slot mapping an ability definition to an entity identifier, matching
        /// _execute_b__8_6. Its type is the same as __9__8_8, so the two can be told apart only by
        /// name.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Canis.entities.AbilityDefinition, Canis.utils.ids.EntityID> __9__8_6
        {
            get
            {
                System.IntPtr ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UndergroundDuchyParliamentPhase.__c.NativeFieldInfoPtr___9__8_6, &ptr);
                System.IntPtr objectPointer = ptr;

                return objectPointer == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.AbilityDefinition, Canis.utils.ids.EntityID>>(objectPointer);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UndergroundDuchyParliamentPhase.__c.NativeFieldInfoPtr___9__8_6, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static Func slot with the same type as __9__8_6, matching _execute_b__8_8.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Canis.entities.AbilityDefinition, Canis.utils.ids.EntityID> __9__8_8
        {
            get
            {
                System.IntPtr ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UndergroundDuchyParliamentPhase.__c.NativeFieldInfoPtr___9__8_8, &ptr);
                System.IntPtr objectPointer = ptr;

                return objectPointer == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.AbilityDefinition, Canis.utils.ids.EntityID>>(objectPointer);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UndergroundDuchyParliamentPhase.__c.NativeFieldInfoPtr___9__8_8, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A static Func slot mapping an ability definition to a phase-button value, matching
        /// _execute_b__8_9.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Canis.entities.AbilityDefinition, ixvevan.data.PhaseButtonTypes> __9__8_9
        {
            get
            {
                System.IntPtr ptr;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(UndergroundDuchyParliamentPhase.__c.NativeFieldInfoPtr___9__8_9, &ptr);
                System.IntPtr objectPointer = ptr;

                return objectPointer == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.AbilityDefinition, ixvevan.data.PhaseButtonTypes>>(objectPointer);
            }
            set
            {
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(UndergroundDuchyParliamentPhase.__c.NativeFieldInfoPtr___9__8_9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    /// <summary>
    /// A wrapper for a native object that is both an enumerable of actions and an enumerator over
    /// them. It keeps a state number, the current action, the thread it was created on, a reference
    /// back to the phase, an array of ability definitions and an inner action enumerator. MoveNext
    /// advances it on the native side, and the field properties below expose that progress for
    /// reading and direct editing.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.UndergroundDuchyActions.UndergroundDuchyParliamentPhase+<execute>d__8")]
    public sealed class _execute_d__8 : Il2CppSystem.Object
    {
        /// <summary>
        /// These are field handles for the six instance fields, resolved by native name in the
        /// static constructor.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;

        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;

        private static readonly System.IntPtr NativeFieldInfoPtr___l__initialThreadId;

        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;

        private static readonly System.IntPtr NativeFieldInfoPtr__abilities_5__2;

        private static readonly System.IntPtr NativeFieldInfoPtr___7__wrap2;

        /// <summary>
        /// These are method handles. The interface members are looked up under their
        /// explicit-implementation names, which include the interface path, so each handle points
        /// at one interface method.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly System.IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

        /// <summary>
        /// Resolves the nested class from the outer class pointer using its bracketed native name,
        /// then initialises it and looks up six fields and nine methods.
        /// </summary>
        static _execute_d__8()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase._execute_d__8>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase>.NativeClassPtr, "<execute>d__8");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase._execute_d__8>.NativeClassPtr);
            UndergroundDuchyParliamentPhase._execute_d__8.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase._execute_d__8>.NativeClassPtr, "<>1__state");
            UndergroundDuchyParliamentPhase._execute_d__8.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase._execute_d__8>.NativeClassPtr, "<>2__current");
            UndergroundDuchyParliamentPhase._execute_d__8.NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase._execute_d__8>.NativeClassPtr, "<>l__initialThreadId");
            UndergroundDuchyParliamentPhase._execute_d__8.NativeFieldInfoPtr___4__this = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase._execute_d__8>.NativeClassPtr, "<>4__this");
            UndergroundDuchyParliamentPhase._execute_d__8.NativeFieldInfoPtr__abilities_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase._execute_d__8>.NativeClassPtr, "<abilities>5__2");
            UndergroundDuchyParliamentPhase._execute_d__8.NativeFieldInfoPtr___7__wrap2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase._execute_d__8>.NativeClassPtr, "<>7__wrap2");
            UndergroundDuchyParliamentPhase._execute_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase._execute_d__8>.NativeClassPtr, 100677313);
            UndergroundDuchyParliamentPhase._execute_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase._execute_d__8>.NativeClassPtr, 100677314);
            UndergroundDuchyParliamentPhase._execute_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase._execute_d__8>.NativeClassPtr, 100677315);
            UndergroundDuchyParliamentPhase._execute_d__8.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase._execute_d__8>.NativeClassPtr, 100677316);
            UndergroundDuchyParliamentPhase._execute_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase._execute_d__8>.NativeClassPtr, 100677317);
            UndergroundDuchyParliamentPhase._execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase._execute_d__8>.NativeClassPtr, 100677318);
            UndergroundDuchyParliamentPhase._execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase._execute_d__8>.NativeClassPtr, 100677319);
            UndergroundDuchyParliamentPhase._execute_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase._execute_d__8>.NativeClassPtr, 100677320);
            UndergroundDuchyParliamentPhase._execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<UndergroundDuchyParliamentPhase._execute_d__8>.NativeClassPtr, 100677321);
        }

        /// <summary>
        /// Invokes the native Dispose with no arguments and no result. Any native exception is
        /// rethrown as a managed one.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240997, XrefRangeEnd = 241002, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_IDisposable_Dispose()
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            void** intPtr = null;
            System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                UndergroundDuchyParliamentPhase._execute_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Advances the native enumerator by one step and reports whether a new current action is
        /// available. The boxed bool is read in the same way as the other bool results. Read
        /// Current after each true result, before the next step, because __2__current holds only
        /// the latest action.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241002, XrefRangeEnd = 241234, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            void** intPtr2 = null;
            System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                UndergroundDuchyParliamentPhase._execute_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, out exceptionPtr);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

            // A false result means the sequence has ended. The value comes from the native code,
            // not from checking the state field here.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnPtr);
        }

        /// <summary>
        /// Invokes the native method of this name directly. It takes and returns nothing, so its
        /// only effect is on native state.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241234, XrefRangeEnd = 241237, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void __m__Finally1()
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            void** intPtr = null;
            System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                UndergroundDuchyParliamentPhase._execute_d__8.NativeMethodInfoPtr___m__Finally1_Private_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Returns the current action by calling the native getter, not by reading __2__current.
        /// The two agree only when that getter just returns the field.
        /// </summary>
        public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                void** intPtr = null;
                System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    UndergroundDuchyParliamentPhase._execute_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

                System.IntPtr objectPointer = returnPtr;

                // A zero pointer becomes null, which is also what a read before the first MoveNext
                // can produce.
                return objectPointer == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(objectPointer);
            }
        }

        /// <summary>
        /// Invokes the native IEnumerator.Reset for this object with no arguments. Whether
        /// resetting is supported depends on that native body, and a native exception is rethrown.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241237, XrefRangeEnd = 241242, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            void** intPtr = null;
            System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                UndergroundDuchyParliamentPhase._execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Returns the same current item as the typed Current, but as a plain runtime object, so
        /// callers must cast it to use it as an action.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [Il2CppInterop.Common.Attributes.CallerCount(13)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr exceptionPtr;
                void** intPtr = null;
                System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                    UndergroundDuchyParliamentPhase._execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0,
                    Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);

                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

                System.IntPtr objectPointer = returnPtr;

                return objectPointer == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
            }
        }

        /// <summary>
        /// Gets an action enumerator from the native object. The native code decides whether this
        /// is the same object or a new one, so the result should not be assumed to share state with
        /// this wrapper.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 241242, XrefRangeEnd = 241244, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            void** intPtr = null;
            System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                UndergroundDuchyParliamentPhase._execute_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

            System.IntPtr objectPointer = returnPtr;

            return objectPointer == System.IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(objectPointer);
        }

        /// <summary>
        /// The non-generic form of GetEnumerator, with an untyped result. A zero pointer again maps
        /// to null.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exceptionPtr;
            void** intPtr = null;
            System.IntPtr returnPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(
                UndergroundDuchyParliamentPhase._execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0,
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exceptionPtr);

            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);

            System.IntPtr objectPointer = returnPtr;

            return objectPointer == System.IntPtr.Zero
                ? null
                : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPointer);
        }

        /// <summary>
        /// Wraps an existing native enumerator without allocating memory or changing its state.
        /// </summary>
        public _execute_d__8(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The raw integer state of the native enumerator, read and written at its field offset
        /// without a barrier. Writing it changes native progress without going through MoveNext, so
        /// only values that the native code itself uses have meaning.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UndergroundDuchyParliamentPhase._execute_d__8.NativeFieldInfoPtr___1__state);

                return *(int*)ptr;
            }
            set
            {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UndergroundDuchyParliamentPhase._execute_d__8.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The latest action held by the enumerator, accessed as a reference field. A write goes
        /// through the GC barrier, and null clears the field.
        /// </summary>
        public unsafe Canis.actions.Action __2__current
        {
            get
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UndergroundDuchyParliamentPhase._execute_d__8.NativeFieldInfoPtr___2__current);
                System.IntPtr objectPointer = *(System.IntPtr*)ptr;

                return objectPointer == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(objectPointer);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UndergroundDuchyParliamentPhase._execute_d__8.NativeFieldInfoPtr___2__current), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The creating thread's id, stored as a plain int. It is read and written like the state
        /// field, with no barrier.
        /// </summary>
        public unsafe int __l__initialThreadId
        {
            get
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UndergroundDuchyParliamentPhase._execute_d__8.NativeFieldInfoPtr___l__initialThreadId);

                return *(int*)ptr;
            }
            set
            {
                *(int*)(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UndergroundDuchyParliamentPhase._execute_d__8.NativeFieldInfoPtr___l__initialThreadId)) = value;
            }
        }

        /// <summary>
        /// A reference from the enumerator back to the phase object. Writing it through the barrier
        /// changes which phase the native enumerator points to.
        /// </summary>
        public unsafe UndergroundDuchyParliamentPhase __4__this
        {
            get
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UndergroundDuchyParliamentPhase._execute_d__8.NativeFieldInfoPtr___4__this);
                System.IntPtr objectPointer = *(System.IntPtr*)ptr;

                return objectPointer == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UndergroundDuchyParliamentPhase>(objectPointer);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UndergroundDuchyParliamentPhase._execute_d__8.NativeFieldInfoPtr___4__this), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The array of ability definitions held by the enumerator. A zero slot reads as null, and
        /// a write replaces the whole array reference through the barrier.
        /// </summary>
        public unsafe Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Canis.entities.AbilityDefinition> _abilities_5__2
        {
            get
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UndergroundDuchyParliamentPhase._execute_d__8.NativeFieldInfoPtr__abilities_5__2);
                System.IntPtr objectPointer = *(System.IntPtr*)ptr;

                return objectPointer == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Canis.entities.AbilityDefinition>>(objectPointer);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UndergroundDuchyParliamentPhase._execute_d__8.NativeFieldInfoPtr__abilities_5__2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The inner action enumerator held by this enumerator. It reads as null when the slot is
        /// empty, and a write replaces it through the barrier without disposing the previous one.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> __7__wrap2
        {
            get
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UndergroundDuchyParliamentPhase._execute_d__8.NativeFieldInfoPtr___7__wrap2);
                System.IntPtr objectPointer = *(System.IntPtr*)ptr;

                return objectPointer == System.IntPtr.Zero
                    ? null
                    : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(objectPointer);
            }
            set
            {
                System.IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(UndergroundDuchyParliamentPhase._execute_d__8.NativeFieldInfoPtr___7__wrap2), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
