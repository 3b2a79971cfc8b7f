/*
 * Wraps static native extension methods on SelectedTargetBuilder so that managed code can chain
 * them like ordinary builder calls. The static constructor resolves three methods by name and
 * signature. WithSkip and WithCancel share one invoker that passes the builder and an entity to
 * the native method and wraps the builder it returns. The nested generic class gives each type
 * argument its own pointer slot.
 */
using Canis.DSL;
using Canis.DSL.TargetPickerBuilders;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ixvevan.DSL
{
    public static class TuberTargetPickerExtensions
    {
        static TuberTargetPickerExtensions()
        {
            nint classPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.DSL", "TuberTargetPickerExtensions");
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Each lookup gives the method name, its return type and its two parameter types in
            // order, so WithSkip and WithCancel, which share the same shape, differ here only by
            // name.
            NativeMethodInfoPtr_WithCancel_Public_Static_SelectedTargetBuilder_SelectedTargetBuilder_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithCancel", "SelectedTargetBuilder", "SelectedTargetBuilder", "Entity");
            NativeMethodInfoPtr_WithEvaluator_Public_Static_SelectedTargetBuilder_SelectedTargetBuilder_TSelectionEvaluator_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithEvaluator", "SelectedTargetBuilder", "SelectedTargetBuilder", "TSelectionEvaluator");
            NativeMethodInfoPtr_WithSkip_Public_Static_SelectedTargetBuilder_SelectedTargetBuilder_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "WithSkip", "SelectedTargetBuilder", "SelectedTargetBuilder", "Entity");
        }

        private static readonly nint NativeMethodInfoPtr_WithSkip_Public_Static_SelectedTargetBuilder_SelectedTargetBuilder_Entity_0;
        private static readonly nint NativeMethodInfoPtr_WithCancel_Public_Static_SelectedTargetBuilder_SelectedTargetBuilder_Entity_0;
        private static readonly nint NativeMethodInfoPtr_WithEvaluator_Public_Static_SelectedTargetBuilder_SelectedTargetBuilder_TSelectionEvaluator_0;

        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 33150, RefRangeEnd = 33155, XrefRangeStart = 33133, XrefRangeEnd = 33150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static SelectedTargetBuilder WithSkip(this SelectedTargetBuilder builder, Entity ent)
        {
            return InvokeBuilderStep(NativeMethodInfoPtr_WithSkip_Public_Static_SelectedTargetBuilder_SelectedTargetBuilder_Entity_0, builder, ent);
        }
        
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 33172, RefRangeEnd = 33173, XrefRangeStart = 33155, XrefRangeEnd = 33172, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static SelectedTargetBuilder WithCancel(this SelectedTargetBuilder builder, Entity ent)
        {
            return InvokeBuilderStep(NativeMethodInfoPtr_WithCancel_Public_Static_SelectedTargetBuilder_SelectedTargetBuilder_Entity_0, builder, ent);
        }

        private static unsafe SelectedTargetBuilder InvokeBuilderStep(nint method, SelectedTargetBuilder builder, Entity ent)
        {
            // Argument slots follow the native parameter order: the builder first, as the extended
            // instance, then the entity.
            nint* arguments = stackalloc nint[2];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(builder);
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(ent);
            // Passing zero as the instance makes this a static invocation; any native exception
            // arrives through the out parameter and is rethrown as a managed exception.
            nint result = IL2CPP.il2cpp_runtime_invoke(method, 0, (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer maps to null; any other pointer is wrapped so the result can be
            // chained into further builder calls.
            return result == 0 ? null : Il2CppObjectPool.Get<SelectedTargetBuilder>(result);
        }

        private sealed class MethodInfoStoreGeneric_WithEvaluator_Public_Static_SelectedTargetBuilder_SelectedTargetBuilder_TSelectionEvaluator_0<TSelectionEvaluator>
        {
            /// <summary>
            /// Because the class is generic, it holds a separate static Pointer for each
            /// TSelectionEvaluator type argument.
            /// </summary>
            internal static nint Pointer;
        }
    }
}
