/*
 * Wraps a native IL2CPP object of a serialized action class so that managed code can read and
 * write its PlayerID, Passed and DoDraw fields and call its GenAction method and parameterless
 * constructor through the Il2CppInterop runtime. The static constructor finds the native class,
 * runs its class initializer and caches the field and method handles that every accessor and call
 * relies on. Field accessors add the field's offset to the object's native pointer and read or
 * write the field in place. Calls go through il2cpp_runtime_invoke and raise any native exception
 * as a managed one before a returned pointer is converted.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
namespace tuber.canis.actions.CorvidConspiracyActions
{
    public class SerializedCorvidConspiracyEveningActivations : Canis.actions.serialized.SerializedAction
    {
        public unsafe Canis.utils.ids.EntityID PlayerID
        {
            get
            {
                // The field's address is the object's native base pointer plus the offset reported
                // for the cached field handle.
                IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedCorvidConspiracyEveningActivations.NativeFieldInfoPtr_PlayerID));
                // The field holds a reference, so this reads the stored object pointer, not the
                // object itself.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Canis.utils.ids.EntityID result;
                // A zero pointer means the native field is null, so the getter returns null
                // instead of building a wrapper.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Il2CppObjectPool.Get supplies the managed wrapper for the native pointer.
                    result = Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference fields are stored through the GC write barrier so the native garbage
                // collector sees the new reference. A null value becomes a zero pointer and clears
                // the field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedCorvidConspiracyEveningActivations.NativeFieldInfoPtr_PlayerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe bool Passed
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedCorvidConspiracyEveningActivations.NativeFieldInfoPtr_Passed));
                // Value-type fields hold no object reference, so they are read and written
                // directly at the computed address with no barrier.
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedCorvidConspiracyEveningActivations.NativeFieldInfoPtr_Passed)) = value;
            }
        }

        public unsafe bool DoDraw
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedCorvidConspiracyEveningActivations.NativeFieldInfoPtr_DoDraw));
                return *(bool*)(void*)ptr;
            }
            set
            {
                *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedCorvidConspiracyEveningActivations.NativeFieldInfoPtr_DoDraw)) = value;
            }
        }

        static SerializedCorvidConspiracyEveningActivations()
        {
            // The class pointer must be resolved and initialized before the field and method
            // handles can be looked up from it.
            Il2CppClassPointerStore<SerializedCorvidConspiracyEveningActivations>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CorvidConspiracyActions", "SerializedCorvidConspiracyEveningActivations");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedCorvidConspiracyEveningActivations>.NativeClassPtr);
            SerializedCorvidConspiracyEveningActivations.NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedCorvidConspiracyEveningActivations>.NativeClassPtr, "PlayerID");
            SerializedCorvidConspiracyEveningActivations.NativeFieldInfoPtr_Passed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedCorvidConspiracyEveningActivations>.NativeClassPtr, "Passed");
            SerializedCorvidConspiracyEveningActivations.NativeFieldInfoPtr_DoDraw = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedCorvidConspiracyEveningActivations>.NativeClassPtr, "DoDraw");
            // Methods are resolved by metadata token rather than by name.
            SerializedCorvidConspiracyEveningActivations.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedCorvidConspiracyEveningActivations>.NativeClassPtr, 100680302);
            SerializedCorvidConspiracyEveningActivations.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedCorvidConspiracyEveningActivations>.NativeClassPtr, 100680303);
        }

        /// <summary>
        /// Wraps an existing native object. The parameterless constructor also passes through here
        /// after it allocates one.
        /// </summary>
        public SerializedCorvidConspiracyEveningActivations(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271082, XrefRangeEnd = 271083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Canis.actions.Action GenAction(Canis.Match match)
        {
            // Only the null check on this matters here, and the result is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // A one-slot argument array holds the match pointer, and a null match is passed as
            // zero.
            IntPtr* args = stackalloc IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Resolves the override for this object's runtime class, so native virtual dispatch
            // applies, then invokes it. Any exception pointer comes back through intPtr.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedCorvidConspiracyEveningActivations.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out intPtr);
            // Throws before the return value is used if native code raised an exception.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr2 = num;
            Canis.actions.Action result;
            if (num == (IntPtr)0)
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
        /// Allocates a native object with il2cpp_object_new, wraps it, then runs the native
        /// constructor on it, because allocation alone runs no constructor code.
        /// </summary>
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedCorvidConspiracyEveningActivations() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedCorvidConspiracyEveningActivations>.NativeClassPtr))
        {
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SerializedCorvidConspiracyEveningActivations.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Set once in the static constructor and read by each PlayerID accessor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_PlayerID;

        private static readonly IntPtr NativeFieldInfoPtr_Passed;

        private static readonly IntPtr NativeFieldInfoPtr_DoDraw;

        private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
