/*
 * Exposes a native nested class of RiverfolkCraftUtils to managed code. The static constructor
 * resolves the class, its eight static fields and its methods by name once, and every member then
 * works through those saved handles. Each instance method packs its argument pointers, calls
 * il2cpp_runtime_invoke on this object, rethrows any native exception and unboxes or wraps the
 * result. The static properties read and write a shared instance (__9) and seven Func delegate
 * fields whose types match the signatures resolved for the methods named after
 * GetNewExhaustedCraftingSuits. The last resolved method maps a string to a
 * SerializableAttributes.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis.actions;
using Canis.attributes;
using Canis.entities;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;

namespace tuber.canis.abilities.RiverfolkCompanyAbilities;

public static partial class RiverfolkCraftUtils
{
    [Serializable]
    [ObfuscatedName("tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkCraftUtils+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Native handles for the static fields, set once by the static constructor; each property
        /// below reads or writes through exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;
        private static readonly IntPtr NativeFieldInfoPtr___9__0_0;
        private static readonly IntPtr NativeFieldInfoPtr___9__0_1;
        private static readonly IntPtr NativeFieldInfoPtr___9__0_2;
        private static readonly IntPtr NativeFieldInfoPtr___9__0_5;
        private static readonly IntPtr NativeFieldInfoPtr___9__0_6;
        private static readonly IntPtr NativeFieldInfoPtr___9__0_4;
        private static readonly IntPtr NativeFieldInfoPtr___9__0_7;
        /// <summary>
        /// Native method handles, one per method, each looked up by name together with its return
        /// and parameter type names.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// The handles for b__0_0 and b__0_1 have the Boolean(Suits) shape that matches the
        /// Func&lt;Suits, bool&gt; type of __9__0_0 and __9__0_1.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetNewExhaustedCraftingSuits_b__0_0_Internal_Boolean_Suits_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetNewExhaustedCraftingSuits_b__0_1_Internal_Boolean_Suits_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetNewExhaustedCraftingSuits_b__0_2_Internal_Int32_KeyValuePair_2_Suits_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetNewExhaustedCraftingSuits_b__0_5_Internal_Int32_TuberPlayable_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetNewExhaustedCraftingSuits_b__0_6_Internal_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetNewExhaustedCraftingSuits_b__0_4_Internal_IEnumerable_1_Suits_KeyValuePair_2_Suits_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr__GetNewExhaustedCraftingSuits_b__0_7_Internal_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr___cctor_b__4_0_Internal_SerializableAttributes_String_0;

        /// <summary>
        /// Runs before any member is used, so every handle is set before first use; the class
        /// pointer is stored first because every field and method lookup after it depends on it.
        /// </summary>
        static __c()
        {
            // Finds the class "<>c" nested in RiverfolkCraftUtils from ixvevan.dll and stores it
            // in Il2CppClassPointerStore<__c>, where the constructor reads it when allocating.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.RiverfolkCompanyAbilities", "RiverfolkCraftUtils"), "<>c");
            // Has the runtime run the native class initializer now, so the static fields the
            // properties read are set up before the first get.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_0");
            NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
            NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_2");
            NativeFieldInfoPtr___9__0_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_5");
            NativeFieldInfoPtr___9__0_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_6");
            NativeFieldInfoPtr___9__0_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_4");
            NativeFieldInfoPtr___9__0_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_7");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__GetNewExhaustedCraftingSuits_b__0_0_Internal_Boolean_Suits_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetNewExhaustedCraftingSuits>b__0_0", "System.Boolean", "Suits");
            NativeMethodInfoPtr__GetNewExhaustedCraftingSuits_b__0_1_Internal_Boolean_Suits_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetNewExhaustedCraftingSuits>b__0_1", "System.Boolean", "Suits");
            // KeyValuePair<Suits, Int32> must be spelled exactly as the native metadata prints it,
            // including the space after the comma, for the lookup to match.
            NativeMethodInfoPtr__GetNewExhaustedCraftingSuits_b__0_2_Internal_Int32_KeyValuePair_2_Suits_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetNewExhaustedCraftingSuits>b__0_2", "System.Int32", "System.Collections.Generic.KeyValuePair<ixvevan.data.Suits, System.Int32>");
            NativeMethodInfoPtr__GetNewExhaustedCraftingSuits_b__0_5_Internal_Int32_TuberPlayable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetNewExhaustedCraftingSuits>b__0_5", "System.Int32", "tuber.canis.entities.TuberPlayable");
            NativeMethodInfoPtr__GetNewExhaustedCraftingSuits_b__0_6_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetNewExhaustedCraftingSuits>b__0_6", "System.Int32");
            NativeMethodInfoPtr__GetNewExhaustedCraftingSuits_b__0_4_Internal_IEnumerable_1_Suits_KeyValuePair_2_Suits_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetNewExhaustedCraftingSuits>b__0_4", "System.Collections.Generic.IEnumerable<ixvevan.data.Suits>", "System.Collections.Generic.KeyValuePair<ixvevan.data.Suits, System.Int32>");
            NativeMethodInfoPtr__GetNewExhaustedCraftingSuits_b__0_7_Internal_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetNewExhaustedCraftingSuits>b__0_7", "System.Int32");
            // The one handle not named after GetNewExhaustedCraftingSuits: a method taking a
            // String and returning a SerializableAttributes.
            NativeMethodInfoPtr___cctor_b__4_0_Internal_SerializableAttributes_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<_cctor>b__4_0", "Canis.attributes.SerializableAttributes", "System.String");
        }

        /// <summary>
        /// Creates a new native instance: il2cpp_object_new allocates it, the IntPtr constructor
        /// wraps it, and then the native parameterless .ctor runs on it.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr exception;
            // A null argument array is enough because .ctor takes no parameters.
            IntPtr* ptr = null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            // Turns a native exception pointer, if one came back, into a managed exception; every
            // invoke in this class is followed by this step, otherwise the out value would simply
            // be ignored.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs the native function that maps one Suits-to-int pair to an int, on this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318235, XrefRangeEnd = 318236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _GetNewExhaustedCraftingSuits_b__0_2(Il2CppSystem.Collections.Generic.KeyValuePair<Suits, int> pair)
        {
            // The result is discarded; the same NotNull conversion of this is done again for the
            // invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            // One slot for the pair. Because KeyValuePair is a value type, the slot holds a
            // pointer to its unboxed data rather than to the boxed object, which is the form
            // il2cpp_runtime_invoke takes for struct arguments.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetNewExhaustedCraftingSuits_b__0_2_Internal_Int32_KeyValuePair_2_Suits_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The runtime hands the int back boxed; unboxing gives a pointer to its four bytes,
            // which are read directly.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Maps one TuberPlayable to an int in native code, on this instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _GetNewExhaustedCraftingSuits_b__0_5(TuberPlayable card)
        {
            // Unlike the pair methods, card goes through the plain conversion rather than NotNull,
            // so a null card reaches native code as a zero pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetNewExhaustedCraftingSuits_b__0_5_Internal_Int32_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Native function with no arguments that returns an int; the argument pointer stays null.
        /// </summary>
        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _GetNewExhaustedCraftingSuits_b__0_6()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetNewExhaustedCraftingSuits_b__0_6_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Expands one Suits-to-int pair into a sequence of Suits in native code; as in b__0_2, the
        /// pair goes in as a pointer to its unboxed data.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318236, XrefRangeEnd = 318241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Suits> _GetNewExhaustedCraftingSuits_b__0_4(Il2CppSystem.Collections.Generic.KeyValuePair<Suits, int> pair)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(pair));
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetNewExhaustedCraftingSuits_b__0_4_Internal_IEnumerable_1_Suits_KeyValuePair_2_Suits_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            // A zero pointer comes back as null; otherwise Il2CppObjectPool supplies a managed
            // wrapper for the native sequence.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Suits>>(intPtr2);
        }

        /// <summary>
        /// Same shape as b__0_6 (no arguments, int result) but bound to its own native method
        /// through a separate handle.
        /// </summary>
        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _GetNewExhaustedCraftingSuits_b__0_7()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = null;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetNewExhaustedCraftingSuits_b__0_7_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Converts choiceStr to a native string with ManagedStringToIl2Cpp and asks native code
        /// for a SerializableAttributes; a zero result pointer is returned as null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318241, XrefRangeEnd = 318270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe SerializableAttributes __cctor_b__4_0(string choiceStr)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.ManagedStringToIl2Cpp(choiceStr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__4_0_Internal_SerializableAttributes_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr intPtr2 = intPtr;
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializableAttributes>(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without running the native constructor; the
        /// parameterless constructor chains to it after allocating.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// The shared native instance of this class, kept in a static field.
        /// </summary>
        public unsafe static __c __9
        {
            get
            {
                IntPtr intPtr;
                // The static field's value is copied into a local pointer and wrapped from there,
                // rather than read in place.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(intPtr2);
            }
            set
            {
                // Overwrites the native static field with the pointer behind value; a null value
                // stores a zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static delegate field of type Func&lt;Suits, bool&gt;, the same shape as b__0_0; a zero
        /// field reads as null.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Suits, bool> __9__0_0
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_0, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Suits, bool>>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Second Func&lt;Suits, bool&gt; field, paired by suffix with b__0_1.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Suits, bool> __9__0_1
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Suits, bool>>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate field with the Int32(KeyValuePair&lt;Suits, Int32&gt;) shape of b__0_2.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Suits, int>, int> __9__0_2
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_2, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Suits, int>, int>>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate field with the Int32(TuberPlayable) shape of b__0_5.
        /// </summary>
        public unsafe static Il2CppSystem.Func<TuberPlayable, int> __9__0_5
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_5, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayable, int>>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Func&lt;int&gt; field paired by suffix with b__0_6.
        /// </summary>
        public unsafe static Il2CppSystem.Func<int> __9__0_6
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_6, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_6, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Delegate field from a Suits-to-int pair to IEnumerable&lt;Suits&gt;, the shape of
        /// b__0_4.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Suits, int>, Il2CppSystem.Collections.Generic.IEnumerable<Suits>> __9__0_4
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_4, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Suits, int>, Il2CppSystem.Collections.Generic.IEnumerable<Suits>>>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Func&lt;int&gt; field paired by suffix with b__0_7; it has the same type as __9__0_6 but
        /// is a separate native field.
        /// </summary>
        public unsafe static Il2CppSystem.Func<int> __9__0_7
        {
            get
            {
                IntPtr intPtr;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_7, &intPtr);
                IntPtr intPtr2 = intPtr;
                return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(intPtr2);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
