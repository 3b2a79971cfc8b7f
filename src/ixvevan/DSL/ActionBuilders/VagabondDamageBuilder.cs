/*
 * Wraps the native VagabondDamageBuilder, which is built from a QuantifiedFromPhrase that the
 * native object keeps in its _damagedVagabondPawns field. The static constructor resolves that
 * field by name and three methods by token before any member is used. Build and CanBeRun both take
 * a ScriptContext and dispatch through the object's runtime class. Build wraps the returned
 * Action, and CanBeRun reads a boxed native Boolean. The nested __c wrapper exposes a native class
 * that has a static instance, a static Func from Entity to PlayerEntity, and an instance method
 * _Build_b__2_0 with the same shape as that Func.
 */
using System;
using Canis.DSL;
using Canis.DSL.FromPhraseBuilders;
using Action = Canis.actions.Action;
using Entity = Canis.entities.Entity;

namespace ixvevan.DSL.ActionBuilders;
public class VagabondDamageBuilder : Canis.DSL.ActionBuilders.ActionBuilder
{
    /// <summary>
    /// Field handle whose offset the _damagedVagabondPawns accessors use to locate the phrase
    /// inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__damagedVagabondPawns;
    
    /// <summary>
    /// Handle for the native one-argument constructor; this class has no parameterless constructor
    /// wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_QuantifiedFromPhrase_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0;
    
    /// <summary>
    /// Handle for CanBeRun, dispatched virtually just like Build.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CanBeRun_Public_Virtual_Boolean_ScriptContext_0;
    
