/*
 * Exposes a native IL2CPP evaluator class to managed code through Il2CppInterop. The static
 * constructor looks up the native class, one field and three methods once, and stores their
 * pointers in static fields that the other members read. The parameterless constructor allocates a
 * new native object and runs its native constructor, while the pointer constructor only wraps an
 * existing object. Each call passes its arguments as a pointer array, invokes the native runtime,
 * rethrows any native exception and turns the returned pointer into a pooled wrapper.
 */
using Canis.entities;
using Canis.entities.ai;
using Canis.utils.ids;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using tuber.canis.entities;
using Player = Canis.entities.Player;

namespace tuber.canis.ai.evaluators.Hirelings.PopularBandEvaluators;

public class  PopularBandForceMoveEvaluator : AISelectionEvaluator
{
    private static readonly nint NativeFieldInfoPtr_InitialNodeID;
    private static readonly nint NativeMethodInfoPtr_BattleValueImprovement;
    private static readonly nint NativeMethodInfoPtr_Evaluate;
    private static readonly nint NativeMethodInfoPtr_Constructor;

    static PopularBandForceMoveEvaluator()
    {
        Il2CppClassPointerStore<PopularBandForceMoveEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.Hirelings.PopularBandEvaluators", "PopularBandForceMoveEvaluator");
        nint classPtr = Il2CppClassPointerStore<PopularBandForceMoveEvaluator>.NativeClassPtr;
        // Runs the native class initializer before any field or method lookup, so the class's
        // static state exists first.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_InitialNodeID = IL2CPP.GetIl2CppField(classPtr, "InitialNodeID");
        // These methods are looked up by metadata token, not by name.
        NativeMethodInfoPtr_BattleValueImprovement = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673000);
        NativeMethodInfoPtr_Evaluate = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673001);
        NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673002);
    }

    public unsafe PopularBandForceMoveEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopularBandForceMoveEvaluator>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Constructor, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public PopularBandForceMoveEvaluator(nint pointer) : base(pointer)
    {
    }

    public unsafe EntityID InitialNodeID
    {
        get
        {
            byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the raw object pointer stored at the field's offset in the native instance; a
            // zero pointer becomes null rather than a wrapper.
            nint value = *(nint*)(instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialNodeID));
            return value == 0 ? null : Il2CppObjectPool.Get<EntityID>(value);
        }
        set
        {
            nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldAddress = (nint)((byte*)instance + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialNodeID));
            // Stores through the GC write barrier so the collector sees the new reference; a null
            // value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public static unsafe int BattleValueImprovement(TuberBoardNode battleClearing, TuberPlayerEntity player)
    {
        nint* arguments = stackalloc nint[2];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(battleClearing);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(player);
        // A zero instance pointer is passed because the method is static; the boxed int result is
        // unboxed and read directly.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BattleValueImprovement, 0, (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(int*)IL2CPP.il2cpp_object_unbox(result);
    }

    public override unsafe AIChoice Evaluate(AIChoiceContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint* arguments = stackalloc nint[1];
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
        // Finds the override for the object's actual native class, so a subclass's Evaluate runs
        // instead of this one.
        nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate);
        nint result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result == 0 ? null : Il2CppObjectPool.Get<AIChoice>(result);
    }
}
