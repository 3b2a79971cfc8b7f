/*
 * Gives managed code access to a native runtime class as a TuberArchetype subclass: its static
 * archID and CardImage fields and its parameterless constructor. Handles for the class, both
 * fields and the constructor are fetched once in the static constructor and kept in the read-only
 * fields at the bottom. The properties and constructors pass those handles to IL2CPP calls, so
 * nothing here works until the static constructor has run.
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
    public class ArbiterArchetype : TuberArchetype
    {
        static ArbiterArchetype()
        {
            Il2CppClassPointerStore<ArbiterArchetype>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.archetypes.VagabondArchetypes", "ArbiterArchetype");
            // The native class initializer runs before the field handles are fetched, so later
            // static reads see initialized values; the lookups after it rely on the class pointer
            // set just above.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArbiterArchetype>.NativeClassPtr);
            ArbiterArchetype.NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArbiterArchetype>.NativeClassPtr, "archID");
            ArbiterArchetype.NativeFieldInfoPtr_CardImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ArbiterArchetype>.NativeClassPtr, "CardImage");
            ArbiterArchetype.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArbiterArchetype>.NativeClassPtr, 100671911);
        }

        /// <summary>
        /// The object is allocated natively and wrapped before its native constructor runs, because
        /// the constructor call needs a live object pointer; a failure reported through ptr becomes
        /// a managed exception.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 145392, RefRangeEnd = 145393, XrefRangeStart = 145327, XrefRangeEnd = 145392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe ArbiterArchetype() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArbiterArchetype>.NativeClassPtr))
        {
            IntPtr ptr = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ArbiterArchetype.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)IntPtr.Zero.ToPointer(), out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public ArbiterArchetype(IntPtr pointer) : base(pointer)
        {
        }

        public unsafe static ArchetypeID archID
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ArbiterArchetype.NativeFieldInfoPtr_archID, (void*)(&intPtr));
                IntPtr intPtr2 = intPtr;
                ArchetypeID result;
                // A null native reference maps to null here; any other pointer is turned into a
                // managed ArchetypeID wrapper by the object pool.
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
                IL2CPP.il2cpp_field_static_set_value(ArbiterArchetype.NativeFieldInfoPtr_archID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static string CardImage
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(ArbiterArchetype.NativeFieldInfoPtr_CardImage, (void*)(&intPtr));
                // The field holds a native string pointer, which is converted to a managed string
                // on each read.
                return IL2CPP.Il2CppStringToManaged(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(ArbiterArchetype.NativeFieldInfoPtr_CardImage, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_archID;

        private static readonly IntPtr NativeFieldInfoPtr_CardImage;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    }
}
