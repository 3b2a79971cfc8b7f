/*
 * Wraps a native ScoredSimulation value, seen through its boxed object, that pairs a float Score
 * with a sequence of SimulatedMove values. Both are read and written directly in native memory.
 * The static constructor looks up the native class and its field and method handles once. Every
 * accessor then adds a field's offset to the object's pointer, so none of them can work before
 * those handles are filled.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace tuber.canis.entities.ai;

public sealed class ScoredSimulation : Il2CppSystem.ValueType
{
    private static readonly nint NativeFieldInfoPtr_Score;

    private static readonly nint NativeFieldInfoPtr_SimulatedMoves;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_SimulatedMove_Single_0;

    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.entities.ai.SimulatedMove> SimulatedMoves
    {
        get
        {
            // The address of the reference slot is the object pointer plus the field offset found
            // in the static constructor. The slot holds a native object pointer, and zero means
            // there is no sequence, which reads as null.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SimulatedMoves));
            nint num2 = *(nint*)num;
            Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.entities.ai.SimulatedMove> result;
            if (num2 != 0)
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<tuber.canis.entities.ai.SimulatedMove>>(num2);
                return result;
            }

            result = null;
            return result;
        }
        set
        {
            nint pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through the GC write barrier rather than a raw write, so the
            // collector sees the new reference. Il2CppObjectBaseToPtr turns a null value into
            // zero, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SimulatedMoves)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    //
    // Summary:
    //     System.Single. Range: -3.402823E+38 - 3.402823E+38.
    public unsafe float Score
    {
        get
        {
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score));
            // Score is a plain float, so it is read and written in place, with no pooling and no
            // barrier.
            return *(float*)num;
        }
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Score)) = value;
        }
    }

    static ScoredSimulation()
    {
        // The class pointer is stored and the class initialised first, because every later field
        // and method lookup takes that pointer.
        Il2CppClassPointerStore<ScoredSimulation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai", "ScoredSimulation");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ScoredSimulation>.NativeClassPtr);
        NativeFieldInfoPtr_SimulatedMoves = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoredSimulation>.NativeClassPtr, "SimulatedMoves");
        NativeFieldInfoPtr_Score = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ScoredSimulation>.NativeClassPtr, "Score");
        NativeMethodInfoPtr__ctor_Public_Void_IEnumerable_1_SimulatedMove_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ScoredSimulation>.NativeClassPtr, 100671158);
    }

    public ScoredSimulation(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a fresh native object without calling any native constructor.
    /// </summary>
    public ScoredSimulation()
        : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ScoredSimulation>.NativeClassPtr))
    {
    }
}
