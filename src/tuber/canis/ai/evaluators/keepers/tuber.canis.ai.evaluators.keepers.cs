/*
 * Wraps the native KeepersWaystationEvaluator and a nested class whose static fields hold an
 * instance of that class and a two-argument function. The evaluator resolves its native class and
 * two method handles once, in its static constructor, and forwards Evaluate through virtual
 * dispatch. It builds new objects by allocating them natively and then running the native
 * constructor. The nested class resolves its own native type from the evaluator's class pointer
 * and reads and writes its static fields through runtime static-field calls. Each getter maps a
 * zero pointer to null and any other pointer to a pooled managed wrapper.
 */
namespace tuber.canis.ai.evaluators.keepers {
public class KeepersWaystationEvaluator : Canis.entities.ai.AISelectionEvaluator
{
    private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static KeepersWaystationEvaluator()
    {
        // Every token lookup and allocation in this class uses the pointer stored here, so this
        // lookup has to come first.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersWaystationEvaluator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.keepers", "KeepersWaystationEvaluator");
        // Runs the native static initialiser before any method handle is used.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersWaystationEvaluator>.NativeClassPtr);
        NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersWaystationEvaluator>.NativeClassPtr, 100672848);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersWaystationEvaluator>.NativeClassPtr, 100672849);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167867, XrefRangeEnd = 167963, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Canis.entities.ai.AIChoice Evaluate(Canis.entities.ai.AIChoiceContext context)
    {
        // Rejects a wrapper with no native object before arguments are built.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        nint* __args = stackalloc nint[1];
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        // The method handle is resolved against the actual native object, so an override in a
        // native subclass is the one invoked.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        var __resultPointer = __result;
        Canis.entities.ai.AIChoice __resultObject;
        // A null result from native code stays null; a non-zero pointer gets its managed wrapper
        // from the pool.
        if (__result == 0)
            __resultObject = null;
        else
            __resultObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.ai.AIChoice>(__resultPointer);
        return __resultObject;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(459)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe KeepersWaystationEvaluator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<KeepersWaystationEvaluator>.NativeClassPtr))
    {
        nint ret;
        // Initialises the object allocated by the chained constructor by running the native
        // parameterless constructor on it.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    /// <summary>
    /// Adopts an existing native object as it is; the parameterless constructor above goes through
    /// here after allocating.
    /// </summary>
    public KeepersWaystationEvaluator(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Managed view of a native nested class whose only fields are static: an instance of this
    /// class and a function value.
    /// </summary>
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.ai.evaluators.keepers.KeepersWaystationEvaluator+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__0_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Evaluate_b__0_0_Internal_ValueTuple_2_RelicTypes_Int32_RelicTypes_Int32_0;
        static __c()
        {
            // Resolved as a nested type of the evaluator's native class, which therefore has to be
            // resolved already.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.ai.evaluators.keepers.KeepersWaystationEvaluator.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.ai.evaluators.keepers.KeepersWaystationEvaluator>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.ai.evaluators.keepers.KeepersWaystationEvaluator.__c>.NativeClassPtr);
            // Both static fields are found by their native names, which differ from the property
            // names below.
            NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.ai.evaluators.keepers.KeepersWaystationEvaluator.__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.ai.evaluators.keepers.KeepersWaystationEvaluator.__c>.NativeClassPtr, "<>9__0_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.ai.evaluators.keepers.KeepersWaystationEvaluator.__c>.NativeClassPtr, 100672851);
            // Handle for a second native method of this class, looked up by token like the
            // constructor.
            NativeMethodInfoPtr__Evaluate_b__0_0_Internal_ValueTuple_2_RelicTypes_Int32_RelicTypes_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.ai.evaluators.keepers.KeepersWaystationEvaluator.__c>.NativeClassPtr, 100672852);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(3212)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.ai.evaluators.keepers.KeepersWaystationEvaluator.__c>.NativeClassPtr))
        {
            nint ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }
        public __c(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Static field typed as this nested class itself, read and written directly in native
        /// static storage.
        /// </summary>
        public static unsafe tuber.canis.ai.evaluators.keepers.KeepersWaystationEvaluator.__c __9
        {
            get
            {
                nint value;
                // The runtime copies the field's pointer-sized value into the local whose address
                // is passed in.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                var __result = value;
                tuber.canis.ai.evaluators.keepers.KeepersWaystationEvaluator.__c __resultObject;
                if (__result == 0)
                    __resultObject = null;
                else
                    __resultObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.ai.evaluators.keepers.KeepersWaystationEvaluator.__c>(__result);
                return __resultObject;
            }
            // Writes the new object's native pointer, or zero for null, straight into static
            // storage.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Static field holding a function from a RelicTypes and an int to a ValueTuple of a
        /// RelicTypes and an int; reads and writes follow the same steps as the field above.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ixvevan.data.RelicTypes, int, Il2CppSystem.ValueTuple<ixvevan.data.RelicTypes, int>> __9__0_0
        {
            get
            {
                nint value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &value);
                var __result = value;
                Il2CppSystem.Func<ixvevan.data.RelicTypes, int, Il2CppSystem.ValueTuple<ixvevan.data.RelicTypes, int>> __resultObject;
                // A zero pointer means no function is stored, and null is returned.
                if (__result == 0)
                    __resultObject = null;
                else
                    __resultObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<ixvevan.data.RelicTypes, int, Il2CppSystem.ValueTuple<ixvevan.data.RelicTypes, int>>>(__result);
                return __resultObject;
            }
            // Passing null stores zero, which later reads return as null.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
}
