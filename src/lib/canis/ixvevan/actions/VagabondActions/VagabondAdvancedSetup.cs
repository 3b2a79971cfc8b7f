/*
 * Lets managed code create the native advanced setup action for one player. The static constructor
 * resolves the native class and its one-parameter constructor. The public constructor allocates
 * the native object and runs that constructor with the player's account id.
 */
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Action = Canis.actions.Action;

namespace lib.canis.ixvevan.actions.VagabondActions;

/// <summary>
/// Wrapper for the native advanced setup move of the given player; the native object does the work.
/// </summary>
public class VagabondAdvancedSetup : Action
{
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AccountID_0;

    static VagabondAdvancedSetup()
    {
        Il2CppClassPointerStore<VagabondAdvancedSetup>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "lib.canis.ixvevan.actions.VagabondActions", "VagabondAdvancedSetup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondAdvancedSetup>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_AccountID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<VagabondAdvancedSetup>.NativeClassPtr, false, ".ctor", "System.Void", "Canis.utils.ids.AccountID");
    }

    /// <summary>
    /// Allocation through the pointer constructor has to come first, because the native constructor
    /// call below needs this object's native pointer as its target.
    /// </summary>
    public unsafe VagabondAdvancedSetup(AccountID playerID) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabondAdvancedSetup>.NativeClassPtr))
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(playerID);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AccountID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        // A native failure is rethrown here as a managed exception rather than being ignored.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public VagabondAdvancedSetup(nint pointer) : base(pointer)
    {
    }
}
