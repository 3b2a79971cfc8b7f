/*
 * Exposes a managed proxy for a native IL2CPP class, so managed code can create instances and ask
 * one for its action. The static constructor resolves the native class and two method handles
 * once. The constructor and GenAction pass those handles to il2cpp_runtime_invoke along with this
 * object's native pointer. Any native exception is rethrown as a managed one, and returned
 * pointers are wrapped through the object pool.
 */
using System;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
namespace ixvevan.actions
{
    public class SerializedInvalidateCaches : SerializedAction
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 39491, XrefRangeEnd = 39495, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override global::Canis.actions.Action GenAction(Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The argument array has a single slot, because the size expression reduces to 1; it
            // holds match's native pointer, which may be zero when match is null.
            void** ptr = stackalloc void*[1 * sizeof(void*) / sizeof(void*)];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr intPtr2;
            // Resolves the virtual method against this object's runtime class, so a native
            // override of GenAction runs instead of the base handle.
            intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedInvalidateCaches.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            IntPtr intPtr3 = intPtr;
            global::Canis.actions.Action action;
            // A zero pointer means the native call returned null, which maps to a managed null
            // rather than a pooled wrapper.
            if (intPtr != IntPtr.Zero)
            {
                action = Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr3);
            }
            else
            {
                action = null;
            }
            return action;
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedInvalidateCaches() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedInvalidateCaches>.NativeClassPtr))
        {
            IntPtr intPtr;
            // The this(...) chain only allocates the native object, so the native parameterless
            // constructor is invoked here on it.
            IL2CPP.il2cpp_runtime_invoke(SerializedInvalidateCaches.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native pointer without running any native constructor.
        /// </summary>
        public SerializedInvalidateCaches(IntPtr pointer) : base(pointer)
        {
        }

        static SerializedInvalidateCaches()
        {
            Il2CppClassPointerStore<SerializedInvalidateCaches>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions", "SerializedInvalidateCaches");
            // Initializes the class before its method handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedInvalidateCaches>.NativeClassPtr);
            SerializedInvalidateCaches.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedInvalidateCaches>.NativeClassPtr, 100664455);
            SerializedInvalidateCaches.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedInvalidateCaches>.NativeClassPtr, 100664456);
        }

        /// <summary>
        /// Set once by the static constructor and shared by every instance.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
