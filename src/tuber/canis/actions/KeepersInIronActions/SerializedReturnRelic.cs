/*
 * Wraps a native IL2CPP serialized action object holding a relic's entity ID and a GivePoints
 * flag. The static constructor finds the native class, runs its class initializer and caches the
 * field and method handles. Each property then reads or writes the native object's memory at the
 * offset looked up from those handles. GenAction calls the native virtual method and wraps the
 * pointer it returns as a managed Action.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis.utils.ids;

namespace tuber.canis.actions.KeepersInIronActions;

[Serializable]
public class SerializedReturnRelic : Canis.actions.serialized.SerializedAction
{
    public unsafe EntityID RelicID
    {
        get
        {
            // The NotNull conversion is used because the getter dereferences the object's memory,
            // so a wrapper with no native object behind it cannot be read.
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RelicID);
            // RelicID is a reference field, so the slot holds a native object pointer: zero
            // becomes managed null, and any other value is handed to the object pool for a managed
            // wrapper.
            nint value = *(nint*)fieldPtr;
            EntityID gcHandleTarget;
            {
                if (value == 0)
                    gcHandleTarget = (EntityID)null;
                else
                    gcHandleTarget = Il2CppObjectPool.Get<EntityID>(value);
            }
            return gcHandleTarget;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores go through the GC write barrier rather than a raw write so the collector
            // tracks the new reference; a null value is converted with the non-NotNull call and
            // stored as zero.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RelicID), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe bool GivePoints
    {
        get
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GivePoints);
            // GivePoints is a plain value field, so it is read and written as a raw bool with no
            // wrapping or barrier.
            bool value = *(bool*)fieldPtr;
            return value;
        }
        set
        {
            nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint fieldPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GivePoints);
            *(bool*)fieldPtr = value;
        }
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263406, XrefRangeEnd = 263416, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    
    [CallerCount(0)]
    public override unsafe Canis.actions.Action GenAction(Canis.Match match)
    {
        nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The runtime invoke takes its arguments as an array of pointers, so the single match
        // argument is packed into a one-slot stack array.
        nint* matchPtr = stackalloc nint[1] {
                IL2CPP.Il2CppObjectBaseToPtr(match)};
        // Resolving against the runtime object picks the most derived native override of
        // GenAction.
        nint methodPtr = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0);
        nint returnPtrRaw = IL2CPP.il2cpp_runtime_invoke(methodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)matchPtr, out IntPtr exception);
        // A native exception comes back through the out parameter and is rethrown here before the
        // result is touched.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        nint returnPtr = returnPtrRaw;
        Canis.actions.Action returnValue;
        {
            if (returnPtrRaw == 0)
                returnValue = (Canis.actions.Action)null;
            else
                returnValue = Il2CppObjectPool.Get<Canis.actions.Action>(returnPtr);
        }
        return returnValue;
    }
    
    // Constructors
    
    public SerializedReturnRelic(nint pointer) : base(pointer)
    {
    }
    
    private static readonly nint NativeFieldInfoPtr_RelicID;
    
    private static readonly nint NativeFieldInfoPtr_GivePoints;
    
    static SerializedReturnRelic()
    {
        // The class pointer must be stored first because every later field and method lookup takes
        // it.
        Il2CppClassPointerStore<SerializedReturnRelic>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.KeepersInIronActions", "SerializedReturnRelic");
        // The native class initializer runs before any field offsets are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedReturnRelic>.NativeClassPtr);
        NativeFieldInfoPtr_RelicID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedReturnRelic>.NativeClassPtr, "RelicID");
        NativeFieldInfoPtr_GivePoints = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedReturnRelic>.NativeClassPtr, "GivePoints");
        NativeMethodInfoPtr__ctor_Public_Void_EntityID_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedReturnRelic>.NativeClassPtr, 100679421);
        // Both method handles are found by metadata token rather than by name.
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedReturnRelic>.NativeClassPtr, 100679422);
    }
    
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_EntityID_Boolean_0;
    
    private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;
}
