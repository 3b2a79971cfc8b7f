/*
 * Wraps a native IL2CPP object of class SerializedExposePlotAction so that managed code can read
 * and write its four fields and call its GenAction method. The static constructor finds the native
 * class, runs its class initializer and caches the field and method handles that every other
 * member depends on. Each field accessor finds the field's address as the object pointer plus the
 * offset the runtime reports for that handle. Reference fields are wrapped through the object pool
 * when read and stored through a GC write barrier when written. Method calls go through
 * il2cpp_runtime_invoke, and any native exception is rethrown in managed code.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

namespace lib.canis.ixvevan.actions;

public class SerializedExposePlotAction : Canis.actions.serialized.SerializedAction
{
    /// <summary>
    /// Native field and method handles are assigned only in the static constructor, which runs
    /// before any instance member can use them.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_PlotToExposeID;

    private static readonly nint NativeFieldInfoPtr_Types;

    private static readonly nint NativeFieldInfoPtr_PlotExposed;

    private static readonly nint NativeFieldInfoPtr_GuessedPlotType;

    private static readonly nint NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Wraps an existing native object without running the native constructor; the parameterless
    /// constructor chains here after allocating.
    /// </summary>
    public SerializedExposePlotAction(nint pointer)
        : base(pointer)
    {
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 25882, XrefRangeEnd = 25894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe Canis.actions.Action GenAction(Canis.Match match)
    {
        // Fails early if this wrapper has no native object behind it, before any argument is
        // marshalled.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exc = default;
        // This is a one-slot argument array holding the native pointer of match; a null match is
        // passed as a zero pointer.
        System.IntPtr* intPtr = stackalloc System.IntPtr[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(match);
        // The virtual method is resolved against this object's runtime class, so an override in a
        // native subclass runs instead of this class's own method.
        System.IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
        // A native exception is turned into a managed throw here, before the raw return pointer is
        // used.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        Canis.actions.Action result;
        // A zero return pointer becomes null; any other pointer is wrapped by the object pool as a
        // Canis.actions.Action.
        if (!(intPtr2 == IntPtr.Zero))
        {
            result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
        }
        else
        {
            result = null;
        }
        return result;
    }

    [CallerCount(459)]
    [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SerializedExposePlotAction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SerializedExposePlotAction>.NativeClassPtr))
    {
        // The constructor allocates the native object first, through the chained constructor, and
        // then runs the native constructor on it so its fields get their initial values.
        System.IntPtr exc;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    static SerializedExposePlotAction()
    {
        // The class pointer must be stored before the class initializer and the field and method
        // lookups below, because they all take it as input.
        Il2CppClassPointerStore<SerializedExposePlotAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "lib.canis.ixvevan.actions", "SerializedExposePlotAction");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SerializedExposePlotAction>.NativeClassPtr);
        NativeFieldInfoPtr_PlotToExposeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedExposePlotAction>.NativeClassPtr, "PlotToExposeID");
        NativeFieldInfoPtr_Types = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedExposePlotAction>.NativeClassPtr, "Types");
        NativeFieldInfoPtr_PlotExposed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedExposePlotAction>.NativeClassPtr, "PlotExposed");
        NativeFieldInfoPtr_GuessedPlotType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SerializedExposePlotAction>.NativeClassPtr, "GuessedPlotType");
        // These methods are found by metadata token, not by name.
        NativeMethodInfoPtr_GenAction_Protected_Virtual_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedExposePlotAction>.NativeClassPtr, 100663458u);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SerializedExposePlotAction>.NativeClassPtr, 100663459u);
    }

    public unsafe Canis.utils.ids.EntityID PlotToExposeID
    {
        get
        {
            // The field holds an object reference, so the pointer is read at the field offset; a
            // zero pointer gives null.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlotToExposeID));
            Canis.utils.ids.EntityID result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writing through the write barrier lets the garbage collector see the new reference;
            // a null value stores a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlotToExposeID)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<global::ixvevan.data.PlotTypes> Types
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Types));
            Il2CppSystem.Collections.Generic.List<global::ixvevan.data.PlotTypes> result;
            if (!(intPtr == IntPtr.Zero))
            {
                result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::ixvevan.data.PlotTypes>>(intPtr);
            }
            else
            {
                result = null;
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the list stores a new reference; changing items in the list returned by
            // the getter changes the native list in place.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Types)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool PlotExposed
    {
        get
        {
            // The bool is read directly from memory, and the setter writes it the same way without
            // a barrier because it is not a reference.
            return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlotExposed));
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlotExposed)) = value;
        }
    }

    public unsafe global::ixvevan.data.PlotTypes GuessedPlotType
    {
        get
        {
            // The enum value is copied in place at the field offset, using the size of PlotTypes.
            return *(global::ixvevan.data.PlotTypes*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GuessedPlotType));
        }
        set
        {
            *(global::ixvevan.data.PlotTypes*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GuessedPlotType)) = value;
        }
    }
}
