/*
 * Wraps a native card-valuation class that holds a chosen suit and a per-card valuation, reading
 * and writing those two fields directly in the native object's memory. Apply forwards a match to
 * the native Apply through a virtual lookup, so the override defined by the object's actual native
 * class runs, and it returns the integer result. _Apply_b__3_0 calls one fixed native method with
 * an entity and returns its boolean result. The static constructor resolves the class, both field
 * handles and the method handles before any of these members can run.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

namespace tuber.ai
{
    [Serializable]
    public class HandDifferentSuitConditionalCardValuation : ConditionalCardValuation
    {
        public unsafe ixvevan.data.Suits chosenSuit
        {
            get
            {
                // The field lives at the object's native base address plus the offset the runtime
                // reports for the field handle. With an offset of 16, for example, the getter
                // reads the Suits value 16 bytes past the start of the object.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chosenSuit));
                return *(ixvevan.data.Suits*)fieldPtr;
            }

            // The value is written straight into native memory with no check, so any Suits value
            // is stored as given, including an integer cast that matches no named member.
            set
            {
                *(ixvevan.data.Suits*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chosenSuit)) = value;
            }
        }

        public unsafe int valuationPerCard
        {
            get
            {
                // Read as a 32-bit int. The offset is asked of the runtime again on every access
                // and is not cached here.
                IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valuationPerCard));
                return *(int*)fieldPtr;
            }

            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_valuationPerCard)) = value;
            }
        }


        static HandDifferentSuitConditionalCardValuation()
        {
            Il2CppClassPointerStore<HandDifferentSuitConditionalCardValuation>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.ai", "HandDifferentSuitConditionalCardValuation");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HandDifferentSuitConditionalCardValuation>.NativeClassPtr);
            NativeFieldInfoPtr_chosenSuit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandDifferentSuitConditionalCardValuation>.NativeClassPtr, "chosenSuit");
            NativeFieldInfoPtr_valuationPerCard = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HandDifferentSuitConditionalCardValuation>.NativeClassPtr, "valuationPerCard");
            NativeMethodInfoPtr__ctor_Public_Void_Suits_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandDifferentSuitConditionalCardValuation>.NativeClassPtr, 100666073);
            NativeMethodInfoPtr_Apply_Public_Virtual_Int32_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandDifferentSuitConditionalCardValuation>.NativeClassPtr, 100666074);
            NativeMethodInfoPtr__Apply_b__3_0_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HandDifferentSuitConditionalCardValuation>.NativeClassPtr, 100666075);
        }

        /// <summary>
        /// Wraps an existing native object and runs no native constructor.
        /// </summary>
        public HandDifferentSuitConditionalCardValuation(IntPtr pointer) : base(pointer)
        {
            
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54988, XrefRangeEnd = 55000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override int Apply(Canis.Match match)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Finds the implementation of Apply for this object's runtime class, so a derived
            // native class's override runs in place of the one named by the stored handle.
            IntPtr il2cpp_object_get_virtual_method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Apply_Public_Virtual_Int32_Match_0);
            IntPtr ptr;
            // One-slot stack array holding the native pointer of match, passed to
            // il2cpp_runtime_invoke as its argument list.
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(il2cpp_object_get_virtual_method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The runtime returns the int result boxed. Unboxing gives a pointer to the value,
            // which is read as the return value.
            return *(int*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }
        
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 55000, XrefRangeEnd = 55001, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Apply_b__3_0(Canis.entities.Entity a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* intPtr = stackalloc IntPtr[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(a);
            // Unlike Apply, this invokes the stored handle directly, with no virtual lookup.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Apply_b__3_0_Private_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // The boolean result comes back boxed and is read through the unboxed pointer, the
            // same way Apply reads its int.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Field handles that the property accessors pass to il2cpp_field_get_offset on every read
        /// and write.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_chosenSuit;

        private static readonly IntPtr NativeFieldInfoPtr_valuationPerCard;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Suits_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_Apply_Public_Virtual_Int32_Match_0;

        private static readonly IntPtr NativeMethodInfoPtr__Apply_b__3_0_Private_Boolean_Entity_0;
    }
}
