/*
 * Exposes three nested native IL2CPP types of KeepersInIronAIProfile to managed code as wrapper
 * classes. Each one holds a few fields and one or more boolean predicates that run in native code
 * over a board node, playable or entity. Each static constructor resolves the native class, field
 * and method handles once, and every later access depends on them. Property accessors read and
 * write the native object's memory directly at the resolved field offsets. Predicate wrappers
 * marshal one argument, call the native method through il2cpp_runtime_invoke, rethrow any native
 * exception and unbox the boolean result.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System;
using ixvevan.data;
namespace tuber.canis.entities.ai
{
    public partial class KeepersInIronAIProfile : AIProfile
    {
        public sealed partial class __c__DisplayClass27_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Creates a new native instance and runs its native parameterless constructor. The
            /// chained this(...) call allocates the native object first, because the invoke below
            /// needs a valid native this pointer.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass27_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass27_0>.NativeClassPtr))
            {
                // Receives the native exception object, if any, from the invoke; it stays zero
                // when the constructor completes normally.
                IntPtr intPtr;
                // A null argument array is passed because the native constructor takes no
                // parameters.
                IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                // Turns a non-zero native exception into a managed exception, so a failed native
                // constructor never leaves a half-built wrapper in use.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps a native object that already exists, for example one handed back by
            /// Il2CppObjectPool.Get; it allocates nothing and runs no native constructor.
            /// </summary>
            public __c__DisplayClass27_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Runs once before the type is first used and fills in every native handle the members
            /// below rely on. The class pointer must be resolved before class_init and the field
            /// and method lookups, because all of them take it as input.
            /// </summary>
            static __c__DisplayClass27_0()
            {
                // The nested type is found by its native name under the outer
                // KeepersInIronAIProfile class, so the outer class pointer has to be resolvable at
                // this point.
                Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass27_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, "<>c__DisplayClass27_0");
                // Initializes the native class, including its static state, before any field
                // offset is read or any method is invoked.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass27_0>.NativeClassPtr);
                // Field handles are looked up by their exact native names; a name that does not
                // match gives a handle that every later offset read depends on.
                KeepersInIronAIProfile.__c__DisplayClass27_0.NativeFieldInfoPtr_destination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass27_0>.NativeClassPtr, "destination");
                KeepersInIronAIProfile.__c__DisplayClass27_0.NativeFieldInfoPtr_origin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass27_0>.NativeClassPtr, "origin");
                // Method handles are resolved by metadata token rather than by name. The
                // constructor and the two predicates use consecutive tokens, and each is fetched
                // once and reused for every call.
                KeepersInIronAIProfile.__c__DisplayClass27_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass27_0>.NativeClassPtr, 100670758);
                KeepersInIronAIProfile.__c__DisplayClass27_0.NativeMethodInfoPtr__GetRecursiveMoveDestinations_b__0_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass27_0>.NativeClassPtr, 100670759);
                KeepersInIronAIProfile.__c__DisplayClass27_0.NativeMethodInfoPtr__GetRecursiveMoveDestinations_b__1_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass27_0>.NativeClassPtr, 100670760);
            }

            /// <summary>
            /// Reference-typed field held by the native object. A zero pointer reads back as null;
            /// any other pointer is mapped to its managed TuberBoardNode wrapper.
            /// </summary>
            public unsafe TuberBoardNode destination
            {
                get
                {
                    // The field address is the object's base pointer plus the field offset
                    // reported by the runtime, for example base + 0x10 when the runtime reports an
                    // offset of 16.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronAIProfile.__c__DisplayClass27_0.NativeFieldInfoPtr_destination));
                    // Reads the raw native reference held in the field.
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    // Il2CppObjectPool.Get supplies the managed wrapper for a non-zero pointer, so
                    // repeated reads work through the same native object.
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier instead of a raw pointer write, so the
                    // native garbage collector records the new reference held by this object. A
                    // null value is stored as a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronAIProfile.__c__DisplayClass27_0.NativeFieldInfoPtr_destination)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same layout and access pattern as destination, resolved through its own field
            /// handle.
            /// </summary>
            public unsafe TuberBoardNode origin
            {
                get
                {
                    // Base pointer plus the runtime-reported offset of the origin field.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronAIProfile.__c__DisplayClass27_0.NativeFieldInfoPtr_origin));
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    return intPtr2 == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Also goes through the write barrier, since origin holds a reference to a
                    // managed-heap object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronAIProfile.__c__DisplayClass27_0.NativeFieldInfoPtr_origin)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Boolean predicate over a TuberPlayable. The result is computed entirely by the
            /// native method and is invoked with this object as its instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127919, XrefRangeEnd = 127926, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetRecursiveMoveDestinations_b__0(TuberPlayable r)
            {
                // Result is discarded; the call only confirms that this wrapper is backed by a
                // native object before any argument is marshaled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // One-slot argument buffer on the stack. il2cpp_runtime_invoke takes an array of
                // pointers, one for each parameter.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(r);
                // The return value comes back boxed as a native object, and any thrown exception
                // comes back through intPtr.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.__c__DisplayClass27_0.NativeMethodInfoPtr__GetRecursiveMoveDestinations_b__0_Internal_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the bool from the unboxed value data. This happens only after the
                // exception check, so a failed call never reaches the unbox.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Same calling pattern as the previous predicate, but its single argument is a
            /// TuberBoardNode.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _GetRecursiveMoveDestinations_b__1(TuberBoardNode a)
            {
                // Confirms the wrapper has a native object before the argument is marshaled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                // Invoked through the b__1 handle resolved in the static constructor.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.__c__DisplayClass27_0.NativeMethodInfoPtr__GetRecursiveMoveDestinations_b__1_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the native boolean result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }
        }

        /// <summary>
        /// Holds one Suits value and one predicate over TuberPlayable. The native type name is
        /// given explicitly, and the static constructor resolves the nested type by that same name.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.ai.KeepersInIronAIProfile+<>c__DisplayClass29_0")]
        public sealed class __c__DisplayClass29_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the native object, then runs its native constructor, in the same order as
            /// the other wrappers and for the same reason.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass29_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass29_0>.NativeClassPtr))
            {
                // Receives any native exception from the constructor invoke.
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.__c__DisplayClass29_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Wraps an existing native instance without allocating or constructing anything.
            /// </summary>
            public __c__DisplayClass29_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Resolves this type's class, its single field and its two methods. The class pointer
            /// is set first because every lookup after it reads that pointer.
            /// </summary>
            static __c__DisplayClass29_0()
            {
                Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass29_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, "<>c__DisplayClass29_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass29_0>.NativeClassPtr);
                // Only one field is resolved for this type, so suit is the only state its accessor
                // below can reach.
                KeepersInIronAIProfile.__c__DisplayClass29_0.NativeFieldInfoPtr_suit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass29_0>.NativeClassPtr, "suit");
                KeepersInIronAIProfile.__c__DisplayClass29_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass29_0>.NativeClassPtr, 100670761);
                // Predicate handle, resolved by token in the same way as in the other wrappers.
                KeepersInIronAIProfile.__c__DisplayClass29_0.NativeMethodInfoPtr__FilterTheoreticallyUsedRetinue_b__0_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass29_0>.NativeClassPtr, 100670762);
            }

            /// <summary>
            /// Suits is a value type stored inline in the native object, so it is read and written
            /// as raw memory at the field offset and not through the object pool.
            /// </summary>
            public unsafe Suits suit
            {
                get
                {
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronAIProfile.__c__DisplayClass29_0.NativeFieldInfoPtr_suit));
                    // Dereferences the field address directly as a Suits value; no null case
                    // exists because the field holds a value, not a reference.
                    return *(Suits*)((void*)intPtr);
                }
                set
                {
                    // Plain memory write with no GC write barrier, which is correct only because
                    // the stored value is not a managed reference.
                    IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(KeepersInIronAIProfile.__c__DisplayClass29_0.NativeFieldInfoPtr_suit));
                    *(Suits*)((void*)intPtr) = value;
                }
            }

            /// <summary>
            /// Native boolean predicate over a TuberPlayable, called with this object, and
            /// therefore its suit field, as the native instance.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _FilterTheoreticallyUsedRetinue_b__0(TuberPlayable r)
            {
                // Confirms the wrapper is backed by a native object before marshaling.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // Single pointer slot for the one TuberPlayable argument; a null argument is
                // passed as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(r);
                // Runs the native filter and captures its boxed result together with any native
                // exception.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.__c__DisplayClass29_0.NativeMethodInfoPtr__FilterTheoreticallyUsedRetinue_b__0_Internal_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the unboxed bool after the exception has been checked.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Field handle set once by the static constructor and used for every offset
            /// calculation in the suit accessors.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_suit;

            /// <summary>
            /// Handle of the native parameterless constructor, used only by the public constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle the predicate wrapper uses for every native call.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__FilterTheoreticallyUsedRetinue_b__0_Internal_Boolean_TuberPlayable_0;
        }

        [ObfuscatedName("tuber.canis.entities.ai.KeepersInIronAIProfile+<>c__DisplayClass32_0")]
        public sealed partial class __c__DisplayClass32_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Creates and natively constructs a new instance, first allocating the object and then
            /// invoking its constructor.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass32_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass32_0>.NativeClassPtr))
            {
                // Receives any native exception from the constructor invoke.
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.__c__DisplayClass32_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Resolves five fields and seven methods on this nested type, with the class pointer
            /// fetched and initialized before any of them.
            /// </summary>
            static __c__DisplayClass32_0()
            {
                Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersInIronAIProfile>.NativeClassPtr, "<>c__DisplayClass32_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass32_0>.NativeClassPtr);
                // Native field names, including the "<>"-prefixed ones, must be matched exactly,
                // because the lookup compares them by name.
                KeepersInIronAIProfile.__c__DisplayClass32_0.NativeFieldInfoPtr_fromClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass32_0>.NativeClassPtr, "fromClearing");
                KeepersInIronAIProfile.__c__DisplayClass32_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass32_0>.NativeClassPtr, "<>4__this");
                KeepersInIronAIProfile.__c__DisplayClass32_0.NativeFieldInfoPtr_relic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass32_0>.NativeClassPtr, "relic");
                KeepersInIronAIProfile.__c__DisplayClass32_0.NativeFieldInfoPtr___9__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass32_0>.NativeClassPtr, "<>9__4");
                KeepersInIronAIProfile.__c__DisplayClass32_0.NativeFieldInfoPtr___9__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass32_0>.NativeClassPtr, "<>9__5");
                // Constructor and six predicate handles are resolved in token order. That order
                // runs b__0, b__1, b__2, b__4, b__3, b__5, so the suffix on a name does not follow
                // the token sequence.
                KeepersInIronAIProfile.__c__DisplayClass32_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass32_0>.NativeClassPtr, 100670763);
                KeepersInIronAIProfile.__c__DisplayClass32_0.NativeMethodInfoPtr__DelveRelicValue_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass32_0>.NativeClassPtr, 100670764);
                KeepersInIronAIProfile.__c__DisplayClass32_0.NativeMethodInfoPtr__DelveRelicValue_b__1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass32_0>.NativeClassPtr, 100670765);
                KeepersInIronAIProfile.__c__DisplayClass32_0.NativeMethodInfoPtr__DelveRelicValue_b__2_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass32_0>.NativeClassPtr, 100670766);
                KeepersInIronAIProfile.__c__DisplayClass32_0.NativeMethodInfoPtr__DelveRelicValue_b__4_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass32_0>.NativeClassPtr, 100670767);
                KeepersInIronAIProfile.__c__DisplayClass32_0.NativeMethodInfoPtr__DelveRelicValue_b__3_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass32_0>.NativeClassPtr, 100670768);
                KeepersInIronAIProfile.__c__DisplayClass32_0.NativeMethodInfoPtr__DelveRelicValue_b__5_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersInIronAIProfile.__c__DisplayClass32_0>.NativeClassPtr, 100670769);
            }

            /// <summary>
            /// Predicate over a TuberBoardNode argument, evaluated in native code against this
            /// object's state.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127926, XrefRangeEnd = 127927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _DelveRelicValue_b__0(TuberBoardNode clearing)
            {
                // Confirms the wrapper has a native object before marshaling.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(clearing);
                // Invoke with one argument slot; the result is boxed and any exception comes back
                // separately.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.__c__DisplayClass32_0.NativeMethodInfoPtr__DelveRelicValue_b__0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the bool only after the exception check has passed.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Predicate over an entity; the argument type is written out in full because it lives
            /// in the Canis.entities namespace.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127927, XrefRangeEnd = 127928, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _DelveRelicValue_b__1(Canis.entities.Entity child)
            {
                // Confirms the wrapper has a native object before marshaling.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(child);
                // Invoked through the b__1 handle resolved in the static constructor.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.__c__DisplayClass32_0.NativeMethodInfoPtr__DelveRelicValue_b__1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Predicate over a neighboring TuberBoardNode, using the same single-argument invoke
            /// pattern as the other wrappers.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 127928, XrefRangeEnd = 127939, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _DelveRelicValue_b__2(TuberBoardNode neighbor)
            {
                // Confirms the wrapper has a native object before marshaling.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(neighbor);
                // Invoked through the b__2 handle resolved in the static constructor.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.__c__DisplayClass32_0.NativeMethodInfoPtr__DelveRelicValue_b__2_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Entity predicate invoked through the b__4 handle. That handle was resolved from the
            /// token right after b__2's, not after b__3's.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _DelveRelicValue_b__4(Canis.entities.Entity child)
            {
                // Confirms the wrapper has a native object before marshaling.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(child);
                // Native call; a thrown exception is returned through intPtr and not through the
                // boxed return value.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(KeepersInIronAIProfile.__c__DisplayClass32_0.NativeMethodInfoPtr__DelveRelicValue_b__4_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Unboxes the native bool result.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            /// <summary>
            /// Field handles below are each written once by the static constructor and only read
            /// afterward.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_fromClearing;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_relic;

            private static readonly IntPtr NativeFieldInfoPtr___9__4;

            private static readonly IntPtr NativeFieldInfoPtr___9__5;

            /// <summary>
            /// Method handles below are also written only by the static constructor. Two of them,
            /// b__3 and b__5, are resolved there but are not called by any wrapper method in this
            /// class.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__DelveRelicValue_b__0_Internal_Boolean_TuberBoardNode_0;

            private static readonly IntPtr NativeMethodInfoPtr__DelveRelicValue_b__1_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__DelveRelicValue_b__2_Internal_Boolean_TuberBoardNode_0;

            private static readonly IntPtr NativeMethodInfoPtr__DelveRelicValue_b__4_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__DelveRelicValue_b__3_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__DelveRelicValue_b__5_Internal_Boolean_Entity_0;
        }
    }
}
