/*
 * Exposes a native IL2CPP value type to managed code by wrapping a boxed instance of it; the value
 * holds a labelled plan with a turn number, two march orders, an optional attack and a decimal
 * score. The static constructor resolves the class, field handles and method handles once. Each
 * property then adds a field's offset to the box's address and reads or writes raw memory there.
 * Each method packs its arguments into a pointer array and calls through il2cpp_runtime_invoke,
 * rethrowing native exceptions before the result is unboxed or wrapped according to its type.
 */
namespace tuber.canis.entities.ai;

public sealed class MarchAndAttackPlan : Il2CppSystem.ValueType
{
    /// <summary>
    /// These field and method handles are set only by the static constructor, and every accessor
    /// and call below reads them; they stay zero until that constructor has run.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Label;
    private static readonly nint NativeFieldInfoPtr_Turn;
    private static readonly nint NativeFieldInfoPtr_FirstMarch;
    private static readonly nint NativeFieldInfoPtr_SecondMarch;
    private static readonly nint NativeFieldInfoPtr_Attack;
    private static readonly nint NativeFieldInfoPtr_Score;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_String_Int32_MarchOrders_MarchOrders_Nullable_1_AttackOrders_Decimal_0;
    private static readonly nint NativeMethodInfoPtr_IsValidPlan_Public_Boolean_TuberPlayerEntity_0;
    private static readonly nint NativeMethodInfoPtr_MarchOrdersMet_Public_Boolean_TuberPlayerEntity_0;
    private static readonly nint NativeMethodInfoPtr_CombinePlans_Public_MarchAndAttackPlan_MarchAndAttackPlan_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    public unsafe string Label
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label));
            // The slot holds a native string pointer, which is dereferenced and converted to a
            // managed string on every read.
            return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(*(nint*)(void*)intPtr);
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field inside a heap object must be written through the GC write barrier
            // so the collector sees the new native string; a plain pointer store would bypass the
            // barrier.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Label)), Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe int Turn
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Turn));
            // Turn is a plain 32-bit integer, so it is read and written at its offset with no
            // conversion and no barrier.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Turn)) = value;
        }
    }

    /// <summary>
    /// Read-only: no setter is offered for the embedded MarchOrders struct.
    /// </summary>
    public unsafe MarchOrders FirstMarch
    {
        get
        {
            // This is the address of the struct stored inline inside this boxed plan, not a
            // pointer to a separate object.
            nint arg = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FirstMarch));
            // il2cpp_value_box builds a new boxed MarchOrders from the bytes at that address, and
            // the returned wrapper refers to that new box rather than to the plan's own memory.
            return new MarchOrders(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarchOrders>.NativeClassPtr, arg));
        }
    }

    public unsafe MarchOrders SecondMarch
    {
        get
        {
            nint arg = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondMarch));
            return new MarchOrders(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarchOrders>.NativeClassPtr, arg));
        }
    }

    public unsafe Il2CppSystem.Nullable<AttackOrders> Attack
    {
        get
        {
            nint arg = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Attack));
            // The Nullable class pointer is used for boxing so the wrapper covers the whole
            // nullable layout stored in the plan, including its has-value part and the
            // AttackOrders payload.
            return new Il2CppSystem.Nullable<AttackOrders>(Il2CppInterop.Runtime.IL2CPP.il2cpp_value_box(Il2CppInterop.Runtime.Il2CppClassPointerStore<Il2CppSystem.Nullable<AttackOrders>>.NativeClassPtr, arg));
        }
    }

    public unsafe Il2CppSystem.Decimal Score
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score));
            // The decimal's bytes at the offset are read out as one struct, and the setter
            // overwrites them in place, with no native call either way.
            return *(Il2CppSystem.Decimal*)(void*)intPtr;
        }
        set
        {
            *(Il2CppSystem.Decimal*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score)) = value;
        }
    }

    static MarchAndAttackPlan()
    {
        // The class pointer must be resolved first, because every later field and method lookup is
        // made against it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MarchAndAttackPlan>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
            "ixvevan.dll",
            "tuber.canis.entities.ai",
            "MarchAndAttackPlan");
        // Runs the native class initialisation so its static state is ready before any field or
        // method is touched.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarchAndAttackPlan>.NativeClassPtr);
        NativeFieldInfoPtr_Label = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarchAndAttackPlan>.NativeClassPtr, "Label");
        NativeFieldInfoPtr_Turn = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarchAndAttackPlan>.NativeClassPtr, "Turn");
        NativeFieldInfoPtr_FirstMarch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarchAndAttackPlan>.NativeClassPtr, "FirstMarch");
        NativeFieldInfoPtr_SecondMarch = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarchAndAttackPlan>.NativeClassPtr, "SecondMarch");
        NativeFieldInfoPtr_Attack = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarchAndAttackPlan>.NativeClassPtr, "Attack");
        NativeFieldInfoPtr_Score = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarchAndAttackPlan>.NativeClassPtr, "Score");
        // Methods are found by metadata token on the resolved class, not by name.
        NativeMethodInfoPtr__ctor_Public_Void_String_Int32_MarchOrders_MarchOrders_Nullable_1_AttackOrders_Decimal_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarchAndAttackPlan>.NativeClassPtr, 100670881);
        NativeMethodInfoPtr_IsValidPlan_Public_Boolean_TuberPlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarchAndAttackPlan>.NativeClassPtr, 100670882);
        NativeMethodInfoPtr_MarchOrdersMet_Public_Boolean_TuberPlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarchAndAttackPlan>.NativeClassPtr, 100670883);
        NativeMethodInfoPtr_CombinePlans_Public_MarchAndAttackPlan_MarchAndAttackPlan_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarchAndAttackPlan>.NativeClassPtr, 100670884);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarchAndAttackPlan>.NativeClassPtr, 100670885);
    }

    /// <summary>
    /// Wraps an existing native boxed instance at the given address; nothing is allocated here.
    /// </summary>
    public MarchAndAttackPlan(nint pointer)
        : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 131072, RefRangeEnd = 131073, XrefRangeStart = 131069, XrefRangeEnd = 131072)]
    public unsafe bool IsValidPlan(TuberPlayerEntity player)
    {
        // A null wrapper for this is rejected here, before any native call is made.
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
        // An instance method of a value type expects a pointer to the struct data, so the box is
        // unboxed to step past its object header before the call.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsValidPlan_Public_Boolean_TuberPlayerEntity_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr), (void**)ptr2, out exc);
        // Any native exception is rethrown as a managed one here, so a failed call never reaches
        // the unbox below.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native bool comes back boxed; unboxing gives the address of its value, which is then
        // read.
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }

    /// <summary>
    /// Uses the same calling pattern as IsValidPlan: one player argument in and a boxed bool out.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCount(8)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 131074, RefRangeEnd = 131082, XrefRangeStart = 131073, XrefRangeEnd = 131074)]
    public unsafe bool MarchOrdersMet(TuberPlayerEntity player)
    {
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MarchOrdersMet_Public_Boolean_TuberPlayerEntity_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr), (void**)ptr2, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 131096, RefRangeEnd = 131097, XrefRangeStart = 131082, XrefRangeEnd = 131096)]
    public unsafe MarchAndAttackPlan CombinePlans(MarchAndAttackPlan other)
    {
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(other));
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CombinePlans_Public_MarchAndAttackPlan_MarchAndAttackPlan_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr), (void**)ptr2, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned pointer is a box holding the combined plan, and it is wrapped directly.
        return new MarchAndAttackPlan(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131097, XrefRangeEnd = 131131)]
    public override unsafe string ToString()
    {
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // ToString takes no arguments, so a null argument array is passed.
        nint* ptr2 = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr), (void**)ptr2, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // Converts the returned native string to a managed one.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
    }

    /// <summary>
    /// Allocates a new boxed native instance of the class and wraps it; only the allocation happens
    /// here, so fields start at the runtime's default values.
    /// </summary>
    public MarchAndAttackPlan()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarchAndAttackPlan>.NativeClassPtr))
    {
    }
}
