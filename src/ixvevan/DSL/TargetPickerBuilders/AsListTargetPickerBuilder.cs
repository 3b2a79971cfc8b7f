/*
 * Wraps the native AsListTargetPickerBuilder, which keeps another builder in its _wrappedBuilder
 * field and, given a ScriptContext, builds a TargetPicker over an IEnumerable of Entity. The
 * static constructor resolves the class, the field handle and four method handles. The two
 * allocating constructors create a native object and run the native constructor for either an
 * ITargetPickerBuilder<Entity> or a StaticTargetBuilder. Selected and Build dispatch virtually
 * through the object's runtime class, while _wrappedBuilder is read and written directly at its
 * native field offset.
 */
#nullable enable

using System;
using Canis.actions;
using Canis.DSL;
using Canis.DSL.TargetPickerBuilders;
using Canis.entities;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

namespace ixvevan.DSL.TargetPickerBuilders;

public class AsListTargetPickerBuilder : Il2CppSystem.Object
{
    /// <summary>
    /// Used only to find the offset of _wrappedBuilder inside each native instance.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__wrappedBuilder;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ITargetPickerBuilder_1_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_StaticTargetBuilder_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Selected_Public_Virtual_New_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_New_TargetPicker_1_IEnumerable_1_Entity_ScriptContext_0;

    /// <summary>
    /// The class must be resolved and initialized first, because the field and method lookups that
    /// follow all take its pointer; method handles are found by metadata token, so each must match
    /// its native method.
    /// </summary>
    static AsListTargetPickerBuilder()
    {
        Il2CppClassPointerStore<AsListTargetPickerBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.DSL.TargetPickerBuilders", "AsListTargetPickerBuilder");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AsListTargetPickerBuilder>.NativeClassPtr);
        NativeFieldInfoPtr__wrappedBuilder = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AsListTargetPickerBuilder>.NativeClassPtr, "_wrappedBuilder");
        NativeMethodInfoPtr__ctor_Public_Void_ITargetPickerBuilder_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsListTargetPickerBuilder>.NativeClassPtr, 100664069);
        NativeMethodInfoPtr__ctor_Public_Void_StaticTargetBuilder_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsListTargetPickerBuilder>.NativeClassPtr, 100664070);
        NativeMethodInfoPtr_get_Selected_Public_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsListTargetPickerBuilder>.NativeClassPtr, 100664071);
        NativeMethodInfoPtr_Build_Public_Virtual_New_TargetPicker_1_IEnumerable_1_Entity_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AsListTargetPickerBuilder>.NativeClassPtr, 100664072);
    }

    /// <summary>
    /// Allocates a native object, then runs the native constructor that takes an
    /// ITargetPickerBuilder&lt;Entity&gt;; a null argument is passed as a null pointer.
    /// </summary>
    [CallerCount(150)]
    [CachedScanResults(RefRangeStart = 33238, RefRangeEnd = 33388, XrefRangeStart = 33236, XrefRangeEnd = 33238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AsListTargetPickerBuilder(ITargetPickerBuilder<Entity> wrappedBuilder)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsListTargetPickerBuilder>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        if (wrappedBuilder != null)
        {
            Il2CppObjectBase il2CppObjectBase = wrappedBuilder;
            IntPtr intPtr2 = il2CppObjectBase.Pointer;
            *ptr = (void*)intPtr2;
        }
        else
        {
            *ptr = null;
        }
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_ITargetPickerBuilder_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds to the StaticTargetBuilder constructor handle instead, so which native constructor
    /// runs follows the managed overload picked at compile time; a null typed as
    /// StaticTargetBuilder reaches this one.
    /// </summary>
    [CallerCount(150)]
    [CachedScanResults(RefRangeStart = 33238, RefRangeEnd = 33388, XrefRangeStart = 33238, XrefRangeEnd = 33388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AsListTargetPickerBuilder(StaticTargetBuilder wrappedBuilder)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AsListTargetPickerBuilder>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        if (wrappedBuilder != null)
        {
            Il2CppObjectBase il2CppObjectBase = wrappedBuilder;
            IntPtr intPtr2 = il2CppObjectBase.Pointer;
            *ptr = (void*)intPtr2;
        }
        else
        {
            *ptr = null;
        }
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_StaticTargetBuilder_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public virtual unsafe bool Selected
    {
        [CallerCount(11)]
        [CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // il2cpp_object_get_virtual_method resolves the base handle to the override on this
            // object's runtime class, so a native subclass's Selected runs; no arguments, so the
            // argument array is null.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Selected_Public_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool comes back boxed and is read through the unboxed data pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Returns null when the native Build returns a zero pointer; any native exception is rethrown
    /// before the result is wrapped.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33388, XrefRangeEnd = 33395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe TargetPicker<Il2CppSystem.Collections.Generic.IEnumerable<Entity>> Build(ScriptContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        if (context != null)
        {
            Il2CppObjectBase il2CppObjectBase = context;
            IntPtr intPtr2 = il2CppObjectBase.Pointer;
            *ptr = (void*)intPtr2;
        }
        else
        {
            *ptr = null;
        }
        // Dispatched virtually like Selected, so an override on the runtime class decides how the
        // picker is built.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Public_Virtual_New_TargetPicker_1_IEnumerable_1_Entity_ScriptContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr4 = intPtr3;
        TargetPicker<Il2CppSystem.Collections.Generic.IEnumerable<Entity>> result;
        if (intPtr3 == default(IntPtr))
        {
            result = null;
        }
        else
        {
            IntPtr objectPointer = intPtr4;
            result = Il2CppObjectPool.Get<TargetPicker<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>>(objectPointer);
        }
        return result;
    }

    /// <summary>
    /// Wraps an existing native object without running a native constructor; both allocating
    /// constructors chain through it.
    /// </summary>
    public AsListTargetPickerBuilder(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe ITargetPickerBuilder<Entity> _wrappedBuilder
    {
        get
        {
            // The slot address is the object's native address plus the field offset from its
            // handle; the pointer stored there is read directly.
            IntPtr* ptr = (IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wrappedBuilder)));
            IntPtr intPtr = *ptr;
            ITargetPickerBuilder<Entity> result;
            if (*ptr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                IntPtr objectPointer = intPtr;
                result = Il2CppObjectPool.Get<ITargetPickerBuilder<Entity>>(objectPointer);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // The store goes through the GC write barrier so the collector records the new
            // reference; a plain write into the slot would bypass that bookkeeping.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wrappedBuilder)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
