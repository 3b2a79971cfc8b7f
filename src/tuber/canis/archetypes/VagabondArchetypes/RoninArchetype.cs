/*
 * Makes a native runtime class usable from managed code as a TuberArchetype subclass, exposing its
 * static archID and CardImage fields and its parameterless constructor. The static constructor
 * resolves and caches the class, field and constructor handles once. The properties and
 * constructors depend on those handles for every IL2CPP call. Construction either creates and
 * initializes a new native object or wraps an existing native pointer.
 */
using System;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.archetypes.VagabondArchetypes
{
    public class RoninArchetype : TuberArchetype
    {
        static RoninArchetype()
        {
            Il2CppClassPointerStore<RoninArchetype>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.VagabondArchetypes", "RoninArchetype");
            // The class pointer is stored first so the field and method lookups can use it;
            // initializing the native class before any field access gives the static properties
            // initialized values.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RoninArchetype>.NativeClassPtr);
            RoninArchetype.NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninArchetype>.NativeClassPtr, "archID");
            RoninArchetype.NativeFieldInfoPtr_CardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RoninArchetype>.NativeClassPtr, "CardImage");
            RoninArchetype.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RoninArchetype>.NativeClassPtr, 100671917);
        }

        /// <summary>
        /// Native allocation and wrapping happen before the native constructor call, which needs
        /// the object pointer; a native exception reported in ptr is rethrown in managed code.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 145628, RefRangeEnd = 145629, XrefRangeStart = 145563, XrefRangeEnd = 145628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe RoninArchetype() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RoninArchetype>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(RoninArchetype.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public RoninArchetype(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static ArchetypeID archID
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(RoninArchetype.NativeFieldInfoPtr_archID, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                ArchetypeID result;
                // A zero pointer means no object is stored, so the getter returns null rather than
                // a wrapper.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<ArchetypeID>(intPtr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(RoninArchetype.NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static string CardImage
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(RoninArchetype.NativeFieldInfoPtr_CardImage, (void*)(&intPtr));
                // Reads the native string pointer held by the field and converts it to a managed
                // string.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // A new native string is created from the managed value, and its pointer is what
                // the field stores.
                IL2CPP.il2cpp_field_static_set_value(RoninArchetype.NativeFieldInfoPtr_CardImage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_archID;

        private static readonly IntPtr NativeFieldInfoPtr_CardImage;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
