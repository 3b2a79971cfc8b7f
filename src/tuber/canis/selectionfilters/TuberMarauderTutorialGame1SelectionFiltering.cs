/*
 * Wraps a native IL2CPP class from ixvevan.dll so managed code can construct it from a TuberMatch
 * and call its init, forwarding each call through il2cpp_runtime_invoke. The static constructor
 * resolves the class handle and the method handles once, and every instance member then uses those
 * handles together with the wrapper's Pointer to the native object. Each call supplies a native
 * exception slot and rethrows anything caught there through
 * Il2CppException.RaiseExceptionIfNecessary. A nested class wraps a native type that holds a
 * keeperPlayer reference, read and written straight in native memory, alongside eight
 * parameterless methods that return a native bool.
 */
using System;
using System.Runtime;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities.PlayableClasses;

namespace tuber.canis.selectionfilters;

/// <summary>
/// Instances hold only a pointer to the native object, so all state lives on the native side;
/// Pointer comes from the inherited wrapper base.
/// </summary>
public class TuberMarauderTutorialGame1SelectionFiltering : TuberPlayerSelectionFiltering
{
    /// <summary>
    /// Native handle for the one-argument constructor; it stays zero until the static constructor
    /// fills it and is read-only afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0;

    /// <summary>
    /// Handle for the declared init; calls use it as the key for a virtual lookup rather than
    /// invoking it directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_init_Public_Virtual_Void_0;

