/*
 * Wraps a native SimulatedMove value that holds an Origin board node, a Destination board node and
 * an int Moved. Each property reads or writes its field in native memory at the object pointer
 * plus an offset. The static constructor resolves and initialises the class, then fetches the
 * three field handles and a constructor handle, and the accessors depend on those handles being
 * set first. Origin and Destination share one reference pattern: zero reads as null, and writes go
 * through the GC write barrier.
 */
using System;
using Il2CppInterop.Runtime;

namespace tuber.canis.entities.ai;

public sealed class SimulatedMove : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_Destination;

    private static readonly nint NativeFieldInfoPtr_Moved;

    private static readonly nint NativeFieldInfoPtr_Origin;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberBoardNode_TuberBoardNode_Int32_0;

    public unsafe tuber.canis.entities.TuberBoardNode Origin
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Origin));
            // A zero pointer means there is no origin node and gives null. Any other value goes to
            // Il2CppObjectPool.Get, which returns a TuberBoardNode wrapper for it.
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
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Origin)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe tuber.canis.entities.TuberBoardNode Destination
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Destination));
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
            // Destination is written the same way as Origin: the barrier call records the new
            // reference for the collector, and a null node stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Destination)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    //
    // Summary:
    //     System.Int32. Range: -2147483648 - 2147483647.
    public unsafe int Moved
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Moved));
            // Moved is an unboxed int read in place. The setter writes four bytes at the same
            // offset, so it needs no barrier.
            return *(int*)num;
        }
        set
        {
            *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Moved)) = value;
        }
    }

    static SimulatedMove()
    {
        Il2CppClassPointerStore<SimulatedMove>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai", "SimulatedMove");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SimulatedMove>.NativeClassPtr);
        NativeFieldInfoPtr_Origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulatedMove>.NativeClassPtr, "Origin");
        NativeFieldInfoPtr_Destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulatedMove>.NativeClassPtr, "Destination");
        NativeFieldInfoPtr_Moved = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SimulatedMove>.NativeClassPtr, "Moved");
        NativeMethodInfoPtr__ctor_Public_Void_TuberBoardNode_TuberBoardNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SimulatedMove>.NativeClassPtr, 100671159);
    }

    /// <summary>
    /// Wraps an existing native object, taking the given pointer as it is.
    /// </summary>
    public SimulatedMove(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object. No native constructor runs, so this call does not set Origin,
    /// Destination or Moved.
    /// </summary>
    public SimulatedMove()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SimulatedMove>.NativeClassPtr))
    {
    }
}
