/*
 * Wraps a native TargetClearing object that links a target board node with a WarriorsNeeded count
 * and an optional AttackOrders value. Target and WarriorsNeeded are read and written in place, at
 * field offsets found by the static constructor. AttackOrders can only be read, and what comes
 * back is a boxed copy.
 */
using System;
using Il2CppInterop.Runtime;

namespace tuber.canis.entities.ai;

public class TargetClearing : Il2CppSystem.Object
{
    private static readonly nint NativeFieldInfoPtr_AttackOrders;

    private static readonly nint NativeFieldInfoPtr_Target;

    private static readonly nint NativeFieldInfoPtr_WarriorsNeeded;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberBoardNode_Int32_Nullable_1_AttackOrders_0;

    public unsafe tuber.canis.entities.TuberBoardNode Target
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
            // Zero in the Target slot reads as null; any other value gets its TuberBoardNode
            // wrapper from the pool.
            nint num2 = *(nint*)num;
            tuber.canis.entities.TuberBoardNode result;
            if (num2 != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.TuberBoardNode>(num2);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the node pointer through the GC write barrier; a null node writes zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    //
    // Summary:
    //     System.Int32. Range: -2147483648 - 2147483647.
    public unsafe int WarriorsNeeded
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WarriorsNeeded));
            // WarriorsNeeded is a raw int at its offset. Nothing here limits its range, so a
            // negative count is stored as given.
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_WarriorsNeeded)) = value;
        }
    }

    public unsafe Il2CppSystem.Nullable<AttackOrders> AttackOrders
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_AttackOrders));
            // num is the address of the inline Nullable field. il2cpp_value_box copies its bytes
            // into a new boxed object, so changing the returned Nullable leaves this
            // TargetClearing unchanged.
            return new Il2CppSystem.Nullable<AttackOrders>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<AttackOrders>>.NativeClassPtr, num));
        }
    }

    static TargetClearing()
    {
        // The class pointer is set first, then the class is initialised, then the field and
        // constructor handles are fetched, since they all depend on that pointer.
        Il2CppClassPointerStore<TargetClearing>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai", "TargetClearing");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TargetClearing>.NativeClassPtr);
        NativeFieldInfoPtr_Target = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetClearing>.NativeClassPtr, "Target");
        NativeFieldInfoPtr_WarriorsNeeded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetClearing>.NativeClassPtr, "WarriorsNeeded");
        NativeFieldInfoPtr_AttackOrders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TargetClearing>.NativeClassPtr, "AttackOrders");
        NativeMethodInfoPtr__ctor_Public_Void_TuberBoardNode_Int32_Nullable_1_AttackOrders_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TargetClearing>.NativeClassPtr, 100671160);
    }

    public TargetClearing(nint pointer)
        : base(pointer)
    {
    }
}
