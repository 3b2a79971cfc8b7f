/*
 * Exposes a second native AI selection evaluator to managed code in the same way as the quest-item
 * evaluator. A static constructor resolves the native class and method handles. Each wrapper
 * method packs its arguments, invokes through the runtime, rethrows native exceptions and converts
 * the result. Evaluate dispatches virtually to whichever override the native object's class
 * supplies. The nested type holds a native VagabondAIProfile reference and exposes one method that
 * maps an Entity to an Int32. Both are reached through offsets and handles resolved when that type
 * is first used.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Canis.entities;
using Canis.entities.ai;
using tuber.canis.entities.ai;

namespace tuber.canis.ai.evaluators.vagabond;

/// <summary>
/// Declares no instance fields; every call works on the native object this wrapper points to.
/// </summary>
public class VagabondRefreshEvaluator : AISelectionEvaluator
{
    /// <summary>
    /// Used only as the key for a virtual lookup in Evaluate, so a native override is the one
    /// invoked.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static VagabondRefreshEvaluator()
    {
        // The class lookup by assembly, namespace and name must come before the token lookups
        // below, which are relative to this pointer.
        Il2CppClassPointerStore<VagabondRefreshEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.vagabond", "VagabondRefreshEvaluator");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondRefreshEvaluator>.NativeClassPtr);
        // Tokens tie these handles to the exact assembly that is loaded.
        VagabondRefreshEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondRefreshEvaluator>.NativeClassPtr, 100672570);
        VagabondRefreshEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondRefreshEvaluator>.NativeClassPtr, 100672571);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164378, XrefRangeEnd = 164399, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override AIChoice Evaluate(AIChoiceContext context)
    {
        // Fails fast when no native object backs this wrapper; the pointer is fetched again for
        // the actual call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        // A single slot holds the native pointer of context, the method's only argument.
        var __params = stackalloc void*[1];
        __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
        // Virtual dispatch with this object as receiver; a native exception is captured in
        // __exception rather than thrown.
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
        // Converts a captured native exception into a managed throw before any result is read.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // Zero yields the default value; any other pointer is mapped by the object pool to a
        // wrapper.
        var __returnValue = __retval == IntPtr.Zero ? default(AIChoice) : Il2CppObjectPool.Get<AIChoice>(__retval);
        return __returnValue;
    }
    
    /// <summary>
    /// Allocation happens in the chained pointer constructor; the native constructor then runs on
    /// the new object, and a failure there surfaces as a managed exception.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(459)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VagabondRefreshEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabondRefreshEvaluator>.NativeClassPtr))
    {
        var __exception = default(IntPtr);
        var __params = (void**)null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(VagabondRefreshEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Wraps a pointer to an existing native object; nothing is allocated or initialised.
    /// </summary>
    public VagabondRefreshEvaluator(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Managed view of a native nested type that carries a VagabondAIProfile reference and one
    /// method mapping an Entity to an int.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.ai.evaluators.vagabond.VagabondRefreshEvaluator+<>c__DisplayClass0_0")]
    public sealed class __c__DisplayClass0_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Resolved by name in the static constructor; the property adds this field's offset to the
        /// object address on each access.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_aiProfile;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0;
        
        /// <summary>
        /// Reference field: reads map a zero pointer to null, and writes go through the GC write
        /// barrier so the collector sees the stored reference.
        /// </summary>
        public unsafe tuber.canis.entities.ai.VagabondAIProfile aiProfile
        {
            get
            {
                var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr objectPointer = *(IntPtr*)(void*)((long)il2cpp_object + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_0.NativeFieldInfoPtr_aiProfile));
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.canis.entities.ai.VagabondAIProfile>(objectPointer);
            }
            set
            {
                var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var objectPointer = (IntPtr)(void*)((long)il2cpp_object + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass0_0.NativeFieldInfoPtr_aiProfile));
                var __value = value;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_object, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(__value));
            }
        }
        
        static __c__DisplayClass0_0()
        {
            // Looks the nested class up under the outer class pointer, so that pointer must
            // already be set.
            Il2CppClassPointerStore<VagabondRefreshEvaluator.__c__DisplayClass0_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondRefreshEvaluator>.NativeClassPtr, "<>c__DisplayClass0_0");
            // Runs the nested type's native static initialiser before its field and method handles
            // are fetched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondRefreshEvaluator.__c__DisplayClass0_0>.NativeClassPtr);
            __c__DisplayClass0_0.NativeFieldInfoPtr_aiProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondRefreshEvaluator.__c__DisplayClass0_0>.NativeClassPtr, "aiProfile");
            __c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondRefreshEvaluator.__c__DisplayClass0_0>.NativeClassPtr, 100672572);
            __c__DisplayClass0_0.NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondRefreshEvaluator.__c__DisplayClass0_0>.NativeClassPtr, 100672573);
        }
        
        /// <summary>
        /// Calls the native method directly rather than virtually, with the holder as receiver and
        /// the entity as the only argument; a native exception is rethrown before the result is
        /// read.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164375, XrefRangeEnd = 164378, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _Evaluate_b__0(Entity item)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(item);
            var __retval = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass0_0.NativeMethodInfoPtr__Evaluate_b__0_Internal_Int32_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The Int32 comes back boxed, so the payload is read through the unboxed pointer.
            return *(int*)IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Creates a native instance and runs its native constructor, for when a new holder is
        /// needed rather than a wrap of an existing one.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3212)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass0_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabondRefreshEvaluator.__c__DisplayClass0_0>.NativeClassPtr))
        {
            var __exception = default(IntPtr);
            var __params = (void**)null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass0_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native instance without running its constructor.
        /// </summary>
        public __c__DisplayClass0_0(nint pointer) : base(pointer)
        {
        }
    }
}
