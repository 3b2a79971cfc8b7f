/*
 * Wraps a native IL2CPP object of this class so managed code can build it, ask it to generate an
 * action for a match, and read or write its ConfirmedEndTurn flag. The static constructor resolves
 * the native class, initializes it, and caches the field and method handles. Every other member
 * relies on those cached handles, and the runtime runs that constructor before any of them is
 * used. Native calls go through il2cpp_runtime_invoke, and a native exception is rethrown as a
 * managed one.
 */
using System;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Canis;

namespace tuber.canis.actions.MarquiseDeCatActions
{
    public class SerializedMarquiseDeCatEveningAction : SerializedAction
    {
        private static readonly nint NativeFieldInfoPtr_ConfirmedEndTurn;

        private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        static SerializedMarquiseDeCatEveningAction()
        {
            Il2CppClassPointerStore<SerializedMarquiseDeCatEveningAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.MarquiseDeCatActions", "SerializedMarquiseDeCatEveningAction");
            // The class must be initialized before its field and methods are looked up and before
            // any instance is created.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedMarquiseDeCatEveningAction>.NativeClassPtr);
            NativeFieldInfoPtr_ConfirmedEndTurn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedMarquiseDeCatEveningAction>.NativeClassPtr, "ConfirmedEndTurn");
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMarquiseDeCatEveningAction>.NativeClassPtr, 100678315);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMarquiseDeCatEveningAction>.NativeClassPtr, 100678316);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251659, XrefRangeEnd = 251663, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Canis.actions.Action GenAction(Canis.Match match)
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            IntPtr* argsPtr = stackalloc IntPtr[1];
            *argsPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
            // The method is resolved through the object's own virtual table, so an override in a
            // native subclass runs instead of this class's version.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), intPtr, (void**)argsPtr, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // A null native result becomes null. Any other pointer is handed to the object pool,
            // which returns a managed wrapper for it.
            return intPtr3 == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
        }

        /// <summary>
        /// Allocating the native object alone does not run its constructor body, so the cached
        /// native constructor is invoked on it next.
        /// </summary>
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedMarquiseDeCatEveningAction()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedMarquiseDeCatEveningAction>.NativeClassPtr))
        {
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Wraps an existing native object as it is, without running any native constructor.
        /// </summary>
        public SerializedMarquiseDeCatEveningAction(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe bool ConfirmedEndTurn
        {
            get
            {
                // The field's byte offset is added to the object's base address, and the bool is
                // read in place, so the value is always the current native one.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmedEndTurn));
                return *(bool*)intPtr;
            }
            set
            {
                // Writes straight into native memory. No native setter or check runs.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ConfirmedEndTurn));
                *(bool*)intPtr = value;
            }
        }
    }
}
