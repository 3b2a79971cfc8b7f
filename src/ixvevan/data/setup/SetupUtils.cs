/*
 * Gives C# code a way to call the native IL2CPP class SetupUtils in ixvevan.dll and to read or
 * write the fields of its nested native types. Each static constructor finds its native class by
 * assembly, namespace and name, runs that class's initializer, and stores method and field handles
 * in readonly fields; every wrapper needs those handles, so its static constructor has to have run
 * first. A call puts the argument pointers in a stack array, passes them to il2cpp_runtime_invoke,
 * and rethrows any native exception as a managed one. A returned object pointer becomes a pooled
 * wrapper, or null when it is zero. Nested types reach their data through static field handles or
 * through instance field offsets added to the object pointer.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;
using tuber.canis.data.matchinitdata;
using tuber.canis;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Canis;

#nullable enable
namespace ixvevan.data.setup;

/// <summary>
/// Static class, so the runtime runs its static constructor before any member is first used. Every
/// wrapper below passes a handle that only that constructor assigns, so none of them can work
/// before the constructor has completed.
/// </summary>
public static class SetupUtils
{
	/// <summary>
	/// Resolves the native class once and then resolves all nine method handles against it. The
	/// native class initializer runs before any lookup, so the native class's static state is set
	/// up before a wrapper can call into it.
	/// </summary>
	static SetupUtils()
	{
		// The class pointer is looked up from three strings: the assembly file name, the namespace
		// and the class name. Each GetIl2CppMethod call below takes this pointer, so a wrong
		// string here affects every handle.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.data.setup", "SetupUtils");
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each lookup names the method, then the return type, then each parameter type, so the
		// match is by full signature and not by name alone. The false argument marks the method as
		// not generic.
		NativeMethodInfoPtr_CreateHirelings_Public_Static_Void_TuberMatch_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateHirelings", "System.Void", "TuberMatch");
		NativeMethodInfoPtr_CreateLandmarks_Public_Static_Void_TuberMatch_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "CreateLandmarks", "System.Void", "TuberMatch");
		NativeMethodInfoPtr_GetAdsetDraftFactions_Public_Static_List_1_AdvancedSetupFactionOption_TuberMatchInitData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetAdsetDraftFactions", "System.Collections.Generic.List<AdvancedSetupFactionOption>", "TuberMatchInitData");
		NativeMethodInfoPtr_GetCreatorProducts_Public_Static_List_1_TuberProducts_TuberMatchInitData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "GetCreatorProducts", "System.Collections.Generic.List<TuberProducts>", "TuberMatchInitData");
		// The two parameter type names are given in order, list first and TuberMatchInitData
		// second. The IsValidDraftSet wrapper fills its argument slots in that same order.
		NativeMethodInfoPtr_IsValidDraftSet_Private_Static_Boolean_List_1_Factions_TuberMatchInitData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsValidDraftSet", "System.Boolean", "System.Collections.Generic.List<Factions>", "TuberMatchInitData");
		NativeMethodInfoPtr_IsValidLandmark_Private_Static_Boolean_TuberMatchInitData_Landmarks_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "IsValidLandmark", "System.Boolean", "TuberMatchInitData", "Landmarks");
		// The method info names below end in Private, which records the native methods as private.
		// The public wrappers still reach them through these handles.
		NativeMethodInfoPtr_addRandomHirelings_Private_Static_Void_TuberMatchInitData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "addRandomHirelings", "System.Void", "TuberMatchInitData");
		NativeMethodInfoPtr_addRandomLandmarks_Private_Static_Void_TuberMatchInitData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "addRandomLandmarks", "System.Void", "TuberMatchInitData");
		NativeMethodInfoPtr_setHirelingsSide_Private_Static_Void_TuberMatchInitData_0 = IL2CPP.GetIl2CppMethod(classPtr, false, "setHirelingsSide", "System.Void", "TuberMatchInitData");
	}

    /// <summary>
    /// Handle for the native CreateLandmarks. Only the static constructor writes it. Its wrapper
    /// passes it as the first argument to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateLandmarks_Public_Static_Void_TuberMatch_0;

    /// <summary>
    /// Handle for the native addRandomLandmarks, used only by the wrapper of the same name.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_addRandomLandmarks_Private_Static_Void_TuberMatchInitData_0;

    /// <summary>
    /// Handle for the native IsValidLandmark, whose signature takes a TuberMatchInitData and a
    /// Landmarks and returns a bool. No wrapper in this class passes it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsValidLandmark_Private_Static_Boolean_TuberMatchInitData_Landmarks_0;

    /// <summary>
    /// Handle for the native CreateHirelings, which takes a TuberMatch, the same parameter type as
    /// CreateLandmarks.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_CreateHirelings_Public_Static_Void_TuberMatch_0;

    private static readonly IntPtr NativeMethodInfoPtr_addRandomHirelings_Private_Static_Void_TuberMatchInitData_0;

    /// <summary>
    /// Handle for the native setHirelingsSide. Its name shares the number 5 with the two bool
    /// methods in __c that take a HirelingMatchInitData.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_setHirelingsSide_Private_Static_Void_TuberMatchInitData_0;

    /// <summary>
    /// Handle for the native GetCreatorProducts, which returns a list of TuberProducts.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetCreatorProducts_Public_Static_List_1_TuberProducts_TuberMatchInitData_0;

    /// <summary>
    /// Handle for the native IsValidDraftSet, the only wrapped method here with two parameters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IsValidDraftSet_Private_Static_Boolean_List_1_Factions_TuberMatchInitData_0;

    /// <summary>
    /// Handle for the native GetAdsetDraftFactions. The cached delegates numbered 8 in __c and the
    /// fields of __c__DisplayClass8_0 carry the same method name or number.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetAdsetDraftFactions_Public_Static_List_1_AdvancedSetupFactionOption_TuberMatchInitData_0;

    /// <summary>
    /// Runs the native CreateLandmarks on match as a static call. Only match's pointer crosses into
    /// native code, so any change the method makes shows up in the native objects behind match.
    /// Nothing is returned.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 37987, RefRangeEnd = 37988, XrefRangeStart = 37838, XrefRangeEnd = 37987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void CreateLandmarks(tuber.canis.TuberMatch match)
    {
        // Receives the native exception pointer from the invoke. Zero means the call returned
        // normally.
        IntPtr ptr;
        // One stack slot per parameter. For a reference-type parameter, il2cpp_runtime_invoke
        // takes the object pointer itself in the slot, so no extra indirection is needed.
        IntPtr* ptrToFields = stackalloc IntPtr[1];
        *ptrToFields = IL2CPP.Il2CppObjectBaseToPtr(match);
        // IntPtr.Zero stands in for the instance because the native method is static.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetupUtils.NativeMethodInfoPtr_CreateLandmarks_Public_Static_Void_TuberMatch_0, IntPtr.Zero, (void**)ptrToFields, out ptr);
        // If ptr is non-zero, this throws a managed exception that wraps the native one, so a
        // native failure surfaces at this call and is not dropped.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native addRandomLandmarks with tmid and returns nothing. The nested type
    /// __c__DisplayClass1_0 uses the same method name in its bound method
    /// &lt;addRandomLandmarks&gt;b__0, and it also holds a TuberMatchInitData in a field named
    /// tmid.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 38061, RefRangeEnd = 38062, XrefRangeStart = 37988, XrefRangeEnd = 38061, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void addRandomLandmarks(TuberMatchInitData tmid)
    {
        IntPtr ptr;
        // The single slot holds tmid's native pointer, the method's only parameter.
        IntPtr* ptrToFields = stackalloc IntPtr[1];
        *ptrToFields = IL2CPP.Il2CppObjectBaseToPtr(tmid);
        // This is the same static invoke as the one in CreateLandmarks, with the
        // addRandomLandmarks handle swapped in.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetupUtils.NativeMethodInfoPtr_addRandomLandmarks_Private_Static_Void_TuberMatchInitData_0, IntPtr.Zero, (void**)ptrToFields, out ptr);
        // Converts a native throw into a managed exception before returning.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Runs the native CreateHirelings on match, using the same one-argument static call as
    /// CreateLandmarks. Only the handle differs, so a mix-up between the two fields would silently
    /// call the wrong routine.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 38175, RefRangeEnd = 38176, XrefRangeStart = 38065, XrefRangeEnd = 38175, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void CreateHirelings(tuber.canis.TuberMatch match)
    {
        IntPtr ptr;
        // One pointer-sized slot holds match's native pointer.
        IntPtr* ptrToFields = stackalloc IntPtr[1];
        *ptrToFields = IL2CPP.Il2CppObjectBaseToPtr(match);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetupUtils.NativeMethodInfoPtr_CreateHirelings_Public_Static_Void_TuberMatch_0, IntPtr.Zero, (void**)ptrToFields, out ptr);
        // The wrapper returns only after this check, so a caller sees either normal completion or
        // a thrown exception.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native addRandomHirelings with tmid. The number 4 ties it to the __c members named
    /// b__4_0, b__4_1 and b__4_3 and to __c__DisplayClass4_0, whose passedInAndReservedFactions
    /// list is a List&lt;Factions&gt;.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 38347, RefRangeEnd = 38348, XrefRangeStart = 38176, XrefRangeEnd = 38347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void addRandomHirelings(TuberMatchInitData tmid)
    {
        IntPtr ptr;
        // Holds tmid's pointer for the call.
        IntPtr* ptrToFields = stackalloc IntPtr[1];
        *ptrToFields = IL2CPP.Il2CppObjectBaseToPtr(tmid);
        // Static call with no instance pointer; the handle is the addRandomHirelings method info.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetupUtils.NativeMethodInfoPtr_addRandomHirelings_Private_Static_Void_TuberMatchInitData_0, IntPtr.Zero, (void**)ptrToFields, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native setHirelingsSide with tmid. The __c members sharing the number 5 are both
    /// Func&lt;HirelingMatchInitData, bool&gt;, and each has an instance method wrapper.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 38416, RefRangeEnd = 38417, XrefRangeStart = 38348, XrefRangeEnd = 38416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static void setHirelingsSide(TuberMatchInitData tmid)
    {
        IntPtr ptr;
        // The argument array has one entry, tmid's native pointer.
        IntPtr* ptrToFields = stackalloc IntPtr[1];
        *ptrToFields = IL2CPP.Il2CppObjectBaseToPtr(tmid);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetupUtils.NativeMethodInfoPtr_setHirelingsSide_Private_Static_Void_TuberMatchInitData_0, IntPtr.Zero, (void**)ptrToFields, out ptr);
        // Rethrows a native exception from setHirelingsSide as a managed one.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Calls the native GetCreatorProducts and returns its list of TuberProducts, or null when the
    /// native call returns a zero pointer. The number 6 ties it to __c__DisplayClass6_0, which
    /// holds a creatorID string and a bool method over TuberPlayerMatchInitData.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 38446, RefRangeEnd = 38449, XrefRangeStart = 38417, XrefRangeEnd = 38446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppSystem.Collections.Generic.List<TuberProducts> GetCreatorProducts(TuberMatchInitData tmid)
    {
        IntPtr ptr;
        // Single argument slot for tmid.
        IntPtr* ptrToFields = stackalloc IntPtr[1];
        *ptrToFields = IL2CPP.Il2CppObjectBaseToPtr(tmid);
        // The return value comes back as a native object pointer in intPtr.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetupUtils.NativeMethodInfoPtr_GetCreatorProducts_Public_Static_List_1_TuberProducts_TuberMatchInitData_0, IntPtr.Zero, (void**)ptrToFields, out ptr);
        // The exception check runs before the return pointer is read, so a failed call never
        // reaches the wrapping step.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr ptr2 = intPtr;
        Il2CppSystem.Collections.Generic.List<TuberProducts> result;
        // A zero pointer maps to null rather than to a wrapper around address zero, so callers
        // have to check for null.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Il2CppObjectPool.Get gives a managed wrapper for the native list. Calls through the
            // wrapper act on the native list, so editing it changes native state.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TuberProducts>>(ptr2);
        }
        return result;
    }

    /// <summary>
    /// Extension method: it is written draftSet.IsValidDraftSet(tmid) and passes both objects to
    /// the native IsValidDraftSet, which returns a bool. The argument order in the native signature
    /// must match the slot order below.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 38477, RefRangeEnd = 38478, XrefRangeStart = 38449, XrefRangeEnd = 38477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static bool IsValidDraftSet(this Il2CppSystem.Collections.Generic.List<Factions> draftSet, TuberMatchInitData tmid)
    {
        IntPtr ptr;
        // Two slots, one per parameter: 2 * sizeof(IntPtr) / sizeof(IntPtr) is always 2, for
        // example 2 * 8 / 8 = 2 with 8-byte pointers. The next two statements put draftSet in slot
        // 0 and tmid at a byte offset of sizeof(IntPtr) / sizeof(IntPtr) * sizeof(IntPtr), which
        // is 8 / 8 * 8 = 8 bytes, the start of slot 1.
        IntPtr* ptr2 = stackalloc IntPtr[2 * sizeof(IntPtr) / sizeof(IntPtr)];
        *ptr2 = IL2CPP.Il2CppObjectBaseToPtr(draftSet);
        *(IntPtr*)((ulong)(IntPtr)ptr2 + (ulong)((long)sizeof(IntPtr)) / (ulong)sizeof(IntPtr) * (ulong)((long)sizeof(IntPtr))) = IL2CPP.Il2CppObjectBaseToPtr(tmid);
        // The slots are passed in declared order, draftSet then tmid. Swapping them would give the
        // native code a list where it expects a TuberMatchInitData.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetupUtils.NativeMethodInfoPtr_IsValidDraftSet_Private_Static_Boolean_List_1_Factions_TuberMatchInitData_0, IntPtr.Zero, (void**)ptr2, out ptr);
        // The check has to come before the unbox, which reads through the returned pointer.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The native bool comes back boxed. il2cpp_object_unbox gives the address of its value,
        // which is read as a one-byte bool.
        return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
    }

    /// <summary>
    /// Calls the native GetAdsetDraftFactions and returns its list of AdvancedSetupFactionOption,
    /// or null for a zero pointer. The __c members numbered 8 and __c__DisplayClass8_0 share this
    /// name or number; the latter holds passedInAndReservedFactions, bannedFactions and vp.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 38786, RefRangeEnd = 38787, XrefRangeStart = 38478, XrefRangeEnd = 38786, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static Il2CppSystem.Collections.Generic.List<AdvancedSetupFactionOption> GetAdsetDraftFactions(TuberMatchInitData tmid)
    {
        IntPtr ptr;
        // One slot for tmid, as in the other single-argument wrappers.
        IntPtr* ptrToFields = stackalloc IntPtr[1];
        *ptrToFields = IL2CPP.Il2CppObjectBaseToPtr(tmid);
        // Static invoke through the GetAdsetDraftFactions handle.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetupUtils.NativeMethodInfoPtr_GetAdsetDraftFactions_Public_Static_List_1_AdvancedSetupFactionOption_TuberMatchInitData_0, IntPtr.Zero, (void**)ptrToFields, out ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr ptr2 = intPtr;
        Il2CppSystem.Collections.Generic.List<AdvancedSetupFactionOption> result;
        // A zero return becomes null, so callers need a null check before they iterate.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Wraps the returned native list through the pool. The wrapper acts on the native
            // object and does not copy its items.
            result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<AdvancedSetupFactionOption>>(ptr2);
        }
        return result;
    }

	/// <summary>
	/// Mirrors the nested native type &lt;&gt;O, which keeps seven static delegate slots for the
	/// enclosing class. The class is abstract, so C# code cannot construct it; the pointer
	/// constructor is used only when wrapping an existing native object.
	/// </summary>
	[ObfuscatedName("ixvevan.data.setup.SetupUtils+<>O")]
    public abstract class __O : Il2CppSystem.Object
    {
        /// <summary>
        /// Finds &lt;&gt;O as a nested type of SetupUtils and records its class pointer in
        /// Il2CppClassPointerStore, which links this managed type to the native class. It then runs
        /// the native class initializer and resolves each field by its exact native name.
        /// </summary>
        static __O()
        {
            // The nested type is resolved in two steps, the outer class first and then the name
            // <>O inside it.
            Il2CppClassPointerStore<SetupUtils.__O>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.data.setup", "SetupUtils"), "<>O");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetupUtils.__O>.NativeClassPtr);
            // Native field names include an angle-bracket number prefix, and the lookup needs that
            // prefix exactly as written.
            NativeFieldInfoPtr__0___LandmarksRequiringProduct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupUtils.__O>.NativeClassPtr, "<0>__LandmarksRequiringProduct");
            NativeFieldInfoPtr__1___FactionsRequiringProduct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupUtils.__O>.NativeClassPtr, "<1>__FactionsRequiringProduct");
            NativeFieldInfoPtr__2___MutuallyExclusiveFactions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupUtils.__O>.NativeClassPtr, "<2>__MutuallyExclusiveFactions");
            // <3>__IsInsurgentFaction and <5>__IsInsurgentFaction share a suffix but are separate
            // slots. The properties show the first as Func<Factions, bool> and the second as
            // Predicate<Factions>, so only the prefix tells them apart.
            NativeFieldInfoPtr__3___IsInsurgentFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupUtils.__O>.NativeClassPtr, "<3>__IsInsurgentFaction");
            NativeFieldInfoPtr__4___IsMilitantFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupUtils.__O>.NativeClassPtr, "<4>__IsMilitantFaction");
            NativeFieldInfoPtr__5___IsInsurgentFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupUtils.__O>.NativeClassPtr, "<5>__IsInsurgentFaction");
            // The last of seven fields; each handle is used only by the property of the same
            // number.
            NativeFieldInfoPtr__6___VagabondCharactersRequiringProduct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupUtils.__O>.NativeClassPtr, "<6>__VagabondCharactersRequiringProduct");
        }

        /// <summary>
        /// Wraps a native &lt;&gt;O object that already exists at pointer; no native constructor
        /// runs.
        /// </summary>
        public __O(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gets or sets the static slot holding a Func from TuberProducts to
        /// IEnumerable&lt;Landmarks&gt;. The getter returns null while the slot is empty.
        /// </summary>
        public unsafe static Il2CppSystem.Func<TuberProducts, Il2CppSystem.Collections.Generic.IEnumerable<Landmarks>> _0___LandmarksRequiringProduct
        {
            get
            {
                IntPtr ptr;
                // Copies the field's content, the delegate's native pointer, into ptr.
                IL2CPP.il2cpp_field_static_get_value(SetupUtils.__O.NativeFieldInfoPtr__0___LandmarksRequiringProduct, &ptr);
                IntPtr ptr2 = ptr;
                Il2CppSystem.Func<TuberProducts, Il2CppSystem.Collections.Generic.IEnumerable<Landmarks>> result;
                // An empty static slot reads as zero and becomes null here.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as the matching Il2CppSystem.Func type through
                    // the pool.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberProducts, Il2CppSystem.Collections.Generic.IEnumerable<Landmarks>>>(ptr2);
                }
                return result;
            }
            set
            {
                // Writes the delegate's native pointer into the static slot. Because the field is
                // static, every native reader of it sees the new value.
                IL2CPP.il2cpp_field_static_set_value(SetupUtils.__O.NativeFieldInfoPtr__0___LandmarksRequiringProduct, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot for a Func from TuberProducts to IEnumerable&lt;Factions&gt;. It is read and
        /// written the same way as slot 0, through its own field handle.
        /// </summary>
        public unsafe static Il2CppSystem.Func<TuberProducts, Il2CppSystem.Collections.Generic.IEnumerable<Factions>> _1___FactionsRequiringProduct
        {
            get
            {
                IntPtr ptr;
                // Uses the handle for <1>__FactionsRequiringProduct; passing another property's
                // handle would read the wrong slot.
                IL2CPP.il2cpp_field_static_get_value(SetupUtils.__O.NativeFieldInfoPtr__1___FactionsRequiringProduct, &ptr);
                IntPtr ptr2 = ptr;
                Il2CppSystem.Func<TuberProducts, Il2CppSystem.Collections.Generic.IEnumerable<Factions>> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberProducts, Il2CppSystem.Collections.Generic.IEnumerable<Factions>>>(ptr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SetupUtils.__O.NativeFieldInfoPtr__1___FactionsRequiringProduct, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot for a Func that maps one Factions to an IEnumerable&lt;Factions&gt;. The
        /// getter returns null if the slot is unset.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Factions, Il2CppSystem.Collections.Generic.IEnumerable<Factions>> _2___MutuallyExclusiveFactions
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(SetupUtils.__O.NativeFieldInfoPtr__2___MutuallyExclusiveFactions, &ptr);
                IntPtr ptr2 = ptr;
                Il2CppSystem.Func<Factions, Il2CppSystem.Collections.Generic.IEnumerable<Factions>> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Factions, Il2CppSystem.Collections.Generic.IEnumerable<Factions>>>(ptr2);
                }
                return result;
            }
            set
            {
                // Replaces the slot's content with value's native pointer.
                IL2CPP.il2cpp_field_static_set_value(SetupUtils.__O.NativeFieldInfoPtr__2___MutuallyExclusiveFactions, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot &lt;3&gt;, typed Func&lt;Factions, bool&gt;. Compare with
        /// _5___IsInsurgentFaction, which has the same suffix but a different delegate type.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Factions, bool> _3___IsInsurgentFaction
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(SetupUtils.__O.NativeFieldInfoPtr__3___IsInsurgentFaction, &ptr);
                IntPtr ptr2 = ptr;
                Il2CppSystem.Func<Factions, bool> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as Func<Factions, bool>. Using the Predicate type here
                    // would wrap the object as the wrong delegate class.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Factions, bool>>(ptr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SetupUtils.__O.NativeFieldInfoPtr__3___IsInsurgentFaction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot &lt;4&gt;, a Func&lt;Factions, bool&gt;, with the same get and set pattern
        /// as the others.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Factions, bool> _4___IsMilitantFaction
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(SetupUtils.__O.NativeFieldInfoPtr__4___IsMilitantFaction, &ptr);
                IntPtr ptr2 = ptr;
                Il2CppSystem.Func<Factions, bool> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Factions, bool>>(ptr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SetupUtils.__O.NativeFieldInfoPtr__4___IsMilitantFaction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot &lt;5&gt;, typed Predicate&lt;Factions&gt;, which is separate from slot
        /// &lt;3&gt; even though the names end the same way.
        /// </summary>
        public unsafe static Il2CppSystem.Predicate<Factions> _5___IsInsurgentFaction
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(SetupUtils.__O.NativeFieldInfoPtr__5___IsInsurgentFaction, &ptr);
                IntPtr ptr2 = ptr;
                Il2CppSystem.Predicate<Factions> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the pointer as Predicate<Factions>, the type this slot holds.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Factions>>(ptr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SetupUtils.__O.NativeFieldInfoPtr__5___IsInsurgentFaction, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static slot &lt;6&gt;, a Func from TuberProducts to
        /// IEnumerable&lt;VagabondCharacters&gt;. __c__DisplayClass8_0 resolves a bool method over
        /// VagabondCharacters.
        /// </summary>
        public unsafe static Il2CppSystem.Func<TuberProducts, Il2CppSystem.Collections.Generic.IEnumerable<VagabondCharacters>> _6___VagabondCharactersRequiringProduct
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(SetupUtils.__O.NativeFieldInfoPtr__6___VagabondCharactersRequiringProduct, &ptr);
                IntPtr ptr2 = ptr;
                Il2CppSystem.Func<TuberProducts, Il2CppSystem.Collections.Generic.IEnumerable<VagabondCharacters>> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberProducts, Il2CppSystem.Collections.Generic.IEnumerable<VagabondCharacters>>>(ptr2);
                }
                return result;
            }
            set
            {
                // Stores value's native pointer into slot <6>.
                IL2CPP.il2cpp_field_static_set_value(SetupUtils.__O.NativeFieldInfoPtr__6___VagabondCharactersRequiringProduct, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles assigned once in the static constructor. Each property's getter and setter
        /// pass the handle with the matching number.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__0___LandmarksRequiringProduct;

        private static readonly IntPtr NativeFieldInfoPtr__1___FactionsRequiringProduct;

        private static readonly IntPtr NativeFieldInfoPtr__2___MutuallyExclusiveFactions;

        private static readonly IntPtr NativeFieldInfoPtr__3___IsInsurgentFaction;

        private static readonly IntPtr NativeFieldInfoPtr__4___IsMilitantFaction;

        private static readonly IntPtr NativeFieldInfoPtr__5___IsInsurgentFaction;

        private static readonly IntPtr NativeFieldInfoPtr__6___VagabondCharactersRequiringProduct;
    }

    /// <summary>
    /// Mirrors native &lt;&gt;c. It holds a shared instance in __9, cached delegate slots named
    /// __9__N_M, and instance methods whose native names are &lt;Method&gt;b__N_M. The N and M
    /// match across the two, as their signatures confirm: __9__4_0 is a
    /// Func&lt;TuberPlayerMatchInitData, IEnumerable&lt;Factions&gt;&gt;, and
    /// _addRandomHirelings_b__4_0 takes a TuberPlayerMatchInitData and returns
    /// IEnumerable&lt;Factions&gt;.
    /// </summary>
    [Serializable]
    [ObfuscatedName("ixvevan.data.setup.SetupUtils+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves &lt;&gt;c inside SetupUtils, initializes it, and looks up thirteen static
        /// fields and twelve methods by exact native name.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<SetupUtils.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.data.setup", "SetupUtils"), "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetupUtils.__c>.NativeClassPtr);
            // <>9 is the static slot read by the __9 property, which is typed as __c itself.
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupUtils.__c>.NativeClassPtr, "<>9");
            // Each cached delegate field name carries the number of the method it belongs to (4, 5
            // or 8) and the number of the bound method.
            NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupUtils.__c>.NativeClassPtr, "<>9__4_0");
            NativeFieldInfoPtr___9__4_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupUtils.__c>.NativeClassPtr, "<>9__4_1");
            NativeFieldInfoPtr___9__4_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupUtils.__c>.NativeClassPtr, "<>9__4_3");
            NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupUtils.__c>.NativeClassPtr, "<>9__5_0");
            NativeFieldInfoPtr___9__5_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupUtils.__c>.NativeClassPtr, "<>9__5_1");
            NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupUtils.__c>.NativeClassPtr, "<>9__8_0");
            NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupUtils.__c>.NativeClassPtr, "<>9__8_1");
            NativeFieldInfoPtr___9__8_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupUtils.__c>.NativeClassPtr, "<>9__8_2");
            NativeFieldInfoPtr___9__8_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupUtils.__c>.NativeClassPtr, "<>9__8_4");
            NativeFieldInfoPtr___9__8_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupUtils.__c>.NativeClassPtr, "<>9__8_5");
            NativeFieldInfoPtr___9__8_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupUtils.__c>.NativeClassPtr, "<>9__8_7");
            NativeFieldInfoPtr___9__8_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupUtils.__c>.NativeClassPtr, "<>9__8_8");
            // Method lookups use the full native name with angle brackets, plus the return and
            // parameter type names, which have to match the native signature.
            NativeMethodInfoPtr__GetAdsetDraftFactions_b__8_0_Internal_Boolean_TuberPlayerMatchInitData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetupUtils.__c>.NativeClassPtr, false, "<GetAdsetDraftFactions>b__8_0", "System.Boolean", "TuberPlayerMatchInitData");
            NativeMethodInfoPtr__GetAdsetDraftFactions_b__8_1_Internal_IEnumerable_1_Factions_TuberPlayerMatchInitData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetupUtils.__c>.NativeClassPtr, false, "<GetAdsetDraftFactions>b__8_1", "System.Collections.Generic.IEnumerable<Factions>", "TuberPlayerMatchInitData");
            NativeMethodInfoPtr__GetAdsetDraftFactions_b__8_2_Internal_IEnumerable_1_Factions_HirelingMatchInitData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetupUtils.__c>.NativeClassPtr, false, "<GetAdsetDraftFactions>b__8_2", "System.Collections.Generic.IEnumerable<Factions>", "HirelingMatchInitData");
            NativeMethodInfoPtr__GetAdsetDraftFactions_b__8_4_Internal_AdvancedSetupFactionOption_Factions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetupUtils.__c>.NativeClassPtr, false, "<GetAdsetDraftFactions>b__8_4", "AdvancedSetupFactionOption", "Factions");
            NativeMethodInfoPtr__GetAdsetDraftFactions_b__8_5_Internal_Boolean_TuberPlayerMatchInitData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetupUtils.__c>.NativeClassPtr, false, "<GetAdsetDraftFactions>b__8_5", "System.Boolean", "TuberPlayerMatchInitData");
            NativeMethodInfoPtr__GetAdsetDraftFactions_b__8_7_Internal_Boolean_AdvancedSetupFactionOption_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetupUtils.__c>.NativeClassPtr, false, "<GetAdsetDraftFactions>b__8_7", "System.Boolean", "AdvancedSetupFactionOption");
            NativeMethodInfoPtr__GetAdsetDraftFactions_b__8_8_Internal_Boolean_TuberPlayerMatchInitData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetupUtils.__c>.NativeClassPtr, false, "<GetAdsetDraftFactions>b__8_8", "System.Boolean", "TuberPlayerMatchInitData");
            NativeMethodInfoPtr__addRandomHirelings_b__4_0_Internal_IEnumerable_1_Factions_TuberPlayerMatchInitData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetupUtils.__c>.NativeClassPtr, false, "<addRandomHirelings>b__4_0", "System.Collections.Generic.IEnumerable<Factions>", "TuberPlayerMatchInitData");
            NativeMethodInfoPtr__addRandomHirelings_b__4_1_Internal_Factions_HirelingMatchInitData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetupUtils.__c>.NativeClassPtr, false, "<addRandomHirelings>b__4_1", "Factions", "HirelingMatchInitData");
            NativeMethodInfoPtr__addRandomHirelings_b__4_3_Internal_HirelingMatchInitData_Factions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetupUtils.__c>.NativeClassPtr, false, "<addRandomHirelings>b__4_3", "HirelingMatchInitData", "Factions");
            // Handle for the native parameterless constructor, used by the public __c()
            // constructor.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetupUtils.__c>.NativeClassPtr, false, ".ctor", "System.Void");
            NativeMethodInfoPtr__setHirelingsSide_b__5_0_Internal_Boolean_HirelingMatchInitData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetupUtils.__c>.NativeClassPtr, false, "<setHirelingsSide>b__5_0", "System.Boolean", "HirelingMatchInitData");
            NativeMethodInfoPtr__setHirelingsSide_b__5_1_Internal_Boolean_HirelingMatchInitData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetupUtils.__c>.NativeClassPtr, false, "<setHirelingsSide>b__5_1", "System.Boolean", "HirelingMatchInitData");
        }

        /// <summary>
        /// Allocates a new native &lt;&gt;c object with il2cpp_object_new, wraps it through the
        /// pointer constructor, then runs the native .ctor on it. Allocation comes first because
        /// the constructor call needs this object's pointer.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetupUtils.__c>.NativeClassPtr))
        {
            IntPtr ptr;
            // The argument array is null because .ctor takes no parameters. This object's pointer
            // is the instance.
            IL2CPP.il2cpp_runtime_invoke(SetupUtils.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs the native &lt;addRandomHirelings&gt;b__4_0 on this object with playerData and
        /// returns the IEnumerable&lt;Factions&gt; it produces, or null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37785, XrefRangeEnd = 37790, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Factions> _addRandomHirelings_b__4_0(TuberPlayerMatchInitData playerData)
        {
            // Called first only for its check that this object has a native pointer. The pointer
            // is fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptrToFields = stackalloc IntPtr[1];
            *ptrToFields = IL2CPP.Il2CppObjectBaseToPtr(playerData);
            // An instance call, so this object's pointer takes the place of IntPtr.Zero.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetupUtils.__c.NativeMethodInfoPtr__addRandomHirelings_b__4_0_Internal_IEnumerable_1_Factions_TuberPlayerMatchInitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToFields, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr ptr2 = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerable<Factions> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native enumerable; enumerating the wrapper runs through native code.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Factions>>(ptr2);
            }
            return result;
        }

        /// <summary>
        /// Runs the native &lt;addRandomHirelings&gt;b__4_1 with hirelingData and returns a
        /// Factions value. It matches the __9__4_1 slot, a Func&lt;HirelingMatchInitData,
        /// Factions&gt;.
        /// </summary>
        [CallerCount(0)]
        public unsafe Factions _addRandomHirelings_b__4_1(HirelingMatchInitData hirelingData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptrToFields = stackalloc IntPtr[1];
            *ptrToFields = IL2CPP.Il2CppObjectBaseToPtr(hirelingData);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetupUtils.__c.NativeMethodInfoPtr__addRandomHirelings_b__4_1_Internal_Factions_HirelingMatchInitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToFields, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Factions comes back boxed. The unbox gives its address, and the value is read
            // directly as a Factions.
            return *(Factions*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Runs the native &lt;setHirelingsSide&gt;b__5_0 on hirelingData and returns its bool. Its
        /// type matches the __9__5_0 slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _setHirelingsSide_b__5_0(HirelingMatchInitData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptrToFields = stackalloc IntPtr[1];
            *ptrToFields = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetupUtils.__c.NativeMethodInfoPtr__setHirelingsSide_b__5_0_Internal_Boolean_HirelingMatchInitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToFields, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the bool from inside the boxed return object.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Runs the native &lt;setHirelingsSide&gt;b__5_1, a second bool test over
        /// HirelingMatchInitData with the same signature as b__5_0. Only the handle tells the two
        /// apart.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _setHirelingsSide_b__5_1(HirelingMatchInitData data)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptrToFields = stackalloc IntPtr[1];
            *ptrToFields = IL2CPP.Il2CppObjectBaseToPtr(data);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetupUtils.__c.NativeMethodInfoPtr__setHirelingsSide_b__5_1_Internal_Boolean_HirelingMatchInitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToFields, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Runs the native &lt;GetAdsetDraftFactions&gt;b__8_0, a bool test on one
        /// TuberPlayerMatchInitData, matching the __9__8_0 slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37794, XrefRangeEnd = 37798, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetAdsetDraftFactions_b__8_0(TuberPlayerMatchInitData p)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptrToFields = stackalloc IntPtr[1];
            *ptrToFields = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetupUtils.__c.NativeMethodInfoPtr__GetAdsetDraftFactions_b__8_0_Internal_Boolean_TuberPlayerMatchInitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToFields, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Runs the native &lt;GetAdsetDraftFactions&gt;b__8_1, which maps a
        /// TuberPlayerMatchInitData to IEnumerable&lt;Factions&gt;. Returns null if the native side
        /// returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37798, XrefRangeEnd = 37809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Factions> _GetAdsetDraftFactions_b__8_1(TuberPlayerMatchInitData playerData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptrToFields = stackalloc IntPtr[1];
            *ptrToFields = IL2CPP.Il2CppObjectBaseToPtr(playerData);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetupUtils.__c.NativeMethodInfoPtr__GetAdsetDraftFactions_b__8_1_Internal_IEnumerable_1_Factions_TuberPlayerMatchInitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToFields, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr ptr2 = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerable<Factions> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Factions>>(ptr2);
            }
            return result;
        }

        /// <summary>
        /// Runs the native &lt;GetAdsetDraftFactions&gt;b__8_2, which maps a HirelingMatchInitData
        /// to IEnumerable&lt;Factions&gt;, matching the __9__8_2 slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37809, XrefRangeEnd = 37814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Factions> _GetAdsetDraftFactions_b__8_2(HirelingMatchInitData hirelingData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptrToFields = stackalloc IntPtr[1];
            *ptrToFields = IL2CPP.Il2CppObjectBaseToPtr(hirelingData);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetupUtils.__c.NativeMethodInfoPtr__GetAdsetDraftFactions_b__8_2_Internal_IEnumerable_1_Factions_HirelingMatchInitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToFields, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            IntPtr ptr2 = intPtr;
            Il2CppSystem.Collections.Generic.IEnumerable<Factions> result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Pooled wrapper over the returned native enumerable.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Factions>>(ptr2);
            }
            return result;
        }

        /// <summary>
        /// Runs the native &lt;GetAdsetDraftFactions&gt;b__8_5, a bool test on a
        /// TuberPlayerMatchInitData with the same signature as b__8_0 and b__8_8.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetAdsetDraftFactions_b__8_5(TuberPlayerMatchInitData playerData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptrToFields = stackalloc IntPtr[1];
            *ptrToFields = IL2CPP.Il2CppObjectBaseToPtr(playerData);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetupUtils.__c.NativeMethodInfoPtr__GetAdsetDraftFactions_b__8_5_Internal_Boolean_TuberPlayerMatchInitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToFields, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Runs the native &lt;GetAdsetDraftFactions&gt;b__8_7, a bool test on one
        /// AdvancedSetupFactionOption, matching the __9__8_7 slot.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetAdsetDraftFactions_b__8_7(AdvancedSetupFactionOption f)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptrToFields = stackalloc IntPtr[1];
            *ptrToFields = IL2CPP.Il2CppObjectBaseToPtr(f);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetupUtils.__c.NativeMethodInfoPtr__GetAdsetDraftFactions_b__8_7_Internal_Boolean_AdvancedSetupFactionOption_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToFields, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Runs the native &lt;GetAdsetDraftFactions&gt;b__8_8, the third bool test over
        /// TuberPlayerMatchInitData. Calling b__8_0, b__8_5 or b__8_8 by mistake would still
        /// compile, because they share a signature.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _GetAdsetDraftFactions_b__8_8(TuberPlayerMatchInitData playerData)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptrToFields = stackalloc IntPtr[1];
            *ptrToFields = IL2CPP.Il2CppObjectBaseToPtr(playerData);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetupUtils.__c.NativeMethodInfoPtr__GetAdsetDraftFactions_b__8_8_Internal_Boolean_TuberPlayerMatchInitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToFields, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        /// <summary>
        /// Wraps an existing native &lt;&gt;c object without running its native constructor.
        /// </summary>
        public __c(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gets or sets the shared &lt;&gt;c instance held in the static &lt;&gt;9 slot. It returns
        /// null while that slot is zero.
        /// </summary>
        public unsafe static SetupUtils.__c __9
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(SetupUtils.__c.NativeFieldInfoPtr___9, &ptr);
                IntPtr ptr2 = ptr;
                SetupUtils.__c result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<SetupUtils.__c>(ptr2);
                }
                return result;
            }
            set
            {
                // Writes value's pointer into <>9. Whatever reads __9 afterwards gets this object.
                IL2CPP.il2cpp_field_static_set_value(SetupUtils.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached Func&lt;TuberPlayerMatchInitData, IEnumerable&lt;Factions&gt;&gt;, paired with
        /// _addRandomHirelings_b__4_0. The getter returns null until the slot has been filled.
        /// </summary>
        public unsafe static Il2CppSystem.Func<TuberPlayerMatchInitData, Il2CppSystem.Collections.Generic.IEnumerable<Factions>> __9__4_0
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(SetupUtils.__c.NativeFieldInfoPtr___9__4_0, &ptr);
                IntPtr ptr2 = ptr;
                Il2CppSystem.Func<TuberPlayerMatchInitData, Il2CppSystem.Collections.Generic.IEnumerable<Factions>> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerMatchInitData, Il2CppSystem.Collections.Generic.IEnumerable<Factions>>>(ptr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SetupUtils.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached Func&lt;HirelingMatchInitData, Factions&gt;, paired with
        /// _addRandomHirelings_b__4_1.
        /// </summary>
        public unsafe static Il2CppSystem.Func<HirelingMatchInitData, Factions> __9__4_1
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(SetupUtils.__c.NativeFieldInfoPtr___9__4_1, &ptr);
                IntPtr ptr2 = ptr;
                Il2CppSystem.Func<HirelingMatchInitData, Factions> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<HirelingMatchInitData, Factions>>(ptr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SetupUtils.__c.NativeFieldInfoPtr___9__4_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached Func&lt;Factions, HirelingMatchInitData&gt;. Its type matches the handle resolved
        /// for &lt;addRandomHirelings&gt;b__4_3 (Factions in, HirelingMatchInitData out).
        /// </summary>
        public unsafe static Il2CppSystem.Func<Factions, HirelingMatchInitData> __9__4_3
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(SetupUtils.__c.NativeFieldInfoPtr___9__4_3, &ptr);
                IntPtr ptr2 = ptr;
                Il2CppSystem.Func<Factions, HirelingMatchInitData> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Factions, HirelingMatchInitData>>(ptr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SetupUtils.__c.NativeFieldInfoPtr___9__4_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached Func&lt;HirelingMatchInitData, bool&gt; for slot 5_0, paired with
        /// _setHirelingsSide_b__5_0.
        /// </summary>
        public unsafe static Il2CppSystem.Func<HirelingMatchInitData, bool> __9__5_0
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(SetupUtils.__c.NativeFieldInfoPtr___9__5_0, &ptr);
                IntPtr ptr2 = ptr;
                Il2CppSystem.Func<HirelingMatchInitData, bool> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<HirelingMatchInitData, bool>>(ptr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SetupUtils.__c.NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached Func&lt;HirelingMatchInitData, bool&gt; for slot 5_1. It has the same type as
        /// slot 5_0, so only the field handle keeps the two apart.
        /// </summary>
        public unsafe static Il2CppSystem.Func<HirelingMatchInitData, bool> __9__5_1
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(SetupUtils.__c.NativeFieldInfoPtr___9__5_1, &ptr);
                IntPtr ptr2 = ptr;
                Il2CppSystem.Func<HirelingMatchInitData, bool> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<HirelingMatchInitData, bool>>(ptr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SetupUtils.__c.NativeFieldInfoPtr___9__5_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached Func&lt;TuberPlayerMatchInitData, bool&gt; for slot 8_0, paired with
        /// _GetAdsetDraftFactions_b__8_0.
        /// </summary>
        public unsafe static Il2CppSystem.Func<TuberPlayerMatchInitData, bool> __9__8_0
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(SetupUtils.__c.NativeFieldInfoPtr___9__8_0, &ptr);
                IntPtr ptr2 = ptr;
                Il2CppSystem.Func<TuberPlayerMatchInitData, bool> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerMatchInitData, bool>>(ptr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SetupUtils.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached Func&lt;TuberPlayerMatchInitData, IEnumerable&lt;Factions&gt;&gt; for slot 8_1,
        /// paired with _GetAdsetDraftFactions_b__8_1.
        /// </summary>
        public unsafe static Il2CppSystem.Func<TuberPlayerMatchInitData, Il2CppSystem.Collections.Generic.IEnumerable<Factions>> __9__8_1
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(SetupUtils.__c.NativeFieldInfoPtr___9__8_1, &ptr);
                IntPtr ptr2 = ptr;
                Il2CppSystem.Func<TuberPlayerMatchInitData, Il2CppSystem.Collections.Generic.IEnumerable<Factions>> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerMatchInitData, Il2CppSystem.Collections.Generic.IEnumerable<Factions>>>(ptr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SetupUtils.__c.NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached Func&lt;HirelingMatchInitData, IEnumerable&lt;Factions&gt;&gt; for slot 8_2,
        /// paired with _GetAdsetDraftFactions_b__8_2.
        /// </summary>
        public unsafe static Il2CppSystem.Func<HirelingMatchInitData, Il2CppSystem.Collections.Generic.IEnumerable<Factions>> __9__8_2
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(SetupUtils.__c.NativeFieldInfoPtr___9__8_2, &ptr);
                IntPtr ptr2 = ptr;
                Il2CppSystem.Func<HirelingMatchInitData, Il2CppSystem.Collections.Generic.IEnumerable<Factions>> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<HirelingMatchInitData, Il2CppSystem.Collections.Generic.IEnumerable<Factions>>>(ptr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SetupUtils.__c.NativeFieldInfoPtr___9__8_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached Func&lt;Factions, AdvancedSetupFactionOption&gt; for slot 8_4. Its type matches
        /// the resolved &lt;GetAdsetDraftFactions&gt;b__8_4 handle.
        /// </summary>
        public unsafe static Il2CppSystem.Func<Factions, AdvancedSetupFactionOption> __9__8_4
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(SetupUtils.__c.NativeFieldInfoPtr___9__8_4, &ptr);
                IntPtr ptr2 = ptr;
                Il2CppSystem.Func<Factions, AdvancedSetupFactionOption> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Factions, AdvancedSetupFactionOption>>(ptr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SetupUtils.__c.NativeFieldInfoPtr___9__8_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached Func&lt;TuberPlayerMatchInitData, bool&gt; for slot 8_5, paired with
        /// _GetAdsetDraftFactions_b__8_5.
        /// </summary>
        public unsafe static Il2CppSystem.Func<TuberPlayerMatchInitData, bool> __9__8_5
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(SetupUtils.__c.NativeFieldInfoPtr___9__8_5, &ptr);
                IntPtr ptr2 = ptr;
                Il2CppSystem.Func<TuberPlayerMatchInitData, bool> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerMatchInitData, bool>>(ptr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SetupUtils.__c.NativeFieldInfoPtr___9__8_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached Func&lt;AdvancedSetupFactionOption, bool&gt; for slot 8_7, paired with
        /// _GetAdsetDraftFactions_b__8_7.
        /// </summary>
        public unsafe static Il2CppSystem.Func<AdvancedSetupFactionOption, bool> __9__8_7
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(SetupUtils.__c.NativeFieldInfoPtr___9__8_7, &ptr);
                IntPtr ptr2 = ptr;
                Il2CppSystem.Func<AdvancedSetupFactionOption, bool> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<AdvancedSetupFactionOption, bool>>(ptr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SetupUtils.__c.NativeFieldInfoPtr___9__8_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Cached Func&lt;TuberPlayerMatchInitData, bool&gt; for slot 8_8, paired with
        /// _GetAdsetDraftFactions_b__8_8.
        /// </summary>
        public unsafe static Il2CppSystem.Func<TuberPlayerMatchInitData, bool> __9__8_8
        {
            get
            {
                IntPtr ptr;
                IL2CPP.il2cpp_field_static_get_value(SetupUtils.__c.NativeFieldInfoPtr___9__8_8, &ptr);
                IntPtr ptr2 = ptr;
                Il2CppSystem.Func<TuberPlayerMatchInitData, bool> result;
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerMatchInitData, bool>>(ptr2);
                }
                return result;
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(SetupUtils.__c.NativeFieldInfoPtr___9__8_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Static field handles for &lt;&gt;9 and the cached delegate slots. Only the static
        /// constructor assigns them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__4_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__4_3;

        private static readonly IntPtr NativeFieldInfoPtr___9__5_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__5_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

        private static readonly IntPtr NativeFieldInfoPtr___9__8_1;

        private static readonly IntPtr NativeFieldInfoPtr___9__8_2;

        private static readonly IntPtr NativeFieldInfoPtr___9__8_4;

        private static readonly IntPtr NativeFieldInfoPtr___9__8_5;

        private static readonly IntPtr NativeFieldInfoPtr___9__8_7;

        private static readonly IntPtr NativeFieldInfoPtr___9__8_8;

        /// <summary>
        /// Constructor handle, invoked on a freshly allocated object by the public __c()
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Method handles for the bound methods; each instance wrapper passes exactly one of them.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__addRandomHirelings_b__4_0_Internal_IEnumerable_1_Factions_TuberPlayerMatchInitData_0;

        private static readonly IntPtr NativeMethodInfoPtr__addRandomHirelings_b__4_1_Internal_Factions_HirelingMatchInitData_0;

        private static readonly IntPtr NativeMethodInfoPtr__addRandomHirelings_b__4_3_Internal_HirelingMatchInitData_Factions_0;

        private static readonly IntPtr NativeMethodInfoPtr__setHirelingsSide_b__5_0_Internal_Boolean_HirelingMatchInitData_0;

        private static readonly IntPtr NativeMethodInfoPtr__setHirelingsSide_b__5_1_Internal_Boolean_HirelingMatchInitData_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetAdsetDraftFactions_b__8_0_Internal_Boolean_TuberPlayerMatchInitData_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetAdsetDraftFactions_b__8_1_Internal_IEnumerable_1_Factions_TuberPlayerMatchInitData_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetAdsetDraftFactions_b__8_2_Internal_IEnumerable_1_Factions_HirelingMatchInitData_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetAdsetDraftFactions_b__8_4_Internal_AdvancedSetupFactionOption_Factions_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetAdsetDraftFactions_b__8_5_Internal_Boolean_TuberPlayerMatchInitData_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetAdsetDraftFactions_b__8_7_Internal_Boolean_AdvancedSetupFactionOption_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetAdsetDraftFactions_b__8_8_Internal_Boolean_TuberPlayerMatchInitData_0;
    }

    /// <summary>
    /// Mirrors native &lt;&gt;c__DisplayClass1_0, an object with one field, tmid, and a bound
    /// method &lt;addRandomLandmarks&gt;b__0 that takes a Landmarks and returns a bool. The number
    /// 1 and the method name tie it to addRandomLandmarks.
    /// </summary>
    [ObfuscatedName("ixvevan.data.setup.SetupUtils+<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the nested class, initializes it, and looks up the tmid field and two methods.
        /// </summary>
        static __c__DisplayClass1_0()
        {
            Il2CppClassPointerStore<SetupUtils.__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.data.setup", "SetupUtils"), "<>c__DisplayClass1_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetupUtils.__c__DisplayClass1_0>.NativeClassPtr);
            // tmid is an instance field, so its handle is used later to get a byte offset, not to
            // read a static value.
            NativeFieldInfoPtr_tmid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupUtils.__c__DisplayClass1_0>.NativeClassPtr, "tmid");
            NativeMethodInfoPtr__addRandomLandmarks_b__0_Internal_Boolean_Landmarks_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetupUtils.__c__DisplayClass1_0>.NativeClassPtr, false, "<addRandomLandmarks>b__0", "System.Boolean", "Landmarks");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetupUtils.__c__DisplayClass1_0>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Allocates a native object, wraps it, and then runs the native constructor, in that
        /// order, as __c() does.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetupUtils.__c__DisplayClass1_0>.NativeClassPtr))
        {
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(SetupUtils.__c__DisplayClass1_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Wraps an existing native object, for example one returned from native code.
        /// </summary>
        public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads or writes the TuberMatchInitData stored in the tmid field of this native object.
        /// The getter returns null when the field holds zero.
        /// </summary>
        public unsafe TuberMatchInitData tmid
        {
            get
            {
                // The field's address is this object's pointer plus the field offset. If the
                // offset were 16, the read would come from 16 bytes past the object's start.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetupUtils.__c__DisplayClass1_0.NativeFieldInfoPtr_tmid));
                // Loads the object pointer stored in the field.
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                TuberMatchInitData result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberMatchInitData>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field and not through a plain pointer
                // write, so the native garbage collector registers the new reference held by this
                // object.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SetupUtils.__c__DisplayClass1_0.NativeFieldInfoPtr_tmid)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method handles set only by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_tmid;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__addRandomLandmarks_b__0_Internal_Boolean_Landmarks_0;
    }

    /// <summary>
    /// Mirrors native &lt;&gt;c__DisplayClass4_0, an object holding a List&lt;Factions&gt; in
    /// passedInAndReservedFactions and a bound method &lt;addRandomHirelings&gt;b__2 that takes a
    /// Factions and returns a bool.
    /// </summary>
    [ObfuscatedName("ixvevan.data.setup.SetupUtils+<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass4_0()
        {
            Il2CppClassPointerStore<SetupUtils.__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.data.setup", "SetupUtils"), "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetupUtils.__c__DisplayClass4_0>.NativeClassPtr);
            // Handle for the instance field; the property turns it into an offset on each access.
            NativeFieldInfoPtr_passedInAndReservedFactions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupUtils.__c__DisplayClass4_0>.NativeClassPtr, "passedInAndReservedFactions");
            NativeMethodInfoPtr__addRandomHirelings_b__2_Internal_Boolean_Factions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetupUtils.__c__DisplayClass4_0>.NativeClassPtr, false, "<addRandomHirelings>b__2", "System.Boolean", "Factions");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetupUtils.__c__DisplayClass4_0>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Creates a new native object and runs its native .ctor, using the same steps as the other
        /// constructors here.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetupUtils.__c__DisplayClass4_0>.NativeClassPtr))
        {
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(SetupUtils.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public __c__DisplayClass4_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads or writes the native List&lt;Factions&gt; held in passedInAndReservedFactions,
        /// returning null when the field is zero.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Factions> passedInAndReservedFactions
        {
            get
            {
                // Computes the field address from this object's pointer and the offset of
                // passedInAndReservedFactions.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetupUtils.__c__DisplayClass4_0.NativeFieldInfoPtr_passedInAndReservedFactions));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Collections.Generic.List<Factions> result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the list through the pool; edits go to the native list that this
                    // object points to.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Factions>>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier store keeps the collector aware of the list this object now
                // references.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SetupUtils.__c__DisplayClass4_0.NativeFieldInfoPtr_passedInAndReservedFactions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_passedInAndReservedFactions;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__addRandomHirelings_b__2_Internal_Boolean_Factions_0;
    }

    /// <summary>
    /// Mirrors native &lt;&gt;c__DisplayClass6_0, which holds a creatorID string and a bound method
    /// &lt;GetCreatorProducts&gt;b__0 that tests one TuberPlayerMatchInitData.
    /// </summary>
    [ObfuscatedName("ixvevan.data.setup.SetupUtils+<>c__DisplayClass6_0")]
    public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass6_0()
        {
            Il2CppClassPointerStore<SetupUtils.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.data.setup", "SetupUtils"), "<>c__DisplayClass6_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetupUtils.__c__DisplayClass6_0>.NativeClassPtr);
            // creatorID is an instance field, read and written through its offset.
            NativeFieldInfoPtr_creatorID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupUtils.__c__DisplayClass6_0>.NativeClassPtr, "creatorID");
            NativeMethodInfoPtr__GetCreatorProducts_b__0_Internal_Boolean_TuberPlayerMatchInitData_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetupUtils.__c__DisplayClass6_0>.NativeClassPtr, false, "<GetCreatorProducts>b__0", "System.Boolean", "TuberPlayerMatchInitData");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetupUtils.__c__DisplayClass6_0>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Allocates and constructs a new native object, in the same order as the other
        /// constructors in this file.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass6_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetupUtils.__c__DisplayClass6_0>.NativeClassPtr))
        {
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(SetupUtils.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        /// <summary>
        /// Runs the native &lt;GetCreatorProducts&gt;b__0 on this object with a and returns its
        /// bool. Since it is an instance call, the native method runs with this object's fields,
        /// creatorID among them.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 37824, XrefRangeEnd = 37826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetCreatorProducts_b__0(TuberPlayerMatchInitData a)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr;
            IntPtr* ptrToFields = stackalloc IntPtr[1];
            *ptrToFields = IL2CPP.Il2CppObjectBaseToPtr(a);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SetupUtils.__c__DisplayClass6_0.NativeMethodInfoPtr__GetCreatorProducts_b__0_Internal_Boolean_TuberPlayerMatchInitData_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrToFields, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Reads the bool out of the boxed return value.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
        }

        public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Gets or sets creatorID, converting between the native string the field holds and a
        /// managed string.
        /// </summary>
        public unsafe string creatorID
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetupUtils.__c__DisplayClass6_0.NativeFieldInfoPtr_creatorID));
                // Reads the native string pointer at the field's offset and converts it with
                // Il2CppStringToManaged.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)ptr);
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // ManagedStringToIl2Cpp builds a native string from value before the barrier
                // store, because the field holds a native string pointer and not a managed one.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SetupUtils.__c__DisplayClass6_0.NativeFieldInfoPtr_creatorID)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_creatorID;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetCreatorProducts_b__0_Internal_Boolean_TuberPlayerMatchInitData_0;
    }

    /// <summary>
    /// Mirrors native &lt;&gt;c__DisplayClass8_0, which holds two List&lt;Factions&gt; fields and a
    /// TuberPlayerMatchInitData named vp. It also resolves two bound methods, one testing a
    /// Factions and one testing a VagabondCharacters.
    /// </summary>
    [ObfuscatedName("ixvevan.data.setup.SetupUtils+<>c__DisplayClass8_0")]
    public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
    {
        static __c__DisplayClass8_0()
        {
            Il2CppClassPointerStore<SetupUtils.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.data.setup", "SetupUtils"), "<>c__DisplayClass8_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetupUtils.__c__DisplayClass8_0>.NativeClassPtr);
            // Resolves three instance fields by name; their handles become offsets when a property
            // is used.
            NativeFieldInfoPtr_bannedFactions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupUtils.__c__DisplayClass8_0>.NativeClassPtr, "bannedFactions");
            NativeFieldInfoPtr_passedInAndReservedFactions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupUtils.__c__DisplayClass8_0>.NativeClassPtr, "passedInAndReservedFactions");
            NativeFieldInfoPtr_vp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetupUtils.__c__DisplayClass8_0>.NativeClassPtr, "vp");
            NativeMethodInfoPtr__GetAdsetDraftFactions_b__3_Internal_Boolean_Factions_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetupUtils.__c__DisplayClass8_0>.NativeClassPtr, false, "<GetAdsetDraftFactions>b__3", "System.Boolean", "Factions");
            NativeMethodInfoPtr__GetAdsetDraftFactions_b__6_Internal_Boolean_VagabondCharacters_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetupUtils.__c__DisplayClass8_0>.NativeClassPtr, false, "<GetAdsetDraftFactions>b__6", "System.Boolean", "VagabondCharacters");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<SetupUtils.__c__DisplayClass8_0>.NativeClassPtr, false, ".ctor", "System.Void");
        }

        /// <summary>
        /// Same allocate, wrap, then construct order as the other nested types.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetupUtils.__c__DisplayClass8_0>.NativeClassPtr))
        {
            IntPtr ptr;
            IL2CPP.il2cpp_runtime_invoke(SetupUtils.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

        public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Reads or writes the native List&lt;Factions&gt; in passedInAndReservedFactions. This
        /// field has the same name as the one in __c__DisplayClass4_0 but belongs to a different
        /// class, so it has its own handle.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Factions> passedInAndReservedFactions
        {
            get
            {
                // The address is this object's pointer plus this class's own field offset,
                // resolved by its own handle.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetupUtils.__c__DisplayClass8_0.NativeFieldInfoPtr_passedInAndReservedFactions));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Collections.Generic.List<Factions> result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Factions>>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of the new list pointer into this object's field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SetupUtils.__c__DisplayClass8_0.NativeFieldInfoPtr_passedInAndReservedFactions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads or writes the native List&lt;Factions&gt; held in bannedFactions, returning null
        /// when unset.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<Factions> bannedFactions
        {
            get
            {
                // Uses the bannedFactions offset. Passing the other list's handle would read the
                // wrong field of the same type without any error.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetupUtils.__c__DisplayClass8_0.NativeFieldInfoPtr_bannedFactions));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Collections.Generic.List<Factions> result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Factions>>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes the list pointer through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SetupUtils.__c__DisplayClass8_0.NativeFieldInfoPtr_bannedFactions)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reads or writes the TuberPlayerMatchInitData held in vp, returning null when the field
        /// is zero.
        /// </summary>
        public unsafe TuberPlayerMatchInitData vp
        {
            get
            {
                // Adds the vp field offset to this object's pointer to find the stored reference.
                IntPtr ptr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SetupUtils.__c__DisplayClass8_0.NativeFieldInfoPtr_vp));
                IntPtr ptr2 = *(IntPtr*)(void*)ptr;
                TuberPlayerMatchInitData result;
                if (ptr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberPlayerMatchInitData>(ptr2);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Barrier store of vp's new native pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(SetupUtils.__c__DisplayClass8_0.NativeFieldInfoPtr_vp)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles for the three instance fields; only the static constructor assigns them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_passedInAndReservedFactions;

        private static readonly IntPtr NativeFieldInfoPtr_bannedFactions;

        private static readonly IntPtr NativeFieldInfoPtr_vp;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Handles for the two bound methods, one taking a Factions and one taking a
        /// VagabondCharacters, each returning a bool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetAdsetDraftFactions_b__3_Internal_Boolean_Factions_0;

        private static readonly IntPtr NativeMethodInfoPtr__GetAdsetDraftFactions_b__6_Internal_Boolean_VagabondCharacters_0;
    }
}
