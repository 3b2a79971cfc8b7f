/*
 * Wraps a native IL2CPP object for a serialized action that holds a player account ID and an
 * integer transition value, and can build an Action for a given match. The static constructor
 * looks up the native class, its two fields and its two methods once, and every member then uses
 * those cached handles. The properties read and write the native object's memory directly at each
 * field's runtime offset. GenAction and the parameterless constructor call into native code
 * through the runtime invoke call and rethrow any native exception as a managed one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Canis.actions.serialized;
using Canis.utils.ids;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.VagabondActions {
    public class SerializedPlaceInitialVagabondPawn : SerializedAction {
        static unsafe SerializedPlaceInitialVagabondPawn() {
            Il2CppClassPointerStore<SerializedPlaceInitialVagabondPawn>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions", "SerializedPlaceInitialVagabondPawn");
            // The native class is initialised before its fields and methods are used, so its
            // static state is ready by the time any member runs.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedPlaceInitialVagabondPawn>.NativeClassPtr);
            SerializedPlaceInitialVagabondPawn.NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPlaceInitialVagabondPawn>.NativeClassPtr, "PlayerID");
            SerializedPlaceInitialVagabondPawn.NativeFieldInfoPtr_TransitionTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPlaceInitialVagabondPawn>.NativeClassPtr, "TransitionTo");
            // Both methods are found by metadata token rather than by name, so these numbers are
            // tied to the loaded assembly's metadata.
            SerializedPlaceInitialVagabondPawn.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPlaceInitialVagabondPawn>.NativeClassPtr, 100676485);
            SerializedPlaceInitialVagabondPawn.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPlaceInitialVagabondPawn>.NativeClassPtr, 100676486);
        }

        [CallerCount(0)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 232491, XrefRangeEnd = 232503)]
        public unsafe override Action GenAction(Match match) {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The match argument goes in a one-element pointer array, and a null match is passed
            // as a zero pointer.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr exc;
            // The override is resolved on the native object's actual class, so a native subclass's
            // GenAction runs if there is one.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedPlaceInitialVagabondPawn.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Any native exception is thrown here, before the returned pointer is read.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr num2 = num;
            Action result;
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The object pool maps the native pointer to a managed Action wrapper.
                result = Il2CppObjectPool.Get<Action>(num2);
            }
            return result;
        }

        [CallerCount(459)]
        [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460)]
        public unsafe SerializedPlaceInitialVagabondPawn() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedPlaceInitialVagabondPawn>.NativeClassPtr)) {
            IntPtr* ptr = null;
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(SerializedPlaceInitialVagabondPawn.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor.
        /// </summary>
        public SerializedPlaceInitialVagabondPawn(IntPtr pointer) : base(pointer)
        {
        }

        private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

        private static readonly IntPtr NativeFieldInfoPtr_TransitionTo;

        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe AccountID PlayerID
        {
            get
            {
                // The field's address is the object's base pointer plus the offset the runtime
                // reports for PlayerID.
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedPlaceInitialVagabondPawn.NativeFieldInfoPtr_PlayerID);
                IntPtr intPtr = *(IntPtr*)((void*)fieldPtr);
                AccountID result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<AccountID>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector sees the new reference, and
                // a null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(SerializedPlaceInitialVagabondPawn.NativeFieldInfoPtr_PlayerID), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe int TransitionTo
        {
            get
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedPlaceInitialVagabondPawn.NativeFieldInfoPtr_TransitionTo);
                // TransitionTo is a plain int stored inline, so it is read and written in place
                // with no pooling or barrier.
                return *(int*)((void*)fieldPtr);
            }
            set
            {
                IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedPlaceInitialVagabondPawn.NativeFieldInfoPtr_TransitionTo);
                *(int*)((void*)fieldPtr) = value;
            }
        }
    }
}
