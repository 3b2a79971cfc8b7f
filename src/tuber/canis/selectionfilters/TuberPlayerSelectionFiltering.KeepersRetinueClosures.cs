/*
 * Wraps three closure classes nested in TuberPlayerSelectionFiltering so managed code can create,
 * read and call objects that live in the IL2CPP runtime. Each class resolves its native class,
 * field and method handles once in its static constructor and keeps them in static fields. Every
 * later property access or method call goes through those handles. Property accessors find a
 * field's address as object pointer plus native field offset. Method wrappers forward to
 * il2cpp_runtime_invoke and rethrow any native exception. The first two closures hold an
 * additionalCheck delegate and the owning filter; the first also holds an archetype ID and a
 * retinue value.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Common.Attributes;
using Il2CppType = Il2CppInterop.Runtime.Il2CppType;
using Canis.attributes;
using Canis.utils.ids;
using Canis.entities;
using Canis.json.events;
using Canis.selectionfilters;
using ixvevan.data;
using tuber.canis.entities;

namespace tuber.canis.selectionfilters;

public partial class TuberPlayerSelectionFiltering : PlayerSelectionFiltering
{
    public sealed partial class __c__DisplayClass17_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Native field handle for the owning filter reference. Like every handle below, it stays
        /// zero until the static constructor fills it.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr___4__this;
        private static readonly nint NativeFieldInfoPtr_additionalCheck;
        /// <summary>
        /// Field handles for the archetype ID and retinue values, looked up by name in the static
        /// constructor.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_archID;
        private static readonly nint NativeFieldInfoPtr_retinue;
        /// <summary>
        /// Method handles for the two lambda bodies. Each is resolved by a numeric token in the
        /// static constructor, not by name.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ChooseKeepersRetinueCard_b__0_Internal_Boolean_0;
        private static readonly nint NativeMethodInfoPtr__ChooseKeepersRetinueCard_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// parameterless constructor on it. Skipping the second step would leave the fields as
        /// il2cpp_object_new returned them.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass17_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr))
        {
            // A null argument array, since the native constructor takes no parameters.
            nint* ptr = null;
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            // Turns a native exception reported through exc into a managed throw, so a failed
            // construction never returns silently.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Runs the native first lambda body on this closure; it takes no arguments and yields a
        /// bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _ChooseKeepersRetinueCard_b__0()
        {
            // Called only for its check on this wrapper; the returned pointer is discarded and
            // fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint* ptr = null;
            nint exc;
            // il2cpp_runtime_invoke hands value-type results back boxed, so result is an object
            // pointer rather than the bool itself.
            nint result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass17_0.NativeMethodInfoPtr__ChooseKeepersRetinueCard_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes to reach the raw bool stored in the boxed object and copies it out.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Passes evt to the native second lambda body and wraps the attribute sequence it returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70620, XrefRangeEnd = 70637, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.attributes.IAttribute> _ChooseKeepersRetinueCard_b__1(NetworkMessageEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // One-slot argument array on the stack, matching the lambda's single parameter.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)evt);
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass17_0.NativeMethodInfoPtr__ChooseKeepersRetinueCard_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num2 = num;
            Il2CppSystem.Collections.Generic.IEnumerable<Canis.attributes.IAttribute>? result;
            // A zero return means the native lambda returned null, so null is returned instead of
            // a wrapper.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // Il2CppObjectPool.Get produces the managed wrapper for the returned native
                // object.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.attributes.IAttribute>>(num2);
            }

            return result;
        }

        /// <summary>
        /// Order matters here. The class pointer must be set before class_init and before any field
        /// or method lookup, because every later call reads it.
        /// </summary>
        static __c__DisplayClass17_0()
        {
            // Finds the nested class by its native name under the outer class pointer, so the
            // outer class's pointer must already resolve.
            Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, "<>c__DisplayClass17_0");
            // Runs the native class's static initialisation before its members are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr);
            // Field lookups are by exact native name, including the angle-bracketed name of the
            // owner field. A mismatch leaves that handle unusable.
            __c__DisplayClass17_0.NativeFieldInfoPtr_additionalCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "additionalCheck");
            __c__DisplayClass17_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "<>4__this");
            __c__DisplayClass17_0.NativeFieldInfoPtr_archID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "archID");
            __c__DisplayClass17_0.NativeFieldInfoPtr_retinue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, "retinue");
            // Constructor and lambda bodies are looked up by token. These tokens must correspond
            // to this exact class, or invokes reach the wrong method.
            __c__DisplayClass17_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100667126);
            __c__DisplayClass17_0.NativeMethodInfoPtr__ChooseKeepersRetinueCard_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100667127);
            __c__DisplayClass17_0.NativeMethodInfoPtr__ChooseKeepersRetinueCard_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass17_0>.NativeClassPtr, 100667128);
        }

        /// <summary>
        /// Wraps an already existing native object without allocating or running its native
        /// constructor.
        /// </summary>
        public __c__DisplayClass17_0(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Delegate held by the closure; it is read and written directly in native memory on each
        /// access.
        /// </summary>
        public unsafe Il2CppSystem.Func<bool> additionalCheck
        {
            get
            {
                // Address of the field = object pointer + offset from il2cpp_field_get_offset. The
                // offset is fetched again on every access, not cached.
                nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_additionalCheck));
                // The field holds a reference, so it is read as a pointer-sized value.
                global::System.IntPtr intPtr = *(global::System.IntPtr*)ptr;
                Il2CppSystem.Func<bool>? result;
                // An unset native field is zero and maps to null rather than an empty wrapper.
                if ((nint)intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the stored delegate pointer as a managed Il2CppSystem.Func<bool>.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>((nint)intPtr);
                }

                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector sees
                // the new reference. A null value is stored as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_additionalCheck)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// The outer TuberPlayerSelectionFiltering instance the closure belongs to, stored under
        /// the native field name given in the static constructor.
        /// </summary>
        public unsafe TuberPlayerSelectionFiltering __4__this
        {
            get
            {
                // Same offset arithmetic as additionalCheck, using the owner field's handle.
                nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr___4__this));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)ptr;
                TuberPlayerSelectionFiltering? result;
                if ((nint)intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is wrapped as the outer filter type.
                    result = Il2CppObjectPool.Get<TuberPlayerSelectionFiltering>((nint)intPtr);
                }

                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Reference store, so it also goes through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// The native field holds a reference to an ArchetypeID object, so it uses the same
        /// pointer, null and pool path as the reference fields.
        /// </summary>
        public unsafe ArchetypeID archID
        {
            get
            {
                nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_archID));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)ptr;
                ArchetypeID? result;
                if ((nint)intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native ArchetypeID object found at the stored pointer.
                    result = Il2CppObjectPool.Get<ArchetypeID>((nint)intPtr);
                }

                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Like the other reference fields, stored with the write barrier; null becomes
                // zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_archID)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// RetinueTypes is stored inline in the native object rather than by reference.
        /// </summary>
        public unsafe RetinueTypes retinue
        {
            get
            {
                nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_retinue));
                // Reads the value straight from the field address; no null check or pooling
                // applies to an inline value.
                return *(RetinueTypes*)(void*)ptr;
            }
            set
            {
                // Writes directly without a write barrier, since no reference is stored.
                nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass17_0.NativeFieldInfoPtr_retinue));
                *(RetinueTypes*)(void*)ptr = value;
            }
        }
    }

    /// <summary>
    /// Same layout as the previous closure minus the archetype ID and retinue fields. It serves the
    /// any-retinue variant and holds only additionalCheck and the owner.
    /// </summary>
    [ObfuscatedName("tuber.canis.selectionfilters.TuberPlayerSelectionFiltering+<>c__DisplayClass18_0")]
    public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates the native object, then runs its parameterless native constructor, as in the
        /// previous closure.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass18_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr))
        {
            nint* ptr = null;
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            // Rethrows any native exception from the constructor.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native first lambda body of this closure and returns its bool.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool _ChooseKeepersAnyRetinueCard_b__0()
        {
            // Run only as a check on this wrapper; its value is discarded.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint* ptr = null;
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass18_0.NativeMethodInfoPtr__ChooseKeepersAnyRetinueCard_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The invoke result is a boxed bool and is unboxed before reading.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Forwards evt to the native second lambda body and wraps the returned attribute sequence.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70637, XrefRangeEnd = 70640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.attributes.IAttribute> _ChooseKeepersAnyRetinueCard_b__1(NetworkMessageEvent evt)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            // Single-slot argument array holding evt's pointer, or zero for a null evt.
            nint* ptr = stackalloc nint[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)evt);
            nint exc;
            nint num = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass18_0.NativeMethodInfoPtr__ChooseKeepersAnyRetinueCard_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            nint num2 = num;
            Il2CppSystem.Collections.Generic.IEnumerable<Canis.attributes.IAttribute>? result;
            // Zero from the invoke maps to null.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.attributes.IAttribute>>(num2);
            }

            return result;
        }

        /// <summary>
        /// Static handles declared after the methods that use them. The static constructor still
        /// fills them before any member runs, so their position does not matter.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_additionalCheck;

        private static readonly nint NativeFieldInfoPtr___4__this;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__ChooseKeepersAnyRetinueCard_b__0_Internal_Boolean_0;

        private static readonly nint NativeMethodInfoPtr__ChooseKeepersAnyRetinueCard_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0;

        /// <summary>
        /// Resolves the class pointer first, then initialises the native class, then looks up field
        /// and method handles, in the same order as the previous closure.
        /// </summary>
        static __c__DisplayClass18_0()
        {
            // Nested lookup under the outer class pointer by this closure's native name.
            Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, "<>c__DisplayClass18_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
            // Field names must match the native names exactly.
            __c__DisplayClass18_0.NativeFieldInfoPtr_additionalCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "additionalCheck");
            __c__DisplayClass18_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "<>4__this");
            // Constructor and both lambda bodies are resolved by token against this class.
            __c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100667129);
            __c__DisplayClass18_0.NativeMethodInfoPtr__ChooseKeepersAnyRetinueCard_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100667130);
            __c__DisplayClass18_0.NativeMethodInfoPtr__ChooseKeepersAnyRetinueCard_b__1_Internal_IEnumerable_1_IAttribute_NetworkMessageEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, 100667131);
        }

        /// <summary>
        /// Wraps an existing native object without constructing it.
        /// </summary>
        public __c__DisplayClass18_0(System.IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Delegate stored in the closure and accessed in place in native memory.
        /// </summary>
        public unsafe Il2CppSystem.Func<bool> additionalCheck
        {
            get
            {
                // Field address is object pointer plus the native offset, looked up on each
                // access.
                nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr_additionalCheck));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)ptr;
                Il2CppSystem.Func<bool>? result;
                // Zero in the field means no delegate and yields null.
                if ((nint)intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<bool>>((nint)intPtr);
                }

                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Stored with the write barrier so the collector tracks the delegate reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr_additionalCheck)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }

        /// <summary>
        /// Reference to the owning filter instance.
        /// </summary>
        public unsafe TuberPlayerSelectionFiltering __4__this
        {
            get
            {
                // Same offset calculation using the owner field handle.
                nint ptr = (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr___4__this));
                global::System.IntPtr intPtr = *(global::System.IntPtr*)ptr;
                TuberPlayerSelectionFiltering? result;
                if ((nint)intPtr == 0)
                {
                    result = null;
                }
                else
                {
                    // Non-zero pointer wrapped as the outer filter type.
                    result = Il2CppObjectPool.Get<TuberPlayerSelectionFiltering>((nint)intPtr);
                }

                return result;
            }
            set
            {
                nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
                // Reference store through the write barrier; a null owner is written as zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (nint)((byte*)(void*)ptr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
            }
        }
    }

    [ObfuscatedName("tuber.canis.selectionfilters.TuberPlayerSelectionFiltering+<>c__DisplayClass19_0")]
    public sealed partial class __c__DisplayClass19_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates and constructs a native instance of the hand-count closure, following the same
        /// two steps as the other closures.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c__DisplayClass19_0()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr))
        {
            nint* ptr = null;
            nint exc;
            IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            // Surfaces a native constructor exception as a managed one.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Calls the native lambda body of the hand-count closure, which takes no arguments and
        /// returns a bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 70640, XrefRangeEnd = 70644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _CardsInHandCount_b__0()
        {
            // Kept only for its check on this wrapper; the pointer is fetched again below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            nint* ptr = null;
            nint exc;
            nint result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass19_0.NativeMethodInfoPtr__CardsInHandCount_b__0_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxes the returned object to read the bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Field handles for countOp, tp and predicate. They are resolved by name in the static
        /// constructor; this class defines no accessors that read them.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_countOp;

        private static readonly nint NativeFieldInfoPtr_tp;

        private static readonly nint NativeFieldInfoPtr_predicate;

        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly nint NativeMethodInfoPtr__CardsInHandCount_b__0_Internal_Boolean_0;

        /// <summary>
        /// Same initialisation order as the other closures: class pointer, class init, then field
        /// and method handles.
        /// </summary>
        static __c__DisplayClass19_0()
        {
            Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberPlayerSelectionFiltering>.NativeClassPtr, "<>c__DisplayClass19_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr);
            // Field lookups by exact native name against this closure's class pointer.
            __c__DisplayClass19_0.NativeFieldInfoPtr_countOp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "countOp");
            __c__DisplayClass19_0.NativeFieldInfoPtr_tp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "tp");
            __c__DisplayClass19_0.NativeFieldInfoPtr_predicate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, "predicate");
            // Constructor and lambda body resolved by token; both must belong to this closure
            // class.
            __c__DisplayClass19_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100667132);
            __c__DisplayClass19_0.NativeMethodInfoPtr__CardsInHandCount_b__0_Internal_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass19_0>.NativeClassPtr, 100667133);
        }

        /// <summary>
        /// Wraps an existing native pointer without running the native constructor.
        /// </summary>
        public __c__DisplayClass19_0(System.IntPtr pointer)
            : base(pointer)
        {
        }
    }
}
