/*
 * Exposes a native IL2CPP class to managed code so it can be created and its GenStateMachineAction
 * method called. The static constructor finds the native class and two method handles once, before
 * any instance is used. The parameterless constructor allocates a native object and runs its
 * native constructor, while the pointer constructor wraps an existing one. Each call packs
 * arguments into a pointer array, invokes through the runtime, rethrows any native exception and
 * wraps the returned pointer.
 */
using System;
using Canis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ixvevan.actions.HirelingActions;

public class SerializedRunWhenHiredAbility : SerializedTuberStateMachineAction<RunWhenHiredAbilityState>
{
    private static readonly IntPtr NativeMethodInfoPtr_GenStateMachineAction_Protected_Virtual_TuberStateMachineAction_1_RunWhenHiredAbilityState_Match_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static SerializedRunWhenHiredAbility()
    {
        Il2CppClassPointerStore<SerializedRunWhenHiredAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions.HirelingActions", "SerializedRunWhenHiredAbility");
        // Initializes the native class before its methods are looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedRunWhenHiredAbility>.NativeClassPtr);
        NativeMethodInfoPtr_GenStateMachineAction_Protected_Virtual_TuberStateMachineAction_1_RunWhenHiredAbilityState_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRunWhenHiredAbility>.NativeClassPtr, 100665218);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedRunWhenHiredAbility>.NativeClassPtr, 100665219);
    }

    public unsafe SerializedRunWhenHiredAbility() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedRunWhenHiredAbility>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    public SerializedRunWhenHiredAbility(IntPtr pointer) : base(pointer) { }

    public override unsafe TuberStateMachineAction<RunWhenHiredAbilityState> GenStateMachineAction(Match match)
    {
        // Throws early if this wrapper holds no native object.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        // Resolving the virtual method on the object itself reaches a native override in the
        // object's class, if there is one, rather than always the base handle.
        IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenStateMachineAction_Protected_Virtual_TuberStateMachineAction_1_RunWhenHiredAbilityState_Match_0);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer becomes null; otherwise the pool supplies a managed wrapper for the
        // returned object.
        return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberStateMachineAction<RunWhenHiredAbilityState>>(result);
    }
}
