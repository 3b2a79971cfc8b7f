/*
 * Gives managed code a handle on a native IL2CPP class with the same namespace and name, and
 * forwards each member into the IL2CPP runtime. The static constructor resolves the class pointer,
 * runs the class initializer, and then caches the _card field and two methods by metadata token.
 * Every member below depends on those cached pointers. The _card property reads and writes the
 * native field directly at its runtime offset. The constructor and Evaluate pack arguments for
 * il2cpp_runtime_invoke and wrap any pointer that comes back.
 */
#pragma warning disable CS0108
#pragma warning disable CS1591

using System;
using Canis.entities;
using Canis.entities.ai;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using static Il2CppInterop.Runtime.IL2CPP;

namespace tuber.canis.ai.evaluators.hundreds;

public class HundredsCraftModeEvaluator : AISelectionEvaluator
{
    private static readonly nint NativeFieldInfoPtr__card;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Entity_0;

    private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

    static HundredsCraftModeEvaluator()
    {
        // The class pointer must come first, because the field and method lookups below are keyed
        // on it, and il2cpp_object_new and the pointer helpers read it from this generic store.
        Il2CppClassPointerStore<HundredsCraftModeEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.hundreds", "HundredsCraftModeEvaluator");
        // The native class must be initialized before its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HundredsCraftModeEvaluator>.NativeClassPtr);
        NativeFieldInfoPtr__card = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsCraftModeEvaluator>.NativeClassPtr, "_card");
        NativeMethodInfoPtr__ctor_Public_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsCraftModeEvaluator>.NativeClassPtr, 100672859);
        NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsCraftModeEvaluator>.NativeClassPtr, 100672860);
    }

    public unsafe Entity _card
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for _card.
            IntPtr intPtr = (IntPtr)((byte*)(void*)Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__card));
            // This reads the raw reference stored in the field, where zero means a native null.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Entity result;
            if (intPtr2 == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // A non-zero pointer is turned into a managed Entity through the object pool
                // rather than by building a new wrapper directly.
                result = Il2CppObjectPool.Get<Entity>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the GC write barrier lets the collector see the new reference, where
            // a raw pointer write would hide it; a null value is stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__card)), Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 168039, RefRangeEnd = 168040, XrefRangeStart = 168037, XrefRangeEnd = 168039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe HundredsCraftModeEvaluator(Entity card)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HundredsCraftModeEvaluator>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // This is a one-slot argument array that matches the native constructor's single Entity
        // parameter; a null card is passed as a zero pointer.
        void** obj = stackalloc void*[1];
        *obj = (void*)Il2CppObjectBaseToPtr(card);
        // The chained constructor has already allocated the native object, so this call only runs
        // the native constructor body on it; the return value is ignored.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Entity_0, Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
        // A native exception is reported through the out parameter, and this call throws it as a
        // managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 168040, XrefRangeEnd = 168059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe AIChoice Evaluate(AIChoiceContext context)
    {
        Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** obj = stackalloc void*[1];
        *obj = (void*)Il2CppObjectBaseToPtr(context);
        // The method is resolved against the object's actual class, so an override in a native
        // subclass runs instead of this class's version.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        AIChoice result;
        // A zero return pointer maps to null, and anything else is wrapped through the pool.
        if (intPtr2 == (IntPtr)0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<AIChoice>(intPtr3);
        }
        return result;
    }

    /// <summary>
    /// This wraps an existing native object and runs no native constructor, so it suits pointers
    /// that the runtime already owns.
    /// </summary>
    public HundredsCraftModeEvaluator(IntPtr pointer)
        : base(pointer)
    {
    }
}
