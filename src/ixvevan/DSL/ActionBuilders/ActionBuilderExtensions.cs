/*
 * Exposes one extension method, TargetingList, which passes an ActionBuilder and a
 * QuantifiedFromPhrase to the static method of the same name in the IL2CPP runtime and wraps the
 * builder it returns. The static constructor has to run before any call. It initializes the
 * runtime class and looks up the method handle by its name and parameter type names.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Canis;
using Canis.DSL.FromPhraseBuilders;
using ixvevan.data;
using Canis.DSL;
using Canis.DSL.ActionBuilders;
using actions = Canis.actions;

namespace ixvevan.DSL.ActionBuilders;

public static class ActionBuilderExtensions
{
    static ActionBuilderExtensions()
    {
        IntPtr classPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.DSL.ActionBuilders", "ActionBuilderExtensions");
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeMethodInfoPtr_TargetingList_Public_Static_ActionBuilder_ActionBuilder_QuantifiedFromPhrase_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "TargetingList", "ActionBuilder", "ActionBuilder", "QuantifiedFromPhrase");
    }


    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34185, XrefRangeEnd = 34192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static ActionBuilder TargetingList(this ActionBuilder builder, QuantifiedFromPhrase fromPhase)
    {
        unsafe
        {
            IntPtr* intPtrPtr = stackalloc IntPtr[2];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)builder);
            intPtrPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)fromPhase);
            
            // The method is static, so the instance argument is IntPtr.Zero. The two-slot stack
            // array holds the arguments in parameter order, builder first and then the phrase. If
            // the runtime reports an exception, the next line rethrows it as a managed exception.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TargetingList_Public_Static_ActionBuilder_ActionBuilder_QuantifiedFromPhrase_0, IntPtr.Zero, (void**)intPtrPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = num;
            // A zero pointer becomes null; any other pointer is handed to the object pool, which
            // supplies its managed wrapper.
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<ActionBuilder>(intPtr) : null;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_TargetingList_Public_Static_ActionBuilder_ActionBuilder_QuantifiedFromPhrase_0;
}
