/*
 * Exposes a native IL2CPP game object to managed code as a serialized Marquise de Cat daylight
 * action. The static constructor looks up the native class once, along with handles for two fields
 * and two methods. GenAction turns the serialized record into a live action for a match by calling
 * the native virtual method. The two bool properties read and write the object's memory directly
 * at the native field offsets.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.MarquiseDeCatActions
{
    [Serializable]
    public class SerializedMarquiseDeCatDaylightAction : Canis.actions.serialized.SerializedAction
    {
        /// <summary>
        /// Field handles set in the static constructor; the property accessors turn them into byte
        /// offsets on each access.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr_PassedDaylightActivations;

        private static readonly System.IntPtr NativeFieldInfoPtr_PassedChoices;

        /// <summary>
        /// Method handles are looked up by metadata token instead of by name, then called through
        /// il2cpp_runtime_invoke.
        /// </summary>
        private static readonly System.IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SerializedMarquiseDeCatDaylightAction()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // takes it as input.
            Il2CppClassPointerStore<SerializedMarquiseDeCatDaylightAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.MarquiseDeCatActions", "SerializedMarquiseDeCatDaylightAction");
            // Runs the native class's static initialization before any handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedMarquiseDeCatDaylightAction>.NativeClassPtr);
            NativeFieldInfoPtr_PassedDaylightActivations = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedMarquiseDeCatDaylightAction>.NativeClassPtr, "PassedDaylightActivations");
            NativeFieldInfoPtr_PassedChoices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedMarquiseDeCatDaylightAction>.NativeClassPtr, "PassedChoices");
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMarquiseDeCatDaylightAction>.NativeClassPtr, 100678300);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedMarquiseDeCatDaylightAction>.NativeClassPtr, 100678301);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 251542, XrefRangeEnd = 251546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Canis.actions.Action GenAction(Canis.Match match)
        {
            // Throws at once if this wrapper has no native object, before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc;
            // A one-slot native argument array that holds the match's native pointer, matching the
            // method's single parameter.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
            // Resolving through il2cpp_object_get_virtual_method picks the override for the
            // object's actual runtime class, so a native subclass's GenAction runs instead of the
            // base one.
            IntPtr vftable = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
            // Rethrows any native exception from the call as a managed exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result becomes null; otherwise the object pool returns a managed wrapper for
            // the native action.
            return (vftable == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(vftable);
        }

        [Il2CppInterop.Common.Attributes.CallerCount(459)]
        [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializedMarquiseDeCatDaylightAction()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedMarquiseDeCatDaylightAction>.NativeClassPtr))
        {
            IntPtr exc;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor.
        /// </summary>
        public SerializedMarquiseDeCatDaylightAction(IntPtr pointer)
            : base(pointer)
        {
        }

        public unsafe bool PassedDaylightActivations
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reads the bool straight from object memory without a native call.
                return *(bool*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PassedDaylightActivations));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PassedDaylightActivations)) = value;
            }
        }

        public unsafe bool PassedChoices
        {
            get
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Same direct-offset read as PassedDaylightActivations, using this field's handle.
                return *(bool*)(ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PassedChoices));
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PassedChoices)) = value;
            }
        }
    }
}
