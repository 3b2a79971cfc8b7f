/*
 * Exposes a native IL2CPP serialized-action class to managed code through Il2CppInterop,
 * forwarding each call into the IL2CPP runtime. The static constructor resolves the native class
 * and its two method pointers once, and both GenAction and the parameterless constructor depend on
 * them. GenAction passes a match across and wraps the returned native action.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.UndergroundDuchyActions
{
    [Serializable]
    public class SerializedSkipDuchyParliamentTargetSwitcher : Canis.actions.serialized.SerializedAction
    {
        /// <summary>
        /// Set only by the static constructor, from a metadata token lookup on the native class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer must be stored and the class initialised before the method-token
        /// lookups, because those lookups take the stored class pointer.
        /// </summary>
        static SerializedSkipDuchyParliamentTargetSwitcher()
        {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipDuchyParliamentTargetSwitcher>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.UndergroundDuchyActions", "SerializedSkipDuchyParliamentTargetSwitcher");
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipDuchyParliamentTargetSwitcher>.NativeClassPtr);
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipDuchyParliamentTargetSwitcher>.NativeClassPtr, 100677056);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipDuchyParliamentTargetSwitcher>.NativeClassPtr, 100677057);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 238486, XrefRangeEnd = 238490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Canis.actions.Action GenAction(Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // The runtime takes arguments as an array of pointers, so the single match pointer
            // goes into a one-slot stack buffer.
            IntPtr* ptrToMatch = stackalloc IntPtr[1];
            *ptrToMatch = IL2CPP.Il2CppObjectBaseToPtr(match);
            // The method is looked up on the object's actual native class, so a native override of
            // GenAction is the one invoked.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToMatch, out exc);
            // A native exception reported through exc is raised here as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A native null comes back as null; otherwise a managed wrapper is obtained from the
            // object pool.
            return ptr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(ptr);
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedSkipDuchyParliamentTargetSwitcher() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipDuchyParliamentTargetSwitcher>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SerializedSkipDuchyParliamentTargetSwitcher(IntPtr pointer) : base(pointer)
        {
        }
    }
}
