/*
 * Wraps the native HundredsBitterEvaluator together with a nested helper class. The outer class
 * uses the same steps as the other evaluators: a static constructor resolves the native class and
 * two method handles by token, Evaluate forwards through virtual dispatch, and the parameterless
 * constructor allocates a native object and then initialises it. The nested class is resolved from
 * the outer class's native pointer, so it relies on that pointer being set. It exposes one
 * reference field, aiProfile, read and written at a runtime-computed offset, and a method that
 * takes an Entity and returns an int.
 */
namespace tuber.canis.ai.evaluators.hundreds {
public class HundredsBitterEvaluator : Canis.entities.ai.AISelectionEvaluator
{
    private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    static HundredsBitterEvaluator()
    {
        // The class lookup must succeed first, because runtime initialisation and the token
        // lookups below all take this pointer.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsBitterEvaluator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.hundreds", "HundredsBitterEvaluator");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsBitterEvaluator>.NativeClassPtr);
        // Each token names one method of this class, and the handles stay fixed once this static
        // constructor has run.
        NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsBitterEvaluator>.NativeClassPtr, 100672855);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsBitterEvaluator>.NativeClassPtr, 100672856);
    }

    [Il2CppInterop.Common.Attributes.CallerCount(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168009, XrefRangeEnd = 168037, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Canis.entities.ai.AIChoice Evaluate(Canis.entities.ai.AIChoiceContext context)
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint ret;
        nint* __args = stackalloc nint[1];
        // A null context is passed on as a zero pointer rather than rejected here.
        __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        // A virtual lookup on the native object picks the most derived Evaluate, which is then
        // called with the one-element argument array.
        var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
        // A native exception is rethrown as a managed one, so a failed evaluation never reaches
        // the null check below.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        var __resultPointer = __result;
        Canis.entities.ai.AIChoice __resultObject;
        if (__result == 0)
            __resultObject = null;
        else
            __resultObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.ai.AIChoice>(__resultPointer);
        return __resultObject;
    }

    [Il2CppInterop.Common.Attributes.CallerCount(459)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe HundredsBitterEvaluator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<HundredsBitterEvaluator>.NativeClassPtr))
    {
        nint ret;
        // Runs the native constructor, with no arguments, on the object allocated in the chained
        // call.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    public HundredsBitterEvaluator(nint pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Managed view of a native nested class that holds a single aiProfile reference and a method
    /// mapping an Entity to an int.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.ai.evaluators.hundreds.HundredsBitterEvaluator+<>c__DisplayClass0_0")]
    public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
    {
        private static readonly nint NativeFieldInfoPtr_aiProfile;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0;
        static __c__DisplayClass0_0()
        {
            // Found as a nested type of the outer evaluator's native class, so the outer class
            // pointer must already be resolved for this to succeed.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.ai.evaluators.hundreds.HundredsBitterEvaluator.__c__DisplayClass0_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.ai.evaluators.hundreds.HundredsBitterEvaluator>.NativeClassPtr, "<>c__DisplayClass0_0");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.ai.evaluators.hundreds.HundredsBitterEvaluator.__c__DisplayClass0_0>.NativeClassPtr);
            // The field is looked up by name rather than by token, and its offset is fetched again
            // on every access to aiProfile.
            NativeFieldInfoPtr_aiProfile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.ai.evaluators.hundreds.HundredsBitterEvaluator.__c__DisplayClass0_0>.NativeClassPtr, "aiProfile");
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.ai.evaluators.hundreds.HundredsBitterEvaluator.__c__DisplayClass0_0>.NativeClassPtr, 100672857);
            NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.ai.evaluators.hundreds.HundredsBitterEvaluator.__c__DisplayClass0_0>.NativeClassPtr, 100672858);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(3212)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass0_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.ai.evaluators.hundreds.HundredsBitterEvaluator.__c__DisplayClass0_0>.NativeClassPtr))
        {
            nint ret;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 167998, XrefRangeEnd = 168009, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int _Evaluate_b__0(Canis.entities.Entity mob)
        {
            // Rejects a wrapper that has no native object before mob is marshalled.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint ret;
            nint* __args = stackalloc nint[1];
            __args[0] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(mob);
            // Called through the stored method handle directly, with no virtual lookup, unlike
            // Evaluate on the outer class.
            var __result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, out ret);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ret);
            // The native call returns a boxed int. Unboxing gives a pointer to its value, which is
            // read as a 32-bit int, so a boxed 7 comes back as 7.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(__result);
        }
        public __c__DisplayClass0_0(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reference to a LordOfTheHundredsAIProfile stored inside the native object; reads and
        /// writes go straight to native memory, so no managed copy is kept.
        /// </summary>
        public unsafe tuber.soldedex.entities.ai.LordOfTheHundredsAIProfile aiProfile
        {
            get
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field address is the object's base address plus the offset the runtime
                // reports; for example, base 0x1000 plus offset 0x10 gives 0x1010.
                var __value = (__pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiProfile));
                var __result = *(nint*) __value;
                tuber.soldedex.entities.ai.LordOfTheHundredsAIProfile __resultObject;
                // A stored zero pointer maps to null; otherwise a managed wrapper is fetched from
                // the object pool.
                if (__result == 0)
                    __resultObject = null;
                else
                    __resultObject = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.soldedex.entities.ai.LordOfTheHundredsAIProfile>(__result);
                return __resultObject;
            }
            set
            {
                var __pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = __pointer + (int) Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiProfile);
                    // Stores through the runtime's write barrier so the garbage collector sees the
                    // new reference; a null value stores zero.
                    Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__pointer, __value, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
}
