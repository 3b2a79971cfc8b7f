/*
 * Wraps a native IL2CPP object so managed code can call it through the IL2CPP runtime. The static
 * constructor resolves the class pointer and two method handles once. GenAction and the
 * parameterless constructor invoke those handles on the native object and rethrow any native
 * exception as a managed one.
 */
using Canis.actions;
using Canis.actions.serialized;
using Canis;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.challenges
{
    public class SerializedNoLordsBeforeMe : SerializedAction
    {
        private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        static SerializedNoLordsBeforeMe()
        {
            // The class pointer is stored first because the init call and both token lookups below
            // take it as input.
            Il2CppClassPointerStore<SerializedNoLordsBeforeMe>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.challenges", "SerializedNoLordsBeforeMe");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedNoLordsBeforeMe>.NativeClassPtr);
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedNoLordsBeforeMe>.NativeClassPtr, 100681352);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedNoLordsBeforeMe>.NativeClassPtr, 100681353);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281039, XrefRangeEnd = 281043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Action GenAction(Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // There is one argument slot, for match, and it holds the native pointer of the match
            // wrapper.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(match) /* for param match */;
            // The method handle is resolved against the object's own native class, so an override
            // of GenAction on a subclass is the one that runs.
            nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer comes back as null, and any other pointer is returned as a managed
            // Action wrapper from the object pool.
            return result == 0 ? null : Il2CppObjectPool.Get<Action>(result);
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SerializedNoLordsBeforeMe()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedNoLordsBeforeMe>.NativeClassPtr))
        {
            // The chained this(...) call has already allocated the native object, and this step
            // runs the native constructor on it with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public SerializedNoLordsBeforeMe(nint pointer) : base(pointer) { }
    }
}
