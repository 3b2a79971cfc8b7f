/*
 * Wraps a native IL2CPP object of a serialized action class so managed code can call its GenAction
 * method and read or write its LCP field. The static constructor resolves the native class,
 * initializes it, and caches the field and method handles that every other member uses. Calls go
 * through il2cpp_runtime_invoke with arguments passed as a pointer array, native exceptions are
 * rethrown as managed ones, and returned native pointers become pooled managed wrappers, or null
 * for a zero pointer.
 */
using System;
using Action = Canis.actions.Action;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

namespace tuber.canis.actions.LizardCultActions;

[Serializable]
public class SerializedLizardCultEveningAction : SerializedAction
{
    private static readonly nint NativeFieldInfoPtr_LCP;
    
    private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    
    
    
    static SerializedLizardCultEveningAction()
    {
        Il2CppClassPointerStore<SerializedLizardCultEveningAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LizardCultActions", "SerializedLizardCultEveningAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedLizardCultEveningAction>.NativeClassPtr);
        NativeFieldInfoPtr_LCP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedLizardCultEveningAction>.NativeClassPtr, "LCP");
        // Methods are looked up by metadata token, so these numbers must match the loaded assembly
        // or the handles will not resolve to the intended methods.
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedLizardCultEveningAction>.NativeClassPtr, 100678676);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedLizardCultEveningAction>.NativeClassPtr, 100678677);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 255267, XrefRangeEnd = 255282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Action GenAction(Match match)
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The single argument goes into a one-slot stack array because the runtime invoke takes
        // its arguments as an array of pointers.
        IntPtr* intPtr = stackalloc IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
        // The method is resolved through the object's own vtable, so an override in a native
        // subclass runs instead of this class's version.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out var exc);
        // Throws before the result is read, so a failing native call never yields a half-built
        // Action.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = obj;
        Action result;
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<Action>(intPtr2);
        }

        return result;
    }

    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedLizardCultEveningAction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedLizardCultEveningAction>.NativeClassPtr))
    {
        IntPtr exc;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor.
    /// </summary>
    public SerializedLizardCultEveningAction(IntPtr pointer)
        : base(pointer)
    {
    }

    public unsafe EntityID LCP
    {
        get
        {
            // The field's address is the object's base pointer plus the offset the runtime reports
            // for LCP.
            IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LCP);
            IntPtr intPtr = *(IntPtr*)address;
            EntityID result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<EntityID>(intPtr);
            }

            return result;
        }
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through the write barrier keeps the garbage collector aware of the new
            // reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LCP), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
