/*
 * Wraps a native IL2CPP class so managed code can build it, call its methods and read or write its
 * tm reference field. The static constructor resolves the class pointer first and then the field
 * and method handles that every member uses. Each call follows the same path: it turns the
 * arguments into native pointers, invokes the native method through il2cpp_runtime_invoke,
 * rethrows any native exception, and wraps a non-zero result through Il2CppObjectPool. A zero
 * result comes back as null. The nested __c class follows the same pattern for two
 * boolean-returning methods that take an entity.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;
using tuber.canis.entities;
using Action = Canis.actions.Action;

namespace tuber.canis.actions;


public partial class SetupAdvancedPlayers : Action
{
    /// <summary>
    /// Handle for the native tm field, looked up by name in the static constructor. The tm property
    /// turns it into a byte offset on each access.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_tm;
    /// <summary>
    /// Method handles passed to il2cpp_runtime_invoke. Each is resolved by metadata token in the
    /// static constructor, so each one is tied to that exact token in the loaded assembly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0;
    private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
    private static readonly nint NativeMethodInfoPtr_SetupLandmarksActions_Private_IEnumerable_1_Action_0;
    private static readonly nint NativeMethodInfoPtr_SetupHirelingsActions_Private_IEnumerable_1_Action_0;
    private static readonly nint NativeMethodInfoPtr_SetupPermHirelingsActions_Private_IEnumerable_1_Action_0;
    private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;
    private static readonly nint NativeMethodInfoPtr__execute_b__2_7_Private_Boolean_Factions_0;
    private static readonly nint NativeMethodInfoPtr__execute_b__2_8_Private_RootboticPlayer_Factions_0;
    
    static SetupAdvancedPlayers()
    {
        // The class pointer is stored in the shared Il2CppClassPointerStore slot. Every later
        // field or method lookup and every il2cpp_object_new reads it, so this assignment must
        // come before all of them.
        Il2CppClassPointerStore<SetupAdvancedPlayers>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SetupAdvancedPlayers");
        // Runs the native class's static initializer so its statics are ready before any field or
        // method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetupAdvancedPlayers>.NativeClassPtr);
        // The field is found by its name, while the methods below are found by token. A renamed
        // native field would fail here even if the tokens still matched.
        NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupAdvancedPlayers>.NativeClassPtr, "tm");
        // GetIl2CppMethodByToken selects the method by token, not by name or signature. This keeps
        // overloads apart without comparing parameter types.
        NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupAdvancedPlayers>.NativeClassPtr, 100675300);
        NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupAdvancedPlayers>.NativeClassPtr, 100675301);
        NativeMethodInfoPtr_SetupLandmarksActions_Private_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupAdvancedPlayers>.NativeClassPtr, 100675302);
        NativeMethodInfoPtr_SetupHirelingsActions_Private_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupAdvancedPlayers>.NativeClassPtr, 100675303);
        NativeMethodInfoPtr_SetupPermHirelingsActions_Private_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupAdvancedPlayers>.NativeClassPtr, 100675304);
        NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupAdvancedPlayers>.NativeClassPtr, 100675305);
        NativeMethodInfoPtr__execute_b__2_7_Private_Boolean_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupAdvancedPlayers>.NativeClassPtr, 100675306);
        NativeMethodInfoPtr__execute_b__2_8_Private_RootboticPlayer_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetupAdvancedPlayers>.NativeClassPtr, 100675307);
    }
    
    /// <summary>
    /// Allocates a fresh native object with il2cpp_object_new and wraps it through the pointer
    /// constructor. It then runs the native constructor with m on that new object.
    /// </summary>
    [CallerCount(224)]
    [CachedScanResults(RefRangeStart = 53352, RefRangeEnd = 53576, XrefRangeStart = 53352, XrefRangeEnd = 53576, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SetupAdvancedPlayers(TuberMatch m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetupAdvancedPlayers>.NativeClassPtr))
    {
        // The argument array lives on the stack for this call only. Each slot holds one native
        // object pointer, in the order the native method declares its parameters.
        IntPtr* args = stackalloc IntPtr[1];
        // Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null m is passed as a
        // zero pointer and the native constructor decides how to handle it.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(m);
        // Any native exception is written to exc instead of unwinding through native frames.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        // Turns a non-zero exc into a managed exception. Without this call, native failures would
        // go unnoticed and the object could be left half-built.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// execute takes no arguments, so null is passed as the argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220269, XrefRangeEnd = 220275, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // il2cpp_object_get_virtual_method resolves the override for the object's runtime class. A
        // native subclass that overrides execute therefore runs its own version, not this class's.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr val = intPtr;
        // A zero pointer means the native method returned null. Any other value is wrapped by
        // Il2CppObjectPool.Get.
        return val != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(val) : null;
    }
    
    /// <summary>
    /// Unlike execute, this calls the resolved handle directly with no virtual lookup, so only this
    /// class's native implementation runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220275, XrefRangeEnd = 220281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Action> SetupLandmarksActions()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupLandmarksActions_Private_IEnumerable_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr val = intPtr;
        return val != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(val) : null;
    }
    
    /// <summary>
    /// Same direct, non-virtual invoke as SetupLandmarksActions. It uses its own method handle and
    /// takes no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220281, XrefRangeEnd = 220287, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Action> SetupHirelingsActions()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupHirelingsActions_Private_IEnumerable_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr val = intPtr;
        return val != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(val) : null;
    }
    
    /// <summary>
    /// Same direct invoke and null-on-zero wrapping as the two methods above.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220287, XrefRangeEnd = 220293, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Action> SetupPermHirelingsActions()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetupPermHirelingsActions_Private_IEnumerable_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr val = intPtr;
        return val != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(val) : null;
    }
    
    /// <summary>
    /// Passes match to the native method and uses virtual dispatch like execute, so a native
    /// override is honoured.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 220293, XrefRangeEnd = 220297, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* args = stackalloc IntPtr[1];
        // A null match is passed as a zero pointer rather than rejected here.
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
        // The virtual method is looked up on every call, so the native object's current runtime
        // class decides which body runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr val = intPtr;
        // Zero becomes null. Otherwise the pool wraps the native pointer as a SerializedAction.
        return val != IntPtr.Zero ? Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(val) : null;
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or running a native constructor. The
    /// allocating constructor above chains to it after il2cpp_object_new.
    /// </summary>
    public SetupAdvancedPlayers(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Reads and writes the field directly in native memory at its offset, with no method invoke.
    /// </summary>
    public unsafe TuberMatch tm
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field offset is added to the object's base address and a pointer-sized slot is
            // read there. For example, with an offset of 16 the read lands 16 bytes past the
            // object start.
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm));
            // A zero slot means the field is unset and maps to null. Otherwise the stored pointer
            // is wrapped as a TuberMatch.
            return intPtr2 != IntPtr.Zero ? Il2CppObjectPool.Get<TuberMatch>(intPtr2) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference. A plain pointer write would skip that barrier. A null
            // value stores zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [Serializable]
    [ObfuscatedName("tuber.canis.actions.SetupAdvancedPlayers+<>c")]
    public sealed partial class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the nested class's static fields, each looked up by its native name in the
        /// static constructor below.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__2_5;
        private static readonly nint NativeFieldInfoPtr___9__2_6;
        private static readonly nint NativeFieldInfoPtr___9__2_10;
        private static readonly nint NativeFieldInfoPtr___9__2_3;
        private static readonly nint NativeFieldInfoPtr___9__2_4;
        private static readonly nint NativeFieldInfoPtr___9__2_0;
        private static readonly nint NativeFieldInfoPtr___9__2_1;
        private static readonly nint NativeFieldInfoPtr___9__2_2;
        private static readonly nint NativeFieldInfoPtr___9__3_0;
        private static readonly nint NativeFieldInfoPtr___9__4_1;
        private static readonly nint NativeFieldInfoPtr___9__4_0;
        /// <summary>
        /// Handles for the nested class's constructor and methods, resolved by token the same way
        /// as the outer class's.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly nint NativeMethodInfoPtr__execute_b__2_5_Internal_Boolean_TuberPlayerEntity_0;
        private static readonly nint NativeMethodInfoPtr__execute_b__2_6_Internal_Boolean_Entity_0;
        private static readonly nint NativeMethodInfoPtr__execute_b__2_10_Internal_Boolean_TuberPlayerEntity_0;
        private static readonly nint NativeMethodInfoPtr__execute_b__2_3_Internal_Boolean_TuberPlayerEntity_0;
        private static readonly nint NativeMethodInfoPtr__execute_b__2_4_Internal_AccountID_TuberPlayerEntity_0;
        private static readonly nint NativeMethodInfoPtr__execute_b__2_0_Internal_Boolean_TuberPlayerEntity_0;
        private static readonly nint NativeMethodInfoPtr__execute_b__2_1_Internal_Int32_TuberPlayerEntity_0;
        private static readonly nint NativeMethodInfoPtr__execute_b__2_2_Internal_AccountID_TuberPlayerEntity_0;
        private static readonly nint NativeMethodInfoPtr__SetupLandmarksActions_b__3_0_Internal_Boolean_Entity_0;
        private static readonly nint NativeMethodInfoPtr__SetupHirelingsActions_b__4_1_Internal_Boolean_TuberHirelingEntity_0;
        private static readonly nint NativeMethodInfoPtr__SetupHirelingsActions_b__4_0_Internal_Boolean_TuberHirelingEntity_0;
        
        static __c()
        {
            // The nested type is found through the outer class pointer, so this lookup depends on
            // that pointer already being stored.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SetupAdvancedPlayers>.NativeClassPtr, "<>c");
            // Initializes the nested class's native statics before its field and method handles
            // are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__2_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_5");
            NativeFieldInfoPtr___9__2_6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_6");
            NativeFieldInfoPtr___9__2_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_10");
            NativeFieldInfoPtr___9__2_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_3");
            NativeFieldInfoPtr___9__2_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_4");
            NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
            NativeFieldInfoPtr___9__2_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_1");
            NativeFieldInfoPtr___9__2_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_2");
            NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
            NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_1");
            NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__4_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675309);
            NativeMethodInfoPtr__execute_b__2_5_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675310);
            NativeMethodInfoPtr__execute_b__2_6_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675311);
            NativeMethodInfoPtr__execute_b__2_10_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675312);
            NativeMethodInfoPtr__execute_b__2_3_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675313);
            NativeMethodInfoPtr__execute_b__2_4_Internal_AccountID_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675314);
            NativeMethodInfoPtr__execute_b__2_0_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675315);
            NativeMethodInfoPtr__execute_b__2_1_Internal_Int32_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675316);
            NativeMethodInfoPtr__execute_b__2_2_Internal_AccountID_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675317);
            NativeMethodInfoPtr__SetupLandmarksActions_b__3_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675318);
            NativeMethodInfoPtr__SetupHirelingsActions_b__4_1_Internal_Boolean_TuberHirelingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675319);
            NativeMethodInfoPtr__SetupHirelingsActions_b__4_0_Internal_Boolean_TuberHirelingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675320);
        }
        
        /// <summary>
        /// Allocates a native instance of the nested class and runs its parameterless native
        /// constructor on it.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Wraps an existing native instance without allocating or constructing it.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Passes a to the native method and returns its boolean result. A null a is passed as a
        /// zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219188, XrefRangeEnd = 219189, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _execute_b__2_5(TuberPlayerEntity a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            // Called directly on the resolved handle with no virtual lookup.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__2_5_Internal_Boolean_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The boolean comes back boxed. il2cpp_object_unbox yields a pointer to the value,
            // which is then read as a bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
        
        /// <summary>
        /// Same invoke-and-unbox path as _execute_b__2_5, but it takes a base Entity rather than a
        /// TuberPlayerEntity.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 219189, XrefRangeEnd = 219200, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool _execute_b__2_6(Canis.entities.Entity a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__2_6_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is unboxed from the returned object exactly as in the method above.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
