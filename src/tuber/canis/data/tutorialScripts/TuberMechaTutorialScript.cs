/*
 * Managed proxy for a native IL2CPP class: the static constructor resolves the native class and
 * both method handles once, and every instance member then forwards its work to the native runtime
 * through il2cpp_runtime_invoke. Building from a TuberMatch allocates a new native object and runs
 * its native constructor, while the IntPtr constructor only wraps an object that already exists.
 * innerActions dispatches virtually, so the runtime type's own implementation runs, and wraps the
 * native list it returns. Native exceptions come back through an out pointer and are rethrown as
 * managed ones after each call.
 */
using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Linq;
using global::System.Text;
using global::Canis;
using global::Il2CppInterop.Runtime;
using global::Il2CppInterop.Runtime.Attributes;
using global::Il2CppInterop.Runtime.Injection;

namespace tuber.canis.data.tutorialScripts{
    public class TuberMechaTutorialScript : TuberTutorialScript {
        
        /// <summary>
        /// Set only by the static constructor; the calls below pass these handles straight to the
        /// runtime, so they must be resolved before any instance member runs.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0;
        private static readonly IntPtr NativeMethodInfoPtr_innerActions_Public_Virtual_List_1_Action_0;
        
        /// <summary>
        /// Chains to the IntPtr constructor with a freshly allocated native object, then invokes
        /// the native constructor on that object with m as its one argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 180457, RefRangeEnd = 180466, XrefRangeStart = 180457, XrefRangeEnd = 180466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TuberMechaTutorialScript(TuberMatch m) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberMechaTutorialScript>.NativeClassPtr)) {
            IntPtr ex;
            var __args = stackalloc IntPtr[1];
            // The single argument slot carries m's native pointer.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ex);
            // Rethrows a native exception reported through ex as a managed one, so a failing
            // native constructor reaches the caller.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Resolves the method through the object's virtual table before invoking, so an override
        /// in the runtime type runs rather than this class's version.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 184747, XrefRangeEnd = 185194, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Collections.Generic.List<global::Canis.actions.Action> innerActions() {
            // Result is discarded; the call only checks that this wraps a native object before
            // dispatch.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var __args = (void**) null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), TuberMechaTutorialScript.NativeMethodInfoPtr_innerActions_Public_Virtual_List_1_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer maps to null; otherwise the object pool hands back a managed wrapper
            // for the native list.
            return ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Canis.actions.Action>>(ret);
        }
        
        /// <summary>
        /// Wraps an existing native object without running any native constructor; the TuberMatch
        /// constructor relies on this.
        /// </summary>
        public TuberMechaTutorialScript(System.IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Runs once before first use: stores the native class pointer, initialises the native
        /// class, then looks up both methods by metadata token on that class.
        /// </summary>
        static TuberMechaTutorialScript() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMechaTutorialScript>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data.tutorialScripts", "TuberMechaTutorialScript");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMechaTutorialScript>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMechaTutorialScript>.NativeClassPtr, 100673704);
            NativeMethodInfoPtr_innerActions_Public_Virtual_List_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMechaTutorialScript>.NativeClassPtr, 100673705);
        }
    }
}
