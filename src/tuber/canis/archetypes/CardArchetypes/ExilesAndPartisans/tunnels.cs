/*
 * Gives managed code access to the native Tunnels class as a TuberArchetype subclass, with a
 * constructor and a static archID property. The static constructor looks up the class, field and
 * constructor handles once and initialises the native class, so every later construction and
 * archID access reuses them.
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
    public class Tunnels : TuberArchetype{
        private static readonly IntPtr NativeFieldInfoPtr_archID;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 160941, RefRangeEnd = 160942, XrefRangeStart = 160812, XrefRangeEnd = 160941, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe Tunnels() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Tunnels>.NativeClassPtr)) {
            IntPtr exception;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor; the
        /// parameterless constructor chains here after allocating.
        /// </summary>
        public Tunnels(IntPtr pointer) : base(pointer) { }

        public static unsafe ArchetypeID archID {
            get {
                IntPtr fieldPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_archID, (void*) &fieldPtr);
                return fieldPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<ArchetypeID>(fieldPtr);
            }
            // Writes the native pointer of the given wrapper straight into the native static
            // field, so every later read of archID sees the new object.
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_archID, (void*) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
        
        static Tunnels() {
            Il2CppClassPointerStore<Tunnels>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.CardArchetypes.ExilesAndPartisans", "Tunnels");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Tunnels>.NativeClassPtr);
            NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Tunnels>.NativeClassPtr, "archID");
            // The constructor is found by metadata token rather than by name, so this value has to
            // match the native parameterless constructor of this class.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Tunnels>.NativeClassPtr, 100672325);
        }
    }
}
