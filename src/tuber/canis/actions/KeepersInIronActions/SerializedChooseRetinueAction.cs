/*
 * Wraps a native IL2CPP class through Il2CppInterop so managed code can call it. The static
 * constructor resolves the class pointer and two method pointers once. GenAction and the
 * parameterless constructor then invoke those native methods on this object's pointer, and any
 * native exception is raised as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.actions.KeepersInIronActions;
using Canis;
using Canis.actions;
using Canis.actions.serialized;

namespace tuber.canis.actions.KeepersInIronActions
{
    public class SerializedChooseRetinueAction : SerializedAction
    {
        /// <summary>
        /// Resolved by metadata token in the static constructor, and called through a virtual
        /// lookup so that a native override runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        static SerializedChooseRetinueAction()
        {
            Il2CppClassPointerStore<SerializedChooseRetinueAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.KeepersInIronActions", "SerializedChooseRetinueAction");
            // Initializes the native class before any of its methods are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedChooseRetinueAction>.NativeClassPtr);
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedChooseRetinueAction>.NativeClassPtr, 100678966);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedChooseRetinueAction>.NativeClassPtr, 100678967);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0,RefRangeEnd = 0,XrefRangeStart = 0,XrefRangeEnd = 0,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
        public unsafe override Canis.actions.Action GenAction(Match match) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array holding match's native pointer, which is zero when match
            // is null.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Resolves the override on the object's runtime class, so the call dispatches
            // virtually.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null; any other pointer is handed to the pool, which returns
            // a managed wrapper for it.
            return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1,RefRangeEnd = 460,XrefRangeStart = 1,XrefRangeEnd = 460,MetadataInitTokenRva = 0,MetadataInitFlagRva = 0)]
        public unsafe SerializedChooseRetinueAction() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedChooseRetinueAction>.NativeClassPtr))
        {
            // The this(...) initializer has already allocated the native object, so this step runs
            // only its native constructor.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its constructor.
        /// </summary>
        public SerializedChooseRetinueAction(System.IntPtr pointer) : base(pointer) {}
    }
}
