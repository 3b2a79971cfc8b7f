/*
 * Exposes a native IL2CPP class as a managed type, so managed code can read and write its
 * DrawCompleted flag, call its GenAction, and create instances. The static constructor resolves
 * the native class, field and method handles once, before any member runs, and every member then
 * relies on those cached handles. Field access reads or writes memory at the object's native
 * address plus the field's offset. Method calls pass their arguments as an array of pointers to
 * il2cpp_runtime_invoke, then rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Canis.actions.serialized;

namespace tuber.canis.actions.challenges
{
    public class SerializedDredgingTheLakeChoice : SerializedAction
    {
        static SerializedDredgingTheLakeChoice()
        {
            Il2CppClassPointerStore<SerializedDredgingTheLakeChoice>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.challenges", "SerializedDredgingTheLakeChoice");
            // The class must be initialised before its fields and methods are looked up below, so
            // that its static state exists first.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedDredgingTheLakeChoice>.NativeClassPtr);
            SerializedDredgingTheLakeChoice.NativeFieldInfoPtr_DrawCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedDredgingTheLakeChoice>.NativeClassPtr, "DrawCompleted");
            // The numeric tokens pick out methods within the resolved class and are looked up only
            // once here.
            SerializedDredgingTheLakeChoice.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDredgingTheLakeChoice>.NativeClassPtr, 100681255);
            SerializedDredgingTheLakeChoice.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedDredgingTheLakeChoice>.NativeClassPtr, 100681256);
        }

        public unsafe bool DrawCompleted
        {
            get
            {
                // The field address is the object's base pointer plus the offset that the runtime
                // reports, and the NotNull conversion throws if the wrapper has no native object.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedDredgingTheLakeChoice.NativeFieldInfoPtr_DrawCompleted));
                return *(bool*)fieldPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedDredgingTheLakeChoice.NativeFieldInfoPtr_DrawCompleted)) = value;
            }
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 280224, XrefRangeEnd = 280228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        [CallerCount(0)]
        public unsafe override Canis.actions.Action GenAction(Match match)
        {
            // Throws before any arguments are built if this wrapper's native pointer is zero.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exceptionPtr;
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Virtual lookup picks the override on the object's actual runtime class, not only
            // this declaration.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedDredgingTheLakeChoice.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            Canis.actions.Action result;
            // A zero native result maps to null instead of a wrapper around nothing.
            if (resultPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Canis.actions.Action>(resultPtr);
            }
            return result;
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedDredgingTheLakeChoice() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedDredgingTheLakeChoice>.NativeClassPtr))
        {
            IntPtr exceptionPtr;
            IL2CPP.il2cpp_runtime_invoke(SerializedDredgingTheLakeChoice.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exceptionPtr);
            Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public SerializedDredgingTheLakeChoice(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_DrawCompleted;

        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