    /// <summary>
    /// Runs once before first use of the type, and every other member depends on the handles it
    /// sets.
    /// </summary>
    static TuberMarauderTutorialGame1SelectionFiltering()
    {
        // Resolved by assembly, namespace and class name; the nested type below finds itself by
        // name under this pointer, so it has to be set before that lookup.
        Il2CppClassPointerStore<TuberMarauderTutorialGame1SelectionFiltering>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.selectionfilters",
                "TuberMarauderTutorialGame1SelectionFiltering");
        // Native class initialisation runs before any method handle is fetched or any object of
        // this class is created.
        IL2CPP.il2cpp_runtime_class_init(
            Il2CppClassPointerStore<TuberMarauderTutorialGame1SelectionFiltering>.NativeClassPtr);
        // Methods are looked up by metadata token, so these numbers must match the loaded
        // ixvevan.dll exactly; a mismatch yields a wrong or missing handle and calls fail at
        // run time.
        NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TuberMarauderTutorialGame1SelectionFiltering>.NativeClassPtr, 100667327);
        NativeMethodInfoPtr_init_Public_Virtual_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<TuberMarauderTutorialGame1SelectionFiltering>.NativeClassPtr, 100667328);
    }

    /// <summary>
    /// Two-step construction: the this(IntPtr) chain allocates an uninitialised native object with
    /// il2cpp_object_new and binds it to this wrapper, then the body runs the native constructor on
    /// it with m as the only argument.
    /// </summary>
    [CallerCount(15)]
    [CachedScanResults(RefRangeStart = 72837, RefRangeEnd = 72852, XrefRangeStart = 72837, XrefRangeEnd = 72852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TuberMarauderTutorialGame1SelectionFiltering(TuberMatch m)
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TuberMarauderTutorialGame1SelectionFiltering>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Argument array for il2cpp_runtime_invoke with one slot holding the native pointer of m;
        // it lives on the stack because it is needed only for this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
        // intPtr receives any native exception; the returned value is not used because the native
        // constructor returns void.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0, Pointer, (void**)ptr, out intPtr);
        // A non-zero exception pointer becomes a thrown managed exception, so a failing native
        // constructor propagates to whoever called new.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Dispatches virtually: il2cpp_object_get_virtual_method picks the implementation for the
    /// object's runtime native class, so a native subclass override runs in place of this class's
    /// own body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74726, XrefRangeEnd = 75554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void init()
    {
        IntPtr intPtr = default(IntPtr);
        // The argument array is null because init takes no parameters.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Pointer, NativeMethodInfoPtr_init_Public_Virtual_Void_0), Pointer, null, out intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Binds the wrapper to an existing native object without running any native constructor; the
    /// allocating constructor above chains here, as can code that already holds a native pointer.
    /// </summary>
    public TuberMarauderTutorialGame1SelectionFiltering(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Wraps a native nested type that holds a keeperPlayer reference together with eight
    /// bool-returning methods, each invoked on the same native instance.
    /// </summary>
    [ObfuscatedName("tuber.canis.selectionfilters.TuberMarauderTutorialGame1SelectionFiltering+<>c__DisplayClass1_0")]
    public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// No managed copy of the field is kept, so every get sees the current native value and
        /// every set changes the native object at once.
        /// </summary>
        public unsafe KeepersInIronPlayer keeperPlayer
        {
            get
            {
                // The field address is recomputed on each access as Pointer plus the field offset;
                // for an offset of 16, the reference is read from Pointer + 16.
                IntPtr intPtr = (IntPtr)((byte*)Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keeperPlayer));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                // A zero reference means the native field is null, which is returned as null
                // rather than wrapped.
                if (intPtr2 == IntPtr.Zero)
                {
                    return null;
                }
                // Non-null pointers go through Il2CppObjectPool, which can hand back an existing
                // wrapper for the same native object instead of a new one.
                return Il2CppObjectPool.Get<KeepersInIronPlayer>(intPtr2);
            }
            set
            {
                IntPtr intPtr = Pointer;
                // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
                // records the new reference; a plain memory write would skip that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_keeperPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field handle whose offset locates keeperPlayer inside the object; set once by the
        /// static constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_keeperPlayer;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// One handle per _init_b__ method, resolved from the consecutive tokens 100667330 through
        /// 100667337.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__init_b__0_Internal_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__init_b__1_Internal_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__init_b__2_Internal_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__init_b__3_Internal_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__init_b__4_Internal_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__init_b__5_Internal_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__init_b__6_Internal_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__init_b__7_Internal_Boolean_0;

        /// <summary>
        /// Depends on the outer class pointer already being stored, since the nested type is found
        /// by name beneath it.
        /// </summary>
        static __c__DisplayClass1_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(
                    Il2CppClassPointerStore<TuberMarauderTutorialGame1SelectionFiltering>.NativeClassPtr,
                    "<>c__DisplayClass1_0");
            // Initialises the nested native class before its field and method handles are looked
            // up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
            NativeFieldInfoPtr_keeperPlayer = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "keeperPlayer");
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100667329);
            NativeMethodInfoPtr__init_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100667330);
            NativeMethodInfoPtr__init_b__1_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100667331);
            NativeMethodInfoPtr__init_b__2_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100667332);
            NativeMethodInfoPtr__init_b__3_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100667333);
            NativeMethodInfoPtr__init_b__4_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100667334);
            NativeMethodInfoPtr__init_b__5_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100667335);
            NativeMethodInfoPtr__init_b__6_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100667336);
            NativeMethodInfoPtr__init_b__7_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100667337);
        }

        /// <summary>
        /// Allocates a new native instance and runs its parameterless native constructor;
        /// keeperPlayer keeps whatever that constructor leaves until it is set through the
        /// property.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass1_0()
            : this(IL2CPP.il2cpp_object_new(
                Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Pointer,
                    null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Invokes the native method directly on this instance with no arguments; the runtime hands
        /// the bool back boxed, so the result is unboxed before it is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74724, XrefRangeEnd = 74725,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _init_b__0()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__init_b__0_Internal_Boolean_0,
                    Pointer, null, out intPtr);
            // Checked before unboxing, since after a native exception the return value is not a
            // usable boxed bool.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox yields a pointer to the value inside the box, and dereferencing
            // it as bool* copies the result out.
            bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            return result;
        }

        /// <summary>
        /// Same call pattern as _init_b__0, using its own method handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 74725, XrefRangeEnd = 74726,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _init_b__1()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__init_b__1_Internal_Boolean_0,
                    Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            return result;
        }

        /// <summary>
        /// Same call pattern as _init_b__0; only the handle differs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _init_b__2()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__init_b__2_Internal_Boolean_0,
                    Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            return result;
        }

        /// <summary>
        /// Same call pattern as _init_b__0; only the handle differs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _init_b__3()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__init_b__3_Internal_Boolean_0,
                    Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            return result;
        }

        /// <summary>
        /// Same call pattern as _init_b__0; only the handle differs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _init_b__4()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__init_b__4_Internal_Boolean_0,
                    Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            return result;
        }

        /// <summary>
        /// Same call pattern as _init_b__0; only the handle differs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _init_b__5()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__init_b__5_Internal_Boolean_0,
                    Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            return result;
        }

        /// <summary>
        /// Same call pattern as _init_b__0; only the handle differs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _init_b__6()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__init_b__6_Internal_Boolean_0,
                    Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            return result;
        }

        /// <summary>
        /// Same call pattern as _init_b__0; only the handle differs, and it is the last of the
        /// eight.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _init_b__7()
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 =
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__init_b__7_Internal_Boolean_0,
                    Pointer, null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            bool result = *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
            return result;
        }

        /// <summary>
        /// Wraps an existing native instance, for example one handed back from native code, without
        /// running its constructor.
        /// </summary>
        public __c__DisplayClass1_0(IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
