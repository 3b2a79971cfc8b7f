/*
 * Exposes three native nested objects of TuberPlayerSelectionFiltering to managed code as proxies:
 * each proxy holds only a pointer to a native object and forwards every member access to the
 * IL2CPP runtime. For each type, a static constructor resolves the native class once. It finds the
 * fields by name and the methods by metadata token, keeping the handles in static fields.
 * Constructors, callback methods and properties all use those handles. Reference-typed properties
 * map a zero pointer to null and store through a write barrier, while the int and enum properties
 * read and write raw memory.
 */
using System;
using Canis.attributes;
using Canis.json.events;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using ixvevan.data;

namespace tuber.canis.selectionfilters
{
    public partial class TuberPlayerSelectionFiltering : Canis.selectionfilters.PlayerSelectionFiltering
    {
        /// <summary>
        /// Proxy for the native object holding the state that two callbacks share: a bool check
        /// delegate, the owning filter, an archetype ID and a decree value. All of that data lives
        /// in native memory; this managed object keeps only the pointer.
        /// </summary>
        [ObfuscatedName("tuber.canis.selectionfilters.TuberPlayerSelectionFiltering+<>c__DisplayClass7_0")]
        public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_additionalCheck;

            /// <summary>
            /// Handle for the back-reference to the owning TuberPlayerSelectionFiltering; it is
            /// resolved by the native name "&lt;&gt;4__this", so the string must match that name
            /// exactly.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_archID;

            private static readonly IntPtr NativeFieldInfoPtr_decree;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handles for the native constructor and the two callback bodies are resolved by
            /// metadata token rather than by name. Each one is passed straight to
            /// il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ChooseEyrieDecreeCard_b__0_Internal_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr__ChooseEyrieDecreeCard_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0;

