/*
 * Exposes a builder class in the IL2CPP runtime that derives from ActionBuilder and carries a
 * faction and a game-log string. The static constructor resolves and initializes the class and
 * caches two field handles and three method handles, all taken from the same class pointer.
 * WithGameLog passes a string to the runtime and returns the builder it gets back, which allows
 * chaining. Build then dispatches virtually with a script context to produce an action. The
 * properties access the two fields directly in the object's memory.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using Canis;
using Canis.DSL.FromPhraseBuilders;
using ixvevan.data;
using Canis.DSL;
using Canis.DSL.ActionBuilders;
using actions = Canis.actions;

namespace ixvevan.DSL.ActionBuilders;

public class BattleUsingBuilder : ActionBuilder
{

    static BattleUsingBuilder()
    {
        Il2CppClassPointerStore<BattleUsingBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.DSL.ActionBuilders", nameof(BattleUsingBuilder));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleUsingBuilder>.NativeClassPtr);
        NativeFieldInfoPtr__faction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUsingBuilder>.NativeClassPtr, "_faction");
        NativeFieldInfoPtr__gameLog = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleUsingBuilder>.NativeClassPtr, "_gameLog");
        // Methods are looked up by metadata token and not by name, so each token must identify the
        // method named in the field it is stored in.
        NativeMethodInfoPtr__ctor_Public_Void_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUsingBuilder>.NativeClassPtr, 100664176);
        NativeMethodInfoPtr_WithGameLog_Public_BattleUsingBuilder_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUsingBuilder>.NativeClassPtr, 100664177);
        NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleUsingBuilder>.NativeClassPtr, 100664178);
    }

    [CallerCount(69)]
    [CachedScanResults(RefRangeStart = 32925, RefRangeEnd = 32994, XrefRangeStart = 32925, XrefRangeEnd = 32994, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BattleUsingBuilder WithGameLog(System.String gameLog)
    {
        // The result is discarded, so this call only checks this. The managed string is then
        // converted to a new IL2CPP string to fill the single argument slot.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.ManagedStringToIl2Cpp(gameLog);
        // Unlike Build, this call goes straight to the cached handle without a virtual table
        // lookup, so this exact method runs even on a subclass instance.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithGameLog_Public_BattleUsingBuilder_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out var exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr = num;
        // A zero result becomes null; otherwise the pool supplies the managed wrapper for the
        // returned pointer.
        return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<BattleUsingBuilder>(intPtr) : null;
    }

    private static readonly IntPtr NativeMethodInfoPtr_WithGameLog_Public_BattleUsingBuilder_String_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34212, XrefRangeEnd = 34225, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override Canis.actions.Action Build(ScriptContext context)
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
            // The method is resolved on the runtime class of this, so an override there is the one
            // that runs.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = num;
            // A zero result becomes null; any other pointer is wrapped as a Canis action through
            // the pool.
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Canis.actions.Action>(intPtr) : null;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0;

    public unsafe global::ixvevan.data.Factions _faction
    {
        // The field's memory is reinterpreted as Factions, so the managed enum must have the same
        // size as the runtime field.
        get => *(global::ixvevan.data.Factions*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__faction));
        set => *(global::ixvevan.data.Factions*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__faction)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr__faction;

    public unsafe System.String _gameLog
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameLog)));
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field is a reference, so the converted string is stored through the GC write
            // barrier instead of a raw write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameLog), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__gameLog;

    /// <summary>
    /// Wraps an existing runtime object pointer without running a runtime constructor.
    /// </summary>
    public BattleUsingBuilder(nint pointer) : base(pointer) {}

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Factions_0;
}
