/*
 * Exposes a native IL2CPP action class to managed code, so managed code can create instances and
 * ask them for an action. The static constructor must run before either member is used. It finds
 * the native class, initializes it and caches the two method handles that GenAction and the
 * parameterless constructor pass to il2cpp_runtime_invoke. Each call marshals its argument to a
 * native pointer, invokes the native method and rethrows any native exception as a managed one. A
 * returned pointer becomes a managed wrapper again, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace ixvevan.actions
{
    /// <summary>
    /// Holds no managed instance state; an instance is only a handle to a native object kept by the
    /// base wrapper.
    /// </summary>
    public class SerializedSetMoveOrigin : global::Canis.actions.serialized.SerializedAction
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 42262, XrefRangeEnd = 42266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::Canis.actions.Action GenAction(global::Canis.Match match)
        {
            IntPtr intPtr;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            // The method is resolved against this object's runtime class, so an override in a
            // native subclass is the one that runs; the single argument slot carries match as a
            // native object pointer.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, global::ixvevan.actions.SerializedSetMoveOrigin.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), base.Pointer, (void**)ptr, out intPtr);
            // Must come before the result is read: if the native call threw, the returned pointer
            // carries no result, and this turns the exception pointer into a thrown managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            global::Canis.actions.Action action;
            // A zero pointer means the native method returned null, so no wrapper is built.
            if (intPtr2 == IntPtr.Zero)
            {
                action = null;
            }
            else
            {
                action = Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr3);
            }
            return action;
        }

        /// <summary>
        /// Builds a native object in two steps: the base constructor allocates an empty native
        /// instance of this class, then the native parameterless constructor runs on it.
        /// </summary>
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedSetMoveOrigin() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<global::ixvevan.actions.SerializedSetMoveOrigin>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(global::ixvevan.actions.SerializedSetMoveOrigin.NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the native class by assembly, namespace and name, runs its native static
        /// initialization, and caches method handles by metadata token.
        /// </summary>
        static SerializedSetMoveOrigin()
        {
            Il2CppClassPointerStore<global::ixvevan.actions.SerializedSetMoveOrigin>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions", "SerializedSetMoveOrigin");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<global::ixvevan.actions.SerializedSetMoveOrigin>.NativeClassPtr);
            global::ixvevan.actions.SerializedSetMoveOrigin.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ixvevan.actions.SerializedSetMoveOrigin>.NativeClassPtr, 100664768);
            global::ixvevan.actions.SerializedSetMoveOrigin.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<global::ixvevan.actions.SerializedSetMoveOrigin>.NativeClassPtr, 100664769);
        }

        /// <summary>
        /// Wraps a pointer to an existing native object without allocating or running the native
        /// constructor.
        /// </summary>
        public SerializedSetMoveOrigin(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Base handle for GenAction; each call resolves it against the object's runtime class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }

}
