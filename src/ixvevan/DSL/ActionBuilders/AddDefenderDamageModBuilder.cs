/*
 * Gives managed code access to a builder class in the IL2CPP runtime that derives from
 * ActionBuilder and holds an amount, a flavor string and a boolean flag. The static constructor
 * resolves and initializes that class, then caches field handles looked up by name and method
 * handles looked up by metadata token. Every member below depends on those cached handles. Build
 * and CanBeRun place the script context in a one-slot argument array and dispatch through the
 * object's runtime class. The three properties read and write the object's memory directly, at
 * offsets the runtime reports.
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

public class AddDefenderDamageModBuilder : ActionBuilder
{

    static AddDefenderDamageModBuilder()
    {
        // The class pointer is kept in Il2CppClassPointerStore, keyed by this wrapper type, and is
        // initialized before any field or method handle is fetched from it.
        Il2CppClassPointerStore<AddDefenderDamageModBuilder>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.DSL.ActionBuilders", nameof(AddDefenderDamageModBuilder));
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddDefenderDamageModBuilder>.NativeClassPtr);
        NativeFieldInfoPtr__amount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddDefenderDamageModBuilder>.NativeClassPtr, "_amount");
        NativeFieldInfoPtr__flavor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddDefenderDamageModBuilder>.NativeClassPtr, "_flavor");
        NativeFieldInfoPtr__ao = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AddDefenderDamageModBuilder>.NativeClassPtr, "_ao");
        NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddDefenderDamageModBuilder>.NativeClassPtr, 100664173);
        NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddDefenderDamageModBuilder>.NativeClassPtr, 100664174);
        NativeMethodInfoPtr_CanBeRun_Public_Virtual_Boolean_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddDefenderDamageModBuilder>.NativeClassPtr, 100664175);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 34194, XrefRangeEnd = 34211, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override Canis.actions.Action Build(ScriptContext context)
    {
        unsafe
        {
            // The result is discarded, so this call only checks this before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
            // The method is resolved against the object's runtime class, so a subclass override of
            // Build runs if there is one.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = num;
            // A zero result becomes null; otherwise the pool returns the managed wrapper for that
            // pointer.
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Canis.actions.Action>(intPtr) : null;
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_Build_Public_Virtual_Action_ScriptContext_0;

    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override bool CanBeRun(ScriptContext context)
    {
        unsafe
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtrPtr = stackalloc IntPtr[1];
            *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)context);
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanBeRun_Public_Virtual_Boolean_ScriptContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtrPtr, out var exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns the bool boxed. Unboxing gives a pointer to the value, and that
            // pointer is dereferenced.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(num));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_CanBeRun_Public_Virtual_Boolean_ScriptContext_0;

    public unsafe int _amount
    {
        // The offset is requested from the runtime on every access and not cached. The int is read
        // and written in place in the object's memory, so a value set here is what runtime code
        // sees next.
        get => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amount));
        set => *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__amount)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr__amount;

    public unsafe System.String _flavor
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flavor)));
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field holds an object reference, so the new IL2CPP string is stored through the
            // GC write barrier rather than by a plain pointer write. The getter converts the
            // stored reference back to a managed string on each read.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__flavor), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr__flavor;

    public unsafe bool _ao
    {
        // The flag is read and written in place as a bool, in the same way as _amount.
        get => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ao));
        set => *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__ao)) = value;
    }

    private static readonly IntPtr NativeFieldInfoPtr__ao;

    /// <summary>
    /// Wraps an existing runtime object pointer; no runtime constructor is invoked here.
    /// </summary>
    public AddDefenderDamageModBuilder(nint pointer) : base(pointer) {}

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_Int32_Boolean_0;
}
