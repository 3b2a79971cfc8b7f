/*
 * Wraps a native IL2CPP march-order value type so managed code can read and set its origin node,
 * destination node and final amount, and call its native methods. The static constructor resolves
 * the class and all handles once. Field accessors then work directly on the boxed instance's
 * memory at the looked-up offsets. AmountToMarch, OrdersMet, IsDefined and ToString each unbox the
 * instance, call through il2cpp_runtime_invoke and rethrow any native exception before reading the
 * result. MarchAndAttackPlan returns its two march orders as instances of this wrapper.
 */
namespace tuber.canis.entities.ai;

public sealed class MarchOrders : Il2CppSystem.ValueType
{
    /// <summary>
    /// These handles are filled only by the static constructor and are read by every accessor and
    /// method below.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_Origin;
    private static readonly nint NativeFieldInfoPtr_Destination;
    private static readonly nint NativeFieldInfoPtr_FinalAmount;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberBoardNode_TuberBoardNode_Int32_0;
    private static readonly nint NativeMethodInfoPtr_AmountToMarch_Public_Int32_TuberPlayerEntity_0;
    private static readonly nint NativeMethodInfoPtr_OrdersMet_Public_Boolean_TuberPlayerEntity_0;
    private static readonly nint NativeMethodInfoPtr_get_IsDefined_Public_get_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    public unsafe TuberBoardNode Origin
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Origin));
            // The slot holds a native pointer to a TuberBoardNode, and the whole pointer is read
            // before any wrapping.
            nint intPtr2 = *(nint*)(void*)intPtr;
            // A zero slot means no node and yields null; otherwise the object pool supplies the
            // managed wrapper for that native pointer.
            return (intPtr2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberBoardNode>(intPtr2));
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The node reference is stored through the GC write barrier, and the helper without
            // the NotNull check lets null be assigned to clear the field.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Origin)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe TuberBoardNode Destination
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Destination));
            nint intPtr2 = *(nint*)(void*)intPtr;
            // Uses the same null-or-pooled lookup as Origin.
            return (intPtr2 == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberBoardNode>(intPtr2));
        }
        set
        {
            nint intPtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the write barrier like Origin, and null is accepted the same way.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)(void*)intPtr
                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Destination)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe int FinalAmount
    {
        get
        {
            nint intPtr = (nint)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this)
                + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinalAmount));
            // FinalAmount is a raw int read straight from the box, with no call into native code.
            return *(int*)(void*)intPtr;
        }
        set
        {
            *(int*)((byte*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FinalAmount)) = value;
        }
    }

    /// <summary>
    /// Unlike the fields above, IsDefined is computed by a native getter, so each read is a full
    /// runtime invoke.
    /// </summary>
    public unsafe bool IsDefined
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exc;
            // The getter takes no arguments, so the argument array pointer is null.
            nint* ptr2 = null;
            nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsDefined_Public_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr), (void**)ptr2, out exc);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool result is returned boxed and is read from its unboxed address.
            return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
        }
    }

    static MarchOrders()
    {
        // The class pointer must be set first, because the field and method lookups below all
        // depend on it.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<MarchOrders>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(
            "ixvevan.dll",
            "tuber.canis.entities.ai",
            "MarchOrders");
        // Makes sure the native class is initialised before its fields or methods are used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarchOrders>.NativeClassPtr);
        NativeFieldInfoPtr_Origin = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarchOrders>.NativeClassPtr, "Origin");
        NativeFieldInfoPtr_Destination = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarchOrders>.NativeClassPtr, "Destination");
        NativeFieldInfoPtr_FinalAmount = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarchOrders>.NativeClassPtr, "FinalAmount");
        // Method handles are looked up by metadata token on the resolved class.
        NativeMethodInfoPtr__ctor_Public_Void_TuberBoardNode_TuberBoardNode_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarchOrders>.NativeClassPtr, 100670886);
        NativeMethodInfoPtr_AmountToMarch_Public_Int32_TuberPlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarchOrders>.NativeClassPtr, 100670887);
        NativeMethodInfoPtr_OrdersMet_Public_Boolean_TuberPlayerEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarchOrders>.NativeClassPtr, 100670888);
        NativeMethodInfoPtr_get_IsDefined_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarchOrders>.NativeClassPtr, 100670889);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarchOrders>.NativeClassPtr, 100670890);
    }

    /// <summary>
    /// Wraps an existing boxed native instance; MarchAndAttackPlan uses this when it boxes its
    /// FirstMarch and SecondMarch fields.
    /// </summary>
    public MarchOrders(nint pointer)
        : base(pointer)
    {
    }

    [Il2CppInterop.Common.Attributes.CallerCount(1)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 131145, RefRangeEnd = 131146, XrefRangeStart = 131140, XrefRangeEnd = 131145)]
    public unsafe int AmountToMarch(TuberPlayerEntity player)
    {
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
        // The instance is unboxed because a value-type method receives a pointer to its data, not
        // to the box.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AmountToMarch_Public_Int32_TuberPlayerEntity_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr), (void**)ptr2, out exc);
        // Any native exception is rethrown before the returned box is read.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The int result arrives boxed and is read from its unboxed address.
        return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(2)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 131146, RefRangeEnd = 131148, XrefRangeStart = 131146, XrefRangeEnd = 131146)]
    public unsafe bool OrdersMet(TuberPlayerEntity player)
    {
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        nint* ptr2 = stackalloc nint[1];
        *ptr2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
        // Works the same way as AmountToMarch, except that the boxed result is a bool.
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OrdersMet_Public_Boolean_TuberPlayerEntity_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr), (void**)ptr2, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131148, XrefRangeEnd = 131172)]
    public override unsafe string ToString()
    {
        nint ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exc;
        // No arguments are passed, so the argument array pointer is null.
        nint* ptr2 = null;
        nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ToString_Public_Virtual_String_0, Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr), (void**)ptr2, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        // The returned native string is converted to a managed one.
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(num);
    }

    /// <summary>
    /// Allocates a fresh boxed native instance and wraps it, so its fields start at the runtime's
    /// default values.
    /// </summary>
    public MarchOrders()
        : base(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<MarchOrders>.NativeClassPtr))
    {
    }
}
