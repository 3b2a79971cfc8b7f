/*
 * Wraps a native IL2CPP object so managed code can read and write its three EntityID fields and
 * call its action-generation method. The static constructor resolves the native class, field and
 * method handles once. After that, each property adds a field offset to the object's native
 * pointer, and each call invokes a stored method handle. Native exceptions are rethrown as managed
 * ones right after each invoke. Zero native pointers come back as null rather than as a wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.challenges;

public class SerializedConductNavalWarfare : global::Canis.actions.serialized.SerializedAction
{
    /// <summary>
    /// Resolves the method through virtual dispatch on this object's runtime class, so a native
    /// override runs rather than the base entry.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override global::Canis.actions.Action GenAction(global::Canis.Match match)
    {
        // Throws if this wrapper has no native pointer, before any native call is made.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // One-slot argument array, because the native invoke takes arguments as a pointer to
        // pointers and the match is the only one.
        IntPtr* ptr = stackalloc IntPtr[1];

        *ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SerializedConductNavalWarfare.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
        // Rethrows any exception the native method raised, before its return value is used.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr2 = intPtr;
        global::Canis.actions.Action result;
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Gets the managed wrapper for the returned native object from the object pool instead
            // of always building a new one.
            result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Allocates a new native object of this class, then runs its native parameterless constructor
    /// on that object.
    /// </summary>
    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedConductNavalWarfare() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedConductNavalWarfare>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // The argument array is null because the native constructor takes no parameters.
        IntPtr* args = null;
        IL2CPP.il2cpp_runtime_invoke(SerializedConductNavalWarfare.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Only wraps an existing native object; nothing is allocated and no constructor runs.
    /// </summary>
    public SerializedConductNavalWarfare(IntPtr pointer) : base(pointer)
    {
    }

    public unsafe global::Canis.utils.ids.EntityID AttackerID
    {
        get
        {
            // Reads the pointer stored at the object's native address plus the field offset; for
            // example, base 0x1000 with offset 0x18 reads from 0x1018.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedConductNavalWarfare.NativeFieldInfoPtr_AttackerID));
            global::Canis.utils.ids.EntityID result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector sees the new reference;
            // a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedConductNavalWarfare.NativeFieldInfoPtr_AttackerID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Canis.utils.ids.EntityID DefenderID
    {
        get
        {
            // Same offset read as the other EntityID properties, using this field's own handle.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedConductNavalWarfare.NativeFieldInfoPtr_DefenderID));
            global::Canis.utils.ids.EntityID result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedConductNavalWarfare.NativeFieldInfoPtr_DefenderID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe global::Canis.utils.ids.EntityID LocationID
    {
        get
        {
            // Same offset read, using this field's own handle.
            IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SerializedConductNavalWarfare.NativeFieldInfoPtr_LocationID));
            global::Canis.utils.ids.EntityID result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.utils.ids.EntityID>(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SerializedConductNavalWarfare.NativeFieldInfoPtr_LocationID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Native field handles are set once by the static constructor, and the properties use them to
    /// look up offsets.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AttackerID;

    private static readonly IntPtr NativeFieldInfoPtr_DefenderID;

    private static readonly IntPtr NativeFieldInfoPtr_LocationID;

    /// <summary>
    /// Native method handles are used by GenAction and by the allocating constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static SerializedConductNavalWarfare()
    {
        // The class pointer must be resolved first, because every lookup below takes it.
        Il2CppClassPointerStore<SerializedConductNavalWarfare>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.challenges", "SerializedConductNavalWarfare");
        // Runs the native class initializer before any of its fields or methods are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedConductNavalWarfare>.NativeClassPtr);
        SerializedConductNavalWarfare.NativeFieldInfoPtr_AttackerID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedConductNavalWarfare>.NativeClassPtr, "AttackerID");
        SerializedConductNavalWarfare.NativeFieldInfoPtr_DefenderID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedConductNavalWarfare>.NativeClassPtr, "DefenderID");
        SerializedConductNavalWarfare.NativeFieldInfoPtr_LocationID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedConductNavalWarfare>.NativeClassPtr, "LocationID");
        // The methods are found by metadata token rather than by name.
        SerializedConductNavalWarfare.NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedConductNavalWarfare>.NativeClassPtr, 100681219);
        SerializedConductNavalWarfare.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedConductNavalWarfare>.NativeClassPtr, 100681220);
    }
}
