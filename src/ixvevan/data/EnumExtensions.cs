/*
 * Exposes a native runtime class's suit helper methods and its BaseSuits static field to managed
 * code by forwarding each call through the IL2CPP runtime. The static constructor finds the native
 * class and resolves a handle for the field and for each method from name and type strings. Each
 * wrapper packs its arguments into a stack array, invokes its handle, rethrows any native
 * exception, and converts the result: a zero pointer becomes null and a value result is unboxed.
 * The nested __c does the same for a native nested type's instance methods and its delegate-valued
 * static fields. All collections are the runtime's own generic types, not System ones.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppSystem.Collections.Generic;
using System.Linq;
using Il2CppSystem.Collections.ObjectModel;
using Canis.actions;
using Canis.entities;
using System;
using tuber.canis.entities;

namespace ixvevan.data
{
    /// <summary>
    /// Holds one native handle per bound member plus thin wrappers around them; the handles are
    /// readonly, so only the static constructor sets them, and the language runs that constructor
    /// before any wrapper or the BaseSuits property first reads one.
    /// </summary>
    public static class EnumExtensions
    {
        /// <summary>
        /// Order matters: the class pointer must be found and its native initializer run before the
        /// field and method lookups that take that pointer. Every wrapper passes its handle
        /// straight to the runtime, so these strings must keep matching the native declarations
        /// exactly.
        /// </summary>
        static EnumExtensions()
        {
            // The assembly file name, namespace and class name together select the native class; a
            // mismatch in any of them sends every lookup below to the wrong class or to none.
            IntPtr classPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.data", "EnumExtensions");
            // Running the native class initializer here lets native static state, such as the
            // field behind BaseSuits, be set up before the getter first reads it.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr_BaseSuits = IL2CPP.GetIl2CppField(classPtr, "BaseSuits");
            // The boolean marks the method as non-generic, the next string is the return type and
            // the rest are parameter types in order. Here that picks the GenSuitChoices that takes
            // a player and a Func<Suits, Boolean> and returns TargetPicker<System.Int32>.
            NativeMethodInfoPtr_GenSuitChoices_Public_Static_TargetPicker_1_Int32_TuberPlayerEntity_Func_2_Suits_Boolean_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GenSuitChoices", "TargetPicker<System.Int32>", "TuberPlayerEntity", "Func<Suits, System.Boolean>");
            // Both GetSuitCounts overloads share name and return type. Only the parameter string
            // tells them apart: IEnumerable<Entity> here, IEnumerable<Suits> on the next line.
            // Each wrapper must pass the handle resolved with its own parameter type.
            NativeMethodInfoPtr_GetSuitCounts_Public_Static_Dictionary_2_Suits_Int32_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSuitCounts", "System.Collections.Generic.Dictionary<Suits, System.Int32>", "System.Collections.Generic.IEnumerable<Entity>");
            NativeMethodInfoPtr_GetSuitCounts_Public_Static_Dictionary_2_Suits_Int32_IEnumerable_1_Suits_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetSuitCounts", "System.Collections.Generic.Dictionary<Suits, System.Int32>", "System.Collections.Generic.IEnumerable<Suits>");
            NativeMethodInfoPtr_IsEqualOrWild_Public_Static_Boolean_Suits_Suits_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsEqualOrWild", "System.Boolean", "Suits", "Suits");
            // The two IsSatisfiedBy overloads are likewise told apart only by their second
            // parameter string: Dictionary<Suits, System.Int32> here, List<Suits> on the next
            // line.
            NativeMethodInfoPtr_IsSatisfiedBy_Public_Static_Boolean_Dictionary_2_Suits_Int32_Dictionary_2_Suits_Int32_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsSatisfiedBy", "System.Boolean", "System.Collections.Generic.Dictionary<Suits, System.Int32>", "System.Collections.Generic.Dictionary<Suits, System.Int32>");
            NativeMethodInfoPtr_IsSatisfiedBy_Public_Static_Boolean_Dictionary_2_Suits_Int32_List_1_Suits_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsSatisfiedBy", "System.Boolean", "System.Collections.Generic.Dictionary<Suits, System.Int32>", "System.Collections.Generic.List<Suits>");
            NativeMethodInfoPtr_IsVagabondFaction_Public_Static_Boolean_Factions_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsVagabondFaction", "System.Boolean", "Factions");
            NativeMethodInfoPtr_NumSatisfiedBy_Public_Static_Int32_Dictionary_2_Suits_Int32_List_1_Suits_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "NumSatisfiedBy", "System.Int32", "System.Collections.Generic.Dictionary<Suits, System.Int32>", "System.Collections.Generic.List<Suits>");
        }

        /// <summary>
        /// Handle to the native static field that the BaseSuits property reads and writes directly,
        /// without invoking any method.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_BaseSuits;

        /// <summary>
        /// The suffix of each handle name repeats the return and parameter types it was resolved
        /// with. A wrapper must pass the field whose name matches its own signature; swapping two
        /// fields would silently call the other native overload.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_IsEqualOrWild_Public_Static_Boolean_Suits_Suits_0;

        private static readonly nint NativeMethodInfoPtr_GetSuitCounts_Public_Static_Dictionary_2_Suits_Int32_IEnumerable_1_Suits_0;

        private static readonly nint NativeMethodInfoPtr_GetSuitCounts_Public_Static_Dictionary_2_Suits_Int32_IEnumerable_1_Entity_0;

        private static readonly nint NativeMethodInfoPtr_NumSatisfiedBy_Public_Static_Int32_Dictionary_2_Suits_Int32_List_1_Suits_0;

        private static readonly nint NativeMethodInfoPtr_IsSatisfiedBy_Public_Static_Boolean_Dictionary_2_Suits_Int32_List_1_Suits_0;

        private static readonly nint NativeMethodInfoPtr_IsSatisfiedBy_Public_Static_Boolean_Dictionary_2_Suits_Int32_Dictionary_2_Suits_Int32_0;

        private static readonly nint NativeMethodInfoPtr_GenSuitChoices_Public_Static_TargetPicker_1_Int32_TuberPlayerEntity_Func_2_Suits_Boolean_0;

        private static readonly nint NativeMethodInfoPtr_IsVagabondFaction_Public_Static_Boolean_Factions_0;

        /// <summary>
        /// Extension on the runtime's own IEnumerable, so it applies only to IL2CPP collection
        /// proxies and not to System.Collections.Generic sequences. The argument has to become a
        /// native object pointer before the call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36683, XrefRangeEnd = 36732, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Dictionary<Suits, int> GetSuitCounts(this IEnumerable<Suits> suits)
        {
            // Receives the pointer to any exception object the native call throws.
            IntPtr exception;
            // One pointer slot per native parameter, in declaration order. The array lives on the
            // stack only for this call, which is enough because the runtime reads the arguments
            // during the invoke.
            IntPtr* parameters = stackalloc IntPtr[1];
            // A reference argument is passed as the native object pointer that its proxy wraps.
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(suits);

            // IntPtr.Zero is passed as the instance because the native method is static. The
            // reference-typed result comes back as a native object pointer.
            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSuitCounts_Public_Static_Dictionary_2_Suits_Int32_IEnumerable_1_Suits_0, IntPtr.Zero, (void**)parameters, out exception);
            // This must run before the result is used: if the native code threw, the exception is
            // raised here on the managed side and the return value is never read.
            Il2CppException.RaiseExceptionIfNecessary(exception);

            var pointer = returnValue;
            // A zero pointer maps to null. Otherwise the pointer is wrapped in a Dictionary<Suits,
            // int> proxy from the runtime's own collections.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<Suits, int>>(pointer);
        }

        /// <summary>
        /// Entity overload: the marshalling is the same as the Suits overload above. The only
        /// difference is the handle, which was resolved with IEnumerable&lt;Entity&gt; as its
        /// parameter type.
        /// </summary>
        [CallerCount(16)]
        [CachedScanResults(RefRangeStart = 36781, RefRangeEnd = 36797, XrefRangeStart = 36732, XrefRangeEnd = 36781, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static Dictionary<Suits, int> GetSuitCounts(this IEnumerable<Entity> entities)
        {
            IntPtr exception;
            IntPtr* parameters = stackalloc IntPtr[1];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(entities);

            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSuitCounts_Public_Static_Dictionary_2_Suits_Int32_IEnumerable_1_Entity_0, IntPtr.Zero, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            var pointer = returnValue;
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<Dictionary<Suits, int>>(pointer);
        }

        /// <summary>
        /// Two pointer arguments: costs goes in slot 0 and supplied in slot 1, matching the native
        /// parameter order. Swapping them would hand the native code a list where it expects a
        /// dictionary.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 36891, RefRangeEnd = 36896, XrefRangeStart = 36797, XrefRangeEnd = 36891, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static int NumSatisfiedBy(this Dictionary<Suits, int> costs, List<Suits> supplied)
        {
            IntPtr exception;
            IntPtr* parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(costs);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(supplied);

            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NumSatisfiedBy_Public_Static_Int32_Dictionary_2_Suits_Int32_List_1_Suits_0, IntPtr.Zero, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // Value-type results come back boxed, so the returned object is unboxed to the address
            // of its data and read as an int. For example, a boxed 3 yields 3.
            return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Same two-slot layout as NumSatisfiedBy, but it calls the IsSatisfiedBy handle whose
        /// second parameter is List&lt;Suits&gt;.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 36918, RefRangeEnd = 36919, XrefRangeStart = 36896, XrefRangeEnd = 36918, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool IsSatisfiedBy(this Dictionary<Suits, int> costs, List<Suits> supplied)
        {
            IntPtr exception;
            IntPtr* parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(costs);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(supplied);

            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSatisfiedBy_Public_Static_Boolean_Dictionary_2_Suits_Int32_List_1_Suits_0, IntPtr.Zero, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            // The bool is read from the unboxed data of the returned object, in the same way as
            // the int in NumSatisfiedBy.
            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// C# picks this overload when supplied is the runtime's Dictionary&lt;Suits, int&gt;. It
        /// forwards to the handle resolved with that second parameter type, so the two
        /// IsSatisfiedBy overloads never reach each other's native method.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 36961, RefRangeEnd = 36968, XrefRangeStart = 36919, XrefRangeEnd = 36961, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static bool IsSatisfiedBy(this Dictionary<Suits, int> costs, Dictionary<Suits, int> supplied)
        {
            IntPtr exception;
            IntPtr* parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(costs);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(supplied);

            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSatisfiedBy_Public_Static_Boolean_Dictionary_2_Suits_Int32_Dictionary_2_Suits_Int32_0, IntPtr.Zero, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            return *(bool*)IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Not an extension method, so it is called as EnumExtensions.GenSuitChoices(player,
        /// isValid). isValid is the runtime's own Func&lt;Suits, bool&gt; and goes into slot 1 as a
        /// native delegate pointer, like any other reference argument.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 37089, RefRangeEnd = 37093, XrefRangeStart = 36968, XrefRangeEnd = 37089, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe static TargetPicker<int> GenSuitChoices(TuberPlayerEntity player, Il2CppSystem.Func<Suits, bool> isValid)
        {
            IntPtr exception;
            IntPtr* parameters = stackalloc IntPtr[2];
            parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            parameters[1] = IL2CPP.Il2CppObjectBaseToPtr(isValid);

            var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GenSuitChoices_Public_Static_TargetPicker_1_Int32_TuberPlayerEntity_Func_2_Suits_Boolean_0, IntPtr.Zero, (void**)parameters, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);

            var pointer = returnValue;
            // A zero pointer becomes null, so callers have to handle a null picker as well as a
            // real one.
            return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<TargetPicker<int>>(pointer);
        }

        /// <summary>
        /// Reads and writes the native static field through its handle. No native method runs, so
        /// no exception pointer is produced or checked.
        /// </summary>
        public static unsafe ReadOnlyCollection<Suits> BaseSuits
        {
            get
            {
                // Receives the field's pointer-sized content, which for this reference-typed field
                // is the stored object's pointer.
                IntPtr __result = default;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BaseSuits, &__result);
                var returnValue = __result;
                // Zero maps to null. Otherwise the stored native object is wrapped as a read-only
                // collection proxy, so each read reflects whatever object the field holds at that
                // moment.
                return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<ReadOnlyCollection<Suits>>(returnValue);
            }

            set
            {
                // Stores the native pointer of value into the static field. Later getter calls,
                // and native readers of the field, see the new collection.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BaseSuits, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Proxy for a native nested type. An instance of it is held in the __9 field, and its
        /// static fields hold Func delegates. Its instance methods are invoked on a native object,
        /// so they need a proxy that wraps one.
        /// </summary>
        [Serializable]
        [ObfuscatedName("ixvevan.data.EnumExtensions+<>c")]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// The class pointer is stored in Il2CppClassPointerStore first, because every lookup
            /// below and the parameterless constructor read it from there.
            /// </summary>
            static __c()
            {
                // The nested type is found inside the outer class by its native name, so the outer
                // assembly, namespace and class strings must match those in EnumExtensions' own
                // static constructor.
                Il2CppClassPointerStore<EnumExtensions.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.data", "EnumExtensions"), "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EnumExtensions.__c>.NativeClassPtr);
                // Field handles are looked up by their native names, and each backs the property
                // with the matching name below. For example, "<>9__2_0" backs __9__2_0.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumExtensions.__c>.NativeClassPtr, "<>9");
                NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumExtensions.__c>.NativeClassPtr, "<>9__2_0");
                NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumExtensions.__c>.NativeClassPtr, "<>9__2_1");
                NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumExtensions.__c>.NativeClassPtr, "<>9__2_2");
                NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumExtensions.__c>.NativeClassPtr, "<>9__3_0");
                NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumExtensions.__c>.NativeClassPtr, "<>9__3_1");
                NativeFieldInfoPtr___9__3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumExtensions.__c>.NativeClassPtr, "<>9__3_2");
                NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumExtensions.__c>.NativeClassPtr, "<>9__4_0");
                NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumExtensions.__c>.NativeClassPtr, "<>9__4_1");
                NativeFieldInfoPtr___9__4_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumExtensions.__c>.NativeClassPtr, "<>9__4_2");
                NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumExtensions.__c>.NativeClassPtr, "<>9__5_0");
                NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumExtensions.__c>.NativeClassPtr, "<>9__6_0");
                NativeFieldInfoPtr___9__6_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EnumExtensions.__c>.NativeClassPtr, "<>9__6_1");
                // The return type comes first, then the parameter type. "<GetSuitCounts>b__2_1" is
                // resolved as returning Suits and taking IGrouping<Suits, Suits>, which is the
                // signature _GetSuitCounts_b__2_1 marshals for.
                NativeMethodInfoPtr__GetSuitCounts_b__2_0_Internal_Suits_Suits_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumExtensions.__c>.NativeClassPtr, false, "<GetSuitCounts>b__2_0", "Suits", "Suits");
                NativeMethodInfoPtr__GetSuitCounts_b__2_1_Internal_Suits_IGrouping_2_Suits_Suits_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumExtensions.__c>.NativeClassPtr, false, "<GetSuitCounts>b__2_1", "Suits", "IGrouping<Suits, Suits>");
                NativeMethodInfoPtr__GetSuitCounts_b__2_2_Internal_Int32_IGrouping_2_Suits_Suits_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumExtensions.__c>.NativeClassPtr, false, "<GetSuitCounts>b__2_2", "System.Int32", "IGrouping<Suits, Suits>");
                NativeMethodInfoPtr__GetSuitCounts_b__3_0_Internal_Suits_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumExtensions.__c>.NativeClassPtr, false, "<GetSuitCounts>b__3_0", "Suits", "Entity");
                NativeMethodInfoPtr__GetSuitCounts_b__3_1_Internal_Suits_IGrouping_2_Suits_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumExtensions.__c>.NativeClassPtr, false, "<GetSuitCounts>b__3_1", "Suits", "IGrouping<Suits, Entity>");
                NativeMethodInfoPtr__GetSuitCounts_b__3_2_Internal_Int32_IGrouping_2_Suits_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumExtensions.__c>.NativeClassPtr, false, "<GetSuitCounts>b__3_2", "System.Int32", "IGrouping<Suits, Entity>");
                // The methods taking KeyValuePair<Suits, System.Int32> expect a value-type
                // argument; that decides how their wrappers fill the parameter slot.
                NativeMethodInfoPtr__IsSatisfiedBy_b__5_0_Internal_Int32_KeyValuePair_2_Suits_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumExtensions.__c>.NativeClassPtr, false, "<IsSatisfiedBy>b__5_0", "System.Int32", "KeyValuePair<Suits, System.Int32>");
                NativeMethodInfoPtr__IsSatisfiedBy_b__6_0_Internal_IEnumerable_1_Suits_KeyValuePair_2_Suits_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumExtensions.__c>.NativeClassPtr, false, "<IsSatisfiedBy>b__6_0", "System.Collections.Generic.IEnumerable<Suits>", "KeyValuePair<Suits, System.Int32>");
                NativeMethodInfoPtr__IsSatisfiedBy_b__6_1_Internal_Int32_KeyValuePair_2_Suits_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumExtensions.__c>.NativeClassPtr, false, "<IsSatisfiedBy>b__6_1", "System.Int32", "KeyValuePair<Suits, System.Int32>");
                NativeMethodInfoPtr__NumSatisfiedBy_b__4_0_Internal_Boolean_Suits_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumExtensions.__c>.NativeClassPtr, false, "<NumSatisfiedBy>b__4_0", "System.Boolean", "Suits");
                NativeMethodInfoPtr__NumSatisfiedBy_b__4_1_Internal_Int32_KeyValuePair_2_Suits_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumExtensions.__c>.NativeClassPtr, false, "<NumSatisfiedBy>b__4_1", "System.Int32", "KeyValuePair<Suits, System.Int32>");
                NativeMethodInfoPtr__NumSatisfiedBy_b__4_2_Internal_Int32_KeyValuePair_2_Suits_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumExtensions.__c>.NativeClassPtr, false, "<NumSatisfiedBy>b__4_2", "System.Int32", "KeyValuePair<Suits, System.Int32>");
                // The ".ctor" name with System.Void and no parameter types resolves the native
                // parameterless constructor that __c() runs after allocating.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<EnumExtensions.__c>.NativeClassPtr, false, ".ctor", "System.Void");
            }

            /// <summary>
            /// Handle to the native static field that holds a __c object and is exposed by __9.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9;

            /// <summary>
            /// Handles to the delegate-valued static fields exposed by the __9__N_M properties.
            /// Each field has the Func type shown on its property.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___9__2_0;

            private static readonly nint NativeFieldInfoPtr___9__2_1;

            private static readonly nint NativeFieldInfoPtr___9__2_2;

            private static readonly nint NativeFieldInfoPtr___9__3_0;

            private static readonly nint NativeFieldInfoPtr___9__3_1;

            private static readonly nint NativeFieldInfoPtr___9__3_2;

            private static readonly nint NativeFieldInfoPtr___9__4_0;

            private static readonly nint NativeFieldInfoPtr___9__4_1;

            private static readonly nint NativeFieldInfoPtr___9__4_2;

            private static readonly nint NativeFieldInfoPtr___9__5_0;

            private static readonly nint NativeFieldInfoPtr___9__6_0;

            private static readonly nint NativeFieldInfoPtr___9__6_1;

            /// <summary>
            /// Native parameterless constructor, invoked by __c() on the freshly allocated object.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handles to the native instance methods. Their wrappers pass this proxy's native
            /// pointer as the instance rather than IntPtr.Zero.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__GetSuitCounts_b__2_0_Internal_Suits_Suits_0;

            private static readonly nint NativeMethodInfoPtr__GetSuitCounts_b__2_1_Internal_Suits_IGrouping_2_Suits_Suits_0;

            private static readonly nint NativeMethodInfoPtr__GetSuitCounts_b__2_2_Internal_Int32_IGrouping_2_Suits_Suits_0;

            private static readonly nint NativeMethodInfoPtr__GetSuitCounts_b__3_0_Internal_Suits_Entity_0;

            private static readonly nint NativeMethodInfoPtr__GetSuitCounts_b__3_1_Internal_Suits_IGrouping_2_Suits_Entity_0;

            private static readonly nint NativeMethodInfoPtr__GetSuitCounts_b__3_2_Internal_Int32_IGrouping_2_Suits_Entity_0;

            private static readonly nint NativeMethodInfoPtr__NumSatisfiedBy_b__4_0_Internal_Boolean_Suits_0;

            private static readonly nint NativeMethodInfoPtr__NumSatisfiedBy_b__4_1_Internal_Int32_KeyValuePair_2_Suits_Int32_0;

            private static readonly nint NativeMethodInfoPtr__NumSatisfiedBy_b__4_2_Internal_Int32_KeyValuePair_2_Suits_Int32_0;

            private static readonly nint NativeMethodInfoPtr__IsSatisfiedBy_b__5_0_Internal_Int32_KeyValuePair_2_Suits_Int32_0;

            private static readonly nint NativeMethodInfoPtr__IsSatisfiedBy_b__6_0_Internal_IEnumerable_1_Suits_KeyValuePair_2_Suits_Int32_0;

            private static readonly nint NativeMethodInfoPtr__IsSatisfiedBy_b__6_1_Internal_Int32_KeyValuePair_2_Suits_Int32_0;

            /// <summary>
            /// Construction takes two steps. il2cpp_object_new allocates the native object and the
            /// IntPtr constructor wraps it; then the native .ctor runs on it. Without the invoke,
            /// the object would stay allocated but never constructed.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EnumExtensions.__c>.NativeClassPtr))
            {
                IntPtr exception;

                // The native constructor takes no parameters, so null is passed for the argument
                // array. The instance is the pointer just allocated.
                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exception);
                // A throwing native constructor surfaces here, after the proxy already wraps the
                // allocated object.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Unlike the static wrappers, this one invokes on this object's native pointer. The
            /// grouping goes into the single slot as a reference pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36533, XrefRangeEnd = 36537, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Suits _GetSuitCounts_b__2_1(Il2CppSystem.Linq.IGrouping<Suits, Suits> group)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* parameters = stackalloc IntPtr[1];
                parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(group);

                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSuitCounts_b__2_1_Internal_Suits_IGrouping_2_Suits_Suits_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                // Suits is a value type, so the boxed result is unboxed and its data is read as a
                // Suits.
                return *(Suits*)IL2CPP.il2cpp_object_unbox(returnValue);
            }

            /// <summary>
            /// Same marshalling as _GetSuitCounts_b__2_1, but it calls a different handle and reads
            /// the unboxed result as an int.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36537, XrefRangeEnd = 36540, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe int _GetSuitCounts_b__2_2(Il2CppSystem.Linq.IGrouping<Suits, Suits> group)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* parameters = stackalloc IntPtr[1];
                parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(group);

                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSuitCounts_b__2_2_Internal_Int32_IGrouping_2_Suits_Suits_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }

            /// <summary>
            /// Takes one Entity reference and returns a Suits read from the unboxed result. Its
            /// signature matches the Func&lt;Entity, Suits&gt; type of __9__3_0.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Suits _GetSuitCounts_b__3_0(Entity entity)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* parameters = stackalloc IntPtr[1];
                parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);

                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSuitCounts_b__3_0_Internal_Suits_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                return *(Suits*)IL2CPP.il2cpp_object_unbox(returnValue);
            }

            /// <summary>
            /// IGrouping&lt;Suits, Entity&gt; counterpart of _GetSuitCounts_b__2_1. It is bound to
            /// the handle whose parameter string names Entity rather than Suits.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36540, XrefRangeEnd = 36544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe Suits _GetSuitCounts_b__3_1(Il2CppSystem.Linq.IGrouping<Suits, Entity> group)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* parameters = stackalloc IntPtr[1];
                parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(group);

                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSuitCounts_b__3_1_Internal_Suits_IGrouping_2_Suits_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                return *(Suits*)IL2CPP.il2cpp_object_unbox(returnValue);
            }

            /// <summary>
            /// Int-returning counterpart for IGrouping&lt;Suits, Entity&gt;, matching the Func type
            /// of __9__3_2.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36544, XrefRangeEnd = 36547, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe int _GetSuitCounts_b__3_2(Il2CppSystem.Linq.IGrouping<Suits, Entity> group)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* parameters = stackalloc IntPtr[1];
                parameters[0] = IL2CPP.Il2CppObjectBaseToPtr(group);

                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetSuitCounts_b__3_2_Internal_Int32_IGrouping_2_Suits_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }

            /// <summary>
            /// KeyValuePair is a value type, so the runtime expects a pointer to the pair's own
            /// data in the slot, not a pointer to an object.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36547, XrefRangeEnd = 36548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe int _NumSatisfiedBy_b__4_1(KeyValuePair<Suits, int> kvp)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* parameters = stackalloc IntPtr[1];
                // The proxy holds the pair in boxed form. Its pointer is taken and unboxed to the
                // address of the key and value inside the box, and that address fills the slot.
                // Passing the box pointer itself would make the native code read the object header
                // as the pair.
                parameters[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));

                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NumSatisfiedBy_b__4_1_Internal_Int32_KeyValuePair_2_Suits_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }

            /// <summary>
            /// Same pair marshalling as _NumSatisfiedBy_b__4_1, aimed at a native method with an
            /// identical signature. Only the handle tells the two apart.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36548, XrefRangeEnd = 36549, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe int _NumSatisfiedBy_b__4_2(KeyValuePair<Suits, int> kvp)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* parameters = stackalloc IntPtr[1];
                parameters[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));

                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__NumSatisfiedBy_b__4_2_Internal_Int32_KeyValuePair_2_Suits_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }

            /// <summary>
            /// Takes the pair by its unboxed data address and returns an int. Its signature matches
            /// the Func type of __9__5_0.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36549, XrefRangeEnd = 36550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe int _IsSatisfiedBy_b__5_0(KeyValuePair<Suits, int> kvp)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* parameters = stackalloc IntPtr[1];
                parameters[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));

                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsSatisfiedBy_b__5_0_Internal_Int32_KeyValuePair_2_Suits_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }

            /// <summary>
            /// Takes the pair like the others but returns a reference, so the result is wrapped as
            /// a proxy instead of being unboxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36550, XrefRangeEnd = 36555, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe IEnumerable<Suits> _IsSatisfiedBy_b__6_0(KeyValuePair<Suits, int> supp)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* parameters = stackalloc IntPtr[1];
                parameters[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(supp));

                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsSatisfiedBy_b__6_0_Internal_IEnumerable_1_Suits_KeyValuePair_2_Suits_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                var pointer = returnValue;
                // Zero becomes null. Otherwise the pointer is wrapped as the runtime's
                // IEnumerable<Suits>.
                return pointer == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<Suits>>(pointer);
            }

            /// <summary>
            /// Same shape as _IsSatisfiedBy_b__5_0 but bound to the b__6_1 handle, matching the
            /// Func type of __9__6_1.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 36555, XrefRangeEnd = 36556, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            public unsafe int _IsSatisfiedBy_b__6_1(KeyValuePair<Suits, int> kvp)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* parameters = stackalloc IntPtr[1];
                parameters[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));

                var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsSatisfiedBy_b__6_1_Internal_Int32_KeyValuePair_2_Suits_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);

                return *(int*)IL2CPP.il2cpp_object_unbox(returnValue);
            }

            /// <summary>
            /// Wraps an existing native __c object, such as one read from __9, without allocating
            /// it or running the native constructor.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// A null result means the native field currently holds no object.
            /// </summary>
            public static unsafe EnumExtensions.__c __9
            {
                get
                {
                    IntPtr __result = default;
                    // Copies the field's content into __result; for this reference-typed field
                    // that is the object pointer.
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &__result);
                    var returnValue = __result;
                    return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<EnumExtensions.__c>(returnValue);
                }

                set
                {
                    // Replaces the stored object for every later reader of the native field,
                    // native code included.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func&lt;Suits, Suits&gt; held in a native static field. Reads return null whenever
            /// the field is empty.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Suits, Suits> __9__2_0
            {
                get
                {
                    IntPtr __result = default;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_0, &__result);
                    var returnValue = __result;
                    return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Suits, Suits>>(returnValue);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Its delegate type takes IGrouping&lt;Suits, Suits&gt; and returns Suits, the
            /// signature _GetSuitCounts_b__2_1 wraps.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<Suits, Suits>, Suits> __9__2_1
            {
                get
                {
                    IntPtr __result = default;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_1, &__result);
                    var returnValue = __result;
                    return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<Suits, Suits>, Suits>>(returnValue);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same grouping input but an int result, matching _GetSuitCounts_b__2_2.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<Suits, Suits>, int> __9__2_2
            {
                get
                {
                    IntPtr __result = default;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__2_2, &__result);
                    var returnValue = __result;
                    return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<Suits, Suits>, int>>(returnValue);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__2_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func&lt;Entity, Suits&gt;, matching the signature of _GetSuitCounts_b__3_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Entity, Suits> __9__3_0
            {
                get
                {
                    IntPtr __result = default;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_0, &__result);
                    var returnValue = __result;
                    return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, Suits>>(returnValue);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Grouping by Suits over Entity with a Suits result, matching _GetSuitCounts_b__3_1.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<Suits, Entity>, Suits> __9__3_1
            {
                get
                {
                    IntPtr __result = default;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1, &__result);
                    var returnValue = __result;
                    return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<Suits, Entity>, Suits>>(returnValue);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Grouping over Entity with an int result, matching _GetSuitCounts_b__3_2.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<Suits, Entity>, int> __9__3_2
            {
                get
                {
                    IntPtr __result = default;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_2, &__result);
                    var returnValue = __result;
                    return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<Suits, Entity>, int>>(returnValue);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Func&lt;Suits, bool&gt;, the same delegate type that GenSuitChoices accepts as
            /// isValid.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Suits, bool> __9__4_0
            {
                get
                {
                    IntPtr __result = default;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_0, &__result);
                    var returnValue = __result;
                    return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Suits, bool>>(returnValue);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Pair-to-int delegate whose signature matches _NumSatisfiedBy_b__4_1.
            /// </summary>
            public static unsafe Il2CppSystem.Func<KeyValuePair<Suits, int>, int> __9__4_1
            {
                get
                {
                    IntPtr __result = default;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_1, &__result);
                    var returnValue = __result;
                    return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<Suits, int>, int>>(returnValue);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same delegate type as __9__4_1 but stored in its own native field, so setting one
            /// leaves the other unchanged.
            /// </summary>
            public static unsafe Il2CppSystem.Func<KeyValuePair<Suits, int>, int> __9__4_2
            {
                get
                {
                    IntPtr __result = default;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__4_2, &__result);
                    var returnValue = __result;
                    return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<Suits, int>, int>>(returnValue);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__4_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Pair-to-int delegate whose signature matches _IsSatisfiedBy_b__5_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<KeyValuePair<Suits, int>, int> __9__5_0
            {
                get
                {
                    IntPtr __result = default;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, &__result);
                    var returnValue = __result;
                    return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<Suits, int>, int>>(returnValue);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Maps a pair to a sequence of Suits, the signature _IsSatisfiedBy_b__6_0 wraps.
            /// </summary>
            public static unsafe Il2CppSystem.Func<KeyValuePair<Suits, int>, IEnumerable<Suits>> __9__6_0
            {
                get
                {
                    IntPtr __result = default;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_0, &__result);
                    var returnValue = __result;
                    return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<Suits, int>, IEnumerable<Suits>>>(returnValue);
                }

                set
                {
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Pair-to-int delegate whose signature matches _IsSatisfiedBy_b__6_1.
            /// </summary>
            public static unsafe Il2CppSystem.Func<KeyValuePair<Suits, int>, int> __9__6_1
            {
                get
                {
                    IntPtr __result = default;
                    IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__6_1, &__result);
                    var returnValue = __result;
                    return returnValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<Suits, int>, int>>(returnValue);
                }

                set
                {
                    // Replaces the delegate every later reader of this native field sees.
                    IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__6_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
