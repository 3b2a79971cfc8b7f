/*
 * Wraps a native action class that extends Action and holds one TuberMatch reference in its field
 * tm. The public TuberMatch constructor allocates the native object and runs its native
 * constructor with the match. The tm property reads and writes that field at its runtime offset.
 * The static constructor resolves the class, field and constructor handles before any of this
 * runs.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;
using Canis.actions;
using tuber.canis;

namespace tuber.canis.actions;

public class TuberAction : Canis.actions.Action
{
    [Il2CppInterop.Common.Attributes.CallerCount(224)]
    [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 53352, RefRangeEnd = 53576, XrefRangeStart = 53352, XrefRangeEnd = 53576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TuberAction(TuberMatch tm)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberAction>.NativeClassPtr))
    {
        // The native constructor takes a single argument, the match's native pointer; a null tm is
        // passed as 0.
        nint* args = stackalloc nint[1];
        *args = IL2CPP.Il2CppObjectBaseToPtr(tm);
        // The constructor is called directly by its handle and not through virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }


    private static readonly nint NativeFieldInfoPtr_tm;


    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_TuberMatch_0;


    static TuberAction()
    {
        Il2CppClassPointerStore<TuberAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "TuberAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberAction>.NativeClassPtr);
        NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberAction>.NativeClassPtr, "tm");
        // The constructor is found by metadata token, like the methods in the serialized action
        // wrapper.
        NativeMethodInfoPtr__ctor_Protected_Void_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TuberAction>.NativeClassPtr, 100675524);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public TuberAction(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Unlike the other two constructors, this one allocates nothing and calls no native method
    /// here.
    /// </summary>
    public TuberAction()
    {
    }

    public unsafe TuberMatch tm
    {
        get
        {
		#pragma warning disable CS8603
            // A zero pointer at the field's offset means no match is stored, and null is returned.
            nint value = *(nint*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm));
            return value == 0 ? null : Il2CppObjectPool.Get<TuberMatch>(value);
		#pragma warning restore CS8603
        }
        set
        {
            nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through the GC write barrier, the same way as the entity ID
            // properties.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
