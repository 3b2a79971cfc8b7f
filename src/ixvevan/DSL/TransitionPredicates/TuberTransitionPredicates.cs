/*
 * Exposes the native IL2CPP class of this name to managed code: its static constructor resolves
 * the class pointer, runs the native class initializer, and caches a method handle looked up by
 * metadata token.
 */
using Il2CppInterop.Runtime;

namespace ixvevan.DSL.TransitionPredicates;

public abstract class TuberTransitionPredicates : Il2CppSystem.Object
{
    private static readonly nint NativeMethodInfoPtr_HasSupplyPieces_Public_Static_TransitionPredicate_Factions_0;

    static TuberTransitionPredicates()
    {
        Il2CppClassPointerStore<TuberTransitionPredicates>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.DSL.TransitionPredicates", "TuberTransitionPredicates");
        nint classPointer = Il2CppClassPointerStore<TuberTransitionPredicates>.NativeClassPtr;
        // Initializing the class first makes its native static state exist before the method
        // lookup.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        NativeMethodInfoPtr_HasSupplyPieces_Public_Static_TransitionPredicate_Factions_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100664066);
    }

    public TuberTransitionPredicates(nint pointer) : base(pointer)
    {
    }
}
