/*
 * Exposes an evaluator type whose logic runs in the native IL2CPP runtime, while these managed
 * members only marshal calls and field access across to it. Each method converts this object and
 * its argument to native pointers and invokes a native method handle through
 * il2cpp_runtime_invoke. It then rethrows any native exception and turns the returned pointer or
 * boxed value back into a managed result. The two nested classes expose native fields (player and
 * aiProfile; node), which are read and written at offsets looked up by name. Each static
 * constructor stores a class pointer before resolving the field and method handles that depend on
 * it.
 */
namespace tuber.canis.ai.evaluators.lizardCult;

/// <summary>
/// Managed proxy for a native object; the object is reached through the pointer held by the base
/// class, and every behavior shown here runs on the native side.
/// </summary>
public class LizardCultAdSetGardenEvaluator : Canis.entities.ai.AISelectionEvaluator
{
    /// <summary>
    /// Native handle for Evaluate, resolved once by metadata token in the static constructor and
    /// read by every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
    /// <summary>
    /// Native handle for the parameterless constructor, resolved in the static constructor
    /// alongside the Evaluate handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Evaluate does not call the stored handle directly: it first asks the runtime for this
    /// object's own implementation, so an override in a native subclass is the one that runs.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166890, XrefRangeEnd = 166913, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Canis.entities.ai.AIChoice Evaluate(Canis.entities.ai.AIChoiceContext context)
    {
        // Throws if this wrapper has no native pointer, before anything is marshaled; the pointer
        // returned here is not kept and is fetched again for the invoke.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        
        
        
        // One-slot argument array on the stack, matching Evaluate's single parameter; it is only
        // valid for the duration of this call.
        nint* VirtualInvokeData = stackalloc nint[1];
        
        *VirtualInvokeData = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)context);
        
        // il2cpp_object_get_virtual_method maps the declared handle to the implementation for this
        // object's runtime class; context goes through Il2CppObjectBaseToPtr, not the NotNull
        // variant used for this.
        nint ___obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)VirtualInvokeData, out var ___exc);
        
        // Turns a native exception, if one was reported, into a managed throw, so the result
        // pointer is never read after a failure.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
        
        Canis.entities.ai.AIChoice __result;
        
        nint __resultPointer = ___obj;
        
        // A zero pointer becomes null; any other pointer is handed to the object pool, which
        // returns a managed AIChoice wrapper for that native object.
        __result = ((__resultPointer == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.ai.AIChoice>(__resultPointer));
        
        return __result;
    }
    
    /// <summary>
    /// Native-side object with two reference fields and one method taking an Entity; its class is
    /// found by name as a nested type of the evaluator.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("tuber.canis.ai.evaluators.lizardCult.LizardCultAdSetGardenEvaluator+<>c__DisplayClass0_0")]
    public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for player, resolved by name in the static constructor; the property
        /// reads its offset on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_player;
        /// <summary>
        /// Native field handle for aiProfile, resolved the same way as player.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_aiProfile;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for the native Entity-to-int method, resolved by metadata token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_Method_Internal_Int32_Entity_PDM_0;
        
        /// <summary>
        /// Allocates a native object of this class, wraps it through the pointer constructor, then
        /// runs the native constructor on it; a native exception there is rethrown here.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3212)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass0_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(((Il2CppInterop.Runtime.Il2CppClassPointerStore<LizardCultAdSetGardenEvaluator.__c__DisplayClass0_0>.NativeClassPtr))))
        {
            unsafe
            {
                nint __exception_local = default(nint);
                
                // The native constructor takes no arguments, so a null argument array is passed.
                nint* __args = null;
                
                nint ___obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)__args, out __exception_local);
                
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
        }
        
        /// <summary>
        /// Calls the native method through its stored handle directly, with no virtual lookup, and
        /// returns the int the native side produced for the given entity.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166858, XrefRangeEnd = 166886, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe int Method_Internal_Int32_Entity_PDM_0(Canis.entities.Entity ent)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            
            
            
            // One-slot array holding the marshaled entity pointer as the single argument.
            nint* VirtualInvokeData = stackalloc nint[1];
            
            *VirtualInvokeData = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)ent);
            
            nint ___obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Method_Internal_Int32_Entity_PDM_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)VirtualInvokeData, out var ___exc);
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
            
            nint objectPointer = ___obj;
            
            // The native call returns a boxed Int32; il2cpp_object_unbox gives the address of the
            // value inside the box, which is then read as an int.
            return *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(objectPointer);
        }
        
        /// <summary>
        /// Wraps an already existing native object; the parameterless constructor also routes
        /// through here after allocating one.
        /// </summary>
        public __c__DisplayClass0_0(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native field in place: the object's address plus the offset from
        /// il2cpp_field_get_offset.
        /// </summary>
        public unsafe tuber.canis.entities.TuberPlayerEntity player
        {
            get
            {
                nint __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                
                // The offset is queried from the runtime on every read instead of being cached in
                // a field.
                nint __pointer = *(nint*)((nint)__this_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));;
                
                tuber.canis.entities.TuberPlayerEntity __result;
                
                nint __resultPointer = __pointer;
                
                // A zero field value yields null; otherwise the pool supplies the managed wrapper
                // for the stored player.
                __result = ((__resultPointer == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayerEntity>(__resultPointer));
                
                return __result;
            }
            set
            {
                nint __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                
                // Writes through il2cpp_gc_wbarrier_set_field rather than a raw store, so the
                // native garbage collector is told about the new reference held by this object.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (nint)((nint)__this_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));;
            }
        }
        
        /// <summary>
        /// Same read and write pattern as player, applied to the aiProfile field and typed as
        /// LizardCultAIProfile.
        /// </summary>
        public unsafe tuber.canis.entities.ai.LizardCultAIProfile aiProfile
        {
            get
            {
                nint __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                
                nint __pointer = *(nint*)((nint)__this_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiProfile));;
                
                tuber.canis.entities.ai.LizardCultAIProfile __result;
                
                nint __resultPointer = __pointer;
                
                // Zero maps to null; any other value is wrapped as a LizardCultAIProfile through
                // the pool.
                __result = ((__resultPointer == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.ai.LizardCultAIProfile>(__resultPointer));
                
                return __result;
            }
            set
            {
                nint __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                
                // Barrier-aware store of the new profile pointer, as in the player setter.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (nint)((nint)__this_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aiProfile)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));;
            }
        }
        
        /// <summary>
        /// Order matters: the nested class pointer is looked up through the evaluator's class
        /// pointer and initialized, and only then used to find the two fields by name and the two
        /// methods by token.
        /// </summary>
        static __c__DisplayClass0_0()
        {
            // The lookup uses the nested type name exactly as the runtime knows it, including its
            // angle brackets.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LizardCultAdSetGardenEvaluator.__c__DisplayClass0_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LizardCultAdSetGardenEvaluator>.NativeClassPtr, "<>c__DisplayClass0_0");
            
            // Runs the native class's static initialization before any field offset or method
            // handle is taken from it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LizardCultAdSetGardenEvaluator.__c__DisplayClass0_0>.NativeClassPtr);
            
            NativeFieldInfoPtr_player = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LizardCultAdSetGardenEvaluator.__c__DisplayClass0_0>.NativeClassPtr, "player");
            
            NativeFieldInfoPtr_aiProfile = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LizardCultAdSetGardenEvaluator.__c__DisplayClass0_0>.NativeClassPtr, "aiProfile");
            
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LizardCultAdSetGardenEvaluator.__c__DisplayClass0_0>.NativeClassPtr, 100672772);
            NativeMethodInfoPtr_Method_Internal_Int32_Entity_PDM_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LizardCultAdSetGardenEvaluator.__c__DisplayClass0_0>.NativeClassPtr, 100672773);
        }
    }
    
    /// <summary>
    /// Native-side object with a single node field and one method that maps an Entity to a bool; it
    /// is set up the same way as the first nested class.
    /// </summary>
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("tuber.canis.ai.evaluators.lizardCult.LizardCultAdSetGardenEvaluator+<>c__DisplayClass0_1")]
    public sealed class __c__DisplayClass0_1 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for node, resolved by name in the static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_node;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle for the native Entity-to-bool method, resolved by metadata token.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__Evaluate_b__1_Internal_Boolean_Entity_0;
        
        /// <summary>
        /// Allocates a native instance, then runs its native constructor with no arguments and
        /// rethrows any native exception.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3212)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c__DisplayClass0_1() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(((Il2CppInterop.Runtime.Il2CppClassPointerStore<LizardCultAdSetGardenEvaluator.__c__DisplayClass0_1>.NativeClassPtr))))
        {
            unsafe
            {
                nint __exception_local = default(nint);
                
                nint* __args = null;
                
                nint ___obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)__args, out __exception_local);
                
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
            }
        }
        
        /// <summary>
        /// Same call path as the int method of the first nested class, but the native result is a
        /// boxed bool.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 166886, XrefRangeEnd = 166890, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _Evaluate_b__1(Canis.entities.Entity a)
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            
            
            
            // One-slot array carrying the marshaled entity as the only argument.
            nint* VirtualInvokeData = stackalloc nint[1];
            
            *VirtualInvokeData = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)a);
            
            nint ___obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__1_Internal_Boolean_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)VirtualInvokeData, out var ___exc);
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(___exc);
            
            nint objectPointer = ___obj;
            
            // Reads the bool stored inside the returned box through the address from
            // il2cpp_object_unbox.
            return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(objectPointer);
        }
        
        public __c__DisplayClass0_1(nint pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Reads and writes the native node field at its runtime offset, using the same pattern as
        /// the fields of the first nested class.
        /// </summary>
        public unsafe tuber.canis.entities.TuberBoardNode node
        {
            get
            {
                nint __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                
                nint __pointer = *(nint*)((nint)__this_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node));;
                
                tuber.canis.entities.TuberBoardNode __result;
                
                nint __resultPointer = __pointer;
                
                // Zero maps to null; any other pointer is wrapped as a TuberBoardNode.
                __result = ((__resultPointer == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.entities.TuberBoardNode>(__resultPointer));
                
                return __result;
            }
            set
            {
                nint __this_pointer = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
                
                // Stores the node pointer through the write barrier so the garbage collector sees
                // the reference.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(__this_pointer, (nint)((nint)__this_pointer + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));;
            }
        }
        
        /// <summary>
        /// Resolves this class through the evaluator's class pointer, initializes it, then looks up
        /// node by name and the two methods by token.
        /// </summary>
        static __c__DisplayClass0_1()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<LizardCultAdSetGardenEvaluator.__c__DisplayClass0_1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<LizardCultAdSetGardenEvaluator>.NativeClassPtr, "<>c__DisplayClass0_1");
            
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LizardCultAdSetGardenEvaluator.__c__DisplayClass0_1>.NativeClassPtr);
            
            NativeFieldInfoPtr_node = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<LizardCultAdSetGardenEvaluator.__c__DisplayClass0_1>.NativeClassPtr, "node");
            
            // Tokens select methods within this class; changing a token points the wrapper at a
            // different native method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LizardCultAdSetGardenEvaluator.__c__DisplayClass0_1>.NativeClassPtr, 100672774);
            NativeMethodInfoPtr__Evaluate_b__1_Internal_Boolean_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LizardCultAdSetGardenEvaluator.__c__DisplayClass0_1>.NativeClassPtr, 100672775);
        }
    }
    
    /// <summary>
    /// Allocates a native evaluator of this class, wraps it, then runs its native constructor with
    /// no arguments; a native exception is rethrown.
    /// </summary>
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(459)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe LizardCultAdSetGardenEvaluator() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(((Il2CppInterop.Runtime.Il2CppClassPointerStore<LizardCultAdSetGardenEvaluator>.NativeClassPtr))))
    {
        unsafe
        {
            nint __exception_local = default(nint);
            
            nint* __args = null;
            
            nint ___obj = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)__args, out __exception_local);
            
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(__exception_local);
        }
    }
    
    /// <summary>
    /// Wraps an existing native evaluator given its pointer, without allocating or constructing
    /// anything.
    /// </summary>
    public LizardCultAdSetGardenEvaluator(nint pointer) : base(pointer)
    {
    }
    
    
    /// <summary>
    /// Locates the native class by assembly, namespace and name, initializes it, then resolves
    /// Evaluate and the constructor by token; both nested classes read the class pointer stored
    /// here.
    /// </summary>
    static LizardCultAdSetGardenEvaluator()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<LizardCultAdSetGardenEvaluator>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.lizardCult", "LizardCultAdSetGardenEvaluator");
        
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<LizardCultAdSetGardenEvaluator>.NativeClassPtr);
        
        // Both handles depend on the class pointer stored above, so these lookups have to stay
        // after it.
        NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LizardCultAdSetGardenEvaluator>.NativeClassPtr, 100672770);
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<LizardCultAdSetGardenEvaluator>.NativeClassPtr, 100672771);
    }
}
