/*
 * Exposes a native IL2CPP class and its nested helper classes to managed code: handles are
 * resolved once, and each call is forwarded through il2cpp_runtime_invoke. AIUtils' static
 * constructor finds the native class in the named assembly, runs its class initializer and caches
 * method handles. Every nested type resolves itself against that same outer class pointer, so the
 * outer initializer must run first; C# ensures this because each nested static constructor reads
 * AIUtils.NativeClassPtr. Each wrapper packs its arguments into a stack array of native pointers,
 * invokes the cached handle, rethrows any native exception, then unboxes a value result or maps an
 * object pointer to a pooled wrapper, with zero giving null.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using System;
using Il2CppInterop.Runtime.InteropTypes.Fields;
namespace tuber.ai;

/// <summary>
/// Static entry point holding the native class handle and the method handles for the three static
/// calls it exposes; it keeps no managed state of its own beyond these handles.
/// </summary>
public static class AIUtils
{
    /// <summary>
    /// Native class handle shared by this class and every nested wrapper type below, which look up
    /// their own nested classes relative to it; it is set once in the static constructor and
    /// read-only afterwards.
    /// </summary>
    private static readonly IntPtr NativeClassPtr;
    /// <summary>
    /// Runs once, before the first use of any member of AIUtils, including the first read of
    /// NativeClassPtr from a nested type's static constructor. The class handle must be found and
    /// initialised before any method handle can be resolved against it.
    /// </summary>
    static AIUtils()
    {
        AIUtils.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.ai", "AIUtils");
        // Runs the native class's own static initialisation before any method is invoked, so
        // native static state is ready by the time GetWeightMap, GetMin or GetMax call into it.
        IL2CPP.il2cpp_runtime_class_init(AIUtils.NativeClassPtr);
        // Method lookup is by name, with false marking a non-generic method, followed by the
        // return type name and each parameter type name in order. All of these strings must match
        // the native signature for the handle to refer to the right overload.
        NativeMethodInfoPtr_GetWeightMap_Public_Static_Dictionary_2_EntityID_Int32_SelectionWithTargetsRequired_AIProfile_Func_3_Entity_AIProfile_Int32_Match_0 = IL2CPP.GetIl2CppMethod(AIUtils.NativeClassPtr, false, "GetWeightMap", "System.Collections.Generic.Dictionary<Canis.utils.ids.EntityID,System.Int32>", "Networking.selection.messages.SelectionWithTargetsRequired", "tuber.canis.entities.ai.AIProfile", "System.Func<Canis.entities.Entity,tuber.canis.entities.ai.AIProfile,System.Int32>", "Canis.Match");
        // GetMin and GetMax share the same parameter list and return type, so only the method name
        // tells their handles apart.
        NativeMethodInfoPtr_GetMin_Public_Static_Int32_SelectionWithTargetsRequired_0 = IL2CPP.GetIl2CppMethod(AIUtils.NativeClassPtr, false, "GetMin", "System.Int32", "Networking.selection.messages.SelectionWithTargetsRequired");
        NativeMethodInfoPtr_GetMax_Public_Static_Int32_SelectionWithTargetsRequired_0 = IL2CPP.GetIl2CppMethod(AIUtils.NativeClassPtr, false, "GetMax", "System.Int32", "Networking.selection.messages.SelectionWithTargetsRequired");
    }

    private static readonly nint NativeMethodInfoPtr_Optimize_Private_Static_AIChoice_TuberAIChoiceSelectionWithTargets_AIProfile_Func_3_Entity_AIProfile_Int32_Boolean_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_ChooseWorst_Public_Static_AIChoice_TuberAIChoiceSelectionWithTargets_AIProfile_Func_3_Entity_AIProfile_Int32_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_ChooseWorst_Public_Static_AIChoice_TuberAIChoiceSelectionWithTargets_AIProfile_Func_2_Entity_Int32_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_ChooseBest_Public_Static_AIChoice_TuberAIChoiceSelectionWithTargets_AIProfile_Func_3_Entity_AIProfile_Int32_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_ChooseBest_Public_Static_AIChoice_TuberAIChoiceSelectionWithTargets_AIProfile_Func_2_Entity_Int32_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_Optimize_Private_Static_AIChoice_AIChoiceSelectionWithTargets_AIProfile_Func_3_Entity_AIProfile_Int32_Boolean_Boolean_String_0;

    private static readonly nint NativeMethodInfoPtr_ChooseWorst_Public_Static_AIChoice_AIChoiceSelectionWithTargets_AIProfile_Func_3_Entity_AIProfile_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ChooseWorst_Public_Static_AIChoice_AIChoiceSelectionWithTargets_AIProfile_Func_2_Entity_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ChooseBest_Public_Static_AIChoice_AIChoiceSelectionWithTargets_AIProfile_Func_3_Entity_AIProfile_Int32_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ChooseBest_Public_Static_AIChoice_AIChoiceSelectionWithTargets_AIProfile_Func_2_Entity_Int32_Boolean_0;

    /// <summary>
    /// Handle used by GetWeightMap. It is filled in by the static constructor and passed unchanged
    /// to il2cpp_runtime_invoke on every call.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetWeightMap_Public_Static_Dictionary_2_EntityID_Int32_SelectionWithTargetsRequired_AIProfile_Func_3_Entity_AIProfile_Int32_Match_0;

    /// <summary>
    /// Handle used by GetMin; filled in once by the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetMin_Public_Static_Int32_SelectionWithTargetsRequired_0;

    /// <summary>
    /// Handle used by GetMax; filled in once by the static constructor.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetMax_Public_Static_Int32_SelectionWithTargetsRequired_0;

    /// <summary>
    /// Forwards to the native static GetWeightMap with four object arguments and returns the native
    /// dictionary keyed by EntityID with int values, wrapped for managed use. The Func argument
    /// must be a native-side delegate object, because only its pointer is passed. A null argument
    /// is passed on as a zero pointer, and what happens then is decided natively.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(RefRangeStart = 54910, RefRangeEnd = 54914, XrefRangeStart = 54847, XrefRangeEnd = 54910, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppSystem.Collections.Generic.Dictionary<Canis.utils.ids.EntityID, int> GetWeightMap(Networking.selection.messages.SelectionWithTargetsRequired swtr, tuber.canis.entities.ai.AIProfile aiProfile, Il2CppSystem.Func<Canis.entities.Entity, tuber.canis.entities.ai.AIProfile, int> func, Canis.Match match)
    {
        // The stack array lives only for this call. Slot order must follow the native parameter
        // order exactly, because the runtime binds arguments by position, not by type.
        nint* args = stackalloc nint[4];
        // The plain conversion is used here rather than the NotNull variant, so a null swtr is not
        // rejected on the managed side but reaches the native method as a zero pointer.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(swtr);
        args[1] = IL2CPP.Il2CppObjectBaseToPtr(aiProfile);
        args[2] = IL2CPP.Il2CppObjectBaseToPtr(func);
        args[3] = IL2CPP.Il2CppObjectBaseToPtr(match);
        // IntPtr.Zero is passed as the instance because the target method is static. Any exception
        // thrown natively is returned through exc instead of unwinding through this frame.
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWeightMap_Public_Static_Dictionary_2_EntityID_Int32_SelectionWithTargetsRequired_AIProfile_Func_3_Entity_AIProfile_Int32_Match_0, IntPtr.Zero, (void**)args, out var exc);
        // Must run before result is used. If the native call threw, result carries no meaningful
        // value, and this line turns exc into a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(exc);

        // A zero result, for example when the native method returns null, becomes null here. Any
        // other pointer is mapped through the object pool, so repeated calls that return the same
        // native dictionary can share a wrapper.
        return (result == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Canis.utils.ids.EntityID, int>>(result);
    }

    /// <summary>
    /// Forwards to the native static GetMin for one selection message and returns its int result.
    /// It uses the same argument and exception handling as GetWeightMap.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 54925, RefRangeEnd = 54928, XrefRangeStart = 54914, XrefRangeEnd = 54925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetMin(Networking.selection.messages.SelectionWithTargetsRequired swtr)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(swtr);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMin_Public_Static_Int32_SelectionWithTargetsRequired_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime returns value-type results boxed. Unboxing yields a pointer to the raw
        // 4-byte int inside the box, which is read directly.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Forwards to the native static GetMax. Apart from the method handle it is identical to
    /// GetMin, so a change to one usually applies to both.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 54939, RefRangeEnd = 54942, XrefRangeStart = 54928, XrefRangeEnd = 54939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static int GetMax(Networking.selection.messages.SelectionWithTargetsRequired swtr)
    {
        nint* args = stackalloc nint[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(swtr);
        nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetMax_Public_Static_Int32_SelectionWithTargetsRequired_0, IntPtr.Zero, (void**)args, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Unboxes the boxed Int32 result in the same way as GetMin.
        return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Wrapper for the nested native type "&lt;&gt;c". It exposes seven static fields and six
    /// instance methods, each of which maps a KeyValuePair of EntityID and int to either an int or
    /// an EntityID. All access goes through handles resolved in its static constructor.
    /// </summary>
    [Serializable]
    [ObfuscatedName("tuber.ai.AIUtils+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        static __c()
        {
            // The nested class is found by name inside AIUtils' native class. Reading
            // AIUtils.NativeClassPtr here ensures the outer static constructor has already run.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(AIUtils.NativeClassPtr, "<>c");
            // Native static initialisation must run before the static fields below are read or
            // written, or they could still be unset.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            // Field handles are looked up by native field name only. Each handle is later passed
            // to the static get and set calls in the matching property.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__0_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_1");
            NativeFieldInfoPtr___9__0_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_2");
            NativeFieldInfoPtr___9__0_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__0_3");
            NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_1");
            NativeFieldInfoPtr___9__5_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_2");
            NativeFieldInfoPtr___9__5_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_3");
            // Handle for the parameterless native constructor, invoked by the managed
            // parameterless constructor after allocation.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void");
            // The helper method lookups below all take the same KeyValuePair parameter type. Four
            // of them return System.Int32 and two return EntityID, and the return type name must
            // match for each lookup.
            NativeMethodInfoPtr__Optimize_b__0_1_Internal_Int32_KeyValuePair_2_EntityID_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Optimize>b__0_1", "System.Int32", "System.Collections.Generic.KeyValuePair<Canis.utils.ids.EntityID,System.Int32>");
            NativeMethodInfoPtr__Optimize_b__0_2_Internal_Int32_KeyValuePair_2_EntityID_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Optimize>b__0_2", "System.Int32", "System.Collections.Generic.KeyValuePair<Canis.utils.ids.EntityID,System.Int32>");
            NativeMethodInfoPtr__Optimize_b__0_3_Internal_EntityID_KeyValuePair_2_EntityID_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Optimize>b__0_3", "Canis.utils.ids.EntityID", "System.Collections.Generic.KeyValuePair<Canis.utils.ids.EntityID,System.Int32>");
            NativeMethodInfoPtr__Optimize_b__5_1_Internal_Int32_KeyValuePair_2_EntityID_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Optimize>b__5_1", "System.Int32", "System.Collections.Generic.KeyValuePair<Canis.utils.ids.EntityID,System.Int32>");
            NativeMethodInfoPtr__Optimize_b__5_2_Internal_Int32_KeyValuePair_2_EntityID_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Optimize>b__5_2", "System.Int32", "System.Collections.Generic.KeyValuePair<Canis.utils.ids.EntityID,System.Int32>");
            NativeMethodInfoPtr__Optimize_b__5_3_Internal_EntityID_KeyValuePair_2_EntityID_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<Optimize>b__5_3", "Canis.utils.ids.EntityID", "System.Collections.Generic.KeyValuePair<Canis.utils.ids.EntityID,System.Int32>");
        }

        /// <summary>
        /// Handle for the static field behind __9. Because the field is static, it is read and
        /// written through the runtime rather than by offset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;

        private static readonly nint NativeFieldInfoPtr___9__0_1;

        private static readonly nint NativeFieldInfoPtr___9__0_2;

        private static readonly nint NativeFieldInfoPtr___9__0_3;

        private static readonly nint NativeFieldInfoPtr___9__5_1;

        private static readonly nint NativeFieldInfoPtr___9__5_2;

        private static readonly nint NativeFieldInfoPtr___9__5_3;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Optimize_b__0_1_Internal_Int32_KeyValuePair_2_EntityID_Int32_0;

        private static readonly nint NativeMethodInfoPtr__Optimize_b__0_2_Internal_Int32_KeyValuePair_2_EntityID_Int32_0;

        private static readonly nint NativeMethodInfoPtr__Optimize_b__0_3_Internal_EntityID_KeyValuePair_2_EntityID_Int32_0;

        private static readonly nint NativeMethodInfoPtr__Optimize_b__5_1_Internal_Int32_KeyValuePair_2_EntityID_Int32_0;

        private static readonly nint NativeMethodInfoPtr__Optimize_b__5_2_Internal_Int32_KeyValuePair_2_EntityID_Int32_0;

        private static readonly nint NativeMethodInfoPtr__Optimize_b__5_3_Internal_EntityID_KeyValuePair_2_EntityID_Int32_0;

        /// <summary>
        /// Reads or replaces the native static field "&lt;&gt;9", which holds an instance of this
        /// same type.
        /// </summary>
        public unsafe static __c __9
        {
            get
            {
                nint value;
                // The runtime copies the field's pointer-sized value into the local. A zero value
                // means the native field holds null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
                // Zero maps to null, and any other pointer is wrapped through the object pool.
                return (value == 0) ? null : Il2CppObjectPool.Get<__c>(value);
            }
            set
            {
                // Stores the wrapped object's native pointer into the static field. A null value
                // stores zero.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native static field holding a Func from KeyValuePair of EntityID and int to int. It is
        /// read and written the same way as __9, with zero mapping to null.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Canis.utils.ids.EntityID, int>, int> __9__0_1
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_1, &value);
                return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Canis.utils.ids.EntityID, int>, int>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same shape and access path as __9__0_1, but backed by a different native field.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Canis.utils.ids.EntityID, int>, int> __9__0_2
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_2, &value);
                return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Canis.utils.ids.EntityID, int>, int>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Unlike the int-returning Func fields, this Func maps a KeyValuePair to an EntityID. It
        /// follows the same zero-to-null rule.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Canis.utils.ids.EntityID, int>, Canis.utils.ids.EntityID> __9__0_3
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__0_3, &value);
                return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Canis.utils.ids.EntityID, int>, Canis.utils.ids.EntityID>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__0_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same type and access path as __9__0_1, backed by the native field "&lt;&gt;9__5_1".
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Canis.utils.ids.EntityID, int>, int> __9__5_1
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_1, &value);
                return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Canis.utils.ids.EntityID, int>, int>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same type and access path as __9__0_2, backed by the native field "&lt;&gt;9__5_2".
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Canis.utils.ids.EntityID, int>, int> __9__5_2
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_2, &value);
                return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Canis.utils.ids.EntityID, int>, int>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same type and access path as __9__0_3, backed by the native field "&lt;&gt;9__5_3".
        /// </summary>
        public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Canis.utils.ids.EntityID, int>, Canis.utils.ids.EntityID> __9__5_3
        {
            get
            {
                nint value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_3, &value);
                return (value == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<Canis.utils.ids.EntityID, int>, Canis.utils.ids.EntityID>>(value);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Creates a new native instance in two steps. il2cpp_object_new allocates the object, and
        /// the pointer constructor wraps it. Only then is the native .ctor run on that object,
        /// because the invoke needs this instance's pointer as its target.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            // The null argument array matches the parameterless native constructor. The NotNull
            // conversion is safe here because the chained constructor has already set the pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native instance method "&lt;Optimize&gt;b__0_1" with one KeyValuePair of
        /// EntityID and int, and returns its int result. The instance and the pair must both be
        /// non-null, since both go through the NotNull conversion.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54505, XrefRangeEnd = 54506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _Optimize_b__0_1(Il2CppSystem.Collections.Generic.KeyValuePair<Canis.utils.ids.EntityID, int> a)
        {
            nint* args = stackalloc nint[1];
            // The pair is a value type, so its wrapper is unboxed and the pointer to the raw
            // struct data is what the runtime receives for a by-value parameter.
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Optimize_b__0_1_Internal_Int32_KeyValuePair_2_EntityID_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The int result comes back boxed and is read through the unboxed data pointer.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same calling pattern as _Optimize_b__0_1, targeting the native method
        /// "&lt;Optimize&gt;b__0_2".
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54506, XrefRangeEnd = 54507, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _Optimize_b__0_2(Il2CppSystem.Collections.Generic.KeyValuePair<Canis.utils.ids.EntityID, int> a)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Optimize_b__0_2_Internal_Int32_KeyValuePair_2_EntityID_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same argument handling as the int-returning helpers, but the result is an EntityID
        /// object pointer rather than a boxed int.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54507, XrefRangeEnd = 54508, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Canis.utils.ids.EntityID _Optimize_b__0_3(Il2CppSystem.Collections.Generic.KeyValuePair<Canis.utils.ids.EntityID, int> a)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Optimize_b__0_3_Internal_EntityID_KeyValuePair_2_EntityID_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero result gives null. Any other pointer is wrapped through the object pool
            // instead of being unboxed.
            return (result == 0) ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(result);
        }

        /// <summary>
        /// Same calling pattern as _Optimize_b__0_1, targeting the native method
        /// "&lt;Optimize&gt;b__5_1".
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54508, XrefRangeEnd = 54509, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _Optimize_b__5_1(Il2CppSystem.Collections.Generic.KeyValuePair<Canis.utils.ids.EntityID, int> a)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Optimize_b__5_1_Internal_Int32_KeyValuePair_2_EntityID_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same calling pattern as _Optimize_b__0_2, targeting the native method
        /// "&lt;Optimize&gt;b__5_2".
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54509, XrefRangeEnd = 54510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _Optimize_b__5_2(Il2CppSystem.Collections.Generic.KeyValuePair<Canis.utils.ids.EntityID, int> a)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Optimize_b__5_2_Internal_Int32_KeyValuePair_2_EntityID_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Same calling pattern as _Optimize_b__0_3, targeting the native method
        /// "&lt;Optimize&gt;b__5_3", and likewise returns null for a zero result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54510, XrefRangeEnd = 54511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Canis.utils.ids.EntityID _Optimize_b__5_3(Il2CppSystem.Collections.Generic.KeyValuePair<Canis.utils.ids.EntityID, int> a)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Optimize_b__5_3_Internal_EntityID_KeyValuePair_2_EntityID_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return (result == 0) ? null : Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(result);
        }

        /// <summary>
        /// Wraps an existing native object without running its native constructor. The object pool
        /// uses this form, and the parameterless constructor chains to it after allocation.
        /// </summary>
        public __c(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for a native object carrying one bool field, includeNegatives, and one instance
    /// method that tests a KeyValuePair of EntityID and int and returns a bool.
    /// </summary>
    [ObfuscatedName("tuber.ai.AIUtils+<>c__DisplayClass0_0")]
    public sealed class __c__DisplayClass0_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass0_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(AIUtils.NativeClassPtr, "<>c__DisplayClass0_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr);
            // Instance field handle. It is used only to look up the field's byte offset inside
            // each object.
            NativeFieldInfoPtr_includeNegatives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, "includeNegatives");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__Optimize_b__0_Internal_Boolean_KeyValuePair_2_EntityID_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr, false, "<Optimize>b__0", "System.Boolean", "System.Collections.Generic.KeyValuePair<Canis.utils.ids.EntityID,System.Int32>");
        }

        private static readonly nint NativeFieldInfoPtr_includeNegatives;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Optimize_b__0_Internal_Boolean_KeyValuePair_2_EntityID_Int32_0;

        /// <summary>
        /// Reads and writes includeNegatives directly in the native object's memory. The field is a
        /// plain bool with no object reference, so no GC write barrier is involved, unlike the func
        /// setters further down.
        /// </summary>
        public unsafe bool includeNegatives
        {
            get
            {
                // The runtime supplies the field's byte offset from the object's start. Adding it
                // to the object pointer gives the field's address.
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includeNegatives);
                return *(bool*)(void*)val;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includeNegatives)) = value;
            }
        }

        /// <summary>
        /// Allocates and constructs a new native instance in the same two-step order as the __c
        /// constructor.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass0_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass0_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native predicate "&lt;Optimize&gt;b__0" on this object with one
        /// KeyValuePair, unboxed to its raw struct pointer as in the __c helpers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54511, XrefRangeEnd = 54512, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Optimize_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<Canis.utils.ids.EntityID, int> a)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Optimize_b__0_Internal_Boolean_KeyValuePair_2_EntityID_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The bool result comes back boxed and is read as a single bool through its unboxed
            // data pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native pointer without calling the native constructor.
        /// </summary>
        public __c__DisplayClass0_0(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Wrapper for a native object holding one Func from Entity to int in its field func. It
    /// exposes a method taking an Entity and an AIProfile and returning an int. That is the same
    /// parameter shape as the Func that GetWeightMap accepts.
    /// </summary>
    [ObfuscatedName("tuber.ai.AIUtils+<>c__DisplayClass2_0")]
    public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass2_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(AIUtils.NativeClassPtr, "<>c__DisplayClass2_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr);
            // Handle for the func field, used only for its offset, because the field is accessed
            // by address.
            NativeFieldInfoPtr_func = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, "func");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__ChooseWorst_b__0_Internal_Int32_Entity_AIProfile_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr, false, "<ChooseWorst>b__0", "System.Int32", "Canis.entities.Entity", "tuber.canis.entities.ai.AIProfile");
        }

        private static readonly nint NativeFieldInfoPtr_func;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ChooseWorst_b__0_Internal_Int32_Entity_AIProfile_0;

        /// <summary>
        /// Reads the func reference stored at its offset in the native object. A zero pointer gives
        /// null, and anything else is wrapped through the object pool.
        /// </summary>
        public unsafe Il2CppSystem.Func<Canis.entities.Entity, int> func
        {
            get
            {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func);
                var intPtr = *(IntPtr*)(void*)val;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, int>>(intPtr);
            }
            set
            {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The field holds an object reference, so the store goes through
                // il2cpp_gc_wbarrier_set_field instead of a raw write, keeping the GC informed of
                // the new reference. A null value stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Allocates and constructs a new native instance in the same two-step order as the __c
        /// constructor.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass2_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native "&lt;ChooseWorst&gt;b__0" on this object. entity and a use the plain
        /// conversion, so null reaches the native side as zero, while this object itself must be
        /// non-null.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 54513, RefRangeEnd = 54523, XrefRangeStart = 54512, XrefRangeEnd = 54513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _ChooseWorst_b__0(Canis.entities.Entity entity, tuber.canis.entities.ai.AIProfile a)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ChooseWorst_b__0_Internal_Int32_Entity_AIProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the boxed Int32 result the same way GetMin does.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native pointer without calling the native constructor.
        /// </summary>
        public __c__DisplayClass2_0(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same layout as __c__DisplayClass2_0, with a func field of Func from Entity to int. Its
    /// method targets the native "&lt;ChooseBest&gt;b__0" instead of "&lt;ChooseWorst&gt;b__0".
    /// </summary>
    [ObfuscatedName("tuber.ai.AIUtils+<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass4_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(AIUtils.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
            NativeFieldInfoPtr_func = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "func");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__ChooseBest_b__0_Internal_Int32_Entity_AIProfile_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, false, "<ChooseBest>b__0", "System.Int32", "Canis.entities.Entity", "tuber.canis.entities.ai.AIProfile");
        }

        private static readonly nint NativeFieldInfoPtr_func;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ChooseBest_b__0_Internal_Int32_Entity_AIProfile_0;

        /// <summary>
        /// Offset-based reference read with zero mapping to null, identical to the func property of
        /// __c__DisplayClass2_0.
        /// </summary>
        public unsafe Il2CppSystem.Func<Canis.entities.Entity, int> func
        {
            get
            {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func);
                var intPtr = *(IntPtr*)(void*)val;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, int>>(intPtr);
            }
            set
            {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference store through the GC write barrier, as in __c__DisplayClass2_0.
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass4_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native "&lt;ChooseBest&gt;b__0" with an Entity and an AIProfile, passed as
        /// possibly-zero pointers, and returns the unboxed int.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 54513, RefRangeEnd = 54523, XrefRangeStart = 54513, XrefRangeEnd = 54523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _ChooseBest_b__0(Canis.entities.Entity entity, tuber.canis.entities.ai.AIProfile a)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ChooseBest_b__0_Internal_Int32_Entity_AIProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native pointer without calling the native constructor.
        /// </summary>
        public __c__DisplayClass4_0(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same shape as __c__DisplayClass0_0: a bool includeNegatives field read by offset, plus a
    /// bool predicate over a KeyValuePair of EntityID and int. Here it is bound to this nested
    /// class's own native handles.
    /// </summary>
    [ObfuscatedName("tuber.ai.AIUtils+<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass5_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(AIUtils.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr);
            NativeFieldInfoPtr_includeNegatives = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, "includeNegatives");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__Optimize_b__0_Internal_Boolean_KeyValuePair_2_EntityID_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr, false, "<Optimize>b__0", "System.Boolean", "System.Collections.Generic.KeyValuePair<Canis.utils.ids.EntityID,System.Int32>");
        }

        private static readonly nint NativeFieldInfoPtr_includeNegatives;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__Optimize_b__0_Internal_Boolean_KeyValuePair_2_EntityID_Int32_0;

        /// <summary>
        /// Direct bool read and write at the field's native offset, with no write barrier because
        /// no reference is stored.
        /// </summary>
        public unsafe bool includeNegatives
        {
            get
            {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includeNegatives);
                return *(bool*)(void*)val;
            }
            set
            {
                *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_includeNegatives)) = value;
            }
        }

        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass5_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass5_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes this class's own "&lt;Optimize&gt;b__0". The method name matches the one in
        /// __c__DisplayClass0_0, but the handle is resolved against a different nested class, so
        /// the two are not interchangeable.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 54523, XrefRangeEnd = 54524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Optimize_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<Canis.utils.ids.EntityID, int> a)
        {
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Optimize_b__0_Internal_Boolean_KeyValuePair_2_EntityID_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native pointer without calling the native constructor.
        /// </summary>
        public __c__DisplayClass5_0(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same shape as __c__DisplayClass2_0, with a func field and a "&lt;ChooseWorst&gt;b__0" method
    /// taking an Entity and an AIProfile. All handles are resolved against this nested class.
    /// </summary>
    [ObfuscatedName("tuber.ai.AIUtils+<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass7_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(AIUtils.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
            NativeFieldInfoPtr_func = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "func");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__ChooseWorst_b__0_Internal_Int32_Entity_AIProfile_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, false, "<ChooseWorst>b__0", "System.Int32", "Canis.entities.Entity", "tuber.canis.entities.ai.AIProfile");
        }

        private static readonly nint NativeFieldInfoPtr_func;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ChooseWorst_b__0_Internal_Int32_Entity_AIProfile_0;

        /// <summary>
        /// Reads func by offset, with zero mapping to null, and writes it through the GC write
        /// barrier, as in the other func-holding wrappers.
        /// </summary>
        public unsafe Il2CppSystem.Func<Canis.entities.Entity, int> func
        {
            get
            {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func);
                var intPtr = *(IntPtr*)(void*)val;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, int>>(intPtr);
            }
            set
            {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass7_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes this class's "&lt;ChooseWorst&gt;b__0" with possibly-null entity and profile
        /// pointers and returns the unboxed int.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 54513, RefRangeEnd = 54523, XrefRangeStart = 54513, XrefRangeEnd = 54523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _ChooseWorst_b__0(Canis.entities.Entity entity, tuber.canis.entities.ai.AIProfile a)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ChooseWorst_b__0_Internal_Int32_Entity_AIProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native pointer without calling the native constructor.
        /// </summary>
        public __c__DisplayClass7_0(nint pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Same shape as __c__DisplayClass4_0, with a func field and a "&lt;ChooseBest&gt;b__0" method.
    /// All handles are resolved against this nested class's own native type.
    /// </summary>
    [ObfuscatedName("tuber.ai.AIUtils+<>c__DisplayClass9_0")]
    public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass9_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(AIUtils.NativeClassPtr, "<>c__DisplayClass9_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
            NativeFieldInfoPtr_func = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "func");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__ChooseBest_b__0_Internal_Int32_Entity_AIProfile_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, false, "<ChooseBest>b__0", "System.Int32", "Canis.entities.Entity", "tuber.canis.entities.ai.AIProfile");
        }

        private static readonly nint NativeFieldInfoPtr_func;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ChooseBest_b__0_Internal_Int32_Entity_AIProfile_0;

        /// <summary>
        /// Reads func by offset, with zero mapping to null, and writes it through the GC write
        /// barrier.
        /// </summary>
        public unsafe Il2CppSystem.Func<Canis.entities.Entity, int> func
        {
            get
            {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func);
                var intPtr = *(IntPtr*)(void*)val;
                return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, int>>(intPtr);
            }
            set
            {
                nint val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(val, val + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_func), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass9_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes this class's "&lt;ChooseBest&gt;b__0" with an Entity and an AIProfile and
        /// returns the unboxed int result.
        /// </summary>
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 54513, RefRangeEnd = 54523, XrefRangeStart = 54513, XrefRangeEnd = 54523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int _ChooseBest_b__0(Canis.entities.Entity entity, tuber.canis.entities.ai.AIProfile a)
        {
            nint* args = stackalloc nint[2];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(a);
            nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ChooseBest_b__0_Internal_Int32_Entity_AIProfile_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Wraps an existing native pointer without calling the native constructor.
        /// </summary>
        public __c__DisplayClass9_0(nint pointer)
            : base(pointer)
        {
        }
    }
}
