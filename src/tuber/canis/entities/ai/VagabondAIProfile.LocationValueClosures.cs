/*
 * Managed wrappers for native objects of four classes nested in VagabondAIProfile. Most of them
 * hold a board node in location and the owning profile in __4__this, and DisplayClass40_0 also
 * holds a list in tradeableCards. The static constructors of DisplayClass39_0 and DisplayClass40_0
 * resolve the native class and its field and method handles once, and the properties and methods
 * then use those handles. Properties read and write fields at byte offsets taken from the handles.
 * Methods pass their one argument through a one-slot pointer array to il2cpp_runtime_invoke,
 * rethrow any native exception, and turn the returned pointer into a bool, a tuple or a pooled
 * wrapper.
 */
using System;
using System.Collections.Generic;
using Canis;
using Canis.entities.ai;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.entities.ai
{
    public partial class VagabondAIProfile : AIProfile
    {
        public sealed partial class __c__DisplayClass37_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native method with card as its only argument and wraps the returned
            /// pointer as a (TuberPlayable, Int32) tuple.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136515, XrefRangeEnd = 136518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.ValueTuple<TuberPlayable, Int32> _ValueOfDayLabor_b__1(TuberPlayable card)
            {
                // The result is discarded, and the same conversion is done again as the instance
                // argument of the invoke below.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionPtr;
                // One slot because the native method takes one argument. The buffer lives in this
                // stack frame, so it is valid only during the invoke call.
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
                // Returns a raw native pointer; a native exception is reported through
                // exceptionPtr instead of being thrown here.
                nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ValueOfDayLabor_b__1_Internal_ValueTuple_2_TuberPlayable_Int32_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
                // Checked before num is used, so a failed call throws here instead of yielding a
                // tuple built from an unusable result.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The tuple wrapper is built straight from the returned pointer.
                return new Il2CppSystem.ValueTuple<TuberPlayable, Int32>(num);
            }

            /// <summary>
            /// Wraps an existing native object and runs no native constructor, so its fields keep
            /// whatever the native object already holds.
            /// </summary>
            public __c__DisplayClass37_0(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads and writes the native field directly in the object's memory; no native method
            /// is called.
            /// </summary>
            public unsafe TuberBoardNode location
            {
                get
                {
                    // Field address is the object pointer plus the field's byte offset: an object
                    // at 0x1000 with offset 0x18 gives 0x1018, and the pointer stored there is
                    // read next.
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_location));
                    nint num = *(nint*)intPtr;
                    TuberBoardNode result;
                    // A zero pointer means the field holds no object, so null is returned instead
                    // of a wrapper.
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Looks up or creates the managed wrapper for the native object at num.
                        result = Il2CppObjectPool.Get<TuberBoardNode>(num);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through the GC write barrier so the native collector learns of the
                    // new reference; a plain pointer write would bypass it.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_location)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same offset-based access as location, for the field that holds the owning
            /// VagabondAIProfile.
            /// </summary>
            public unsafe VagabondAIProfile __4__this
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint num = *(nint*)intPtr;
                    VagabondAIProfile result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<VagabondAIProfile>(num);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the write barrier for the same reason as location.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Binds this managed class to the native nested class &lt;&gt;c__DisplayClass39_0, which
        /// the static constructor looks up by that name.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.entities.ai.VagabondAIProfile+<>c__DisplayClass39_0")]
        public sealed class __c__DisplayClass39_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Native handle for the location field. It is set once in the static constructor, and
            /// the property turns it into a byte offset on each access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_location;

            private static readonly nint NativeFieldInfoPtr___4__this;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Native method handle for _ValueOfGlide_b__0, resolved by token in the static
            /// constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ValueOfGlide_b__0_Internal_Boolean_TuberBoardNode_0;

            /// <summary>
            /// Native method handle for _ValueOfGlide_b__1, resolved the same way.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ValueOfGlide_b__1_Internal_AIFloatSummer_TuberBoardNode_0;

            /// <summary>
            /// Runs once before first use. The properties and methods rely on the handles it sets,
            /// so a failed lookup here breaks every later call on this class.
            /// </summary>
            static __c__DisplayClass39_0()
            {
                // The class pointer is set first because each lookup below reads it.
                Il2CppClassPointerStore<VagabondAIProfile.__c__DisplayClass39_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondAIProfile>.NativeClassPtr, "<>c__DisplayClass39_0");
                // Runs the native class's static initialisation before any of its fields or
                // methods are looked up.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondAIProfile.__c__DisplayClass39_0>.NativeClassPtr);
                NativeFieldInfoPtr_location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondAIProfile.__c__DisplayClass39_0>.NativeClassPtr, "location");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondAIProfile.__c__DisplayClass39_0>.NativeClassPtr, "<>4__this");
                // Methods are found by metadata token within the class, not by name.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondAIProfile.__c__DisplayClass39_0>.NativeClassPtr, 100671358);
                NativeMethodInfoPtr__ValueOfGlide_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondAIProfile.__c__DisplayClass39_0>.NativeClassPtr, 100671359);
                NativeMethodInfoPtr__ValueOfGlide_b__1_Internal_AIFloatSummer_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondAIProfile.__c__DisplayClass39_0>.NativeClassPtr, 100671360);
            }

            /// <summary>
            /// Allocates a native object of this class, wraps it through the pointer constructor,
            /// then runs the native parameterless constructor on it. Allocation must come first
            /// because the invoke needs the instance pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass39_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabondAIProfile.__c__DisplayClass39_0>.NativeClassPtr))
            {
                nint exceptionPtr;
                // A null argument array, because the native constructor takes no parameters.
                nint* param = null;
                // The returned pointer is unused; only the exception check matters here.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Calls the native predicate with c and returns its bool result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            public unsafe bool _ValueOfGlide_b__0(TuberBoardNode c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionPtr;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
                // The native result comes back as a boxed object pointer, not as a raw bool.
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ValueOfGlide_b__0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // Unboxing yields a pointer to the boxed value, which is read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Calls the native method with c and returns its AIFloatSummer, or null when the
            /// native method returns a zero pointer.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136518, XrefRangeEnd = 136519, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Canis.entities.ai.AIFloatSummer _ValueOfGlide_b__1(TuberBoardNode c)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionPtr;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ValueOfGlide_b__1_Internal_AIFloatSummer_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                nint num = intPtr;
                Canis.entities.ai.AIFloatSummer result;
                // A zero result means the native method returned null.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Canis.entities.ai.AIFloatSummer>(num);
                }
                return result;
            }

            /// <summary>
            /// Wraps an existing native object without running its native constructor.
            /// </summary>
            public __c__DisplayClass39_0(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Offset-based access to the location field, resolved from this class's own field
            /// handle.
            /// </summary>
            public unsafe TuberBoardNode location
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_location));
                    nint num = *(nint*)intPtr;
                    TuberBoardNode result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TuberBoardNode>(num);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Goes through the write barrier so the collector tracks the stored node.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_location)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Offset-based access to the field holding the owning VagabondAIProfile.
            /// </summary>
            public unsafe VagabondAIProfile __4__this
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint num = *(nint*)intPtr;
                    VagabondAIProfile result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<VagabondAIProfile>(num);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the write barrier like location.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Binds this managed class to the native nested class &lt;&gt;c__DisplayClass40_0.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.entities.ai.VagabondAIProfile+<>c__DisplayClass40_0")]
        public sealed class __c__DisplayClass40_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_location;

            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Native handle for the list field exposed by tradeableCards.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_tradeableCards;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Native method handle for _GetValueForAid_b__0.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__GetValueForAid_b__0_Internal_Boolean_TuberPlayable_0;

            /// <summary>
            /// Native method handle for _GetValueForAid_b__1.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__GetValueForAid_b__1_Internal_AIIntSummer_TuberPlayerEntity_0;

            /// <summary>
            /// Same sequence as DisplayClass39_0's static constructor: the class pointer is found
            /// first, then the class is initialised, then three fields and three methods are looked
            /// up.
            /// </summary>
            static __c__DisplayClass40_0()
            {
                Il2CppClassPointerStore<VagabondAIProfile.__c__DisplayClass40_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondAIProfile>.NativeClassPtr, "<>c__DisplayClass40_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VagabondAIProfile.__c__DisplayClass40_0>.NativeClassPtr);
                NativeFieldInfoPtr_location = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondAIProfile.__c__DisplayClass40_0>.NativeClassPtr, "location");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondAIProfile.__c__DisplayClass40_0>.NativeClassPtr, "<>4__this");
                // A third field lookup that DisplayClass39_0 lacks, backing tradeableCards.
                NativeFieldInfoPtr_tradeableCards = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VagabondAIProfile.__c__DisplayClass40_0>.NativeClassPtr, "tradeableCards");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondAIProfile.__c__DisplayClass40_0>.NativeClassPtr, 100671361);
                NativeMethodInfoPtr__GetValueForAid_b__0_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondAIProfile.__c__DisplayClass40_0>.NativeClassPtr, 100671362);
                NativeMethodInfoPtr__GetValueForAid_b__1_Internal_AIIntSummer_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VagabondAIProfile.__c__DisplayClass40_0>.NativeClassPtr, 100671363);
            }

            /// <summary>
            /// Allocates the native object first, then runs its native constructor on that instance
            /// with no arguments.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass40_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabondAIProfile.__c__DisplayClass40_0>.NativeClassPtr))
            {
                nint exceptionPtr;
                nint* param = null;
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exceptionPtr);
                // Any exception thrown by the native constructor surfaces here, after allocation,
                // so the wrapper already exists when it throws.
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
            }

            /// <summary>
            /// Calls the native predicate with a and returns its unboxed bool result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136519, XrefRangeEnd = 136525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _GetValueForAid_b__0(TuberPlayable a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionPtr;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetValueForAid_b__0_Internal_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                // The boxed bool is unboxed and read directly from native memory.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Calls the native method with opponent and returns its AIIntSummer, or null for a
            /// zero result.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 136525, XrefRangeEnd = 136526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Canis.entities.ai.AIIntSummer _GetValueForAid_b__1(TuberPlayerEntity opponent)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint exceptionPtr;
                nint* ptr = stackalloc nint[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(opponent);
                nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetValueForAid_b__1_Internal_AIIntSummer_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exceptionPtr);
                Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                nint num = intPtr;
                Canis.entities.ai.AIIntSummer result;
                // A zero pointer means no object was returned.
                if (intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Canis.entities.ai.AIIntSummer>(num);
                }
                return result;
            }

            /// <summary>
            /// Wraps an existing native object; no native constructor runs.
            /// </summary>
            public __c__DisplayClass40_0(nint pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Offset-based access to location using this class's field handle.
            /// </summary>
            public unsafe TuberBoardNode location
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_location));
                    nint num = *(nint*)intPtr;
                    TuberBoardNode result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<TuberBoardNode>(num);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the GC write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_location)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Offset-based access to the field holding the owning profile.
            /// </summary>
            public unsafe VagabondAIProfile __4__this
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    nint num = *(nint*)intPtr;
                    VagabondAIProfile result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<VagabondAIProfile>(num);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the GC write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reads and writes the native List&lt;TuberPlayable&gt; field at its offset. A zero
            /// pointer comes back as null, and writes go through the write barrier.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<TuberPlayable> tradeableCards
            {
                get
                {
                    nint intPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tradeableCards));
                    nint num = *(nint*)intPtr;
                    Il2CppSystem.Collections.Generic.List<TuberPlayable> result;
                    if (num == 0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the list at num through the object pool.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TuberPlayable>>(num);
                    }
                    return result;
                }
                set
                {
                    nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The barrier lets the collector track the stored list reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tradeableCards)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.entities.ai.VagabondAIProfile+<>c__DisplayClass41_0")]
        public sealed partial class __c__DisplayClass41_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Static, read-only handle for the native ignoreTorch field, shared by all instances
            /// of this class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_ignoreTorch;

            /// <summary>
            /// Handle for the native completableQuests field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_completableQuests;

            /// <summary>
            /// Handle for the native &lt;&gt;4__this field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr___4__this;

            /// <summary>
            /// Handle for the native completableNextTurnQuests field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_completableNextTurnQuests;

            /// <summary>
            /// Handle for the native location field.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_location;

            /// <summary>
            /// Handle for the native parameterless constructor.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Static, read-only handle to a native method of this class, shared by all instances,
            /// like the handles that follow.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ValueOfBeingInLocation_b__0_Internal_Boolean_CompletableQuest_0;

            private static readonly nint NativeMethodInfoPtr__ValueOfBeingInLocation_b__1_Internal_Boolean_CompletableQuest_0;

            /// <summary>
            /// Handle for the native _ValueOfBeingInLocation_b__2 method.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ValueOfBeingInLocation_b__2_Internal_Int32_Entity_0;

            /// <summary>
            /// Handle for the native _ValueOfBeingInLocation_b__3 method.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ValueOfBeingInLocation_b__3_Internal_Boolean_TuberPlayable_0;

            private static readonly nint NativeMethodInfoPtr__ValueOfBeingInLocation_b__4_Internal_Int32_TuberPlayable_0;

            /// <summary>
            /// Handle for the native _ValueOfBeingInLocation_b__9 method.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ValueOfBeingInLocation_b__9_Internal_Int32_Factions_0;

            private static readonly nint NativeMethodInfoPtr__ValueOfBeingInLocation_b__11_Internal_Int32_Factions_0;

            /// <summary>
            /// Handle for the native _ValueOfBeingInLocation_b__6 method.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ValueOfBeingInLocation_b__6_Internal_Boolean_TuberBoardNode_0;
        }

    }
}
