/*
 * Exposes a managed proxy for a native IL2CPP serialized action class and forwards its calls into
 * the IL2CPP runtime. The static constructor resolves the native class and two method handles
 * once. GenAction and the parameterless constructor then invoke those handles, and any native
 * exception is rethrown on the managed side.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace tuber.canis.actions.WoodlandAllianceActions
{
    [Serializable]
    public class SerializedSkipMobilizeCard : Canis.actions.serialized.SerializedAction
    {
        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        static SerializedSkipMobilizeCard()
        {
            // The class pointer is looked up by assembly, namespace and type name, and it must be
            // stored first because both method-token lookups below read it.
            Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipMobilizeCard>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass(@"ixvevan.dll", @"tuber.canis.actions.WoodlandAllianceActions", @"SerializedSkipMobilizeCard");
            // Runs the native static initializer so the class is ready before any of its methods
            // are invoked.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipMobilizeCard>.NativeClassPtr);
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipMobilizeCard>.NativeClassPtr, 100675611);
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipMobilizeCard>.NativeClassPtr, 100675612);
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222617, XrefRangeEnd = 222621, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public override unsafe Canis.actions.Action GenAction(Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
            // The virtual method is resolved against the object's actual native type, so a native
            // override runs instead of the base slot. The single argument slot holds the match
            // pointer.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero native result becomes null. Any other pointer is wrapped through the object
            // pool.
            var ___result =__result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(__result);
            return ___result;
        }
        
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SerializedSkipMobilizeCard() : this(IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<SerializedSkipMobilizeCard>.NativeClassPtr))
        {
            // The chained constructor has already allocated the native object, so this step only
            // runs the native constructor on it.
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
        
        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public SerializedSkipMobilizeCard(IntPtr pointer) : base(pointer)
        {
        }
    }
}
