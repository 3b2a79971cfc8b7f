/*
 * Exposes a native runtime class to managed code as a TuberArchetype subclass, with two static
 * properties (archID and CardImage) and a parameterless constructor. The static constructor looks
 * up the class, field and constructor handles once. Every property access and every construction
 * then passes those cached handles to IL2CPP calls. Objects come either from the parameterless
 * constructor, which builds a new native object, or from the pointer constructor, which wraps one
 * that already exists.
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
    public class AdventurerArchetype : TuberArchetype
    {
        static AdventurerArchetype()
        {
            // The class pointer is resolved first because each field and method lookup below needs
            // it; initializing the native class before any field read lets the static properties
            // see their set-up values.
            Il2CppClassPointerStore<AdventurerArchetype>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.VagabondArchetypes", "AdventurerArchetype");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AdventurerArchetype>.NativeClassPtr);
            AdventurerArchetype.NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdventurerArchetype>.NativeClassPtr, "archID");
            AdventurerArchetype.NativeFieldInfoPtr_CardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AdventurerArchetype>.NativeClassPtr, "CardImage");
            AdventurerArchetype.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AdventurerArchetype>.NativeClassPtr, 100671909);
        }

        /// <summary>
        /// Allocates the native object, wraps it through the pointer constructor, then runs the
        /// native constructor with no arguments; a native exception returned in ptr is rethrown as
        /// a managed one.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 145326, RefRangeEnd = 145327, XrefRangeStart = 145261, XrefRangeEnd = 145326, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AdventurerArchetype() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AdventurerArchetype>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AdventurerArchetype.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public AdventurerArchetype(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static ArchetypeID archID
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(AdventurerArchetype.NativeFieldInfoPtr_archID, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                ArchetypeID result;
                // A zero pointer means the static field holds no object, so null is returned
                // rather than a wrapper.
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
                IL2CPP.il2cpp_field_static_set_value(AdventurerArchetype.NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static string CardImage
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(AdventurerArchetype.NativeFieldInfoPtr_CardImage, (void*)(&intPtr));
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                // Stores a newly made native copy of the string, because the field can only hold a
                // native string pointer.
                IL2CPP.il2cpp_field_static_set_value(AdventurerArchetype.NativeFieldInfoPtr_CardImage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_archID;

        private static readonly IntPtr NativeFieldInfoPtr_CardImage;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
