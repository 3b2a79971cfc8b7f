/*
 * Exposes a native runtime class of the same name in ixvevan.dll to managed code as an
 * AISelectionEvaluator, and forwards each call to the native implementation. The static
 * constructor resolves the native class and its method handles once, and every constructor and
 * method then uses them. Evaluate packs the managed context into a native argument array and
 * invokes the method. It turns any native exception into a managed throw and wraps the returned
 * object. The nested class exposes one captured field, aiProfile, and one integer-returning method
 * over an Entity through the same read, write and invoke steps.
 */
using System;
using Canis.entities;
using Canis.entities.ai;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities.ai;

namespace tuber.canis.ai.evaluators.undergroundDuchy
{
    public class DuchyAdSetHomelandEvaluator : AISelectionEvaluator
    {
        #region GENERATED

        /// <summary>
        /// Wraps a native object that already exists, and runs no native constructor, so it suits
        /// pointers handed back by the runtime, for example from Il2CppObjectPool.Get.
        /// </summary>
        public DuchyAdSetHomelandEvaluator(nint pointer) : base(pointer) { }

        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460)]
        [CallerCount(459)]
        public unsafe DuchyAdSetHomelandEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DuchyAdSetHomelandEvaluator>.NativeClassPtr))
        {
            // intPtr2 receives any native exception and intPtr3 stays null because the native
            // constructor takes no arguments; the return value intPtr4 is not used.
            System.IntPtr intPtr2 = default(System.IntPtr);
            System.IntPtr* intPtr3 = null;
            System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
            // Turns a native exception reported through intPtr2 into a managed throw, so a failing
            // native constructor does not go unnoticed.
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164591, XrefRangeEnd = 164616)]
        [CallerCount(0)]
        public override unsafe AIChoice Evaluate(AIChoiceContext context)
        {
            // Its result is discarded; the call only checks that this wrapper still points at a
            // native object before any argument work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot per native parameter; Il2CppObjectBaseToPtr is used rather than the
            // NotNull form, so a null context is passed as a zero pointer instead of being
            // rejected here.
            var n = stackalloc byte*[1];
            *n = (byte*)IL2CPP.Il2CppObjectBaseToPtr(context);
            IntPtr intPtr2 = default(IntPtr);
            // The method is resolved on the runtime class of this native object, so an override in
            // a native subclass runs rather than this class's own entry.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)n, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // A zero pointer comes back as null; any other pointer is wrapped as an AIChoice
            // through the object pool.
            return (intPtr3 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AIChoice>(intPtr3);

        }

        /// <summary>
        /// Set once by the static constructor; Evaluate relies on it being resolved before any
        /// instance exists.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static DuchyAdSetHomelandEvaluator()
        {
            // Finds the native class by assembly, namespace and name; every later lookup in this
            // type and in its nested class depends on this pointer.
            Il2CppClassPointerStore<DuchyAdSetHomelandEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.undergroundDuchy", "DuchyAdSetHomelandEvaluator");
            // Runs the native class initializer so native static state is ready before the first
            // constructor or Evaluate call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuchyAdSetHomelandEvaluator>.NativeClassPtr);
            // Each token names one fixed native method, so swapping the two tokens would bind
            // Evaluate to the constructor and the reverse.
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyAdSetHomelandEvaluator>.NativeClassPtr, 100672588);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyAdSetHomelandEvaluator>.NativeClassPtr, 100672589);
        }

        #endregion

        /// <summary>
        /// Native code creates these objects; managed code reaches them only through the pointer
        /// constructor or the pool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.ai.evaluators.undergroundDuchy.DuchyAdSetHomelandEvaluator+<>c__DisplayClass0_0")]
        public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
        {
            public unsafe UndergroundDuchyAIProfile aiProfile
            {
                get
                {
                    // The field's byte offset, looked up on each access, is added to the object's
                    // base address to locate the stored reference.
                    var intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiProfile));
                    var intPtr2 = *(IntPtr*)intPtr;
                    // A zero field value reads as null, so an unset aiProfile never yields an
                    // empty wrapper.
                    return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UndergroundDuchyAIProfile>(intPtr2);
                }
                set
                {
                    var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the garbage collector's write barrier so that the new
                    // reference is recorded; a plain pointer write could leave the collector
                    // unaware of it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiProfile)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            #region GENERATED

            public __c__DisplayClass0_0(IntPtr pointer) : base(pointer) { }

            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729)]
            [CallerCount(3212)]
            public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DuchyAdSetHomelandEvaluator.__c__DisplayClass0_0>.NativeClassPtr))
            {
                System.IntPtr intPtr2 = default(System.IntPtr);
                System.IntPtr* intPtr3 = null;
                System.IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164575, XrefRangeEnd = 164591)]
            [CallerCount(0)]
            public unsafe int Method_Internal_Int32_Entity_PDM_0(Entity ent)
            {
                // Only checks that this wrapper has a native object; the result is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var n = stackalloc byte*[1];
                *n = (byte*)IL2CPP.Il2CppObjectBaseToPtr(ent);
                IntPtr intPtr2 = default(IntPtr);
                // Invoked directly without a virtual lookup, because the class is sealed and no
                // override can exist.
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int32_Entity_PDM_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)n, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The runtime returns the int boxed; unboxing yields the address of the value,
                // which is read as a 32-bit integer.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr3);
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_Entity_PDM_0;

            static __c__DisplayClass0_0()
            {
                // Found as a nested type through the outer class pointer, so the outer class must
                // already be registered.
                Il2CppClassPointerStore<DuchyAdSetHomelandEvaluator.__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DuchyAdSetHomelandEvaluator>.NativeClassPtr, "<>c__DisplayClass0_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DuchyAdSetHomelandEvaluator.__c__DisplayClass0_0>.NativeClassPtr);
                // The field is found by name, whereas the two methods below are found by token.
                NativeFieldInfoPtr_aiProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DuchyAdSetHomelandEvaluator.__c__DisplayClass0_0>.NativeClassPtr, "aiProfile");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyAdSetHomelandEvaluator.__c__DisplayClass0_0>.NativeClassPtr, 100672590);
                NativeMethodInfoPtr_Method_Internal_Int32_Entity_PDM_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DuchyAdSetHomelandEvaluator.__c__DisplayClass0_0>.NativeClassPtr, 100672591);
            }

            /// <summary>
            /// Both aiProfile accessors read this handle to get the field offset.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_aiProfile;

            #endregion
        }
    }
}
