/*
 * Gives managed code a proxy for a native IL2CPP class. The static constructor resolves the native
 * class and two method handles once, and every later call is forwarded to the native runtime
 * through them. RunAction passes the undo node as its only argument, dispatches to the native
 * object's own override, rethrows any native exception, and wraps the returned pointer. The
 * parameterless constructor allocates a native object and then runs its native constructor.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.match.actions.undo;

namespace tuber.canis.actions.LizardCultActions
{
    public class UndoSetInitialOutcast : BrariTecdoAction
    {
        private static readonly IntPtr NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static UndoSetInitialOutcast()
        {
            // This must come first: the class initialisation, both method lookups below and
            // il2cpp_object_new all depend on this class pointer.
            Il2CppClassPointerStore<UndoSetInitialOutcast>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LizardCultActions", "UndoSetInitialOutcast");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndoSetInitialOutcast>.NativeClassPtr);
            UndoSetInitialOutcast.NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoSetInitialOutcast>.NativeClassPtr, 100678884);
            UndoSetInitialOutcast.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoSetInitialOutcast>.NativeClassPtr, 100678885);
        }

        public unsafe override System.Collections.Generic.IEnumerable<global::Canis.actions.Action> RunAction(global::Canis.entities.UndoNode<TuberMatch> node)
        {
            // The result is discarded; the call only checks that this wraps a non-null native
            // object before any work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
            // The method is resolved on the object's runtime class, so a native subclass override
            // is the one that runs.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UndoSetInitialOutcast.NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = num;
            // A zero result becomes null; any other pointer is wrapped through the object pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr2);
        }

        /// <summary>
        /// The chained constructor allocates an uninitialised native object, and the body then runs
        /// the native constructor with no arguments.
        /// </summary>
        public unsafe UndoSetInitialOutcast() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UndoSetInitialOutcast>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(UndoSetInitialOutcast.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This wraps an existing native object and does not run the native constructor.
        /// </summary>
        public UndoSetInitialOutcast(IntPtr pointer) : base(pointer)
        {
        }
    }
}