            /// <summary>
            /// Order matters here: the class pointer must be stored first, because the class init
            /// and every field and method lookup below read it back from Il2CppClassPointerStore.
            /// </summary>
            static __c__DisplayClass7_0()
            {
                // Finds the nested native class by its native name under the outer class's native
                // pointer. That lookup only works once the outer class pointer has been
                // registered.
                Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, "<>c__DisplayClass7_0");
                // Runs the native class's static initialization before any instance is created or
                // any member is used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr);
                // Field handles stay opaque; the actual byte offsets are requested from the
                // runtime on each property access and are not cached here.
                NativeFieldInfoPtr_additionalCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "additionalCheck");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "archID");
                NativeFieldInfoPtr_decree = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, "decree");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100667285);
                NativeMethodInfoPtr__ChooseEyrieDecreeCard_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100667286);
                NativeMethodInfoPtr__ChooseEyrieDecreeCard_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr, 100667287);
            }

            // Methods
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass7_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass7_0>.NativeClassPtr))
            {
                // Allocation happens in the chained this(...) call: il2cpp_object_new creates the
                // native object and the pointer constructor wraps it. Only then does this body run
                // the native constructor on it, passing no arguments (param stays null).
                IntPtr exception;
                IntPtr* param = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                // A native exception comes back through the out parameter instead of unwinding the
                // stack. This call turns a non-zero one into a managed exception, so a native
                // constructor failure surfaces to the caller.
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Runs the native bool callback against this object's captured state. The result is
            /// decided entirely by native code.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _ChooseEyrieDecreeCard_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ChooseEyrieDecreeCard_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // For a bool return the runtime hands back a boxed object, so it is unboxed and
                // read as one Boolean. Because the exception check runs first, ptr is only unboxed
                // after a successful call.
                return *(Boolean*)(void*)(IL2CPP.il2cpp_object_unbox(ptr));
            }

            /// <summary>
            /// Forwards evt to the native callback and wraps whatever it returns. A null evt is
            /// passed as a zero pointer rather than rejected, because Il2CppObjectBaseToPtr is used
            /// here and not the NotNull variant.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71448, XrefRangeEnd = 71465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerable<IAttribute> _ChooseEyrieDecreeCard_b__1(NetworkMessageEvent evt)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                // The argument array has exactly one slot, matching the native method's single
                // parameter. It lives on the stack and is only needed for the duration of the
                // invoke.
                IntPtr* intPtr = stackalloc IntPtr[1];
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evt);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ChooseEyrieDecreeCard_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr pointer = ptr;
                // A zero native result becomes null; anything else is wrapped as an
                // IEnumerable<IAttribute> proxy over the native object, not turned into a managed
                // list.
                return (IEnumerable<IAttribute>)((ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<IAttribute>>(pointer));
            }

            /// <summary>
            /// Wraps an existing native object without allocating it or running its constructor;
            /// the parameterless constructor also passes through here.
            /// </summary>
            public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
            {
            }

            // Properties
            public unsafe Il2CppSystem.Func<bool> additionalCheck
            {
                get
                {
                    // The field is located at the object's native address plus the offset the
                    // runtime reports. For example, an object at address 1000 with offset 16 is
                    // read at 1016. The offset is queried on every access.
                    IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalCheck));
                    IntPtr pointer = *ptr;
                    // A zero slot yields null; otherwise the stored native delegate is wrapped as
                    // an Il2CppSystem.Func<bool>.
                    return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalCheck)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than
                    // a raw write, so the native garbage collector records the new reference.
                    // Assigning null stores a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalCheck)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Back-reference to the filter instance whose state the callbacks use. It follows the
            /// same null-mapping read and write-barrier store as additionalCheck.
            /// </summary>
            public unsafe TuberPlayerSelectionFiltering __4__this
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr pointer = *ptr;
                    return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPlayerSelectionFiltering>(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// ArchetypeID is handled as a native reference here, so a field that was never set
            /// reads as null and every store goes through the write barrier.
            /// </summary>
            public unsafe ArchetypeID archID
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_archID));
                    IntPtr pointer = *ptr;
                    return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ArchetypeID>(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_archID)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_archID)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// decree is stored inline as an enum value, so it is read and written as raw memory at
            /// the field offset, with no wrapping and no write barrier. This relies on DecreeTypes
            /// having the same size as the native field.
            /// </summary>
            public unsafe DecreeTypes decree
            {
                get
                {
                    return *(DecreeTypes*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decree));
                }
                set
                {
                    *(DecreeTypes*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_decree)) = value;
                }
            }
        }

        public sealed partial class __c__DisplayClass79_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Same setup order as the first type: class pointer, class init, fields by name,
            /// methods by token. This native class captures an int zone in place of an archetype ID
            /// and a decree.
            /// </summary>
            static __c__DisplayClass79_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, "<>c__DisplayClass79_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr);
                NativeFieldInfoPtr_additionalCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, "additionalCheck");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_zone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, "zone");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, 100667282);
                NativeMethodInfoPtr__ChooseLocation_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, 100667283);
                NativeMethodInfoPtr__ChooseLocation_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr, 100667284);
            }

            // Methods
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass79_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass79_0>.NativeClassPtr))
            {
                // Same allocate-then-construct sequence as the first type; param is null because
                // the native constructor takes no arguments.
                IntPtr exception;
                IntPtr* param = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Bool callback over the zone-capturing state; its boxed result is unboxed the same
            /// way as the other bool callback.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _ChooseLocation_b__0()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* param = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ChooseLocation_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Boolean*)(void*)(IL2CPP.il2cpp_object_unbox(ptr));
            }

            /// <summary>
            /// Passes evt as the single argument to the native callback. A null native result maps
            /// to null, and any other result is wrapped as an IEnumerable&lt;IAttribute&gt; proxy.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 71445, XrefRangeEnd = 71448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerable<IAttribute> _ChooseLocation_b__1(NetworkMessageEvent evt)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception;
                IntPtr* intPtr = stackalloc IntPtr[1];
                intPtr[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)evt);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ChooseLocation_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                IntPtr pointer = ptr;
                return (IEnumerable<IAttribute>)((ptr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<IAttribute>>(pointer));
            }

            /// <summary>
            /// Wraps an existing native object pointer; the parameterless constructor chains here
            /// after il2cpp_object_new.
            /// </summary>
            public __c__DisplayClass79_0(IntPtr pointer) : base(pointer)
            {
            }

            // Properties
            public unsafe Il2CppSystem.Func<bool> additionalCheck
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalCheck));
                    IntPtr pointer = *ptr;
                    return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalCheck)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Write-barrier store, as for the first type, so the collector sees the
                    // delegate reference held by the native object.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_additionalCheck)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe TuberPlayerSelectionFiltering __4__this
            {
                get
                {
                    IntPtr* ptr = (IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    IntPtr pointer = *ptr;
                    return (pointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPlayerSelectionFiltering>(*(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The back-reference is stored the same way; a null value clears the native
                    // slot to a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// zone is a plain int stored inline, so reads and writes are raw four-byte accesses at
            /// the field offset. Any int value, negative ones included, passes through without a
            /// check.
            /// </summary>
            public unsafe int zone
            {
                get
                {
                    return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zone));
                }
                set
                {
                    *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_zone)) = value;
                }
            }
        }

        [ObfuscatedName("tuber.canis.selectionfilters.TuberPlayerSelectionFiltering+<>c__DisplayClass81_0")]
        public sealed partial class __c__DisplayClass81_0 : Il2CppSystem.Object
        {
            // Fields
            private static readonly IntPtr NativeFieldInfoPtr_additionalCheck;

            /// <summary>
            /// Same back-reference field as in the other two types, looked up under this class's
            /// own pointer, so each type keeps a separate handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_archID;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Callback method handles for this class; like the others, they are resolved by token
            /// during static setup.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__CardCraftCard_b__0_Internal_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr__CardCraftCard_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0;

            /// <summary>
            /// Static setup follows the same order as the other two types: class pointer, class
            /// init, fields by name, methods by token.
            /// </summary>
            static __c__DisplayClass81_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, "<>c__DisplayClass81_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr);
                NativeFieldInfoPtr_additionalCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, "additionalCheck");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, "<>4__this");
                NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, "archID");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, 100667288);
                NativeMethodInfoPtr__CardCraftCard_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, 100667289);
                NativeMethodInfoPtr__CardCraftCard_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr, 100667290);
            }

            // Methods
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass81_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass81_0>.NativeClassPtr))
            {
                // Allocates and constructs the native object exactly as the other two
                // parameterless constructors do, raising any native exception as a managed one.
                IntPtr exception;
                IntPtr* param = null;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Wraps an existing native object pointer without allocating or constructing anything.
            /// </summary>
            public __c__DisplayClass81_0(IntPtr pointer) : base(pointer)
            {
            }
        }
    }
}
