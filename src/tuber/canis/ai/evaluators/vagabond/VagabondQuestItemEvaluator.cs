/*
 * Exposes a native AI selection evaluator and its nested helper type to managed code. It resolves
 * native class, method and field handles once and forwards each call through the runtime invoke
 * API. The static constructor fills the handle fields that Evaluate and the constructors read, and
 * the C# static-constructor rule makes it run before the type's first use. Each wrapper method
 * puts its arguments in a stack array of native pointers, invokes the native method and turns any
 * native exception into a managed one. It then wraps or unboxes the returned pointer. The nested
 * type reads and writes its native fields in place, at offsets looked up at run time.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
using Canis.entities;
using Canis.entities.ai;
using ixvevan.data;

namespace tuber.canis.ai.evaluators.vagabond;

/// <summary>
/// Declares no instance fields, so all per-object state lives in the native object this wrapper
/// points to.
/// </summary>
public class VagabondQuestItemEvaluator : AISelectionEvaluator
{
    /// <summary>
    /// Handle used only as the key for a virtual lookup in Evaluate, so the override of the
    /// object's actual native class is the one that runs.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
    
    /// <summary>
    /// Handle of the native private ItemValue method, resolved by token together with the other
    /// handles.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ItemValue_Private_Int32_VagabondPlayer_ItemTypes_0;
    
    /// <summary>
    /// Native parameterless constructor, run by the public parameterless constructor after
    /// allocation.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static VagabondQuestItemEvaluator()
    {
        // Finds the native class by assembly, namespace and type name; every handle lookup below
        // is relative to this pointer, so it must be set first.
        Il2CppClassPointerStore<VagabondQuestItemEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.vagabond", "VagabondQuestItemEvaluator");
        // Runs the native static initialiser before any method handle is fetched or used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondQuestItemEvaluator>.NativeClassPtr);
        // Methods are looked up by metadata token rather than by name, so these handles are tied
        // to the exact assembly that is loaded.
        VagabondQuestItemEvaluator.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondQuestItemEvaluator>.NativeClassPtr, 100672563);
        VagabondQuestItemEvaluator.NativeMethodInfoPtr_ItemValue_Private_Int32_VagabondPlayer_ItemTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondQuestItemEvaluator>.NativeClassPtr, 100672564);
        VagabondQuestItemEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondQuestItemEvaluator>.NativeClassPtr, 100672565);
    }
    
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164305, XrefRangeEnd = 164341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override AIChoice Evaluate(AIChoiceContext context)
    {
        // Throws before any native work if no native object backs this wrapper; the result is
        // discarded because the pointer is fetched again for the call.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __exception = default(IntPtr);
        // One slot per native argument; the context's native pointer goes in slot 0.
        var __params = stackalloc void*[1];
        __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
        // Resolves the override for this object's native class, then invokes it with this object
        // as receiver; a native exception comes back in __exception instead of unwinding.
        var __retval = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
        // Rethrows a captured native exception as a managed one, so the result conversion below is
        // skipped on failure.
        Il2CppException.RaiseExceptionIfNecessary(__exception);
        // A zero pointer becomes the default value; any other pointer is turned into a wrapper by
        // the object pool.
        var __returnValue = __retval == IntPtr.Zero ? default(AIChoice) : Il2CppObjectPool.Get<AIChoice>(__retval);
        return __returnValue;
    }
    
    /// <summary>
    /// Allocation happens in the chained pointer constructor, and the native constructor then runs
    /// on the new object; skipping that call would leave the native constructor's initialisation
    /// undone.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(459)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VagabondQuestItemEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabondQuestItemEvaluator>.NativeClassPtr))
    {
        var __exception = default(IntPtr);
        // The native constructor takes no arguments, so a null argument array is passed.
        var __params = (void**)null;
        var __retval = IL2CPP.il2cpp_runtime_invoke(VagabondQuestItemEvaluator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
        Il2CppException.RaiseExceptionIfNecessary(__exception);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor.
    /// </summary>
    public VagabondQuestItemEvaluator(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Managed view of a native nested type that holds an item type and a Func over item types, and
    /// that exposes Boolean methods taking an Entity.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.ai.evaluators.vagabond.VagabondQuestItemEvaluator+<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handle; each property access adds this field's offset to the object's address.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_itemType;
        
        private static readonly nint NativeFieldInfoPtr___9__2;
        
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        private static readonly nint NativeMethodInfoPtr__ItemValue_b__0_Internal_Boolean_Entity_0;
        
        /// <summary>
        /// Handle for a native Boolean method taking ItemTypes, resolved together with the two
        /// Entity methods.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ItemValue_b__2_Internal_Boolean_ItemTypes_0;
        
        private static readonly nint NativeMethodInfoPtr__ItemValue_b__1_Internal_Boolean_Entity_0;
        
        /// <summary>
        /// Value-typed field, read and written in place at the object address plus the field
        /// offset; it holds no object reference, so no write barrier is needed.
        /// </summary>
        public unsafe ixvevan.data.ItemTypes itemType
        {
            get
            {
                var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(ixvevan.data.ItemTypes*)(void*)((long)il2cpp_object + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_itemType));
            }
            set
            {
                var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var __value = value;
                *(ixvevan.data.ItemTypes*)(void*)((long)il2cpp_object + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr_itemType)) = __value;
            }
        }
        
        /// <summary>
        /// Reference field: the getter maps a zero pointer to null and any other pointer to a
        /// pooled wrapper.
        /// </summary>
        public unsafe global::Il2CppSystem.Func<ixvevan.data.ItemTypes, bool> __9__2
        {
            get
            {
                var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr objectPointer = *(IntPtr*)(void*)((long)il2cpp_object + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr___9__2));
                return objectPointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<ixvevan.data.ItemTypes, bool>>(objectPointer);
            }
            set
            {
                var il2cpp_object = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                var objectPointer = (IntPtr)(void*)((long)il2cpp_object + (long)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(__c__DisplayClass1_0.NativeFieldInfoPtr___9__2));
                var __value = value;
                // Stores through the GC write barrier so the collector tracks the new reference,
                // unlike the raw write used for itemType.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(il2cpp_object, objectPointer, IL2CPP.Il2CppObjectBaseToPtr(__value));
            }
        }
        
        static __c__DisplayClass1_0()
        {
            // The nested class is found under the outer class pointer, so the lookup depends on
            // that pointer already being set.
            Il2CppClassPointerStore<VagabondQuestItemEvaluator.__c__DisplayClass1_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondQuestItemEvaluator>.NativeClassPtr, "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondQuestItemEvaluator.__c__DisplayClass1_0>.NativeClassPtr);
            // Fields are resolved by name here, while the methods below are resolved by token.
            __c__DisplayClass1_0.NativeFieldInfoPtr_itemType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondQuestItemEvaluator.__c__DisplayClass1_0>.NativeClassPtr, "itemType");
            __c__DisplayClass1_0.NativeFieldInfoPtr___9__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondQuestItemEvaluator.__c__DisplayClass1_0>.NativeClassPtr, "<>9__2");
            __c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondQuestItemEvaluator.__c__DisplayClass1_0>.NativeClassPtr, 100672566);
            __c__DisplayClass1_0.NativeMethodInfoPtr__ItemValue_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondQuestItemEvaluator.__c__DisplayClass1_0>.NativeClassPtr, 100672567);
            __c__DisplayClass1_0.NativeMethodInfoPtr__ItemValue_b__2_Internal_Boolean_ItemTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondQuestItemEvaluator.__c__DisplayClass1_0>.NativeClassPtr, 100672568);
            __c__DisplayClass1_0.NativeMethodInfoPtr__ItemValue_b__1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondQuestItemEvaluator.__c__DisplayClass1_0>.NativeClassPtr, 100672569);
        }
        
        /// <summary>
        /// Invokes the native method directly rather than virtually, with this holder as receiver
        /// and the entity as the only argument, then reads the Boolean result.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 164294, XrefRangeEnd = 164305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ItemValue_b__0(Entity quest)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(quest);
            var __retval = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr__ItemValue_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            // The native call returns a boxed value; unboxing gives a pointer to its payload,
            // which is read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Same calling pattern as _ItemValue_b__0, but bound to a different native method handle,
        /// so only the native body that runs differs.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _ItemValue_b__1(Entity a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            var __exception = default(IntPtr);
            var __params = stackalloc void*[1];
            __params[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
            var __retval = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr__ItemValue_b__1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(__retval);
        }
        
        /// <summary>
        /// Allocates a native instance of the nested type and runs its native constructor, the same
        /// two steps the outer parameterless constructor takes.
        /// </summary>
        [global::Il2CppInterop.Common.Attributes.CallerCount(3212)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabondQuestItemEvaluator.__c__DisplayClass1_0>.NativeClassPtr))
        {
            var __exception = default(IntPtr);
            var __params = (void**)null;
            var __retval = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __params, out __exception);
            Il2CppException.RaiseExceptionIfNecessary(__exception);
        }
        
        /// <summary>
        /// Wraps an existing native instance without running its native constructor.
        /// </summary>
        public __c__DisplayClass1_0(nint pointer) : base(pointer)
        {
        }
    }
}
