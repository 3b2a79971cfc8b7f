/*
 * Exposes a native runtime object of class SerializedPlaceRetainerInRetinue to managed code,
 * giving access to its PlayerID and ChoiceMade fields and its GenAction method. The static
 * constructor finds the native class, initializes it and caches handles for both fields and two
 * methods, and every accessor and call below relies on those cached handles. Each field accessor
 * works on raw memory at the object's native address plus the field's offset. GenAction and the
 * parameterless constructor call into the runtime and rethrow any native exception as a managed
 * one.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;

namespace tuber.canis.actions.KeepersInIronActions
{
    [Serializable()]
    public unsafe class SerializedPlaceRetainerInRetinue : Canis.actions.serialized.SerializedAction
    {
        /// <summary>
        /// Wraps an existing native object at pointer without running its native constructor.
        /// </summary>
        public SerializedPlaceRetainerInRetinue(System.IntPtr pointer) : base(pointer) { }

        public Canis.utils.ids.EntityID PlayerID
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID);
                var obj = *(IntPtr*)ptr;
                // A null native reference yields null rather than an empty wrapper.
                if (obj == IntPtr.Zero)
                    return (Canis.utils.ids.EntityID)null;

                return Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(obj);
            }

            set
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The reference is stored through the runtime's write barrier so the garbage
                // collector sees the new reference; assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(fieldPtr, fieldPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerID), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public int ChoiceMade
        {
            get
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChoiceMade);
                // ChoiceMade is a plain int stored inline in the object, so it is read and written
                // directly with no barrier.
                return *(int*)ptr;
            }

            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ChoiceMade);
                *(int*)ptr = value;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262599, XrefRangeEnd = 262600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override Canis.actions.Action GenAction(Canis.Match match)
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One argument slot holds the native pointer of match, or zero when match is null.
            System.IntPtr* args = stackalloc System.IntPtr[1];
            *args = IL2CPP.Il2CppObjectBaseToPtr(match);
            // The method is resolved against the object's actual runtime class, so an override in
            // a subclass runs instead of this class's version.
            var result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), ptr, (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            var intPtr = result;
            // A null native result maps to null; otherwise the pointer is wrapped as a
            // Canis.actions.Action.
            return intPtr == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
        }

        private static readonly System.IntPtr NativeFieldInfoPtr_PlayerID;

        private static readonly System.IntPtr NativeFieldInfoPtr_ChoiceMade;

        private static readonly System.IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        static SerializedPlaceRetainerInRetinue()
        {
            Il2CppClassPointerStore<SerializedPlaceRetainerInRetinue>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.KeepersInIronActions", "SerializedPlaceRetainerInRetinue");
            // The class is initialized before the field and method handles are looked up from it.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedPlaceRetainerInRetinue>.NativeClassPtr);
            NativeFieldInfoPtr_PlayerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPlaceRetainerInRetinue>.NativeClassPtr, "PlayerID");
            NativeFieldInfoPtr_ChoiceMade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedPlaceRetainerInRetinue>.NativeClassPtr, "ChoiceMade");
            NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPlaceRetainerInRetinue>.NativeClassPtr, 100679316);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedPlaceRetainerInRetinue>.NativeClassPtr, 100679317);
        }

        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SerializedPlaceRetainerInRetinue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedPlaceRetainerInRetinue>.NativeClassPtr))
        {
            // The native object was allocated in the chained constructor call, and its native
            // constructor is only run here, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
