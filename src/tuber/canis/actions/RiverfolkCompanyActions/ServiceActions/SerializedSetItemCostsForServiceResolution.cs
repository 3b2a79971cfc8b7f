/*
 * Wraps a native IL2CPP object that holds a seller account ID and a map from service to integer
 * price, and produces an action for a given match. The static constructor finds the native class,
 * runs its class initializer and caches the field and method handles that every other member uses.
 * Property getters read the raw object pointer stored at each field's offset, and setters store
 * through the garbage collector's write barrier. The public constructor allocates a native object
 * and then runs the native constructor on it. GenAction dispatches virtually inside the native
 * runtime and wraps the returned object.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis.actions;
using Canis.utils.ids;
using ixvevan.data;
using Il2CppSystem.Collections.Generic;
using Canis;

#nullable enable
namespace tuber.canis.actions.RiverfolkCompanyActions.ServiceActions;

public class SerializedSetItemCostsForServiceResolution : SerializedAction
{
    public unsafe AccountID SellerID
    {
        get
        {
            // The field's address is the object's base pointer plus the offset found through the
            // cached field handle. Dereferencing that address gives the stored object pointer.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SellerID));
            nint num2 = *(nint*)num;
            AccountID val;
            // A zero pointer means the native field holds nothing, so null is returned instead of
            // a wrapper.
            if (num2 == 0)
            {
                val = null;
            }
            else
            {
                // The pool turns the native pointer into a managed wrapper for the same native
                // object.
                val = Il2CppObjectPool.Get<AccountID>(num2);
            }
            return val;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
            // native garbage collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SellerID)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    public unsafe Dictionary<RiverfolkService, int> Prices
    {
        get
        {
            // This uses the same offset-and-dereference pattern as SellerID, here for the
            // service-to-price dictionary.
            nint num = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prices));
            nint num2 = *(nint*)num;
            Dictionary<RiverfolkService, int> val;
            if (num2 == 0)
            {
                val = null;
            }
            else
            {
                val = Il2CppObjectPool.Get<Dictionary<RiverfolkService, int>>(num2);
            }
            return val;
        }
        set
        {
            nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Prices)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
        }
    }

    private static readonly nint NativeFieldInfoPtr_SellerID;

    private static readonly nint NativeFieldInfoPtr_Prices;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_AccountID_Dictionary_2_RiverfolkService_Int32_0;

    private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

    static SerializedSetItemCostsForServiceResolution()
    {
        // The class is found by assembly, namespace and type name. Class initialization must run
        // before the field and method handles below are used.
        Il2CppClassPointerStore<SerializedSetItemCostsForServiceResolution>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.RiverfolkCompanyActions.ServiceActions", "SerializedSetItemCostsForServiceResolution");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedSetItemCostsForServiceResolution>.NativeClassPtr);
        NativeFieldInfoPtr_SellerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSetItemCostsForServiceResolution>.NativeClassPtr, "SellerID");
        NativeFieldInfoPtr_Prices = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedSetItemCostsForServiceResolution>.NativeClassPtr, "Prices");
        // The constructor and GenAction are looked up by metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_AccountID_Dictionary_2_RiverfolkService_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSetItemCostsForServiceResolution>.NativeClassPtr, 100677842);
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedSetItemCostsForServiceResolution>.NativeClassPtr, 100677843);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246468, XrefRangeEnd = 246471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedSetItemCostsForServiceResolution(AccountID sellerID, Dictionary<RiverfolkService, int> prices)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedSetItemCostsForServiceResolution>.NativeClassPtr))
    {
        // The native call writes an exception pointer here, and it stays zero when the call
        // succeeds.
        nint num = default(nint);
        // The argument array follows the native parameter order: the seller ID first, then the
        // prices.
        IntPtr* ptr = stackalloc IntPtr[2];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)sellerID);
        *(IntPtr*)((nuint)(ptr) + (nuint)1 * (nuint)(sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)prices);
        // The chained this(pointer) constructor has already allocated the native object, and this
        // call runs the native constructor body on it.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_AccountID_Dictionary_2_RiverfolkService_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
        // Any exception reported by the native call is raised here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 246471, XrefRangeEnd = 246483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override Canis.actions.Action GenAction(Canis.Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
        nint num = default(nint);
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)match);
        // Resolving the virtual method against this object's runtime class means a native
        // subclass's override of GenAction is the one that runs.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, out num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint num3 = num2;
        Canis.actions.Action val;
        // A zero result means the native method returned null.
        if (num2 == 0)
        {
            val = null;
        }
        else
        {
            val = Il2CppObjectPool.Get<Canis.actions.Action>(num3);
        }
        return val;
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without allocating one. The public
    /// constructor chains to it with a freshly allocated object.
    /// </summary>
    public SerializedSetItemCostsForServiceResolution(nint pointer)
        : base(pointer)
    {
    }
}
