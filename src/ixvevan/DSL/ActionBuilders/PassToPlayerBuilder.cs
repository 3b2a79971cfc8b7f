/*
 * Exposes a native IL2CPP PassToPlayerBuilder object to managed code as a subclass of the
 * ActionBuilder proxy. The static constructor looks up the native class and its method infos once.
 * The parameterless constructor then allocates a native instance and runs its native constructor,
 * while the pointer constructor wraps an instance that already exists. Build passes a script
 * context to the native method and returns the resulting action as a managed wrapper.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Canis.DSL;

namespace ixvevan.DSL.ActionBuilders
{
    public class PassToPlayerBuilder : Canis.DSL.ActionBuilders.ActionBuilder
    {
        static PassToPlayerBuilder()
        {
            // Finds the native class by assembly, namespace and name. Every allocation and method
            // lookup below uses this pointer, so it is set and initialised before anything else.
            Il2CppClassPointerStore<PassToPlayerBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.DSL.ActionBuilders", "PassToPlayerBuilder");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PassToPlayerBuilder>.NativeClassPtr);
            // Method tokens bind to the metadata of ixvevan.dll; if that assembly changes,
            // these numbers must be updated with it.
            NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassToPlayerBuilder>.NativeClassPtr, 100664196);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PassToPlayerBuilder>.NativeClassPtr, 100664197);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34332, XrefRangeEnd = 34344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Canis.actions.Action Build(Canis.DSL.ScriptContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr exception;
            // The method info is resolved against the object's runtime class, so a native override
            // of Build in a subclass is the one invoked. A null context is passed as a zero
            // pointer.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result maps to null; otherwise the object pool supplies a wrapper for the
            // native action.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(459)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe PassToPlayerBuilder()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PassToPlayerBuilder>.NativeClassPtr))
        {
            IntPtr exception;
            // The chained pointer constructor already received a native object from
            // il2cpp_object_new, so this invoke only runs the native constructor body on it, with
            // no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public PassToPlayerBuilder(System.IntPtr pointer)
        : base(pointer)
        {
        }

        private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
