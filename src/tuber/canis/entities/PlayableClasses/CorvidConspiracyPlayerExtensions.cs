/*
 * Exposes a native static class to managed code: a static plot-type list and two extension
 * methods, each forwarding to a native method through the IL2CPP runtime. The static constructor
 * resolves the class, field and method handles once, and every accessor and method below depends
 * on those handles. Each call passes one object pointer as its only argument and checks the native
 * exception slot before reading the return value. A zero pointer becomes null; any other pointer
 * becomes a pooled managed wrapper. The nested class mirrors three static native fields and two
 * native methods the same way, resolving its handles through the outer class pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Entity = Canis.entities.Entity;
using List_1 = Il2CppSystem.Collections.Generic.List<ixvevan.data.PlotTypes>;
using TuberBoardNode = tuber.canis.entities.TuberBoardNode;

namespace tuber.canis.entities.PlayableClasses;

public static class CorvidConspiracyPlayerExtensions
{
    private static readonly IntPtr NativeClassPtr;
    static CorvidConspiracyPlayerExtensions()
    {
        // The class must be resolved and initialised before any field or method lookup, because
        // every lookup below takes this pointer as its first argument.
        CorvidConspiracyPlayerExtensions.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.PlayableClasses", "CorvidConspiracyPlayerExtensions");
        // Runs the native class's static initialiser, so the static field read by BasePlotTypes
        // holds its initialised value rather than an untouched one.
        IL2CPP.il2cpp_runtime_class_init(CorvidConspiracyPlayerExtensions.NativeClassPtr);
        NativeFieldInfoPtr_BasePlotTypes = IL2CPP.GetIl2CppField(CorvidConspiracyPlayerExtensions.NativeClassPtr, "BasePlotTypes");
        // The lookup matches by name and parameter type names, so a change to the native signature
        // would leave this handle unresolved.
        NativeMethodInfoPtr_PossiblePlotTypes_Public_Static_List_1_PlotTypes_Entity_0 = IL2CPP.GetIl2CppMethod(CorvidConspiracyPlayerExtensions.NativeClassPtr, false, "PossiblePlotTypes", "List_1", "Canis.entities.Entity");
        NativeMethodInfoPtr_GetPlot_Public_Static_Entity_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(CorvidConspiracyPlayerExtensions.NativeClassPtr, false, "GetPlot", "Canis.entities.Entity", "tuber.canis.entities.TuberBoardNode");
    }

    #region GENERATED PROPERTIES
    /// <summary>
    /// Reads and writes the native static field directly, with no managed copy, so a value set here
    /// is seen by native code that reads the field.
    /// </summary>
    public static unsafe List_1 BasePlotTypes
    {
        get
        {
            nint intPtr;
            // The native field holds an object pointer, which is copied into the local through its
            // address.
            IL2CPP.il2cpp_field_static_get_value(CorvidConspiracyPlayerExtensions.NativeFieldInfoPtr_BasePlotTypes, (void*)(&intPtr));
            // Il2CppObjectPool returns a managed wrapper for the pointer, so repeated reads of the
            // same native list may share one wrapper object.
            return intPtr == 0 ? null : Il2CppObjectPool.Get<List_1>(intPtr);
        }
        set
        {
            // Stores the raw pointer of the given wrapper into the native field.
            IL2CPP.il2cpp_field_static_set_value(CorvidConspiracyPlayerExtensions.NativeFieldInfoPtr_BasePlotTypes, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    #endregion
    
    #region FIELDS
    private static readonly nint NativeFieldInfoPtr_BasePlotTypes;
    #endregion

    #region METHODS
    private static readonly nint NativeMethodInfoPtr_PossiblePlotTypes_Public_Static_List_1_PlotTypes_Entity_0;
    
    /// <summary>
    /// Returns the native list of plot types for the given entity, or null when the native method
    /// returns no object.
    /// </summary>
    [CallerCount(10)]
    [CachedScanResults(RefRangeStart = 100802, RefRangeEnd = 100812, XrefRangeStart = 100739, XrefRangeEnd = 100802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe List_1 PossiblePlotTypes(this Entity plot)
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(plot);
        // The instance argument is zero because the native method is static; the argument array is
        // the address of the single local, which holds the entity pointer.
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyPlayerExtensions.NativeMethodInfoPtr_PossiblePlotTypes_Public_Static_List_1_PlotTypes_Entity_0, (nint)0, (void**)(&intPtr), out var exception);
        // Throws a managed exception when native code threw, before the return pointer is used,
        // since that pointer is not meaningful after a native throw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        List_1 result;
        if (intPtr2 == 0)
        {
            result = null;
        }
        else
        {
            result = Il2CppObjectPool.Get<List_1>(intPtr2);
        }
        return result;
    }

    private static readonly nint NativeMethodInfoPtr_GetPlot_Public_Static_Entity_TuberBoardNode_0;
    
    /// <summary>
    /// Maps a board node to an entity through the native GetPlot, following the same invoke,
    /// exception check and null mapping as PossiblePlotTypes.
    /// </summary>
    [CallerCount(16)]
    [CachedScanResults(RefRangeStart = 100831, RefRangeEnd = 100847, XrefRangeStart = 100812, XrefRangeEnd = 100831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe Entity GetPlot(this TuberBoardNode clearing)
    {
        nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(clearing);
        nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyPlayerExtensions.NativeMethodInfoPtr_GetPlot_Public_Static_Entity_TuberBoardNode_0, (nint)0, (void**)(&intPtr), out var exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        Entity result;
        if (intPtr2 == 0)
        {
            result = null;
        }
        else
        {
            // A non-zero result is wrapped as Entity, the declared native return type, so callers
            // that need a more specific type must cast the wrapper themselves.
            result = Il2CppObjectPool.Get<Entity>(intPtr2);
        }
        return result;
    }

    #endregion


    /// <summary>
    /// Managed mirror of a nested native class, reached by pointer through the
    /// Il2CppClassPointerStore entry that its static constructor fills.
    /// </summary>
    [Serializable]
    [ObfuscatedName("tuber.canis.entities.PlayableClasses.CorvidConspiracyPlayerExtensions+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        static __c()
        {
            // Reading the outer NativeClassPtr runs the outer static constructor first, so the
            // outer class is resolved before this nested lookup by name.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(CorvidConspiracyPlayerExtensions.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__1_0");
            NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__2_0");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__GetPlot_b__2_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c>.NativeClassPtr, false, "<GetPlot>b__2_0", "System.Boolean", "Canis.entities.Entity");
        }

        #region FIELDS
        private static readonly nint NativeFieldInfoPtr___9;
        private static readonly nint NativeFieldInfoPtr___9__1_0;
        private static readonly nint NativeFieldInfoPtr___9__2_0;
        #endregion

        #region GENERATED PROPERTIES
        /// <summary>
        /// Static native field whose type is this class; the getter yields null until native code
        /// stores an instance there.
        /// </summary>
        public static unsafe CorvidConspiracyPlayerExtensions.__c __9
        {
            get
            {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(CorvidConspiracyPlayerExtensions.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                return intPtr == 0 ? null : Il2CppObjectPool.Get<CorvidConspiracyPlayerExtensions.__c>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CorvidConspiracyPlayerExtensions.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached native delegate from one plot type to a sequence of plot types, read and written
        /// in place through the field handle.
        /// </summary>
        public static unsafe Il2CppSystem.Func<ixvevan.data.PlotTypes, Il2CppSystem.Collections.Generic.IEnumerable<ixvevan.data.PlotTypes>> __9__1_0
        {
            get
            {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(CorvidConspiracyPlayerExtensions.__c.NativeFieldInfoPtr___9__1_0, (void*)(&intPtr));
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<ixvevan.data.PlotTypes, Il2CppSystem.Collections.Generic.IEnumerable<ixvevan.data.PlotTypes>>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CorvidConspiracyPlayerExtensions.__c.NativeFieldInfoPtr___9__1_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached native predicate over entities; as with the other fields, zero maps to null.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Entity, bool> __9__2_0
        {
            get
            {
                nint intPtr;
                IL2CPP.il2cpp_field_static_get_value(CorvidConspiracyPlayerExtensions.__c.NativeFieldInfoPtr___9__2_0, (void*)(&intPtr));
                return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(CorvidConspiracyPlayerExtensions.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        #endregion

        #region CONSTRUCTORS
        /// <summary>
        /// Wraps an existing native object pointer without running any native constructor.
        /// </summary>
        public __c(nint pointer)
            : base (pointer) { }
        #endregion

        #region METHODS
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        
        /// <summary>
        /// Allocates a new native object of this class, then runs its native parameterless
        /// constructor on it.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorvidConspiracyPlayerExtensions.__c>.NativeClassPtr))
        {
            // No argument array is passed, matching the parameterless native constructor.
            IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyPlayerExtensions.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        private static readonly nint NativeMethodInfoPtr__PossiblePlotTypes_b__1_0_Internal_IEnumerable_1_PlotTypes_PlotTypes_0;

        private static readonly nint NativeMethodInfoPtr__GetPlot_b__2_0_Internal_Boolean_Entity_0;
        
        /// <summary>
        /// Invokes the native predicate on one entity, using this object's pointer as the instance.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 100738, XrefRangeEnd = 100739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetPlot_b__2_0(Entity child)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint intPtr = IL2CPP.Il2CppObjectBaseToPtr(child);
            nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(CorvidConspiracyPlayerExtensions.__c.NativeMethodInfoPtr__GetPlot_b__2_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&intPtr), out var exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed boolean, so the value is read from the unboxed data
            // pointer rather than from the returned pointer.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
        #endregion
    }
}