    static VagabondDamageBuilder()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondDamageBuilder>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.DSL.ActionBuilders", "VagabondDamageBuilder");
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondDamageBuilder>.NativeClassPtr);
        // The field is resolved by name, and the three methods are resolved by token on the class
        // pointer stored just above.
        VagabondDamageBuilder.NativeFieldInfoPtr__damagedVagabondPawns = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondDamageBuilder>.NativeClassPtr, "_damagedVagabondPawns");
        VagabondDamageBuilder.NativeMethodInfoPtr__ctor_Public_Void_QuantifiedFromPhrase_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondDamageBuilder>.NativeClassPtr, 100664234);
        VagabondDamageBuilder.NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondDamageBuilder>.NativeClassPtr, 100664235);
        VagabondDamageBuilder.NativeMethodInfoPtr_CanBeRun_Public_Virtual_Boolean_ScriptContext_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondDamageBuilder>.NativeClassPtr, 100664236);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe VagabondDamageBuilder(QuantifiedFromPhrase damagedVagabondPawns) : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondDamageBuilder>.NativeClassPtr))
    {
        // By this point the native object already exists, allocated through the IntPtr
        // constructor; one stack slot carries the phrase.
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(damagedVagabondPawns);
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VagabondDamageBuilder.NativeMethodInfoPtr__ctor_Public_Void_QuantifiedFromPhrase_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        // If the native constructor throws, it surfaces here as a managed exception after the
        // native object has already been allocated.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36067, XrefRangeEnd = 36113, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Action Build(Canis.DSL.ScriptContext context)
    {
        // Checks that this wrapper is bound to a native object before the context is marshalled.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        // Looking the method up on the runtime class means a native override of Build is the one
        // invoked.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), VagabondDamageBuilder.NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr resultPtr = result;
        Action action;
        // A zero pointer becomes null; any other pointer is wrapped as a managed Action.
        if (!(result == IntPtr.Zero))
        {
            action = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(resultPtr);
        }
        else
        {
            action = null;
        }
        return action;
    }
    
    [Il2CppInterop.Common.Attributes.CallerCountAttribute(11)]
    [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe bool CanBeRun(Canis.DSL.ScriptContext context)
    {
        // Same setup as Build: the wrapper is checked, and the context goes in a single stack
        // slot.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr exception;
        IntPtr* args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
        // The native method returns a Boolean boxed as an object, so the result is a pointer to
        // that box rather than the value itself.
        IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), VagabondDamageBuilder.NativeMethodInfoPtr_CanBeRun_Public_Virtual_Boolean_ScriptContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        // Unboxing gives the address of the boxed payload, and its first byte decides the answer:
        // a byte of 1 gives true and 0 gives false.
        return *(byte*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result) != 0;
    }
    
    /// <summary>
    /// Binds to an existing native object without running either native constructor.
    /// </summary>
    public VagabondDamageBuilder(IntPtr pointer) : base(pointer)
    {
    }
    
    public unsafe QuantifiedFromPhrase _damagedVagabondPawns
    {
        get
        {
            // The field's address is the object's base pointer plus the offset from the field
            // handle, and the stored phrase pointer is read from there.
            IntPtr fieldAddress = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VagabondDamageBuilder.NativeFieldInfoPtr__damagedVagabondPawns);
            IntPtr valuePtr = *(IntPtr*)(void*)fieldAddress;
            QuantifiedFromPhrase phrase;
            // An empty field reads as a zero pointer and is returned as null; otherwise the phrase
            // is wrapped for managed use.
            if (!(valuePtr == IntPtr.Zero))
            {
                phrase = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<QuantifiedFromPhrase>(valuePtr);
            }
            else
            {
                phrase = null;
            }
            return phrase;
        }
        
        set
        {
            IntPtr instancePtr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            // The phrase pointer is written through the GC write barrier so the collector tracks
            // the new reference; assigning null stores a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(instancePtr, instancePtr + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(VagabondDamageBuilder.NativeFieldInfoPtr__damagedVagabondPawns), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Wrapper for a native class nested in VagabondDamageBuilder under the name "&lt;&gt;c"; its
    /// state lives in two static native fields and is read through the __9 and __9__2_0 properties.
    /// </summary>
    [System.Serializable]
    [Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute("ixvevan.DSL.ActionBuilders.VagabondDamageBuilder+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handle for the static field behind __9, which stores an instance of this nested class.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        
        /// <summary>
        /// Handle for the static field behind __9__2_0, which stores a Func from Entity to
        /// PlayerEntity.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__2_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Handle for _Build_b__2_0, called directly by token without a virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__Build_b__2_0_Internal_PlayerEntity_Entity_0;
        
        static __c()
        {
            // The nested type is found by name inside the outer native class, not by assembly and
            // namespace as the outer class is.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondDamageBuilder.__c>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondDamageBuilder>.NativeClassPtr, "<>c");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondDamageBuilder.__c>.NativeClassPtr);
            // Both static fields are resolved by name, and the two methods below are resolved by
            // token.
            VagabondDamageBuilder.__c.NativeFieldInfoPtr___9 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondDamageBuilder.__c>.NativeClassPtr, "<>9");
            VagabondDamageBuilder.__c.NativeFieldInfoPtr___9__2_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondDamageBuilder.__c>.NativeClassPtr, "<>9__2_0");
            VagabondDamageBuilder.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondDamageBuilder.__c>.NativeClassPtr, 100664238);
            VagabondDamageBuilder.__c.NativeMethodInfoPtr__Build_b__2_0_Internal_PlayerEntity_Entity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondDamageBuilder.__c>.NativeClassPtr, 100664239);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3212)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<VagabondDamageBuilder.__c>.NativeClassPtr))
        {
            // The native object is allocated through the IntPtr constructor, then its
            // parameterless native constructor runs with no arguments.
            IntPtr exception;
            IntPtr* args = (IntPtr*)null;
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VagabondDamageBuilder.__c.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36066, XrefRangeEnd = 36067, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Canis.entities.PlayerEntity _Build_b__2_0(Entity p)
        {
            // Checks that this instance is bound to a native object before the entity is
            // marshalled; a null entity is passed as a zero pointer.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            IntPtr exception;
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(p);
            // Invokes the stored handle directly with the entity as its single argument.
            IntPtr result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(VagabondDamageBuilder.__c.NativeMethodInfoPtr__Build_b__2_0_Internal_PlayerEntity_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)args, out exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr resultPtr = result;
            // A zero pointer from native code gives null; otherwise the result is wrapped as a
            // PlayerEntity.
            return (!(result == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.PlayerEntity>(resultPtr) : null;
        }
        
        /// <summary>
        /// Binds to an existing native instance of the nested class without running its
        /// constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
        
        public static unsafe VagabondDamageBuilder.__c __9
        {
            get
            {
                IntPtr fieldValue;
                // A static field has no owning object, so its pointer value is copied into a local
                // through the field handle.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(VagabondDamageBuilder.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
                IntPtr instancePtr = fieldValue;
                // A zero pointer means the field is unset and gives null; otherwise the pointer is
                // wrapped as a __c instance.
                return (!(fieldValue == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<VagabondDamageBuilder.__c>(instancePtr) : null;
            }
            
            set
            {
                // Stores the native pointer of the given instance, or a zero pointer for null,
                // into the static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(VagabondDamageBuilder.__c.NativeFieldInfoPtr___9, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        public static unsafe Il2CppSystem.Func<Entity, Canis.entities.PlayerEntity> __9__2_0
        {
            get
            {
                IntPtr fieldValue;
                // The delegate pointer is copied out of the static field in the same way as for
                // __9.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(VagabondDamageBuilder.__c.NativeFieldInfoPtr___9__2_0, (void*)(&fieldValue));
                IntPtr delegatePtr = fieldValue;
                // An unset field gives null; otherwise the pointer is wrapped as an
                // Il2CppSystem.Func.
                return (!(fieldValue == IntPtr.Zero)) ? Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, Canis.entities.PlayerEntity>>(delegatePtr) : null;
            }
            
            set
            {
                // Writes the delegate's native pointer, or zero for null, into the static field.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(VagabondDamageBuilder.__c.NativeFieldInfoPtr___9__2_0, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
