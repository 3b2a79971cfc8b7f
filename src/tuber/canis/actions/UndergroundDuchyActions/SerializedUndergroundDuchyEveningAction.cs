/*
 * Managed wrapper for a native IL2CPP class that exposes one field, playerID, and two native
 * methods: GenAction and the parameterless constructor. The static constructor finds the native
 * class, initializes it, and then resolves the field and both methods. Every accessor and call
 * below relies on the pointers it caches. The property reads and writes the field directly in
 * native object memory. GenAction and the constructor call into native code through
 * il2cpp_runtime_invoke and turn any native exception into a managed one.
 */
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;
using tuber.canis.actions.UndergroundDuchyActions;

namespace tuber.canis.actions.UndergroundDuchyActions;

[Serializable]
public class SerializedUndergroundDuchyEveningAction : Canis.actions.serialized.SerializedAction
{
    private static readonly IntPtr NativeFieldInfoPtr_playerID;

    private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe EntityID playerID
    {
        get
        {
            // The field's address is this object's native pointer plus the field offset taken from
            // the cached field info.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerID);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            // A zero native reference becomes null; any other pointer is handed to the object pool
            // to get a managed EntityID wrapper.
            return (intPtr2 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(intPtr2);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // native collector records the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_playerID), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240956, XrefRangeEnd = 240971)]
    public unsafe override Canis.actions.Action GenAction(Canis.Match match)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // One-slot native argument array holding the match pointer, in parameter order.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
        // Virtual lookup on this object's actual native class, so an override in a subclass is the
        // one invoked.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        // The invoke reports a native exception through intPtr; this rethrows it before the result
        // is used.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result maps to null, otherwise to a pooled Action wrapper.
        return (!(intPtr2 == IntPtr.Zero)) ? Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2) : null;
    }

    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460)]
    public unsafe SerializedUndergroundDuchyEveningAction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedUndergroundDuchyEveningAction>.NativeClassPtr))
    {
        // The native object is already allocated by the chained constructor; this runs its native
        // constructor, and the null pointer serves as the empty argument list.
        IntPtr intPtr = default(IntPtr);
        void* ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public SerializedUndergroundDuchyEveningAction(IntPtr pointer)
        : base(pointer)
    {
    }

    static SerializedUndergroundDuchyEveningAction()
    {
        Il2CppClassPointerStore<SerializedUndergroundDuchyEveningAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.UndergroundDuchyActions", "SerializedUndergroundDuchyEveningAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedUndergroundDuchyEveningAction>.NativeClassPtr);
        // The field is looked up by name, whereas both methods below are resolved by metadata
        // token.
        NativeFieldInfoPtr_playerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedUndergroundDuchyEveningAction>.NativeClassPtr, "playerID");
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedUndergroundDuchyEveningAction>.NativeClassPtr, 100677291);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedUndergroundDuchyEveningAction>.NativeClassPtr, 100677292);
    }
}
