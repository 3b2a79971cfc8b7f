/*
 * Gives managed code a proxy for a native serialized action type that builds an Action for a given
 * Match. The static constructor finds the native class, runs its initializer and fetches the
 * handles for GenAction and the parameterless constructor. GenAction dispatches virtually and
 * wraps the returned pointer, mapping zero to null.
 */
using System;
using Canis;
using Canis.actions;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

namespace tuber.canis.actions.EyrieDynastiesActions
{
    /// <summary>
    /// Keeps no managed state; the base wrapper holds the native object pointer used by both calls.
    /// </summary>
    public class SerializedTurmoilResolution : Canis.actions.serialized.SerializedAction
    {
        private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static SerializedTurmoilResolution()
        {
            Il2CppClassPointerStore<SerializedTurmoilResolution>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.EyrieDynastiesActions", "SerializedTurmoilResolution");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedTurmoilResolution>.NativeClassPtr);
            // Handles are fetched by consecutive metadata tokens, for GenAction and then the
            // parameterless constructor.
            SerializedTurmoilResolution.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedTurmoilResolution>.NativeClassPtr, 100679839);
            SerializedTurmoilResolution.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedTurmoilResolution>.NativeClassPtr, 100679840);
        }

        /// <summary>
        /// Builds the action natively. A zero pointer returned from native code becomes null, and a
        /// native exception is rethrown before the result is read.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 268499, XrefRangeEnd = 268503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Canis.actions.Action GenAction(Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
            // Virtual lookup against the object's runtime class, so a native subclass's GenAction
            // runs if one overrides it.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedTurmoilResolution.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = intPtr;
            Canis.actions.Action result;
            if (intPtr == global::System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
            }
            return result;
        }

        /// <summary>
        /// Allocates a native object through the IntPtr constructor, then runs its native
        /// parameterless constructor on it.
        /// </summary>
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedTurmoilResolution() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedTurmoilResolution>.NativeClassPtr))
        {
            IntPtr exc;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SerializedTurmoilResolution.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an already existing native object without running its native constructor.
        /// </summary>
        public SerializedTurmoilResolution(IntPtr pointer) : base(pointer)
        {
        }
    }
}
