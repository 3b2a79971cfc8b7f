/*
 * Exposes the native ChooseBestCardEvaluator class from ixvevan.dll to managed code as an
 * AISelectionEvaluator subclass, together with a nested helper type. The static constructors
 * resolve the native class, method and field handles once, and every later call goes through those
 * handles. Evaluate places the context pointer in an argument array, asks the runtime for the
 * override that matches this object's actual class, invokes it and wraps the returned object. The
 * nested type keeps an AIProfile reference in native memory and forwards _Evaluate_b__0, which
 * takes one Entity and returns an unboxed Int32. No choice logic runs on the managed side; the
 * managed code only marshals arguments and results.
 */
namespace tuber.canis.ai.evaluators
{
    public class ChooseBestCardEvaluator : global::Canis.entities.ai.AISelectionEvaluator
    {
        /// <summary>
        /// Wraps a native object that already exists. It allocates nothing and runs no native
        /// constructor, unlike the parameterless constructor below.
        /// </summary>
        public ChooseBestCardEvaluator(global::System.IntPtr pointer) : base(pointer) { }
        /// <summary>
        /// Method handle for the native Evaluate. The static constructor sets it once, and every
        /// Evaluate call reads it.
        /// </summary>
        private static readonly global::System.IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
        private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Runs before any member of the class is used, so the class pointer and both method
        /// handles are in place before Evaluate or the parameterless constructor read them.
        /// </summary>
        static ChooseBestCardEvaluator()
        {
            global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.ChooseBestCardEvaluator>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators", "ChooseBestCardEvaluator");
            // Initializes the native class before any method handle is looked up on it, so the
            // lookups never query a class whose runtime setup has not run.
            global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.ChooseBestCardEvaluator>.NativeClassPtr);
            // Resolves each method by metadata token within this class rather than by name, so
            // every token has to match the assembly that is loaded.
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.ChooseBestCardEvaluator>.NativeClassPtr, 100672378);
            NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.ChooseBestCardEvaluator>.NativeClassPtr, 100672379);
        }

        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162112, XrefRangeEnd = 162129, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe global::Canis.entities.ai.AIChoice Evaluate(global::Canis.entities.ai.AIChoiceContext context)
        {
            // Throws if this wrapper has no native object behind it, before any argument is built.
            // The returned pointer is discarded because only the check matters here.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One slot, because the native method takes exactly one argument. Stack memory also
            // avoids a heap allocation on every call.
            global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
            ((global::System.IntPtr*)__args)[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
            // Looks up the override through il2cpp_object_get_virtual_method on this object, so a
            // native subclass's Evaluate runs in place of this class's own body.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out var __exception);
            // Rethrows a native exception as a managed one, so a caller never receives a result
            // from a failed call.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            // A zero pointer becomes null. Any other pointer is handed to the object pool, which
            // returns an AIChoice wrapper for it.
            return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.ai.AIChoice>(__result);
        }

        /// <summary>
        /// Allocates a new native object and then runs its native constructor on it. The pointer
        /// constructor alone would leave that object unconstructed.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(459)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe ChooseBestCardEvaluator() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.ChooseBestCardEvaluator>.NativeClassPtr))
        {
            // Passes null as the argument list because the native constructor takes no arguments.
            var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Nested native type that holds one profile reference and a method over an Entity. It
        /// finds its class pointer as a nested type of the outer class's pointer.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.ai.evaluators.ChooseBestCardEvaluator+<>c__DisplayClass0_0")]
        public sealed class __c__DisplayClass0_0 : global::Il2CppSystem.Object
        {
            public __c__DisplayClass0_0(global::System.IntPtr pointer) : base(pointer) { }
            /// <summary>
            /// Field handle for profile. The property reads the field's offset through this handle
            /// on every access.
            /// </summary>
            private static readonly global::System.IntPtr NativeFieldInfoPtr_profile;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly global::System.IntPtr NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0;
            static __c__DisplayClass0_0()
            {
                // Looks up the nested class by its native name inside the outer class, so the
                // outer class pointer has to be set already.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.ChooseBestCardEvaluator.__c__DisplayClass0_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.ChooseBestCardEvaluator>.NativeClassPtr, "<>c__DisplayClass0_0");
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.ChooseBestCardEvaluator.__c__DisplayClass0_0>.NativeClassPtr);
                // The field is resolved by name, while the two methods below are resolved by
                // token.
                NativeFieldInfoPtr_profile = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.ChooseBestCardEvaluator.__c__DisplayClass0_0>.NativeClassPtr, "profile");
                NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.ChooseBestCardEvaluator.__c__DisplayClass0_0>.NativeClassPtr, 100672380);
                NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.ChooseBestCardEvaluator.__c__DisplayClass0_0>.NativeClassPtr, 100672381);
            }

            [global::Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c__DisplayClass0_0() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.ai.evaluators.ChooseBestCardEvaluator.__c__DisplayClass0_0>.NativeClassPtr))
            {
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }
            
            /// <summary>
            /// Reads and writes the native field directly in the object's memory, with no native
            /// method call.
            /// </summary>
            public unsafe global::tuber.canis.entities.ai.AIProfile profile
            {
                get
                {
                    // The field address is the object address plus the field offset. For example,
                    // an object at address A with offset 16 has its profile pointer read from
                    // A+16.
                    var il2cppField = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profile);
                    var __result = *(global::System.IntPtr*) il2cppField;
                    // A zero pointer maps to null. Any other pointer is wrapped as an AIProfile by
                    // the pool.
                    return __result == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.entities.ai.AIProfile>(__result);
                }
                set
                {
                    var il2cppField = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores the reference through il2cpp_gc_wbarrier_set_field so that the
                    // garbage collector records it; a plain pointer write would bypass that
                    // barrier.
                    global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cppField, il2cppField + (int) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_profile), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            
            [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
            [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 162108, XrefRangeEnd = 162112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe global::System.Int32 _Evaluate_b__0(global::Canis.entities.Entity ent)
            {
                // Only checks that a native object exists. The pointer it returns is not used.
                global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                global::System.IntPtr* __args = stackalloc global::System.IntPtr[1];
                ((global::System.IntPtr*)__args)[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ent);
                // Invokes through the stored handle directly, with no virtual lookup, unlike
                // Evaluate in the outer class.
                var __result = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var __exception);
                global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception);
                // The runtime returns the Int32 as a boxed object, so the value is read from its
                // unboxed data.
                return *(global::System.Int32*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
            }
        }
    }
}
