/*
 * Wraps a native IL2CPP ability class so managed code can read its two static fields, construct
 * it, and call its overrides for ability ID, valid placements, pieces to place, cost, prompt, game
 * log key and AI evaluation. The static constructor resolves the native class and caches field and
 * method handles. Each later property or method passes those handles to the runtime, with
 * arguments packed into a stack-allocated pointer array. Raw results become null, a pooled
 * wrapper, a managed string or an unboxed bool, and native exceptions are rethrown after each
 * call. A nested wrapper exposes captured state and two bool-returning methods tied to
 * GetValidPlacements.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.abilities.HirelingAbilities;
using tuber.canis.entities;

namespace ixvevan.abilities.HirelingAbilities.BanditGangAbilities;

public class BanditGangWhenHiredAbility : SimpleWhenHiredAbility
{
    /// <summary>
    /// Field and method handles are filled once by the static constructor and read by every member
    /// below. Until that constructor has run they are zero, so no member may be used before it.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_ABILITY_NAME;

    private static readonly IntPtr NativeFieldInfoPtr_AbilityID;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetValidPlacements_Protected_Virtual_List_1_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPiecesToPlace_Protected_Virtual_Il2CppReferenceArray_1_Entity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetPrompt_Protected_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetGameLogKey_Protected_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

    /// <summary>
    /// Reads and writes the native static string field directly, so a change made here is seen by
    /// native code and a change made natively is seen here.
    /// </summary>
    public static unsafe string ABILITY_NAME
    {
        get
        {
            IntPtr value;
            // The runtime copies the field's raw string pointer into the local, which is then
            // converted to a managed string.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, &value);
            return IL2CPP.Il2CppStringToManaged(value);
        }
        set
        {
            // The managed string is first turned into a new native string, and that pointer is
            // what gets stored in the static field.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public static unsafe Canis.utils.ids.AbilityID AbilityID
    {
        get
        {
            IntPtr value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, &value);
            // A zero pointer means the native field is unset and yields null; otherwise the object
            // pool returns a managed wrapper for that native object.
            return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.utils.ids.AbilityID>(value);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native class is looked up by assembly, namespace and name, then initialized before any
    /// field is read. The class pointer must be stored first, because every field and method lookup
    /// after it uses that pointer.
    /// </summary>
    static BanditGangWhenHiredAbility()
    {
        Il2CppClassPointerStore<BanditGangWhenHiredAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.abilities.HirelingAbilities.BanditGangAbilities", "BanditGangWhenHiredAbility");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BanditGangWhenHiredAbility>.NativeClassPtr);
        NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanditGangWhenHiredAbility>.NativeClassPtr, "ABILITY_NAME");
        NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanditGangWhenHiredAbility>.NativeClassPtr, "AbilityID");
        // Each method handle is fetched by its metadata token rather than by name, so overloads
        // such as the two constructors resolve without matching on signatures.
        NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanditGangWhenHiredAbility>.NativeClassPtr, 100665783);
        NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanditGangWhenHiredAbility>.NativeClassPtr, 100665784);
        NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanditGangWhenHiredAbility>.NativeClassPtr, 100665785);
        NativeMethodInfoPtr_GetValidPlacements_Protected_Virtual_List_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanditGangWhenHiredAbility>.NativeClassPtr, 100665786);
        NativeMethodInfoPtr_GetPiecesToPlace_Protected_Virtual_Il2CppReferenceArray_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanditGangWhenHiredAbility>.NativeClassPtr, 100665787);
        NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanditGangWhenHiredAbility>.NativeClassPtr, 100665788);
        NativeMethodInfoPtr_GetPrompt_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanditGangWhenHiredAbility>.NativeClassPtr, 100665789);
        NativeMethodInfoPtr_GetGameLogKey_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanditGangWhenHiredAbility>.NativeClassPtr, 100665790);
        NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanditGangWhenHiredAbility>.NativeClassPtr, 100665791);
    }

    /// <summary>
    /// Wraps a native object that already exists; no native constructor runs. It is also the target
    /// of the other constructors after they allocate.
    /// </summary>
    public BanditGangWhenHiredAbility(IntPtr pointer)
        : base(pointer)
    {
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 51122, RefRangeEnd = 51123, XrefRangeStart = 51119, XrefRangeEnd = 51122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BanditGangWhenHiredAbility(Canis.Match m)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BanditGangWhenHiredAbility>.NativeClassPtr))
    {
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
        // If the native constructor threw, the exception is raised here in managed code instead of
        // the object being left half built.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 50500, RefRangeEnd = 50503, XrefRangeStart = 50500, XrefRangeEnd = 50503, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe BanditGangWhenHiredAbility(Canis.messages.SerializedEntity se, Canis.Match m, Canis.entities.Entity parent)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BanditGangWhenHiredAbility>.NativeClassPtr))
    {
        // Arguments go in native parameter order: slot 0 holds se, slot 1 holds m and slot 2 holds
        // parent. Swapping slots would pass objects of the wrong type to the native constructor.
        IntPtr* ptr = stackalloc IntPtr[3];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(se);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
        ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51123, XrefRangeEnd = 51127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Canis.utils.ids.AbilityID GetAbilityID()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The virtual lookup finds the implementation for this object's actual native class, so a
        // native subclass's override runs rather than always this class's body. No arguments are
        // passed, hence the null argument array.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        nint num = intPtr;
        // A zero result maps to null, and any other pointer becomes a pooled AbilityID wrapper.
        return num == 0 ? ((Canis.utils.ids.AbilityID)null) : Il2CppObjectPool.Get<Canis.utils.ids.AbilityID>(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51127, XrefRangeEnd = 51157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppSystem.Collections.Generic.List<Canis.entities.Entity> GetValidPlacements()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Returns the native list object itself, wrapped, not a managed copy. Adding to or
        // removing from it changes the native list.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetValidPlacements_Protected_Virtual_List_1_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        nint num = intPtr;
        return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.entities.Entity>>(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51157, XrefRangeEnd = 51166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Il2CppReferenceArray<Canis.entities.Entity> GetPiecesToPlace()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPiecesToPlace_Protected_Virtual_Il2CppReferenceArray_1_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        nint num = intPtr;
        // A zero pointer gives null rather than an empty array, so callers must check for null
        // before reading a length.
        return num == 0 ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Canis.entities.Entity>>(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51166, XrefRangeEnd = 51174, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Canis.actions.CostAction Cost(Canis.Match match, Soldedex.context.Context context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Two slots: slot 0 holds the match and slot 1 holds the context, matching the native Cost
        // parameter order.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
        ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        nint num = intPtr;
        return num == 0 ? null : Il2CppObjectPool.Get<Canis.actions.CostAction>(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51174, XrefRangeEnd = 51176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string GetPrompt()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetPrompt_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // The native string pointer is converted to a managed string after the exception check, so
        // a failed call never reaches the conversion.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51176, XrefRangeEnd = 51178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string GetGameLogKey()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetGameLogKey_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        // Same pattern as GetPrompt: a virtual dispatch with no arguments, and a string result
        // converted to managed.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51178, XrefRangeEnd = 51217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Canis.entities.ai.AIChoice Evaluate(Canis.entities.ai.AIChoiceContext context)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
        // The context is the only argument, and the AIChoice result is resolved through virtual
        // dispatch like the other overrides.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
        nint num = intPtr;
        // For example, if the native Evaluate returns no choice, the pointer is zero and null is
        // returned instead of a wrapper.
        return num == 0 ? null : Il2CppObjectPool.Get<Canis.entities.ai.AIChoice>(num);
    }

    /// <summary>
    /// Wraps a native nested class that holds state used by GetValidPlacements: a controller
    /// reference and a cached Entity predicate, plus two bool methods that read that state.
    /// </summary>
    [ObfuscatedName("ixvevan.abilities.HirelingAbilities.BanditGangAbilities.BanditGangWhenHiredAbility+<>c__DisplayClass5_0")]
    public sealed class __c__DisplayClass5_0 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr_controller;

        private static readonly IntPtr NativeFieldInfoPtr___9__1;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetValidPlacements_b__0_Internal_Boolean_TuberBoardNode_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetValidPlacements_b__1_Internal_Boolean_Entity_0;

        public unsafe TuberPlayerEntity controller
        {
            get
            {
                // Instance fields are read by adding the field's runtime offset to the object
                // pointer and reading the stored reference. A zero reference becomes null.
                nint intPtr = Unsafe.Read<nint>((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller)).ToPointer());
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference is written through the GC write barrier rather than with a plain
                // memory store, so the native garbage collector tracks the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_controller), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds a Func over Entity that returns bool. It stays null until something stores a
        /// delegate, so readers must treat null as not yet cached.
        /// </summary>
        public unsafe Il2CppSystem.Func<Canis.entities.Entity, bool> __9__1
        {
            get
            {
                nint intPtr = Unsafe.Read<nint>((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1)).ToPointer());
                return intPtr == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, bool>>(intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        static __c__DisplayClass5_0()
        {
            // The nested type is found under the outer class pointer, so the outer class's static
            // constructor must already have stored that pointer.
            Il2CppClassPointerStore<BanditGangWhenHiredAbility.__c__DisplayClass5_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BanditGangWhenHiredAbility>.NativeClassPtr, "<>c__DisplayClass5_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BanditGangWhenHiredAbility.__c__DisplayClass5_0>.NativeClassPtr);
            NativeFieldInfoPtr_controller = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanditGangWhenHiredAbility.__c__DisplayClass5_0>.NativeClassPtr, "controller");
            NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanditGangWhenHiredAbility.__c__DisplayClass5_0>.NativeClassPtr, "<>9__1");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanditGangWhenHiredAbility.__c__DisplayClass5_0>.NativeClassPtr, 100665793);
            NativeMethodInfoPtr__GetValidPlacements_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanditGangWhenHiredAbility.__c__DisplayClass5_0>.NativeClassPtr, 100665794);
            NativeMethodInfoPtr__GetValidPlacements_b__1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanditGangWhenHiredAbility.__c__DisplayClass5_0>.NativeClassPtr, 100665795);
        }

        public __c__DisplayClass5_0(IntPtr pointer)
            : base(pointer)
        {
        }

        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass5_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BanditGangWhenHiredAbility.__c__DisplayClass5_0>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51066, XrefRangeEnd = 51119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetValidPlacements_b__0(TuberBoardNode c)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
            // Unlike the outer overrides, this invokes the method handle directly with no virtual
            // lookup, because the nested class is sealed.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetValidPlacements_b__0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The runtime returns the bool boxed as an object, so it is unboxed and read through a
            // pointer to get the value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetValidPlacements_b__1(Canis.entities.Entity child)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(child);
            // Takes one Entity and runs the second native predicate against the same captured
            // state, such as controller.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetValidPlacements_b__1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // As in the node predicate, the boxed native bool is unboxed to produce the managed
            // result.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
