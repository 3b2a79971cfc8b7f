/*
 * Extension methods on Entity that forward plot-guess queries to static methods in the native
 * IL2CPP runtime. Each one puts the entity's native pointer into a one-slot argument buffer and
 * invokes the cached method handle with no instance object. It then turns any native exception
 * into a managed one. GetIncorrectPlotGuesses also wraps a non-zero result through the object
 * pool.
 */
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using ixvevan.data;

namespace tuber.canis.actions.CorvidConspiracyActions
{
    public static class ExposureUtils
    {
        private static readonly nint NativeMethodInfoPtr_UpdateIncorrectPlotGuess_Public_Static_Void_Entity_PlotTypes_0;
        private static readonly nint NativeMethodInfoPtr_ClearIncorrectPlotGuesses_Public_Static_Void_Entity_0;
        private static readonly nint NativeMethodInfoPtr_GetIncorrectPlotGuesses_Public_Static_IEnumerable_1_PlotTypes_Entity_0;

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 271431, RefRangeEnd = 271433, XrefRangeStart = 271423, XrefRangeEnd = 271431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe void ClearIncorrectPlotGuesses(this Entity plot)
        {
            // One slot is enough because the native method takes only the entity, and passing 0 as
            // the instance in the invoke makes it a static call.
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(plot);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearIncorrectPlotGuesses_Public_Static_Void_Entity_0, 0, (void**)arguments, out nint exception);
            // This must follow the invoke at once so that a native failure is thrown before the
            // method returns as if it had succeeded.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 271447, RefRangeEnd = 271448, XrefRangeStart = 271433, XrefRangeEnd = 271447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe IEnumerable<PlotTypes> GetIncorrectPlotGuesses(this Entity plot)
        {
            nint* arguments = stackalloc nint[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(plot);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetIncorrectPlotGuesses_Public_Static_IEnumerable_1_PlotTypes_Entity_0, 0, (void**)arguments, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // A zero pointer means the native method returned null, so null is passed back rather
            // than wrapped.
            if (result == 0)
                return null;
            return Il2CppObjectPool.Get<IEnumerable<PlotTypes>>(result);
        }
    }
}
