/*
 * Managed proxy for a native IL2CPP class: the static constructor resolves the native class and
 * its two method handles, and each instance member forwards to the native runtime through
 * il2cpp_runtime_invoke. The TuberMatch constructor allocates a new native object and runs its
 * native constructor on it, whereas the IntPtr constructor just wraps an existing object.
 * innerActions finds the implementation through the object's virtual table and wraps the native
 * list it returns. After every call a native exception reported through the out pointer is
 * rethrown as a managed exception.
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
    public class TuberPracticeGameScript : TuberTutorialScript {
        
        /// <summary>
        /// Filled only by the static constructor; every invoke below depends on these handles being
        /// resolved first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0;
        private static readonly IntPtr NativeMethodInfoPtr_innerActions_Public_Virtual_List_1_Action_0;
        
        /// <summary>
        /// Chains to the IntPtr constructor with a newly allocated native object, then runs the
        /// native constructor on it with m as the sole argument.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(9)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 180457, RefRangeEnd = 180466, XrefRangeStart = 180457, XrefRangeEnd = 180466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe TuberPracticeGameScript(TuberMatch m) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberPracticeGameScript>.NativeClassPtr)) {
            IntPtr ex;
            var __args = stackalloc IntPtr[1];
            // The single argument slot holds m's native pointer.
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(m);
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ex);
            // Converts a native exception reported in ex into a managed throw, so a failure in the
            // native constructor reaches the caller.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
        }
        
        /// <summary>
        /// Looks the method up in the object's virtual table first, so the runtime type's override
        /// runs instead of this class's version.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 185194, XrefRangeEnd = 185229, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Il2CppSystem.Collections.Generic.List<global::Canis.actions.Action> innerActions() {
            // Return value is unused; the call only confirms this wraps a native object.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex;
            var __args = (void**) null;
            var ret = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), TuberPracticeGameScript.NativeMethodInfoPtr_innerActions_Public_Virtual_List_1_Action_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out ex);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero pointer becomes null; any other result is wrapped as a managed list through
            // the object pool.
            return ret == IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Canis.actions.Action>>(ret);
        }
        
        /// <summary>
        /// Wraps an existing native object and runs no native constructor; the TuberMatch
        /// constructor chains here.
        /// </summary>
        public TuberPracticeGameScript(System.IntPtr pointer) : base(pointer) {
        }
        
        /// <summary>
        /// Runs once before first use: records the native class pointer, initialises the class,
        /// then resolves both methods by metadata token against it.
        /// </summary>
        static TuberPracticeGameScript() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPracticeGameScript>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.data.tutorialScripts", "TuberPracticeGameScript");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPracticeGameScript>.NativeClassPtr);
            NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPracticeGameScript>.NativeClassPtr, 100673706);
            NativeMethodInfoPtr_innerActions_Public_Virtual_List_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberPracticeGameScript>.NativeClassPtr, 100673707);
        }
    }
}
