/*
 * Wraps a native serialized action object so managed code can call into the game runtime. The
 * static constructor resolves the native class and its two method handles once. The parameterless
 * constructor allocates a native instance and runs its native constructor. GenAction passes a
 * match to the native method and wraps the action it returns. Each call rethrows a native
 * exception as a managed one before any result is used.
 */
using System;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;


namespace tuber.canis.actions.WoodlandAllianceActions
{
    [Serializable]
    public class SerializedMobilizeCard : SerializedAction
    {
        /// <summary>
        /// Builds an action from this serialized form for the given match by calling the native
        /// GenAction with the match as its only argument.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 222597, XrefRangeEnd = 222601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Canis.actions.Action GenAction(Canis.Match match)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Object)this);
            var intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)match);
            // The method is looked up on the object's actual native class through
            // il2cpp_object_get_virtual_method, so an override in a native subclass runs instead
            // of this class's version; the one-slot stack buffer holds the match pointer.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
            var result = intPtr2;
            // A zero native result becomes null; any other pointer is wrapped as an Action through
            // the object pool.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(result);
        }
        
        /// <summary>
        /// First allocates an uninitialized native object through the pointer constructor, then
        /// runs the native parameterless constructor on it with no arguments.
        /// </summary>
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedMobilizeCard() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedMobilizeCard>.NativeClassPtr))
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Object)this);
            var intPtr = (IntPtr*)null;
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(Object)this), (void**)intPtr, out var ptr2);
            Il2CppException.RaiseExceptionIfNecessary(ptr2);
        }
        
        /// <summary>
        /// Wraps an existing native object and runs no native constructor; the parameterless
        /// constructor also chains here after allocating.
        /// </summary>
        public SerializedMobilizeCard(IntPtr pointer) : base(pointer)
        {
        }
        
        static SerializedMobilizeCard()
        {
            // The class has to be resolved and initialized before the method tokens below can be
            // looked up against it.
            Il2CppClassPointerStore<SerializedMobilizeCard>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.WoodlandAllianceActions", "SerializedMobilizeCard");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedMobilizeCard>.NativeClassPtr);
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMobilizeCard>.NativeClassPtr, 100675598);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMobilizeCard>.NativeClassPtr, 100675599);
        }
        
        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
