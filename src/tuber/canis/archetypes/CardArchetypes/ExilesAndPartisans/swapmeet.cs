/*
 * Exposes a native IL2CPP class of this name to managed code as a TuberArchetype subclass, so it
 * can be constructed and its static archID read or written. The static constructor resolves the
 * native class pointer, runs the class's native static initialisation, and caches the field and
 * constructor handles. The instance constructor and the archID accessors then rely on those cached
 * handles. Construction allocates a native object first and then runs its native parameterless
 * constructor on it.
 */
using System;
using UnityEngine;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using System.Runtime.CompilerServices;

using Canis;
using Canis.utils;
using Canis.utils.ids;


namespace tuber.canis.archetypes.CardArchetypes.ExilesAndPartisans{
    public class SwapMeet : TuberArchetype{
        private static readonly IntPtr NativeFieldInfoPtr_archID;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160811, RefRangeEnd = 160812, XrefRangeStart = 160689, XrefRangeEnd = 160811, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe SwapMeet() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwapMeet>.NativeClassPtr)) {
            IntPtr exception;
            // Runs the native constructor with no arguments on the newly allocated object; a
            // native exception returns through the out parameter and is raised as a managed one on
            // the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        public SwapMeet(IntPtr pointer) : base(pointer) { }

        public static unsafe ArchetypeID archID {
            get {
                IntPtr fieldPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_archID, (void*) &fieldPtr);
                // A zero pointer means the native static holds null; otherwise the object pool
                // supplies a managed wrapper for that native object.
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ArchetypeID>(fieldPtr);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
        
        static SwapMeet() {
            Il2CppClassPointerStore<SwapMeet>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.CardArchetypes.ExilesAndPartisans", "SwapMeet");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwapMeet>.NativeClassPtr);
            NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwapMeet>.NativeClassPtr, "archID");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwapMeet>.NativeClassPtr, 100672323);
        }
    }
}
