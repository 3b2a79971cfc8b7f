/*
 * Lets managed code create the native action that adds planned control of a hireling. The static
 * constructor binds this type to its native class and looks up the native constructor that takes
 * an entity id and a match. The public constructor allocates a native object and then runs that
 * native constructor on it.
 */
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Canis;
using Action = Canis.actions.Action;

namespace ixvevan.actions.HirelingActions;

/// <summary>
/// Wrapper for the native action that adds planned control of the hireling with the given id; the
/// native object does the work.
/// </summary>
public class AddHirelingPlannedControl : Action
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityID_Match_0;

    static AddHirelingPlannedControl()
    {
        Il2CppClassPointerStore<AddHirelingPlannedControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions.HirelingActions", "AddHirelingPlannedControl");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddHirelingPlannedControl>.NativeClassPtr);
        // The native constructor is matched by its name and by the names of its return and
        // parameter types, in declaration order: the id first, then the match.
        NativeMethodInfoPtr__ctor_Public_Void_EntityID_Match_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<AddHirelingPlannedControl>.NativeClassPtr, false, ".ctor", "System.Void", "Canis.utils.ids.EntityID", "Canis.Match");
    }

    /// <summary>
    /// Chaining to the pointer constructor allocates the native object and wraps it first, so
    /// `this` already has a native pointer when the native constructor is invoked on it.
    /// </summary>
    public unsafe AddHirelingPlannedControl(EntityID hirelingID, Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddHirelingPlannedControl>.NativeClassPtr))
    {
        nint* args = stackalloc nint[2];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(hirelingID);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
        // An exception thrown by the native constructor comes back through `exception`, and the
        // next line rethrows it to the caller of `new` as a managed exception.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EntityID_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public AddHirelingPlannedControl(nint pointer) : base(pointer)
    {
    }
}
