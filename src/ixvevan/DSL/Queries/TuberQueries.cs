/*
 * Exposes three static script queries that live in native IL2CPP static fields of TuberQueries. It
 * also wraps the nested __c type, whose native instance methods map a ScriptContext or an Entity
 * to a Suits list, a Suits value or a bool. Each static constructor first resolves a native class
 * pointer and initializes that class, then caches field and method handles that every later
 * property and call passes to the IL2CPP runtime. Reads turn a zero pointer into null and
 * otherwise map it to a managed wrapper. Calls marshal at most one argument pointer, invoke
 * natively and rethrow any native exception.
 */
using System;
using Canis.DSL;
using Canis.entities;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using ixvevan.data;

namespace ixvevan.DSL.Queries;

/// <summary>
/// Abstract, and its only constructor wraps an existing pointer, so it is never instantiated here;
/// all of its useful members are static accessors into the native class.
/// </summary>
public abstract class TuberQueries : Il2CppSystem.Object
{
    /// <summary>
    /// Nested native type found by name under TuberQueries. __9 holds an instance of it and
    /// __9__3_3 holds a delegate, both in native static slots, and its four instance methods
    /// forward to native code.
    /// </summary>
    [Serializable]
    [ObfuscatedName("ixvevan.DSL.Queries.TuberQueries+<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// These handles are filled once by the static constructor and stay fixed afterward; every
        /// accessor and call below depends on them being resolved first.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        private static readonly IntPtr NativeFieldInfoPtr___9__3_3;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___cctor_b__3_0_Internal_List_1_Suits_ScriptContext_0;

        private static readonly IntPtr NativeMethodInfoPtr___cctor_b__3_1_Internal_List_1_Suits_ScriptContext_0;

        private static readonly IntPtr NativeMethodInfoPtr___cctor_b__3_3_Internal_Suits_Entity_0;

        private static readonly IntPtr NativeMethodInfoPtr___cctor_b__3_2_Internal_Boolean_ScriptContext_0;

        /// <summary>
        /// No wrapper is cached on the managed side: each get reads the native slot afresh, so a
        /// value stored natively is visible at once.
        /// </summary>
        public static unsafe __c __9
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                // il2cpp_field_static_get_value copies the pointer-sized slot into intPtr; a zero
                // slot means the native field holds null.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
                IntPtr intPtr2 = intPtr;
                __c result;
                if (intPtr == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    IntPtr objectPointer = intPtr2;
                    // Il2CppObjectPool.Get maps the native pointer to a managed wrapper of the
                    // requested type.
                    result = Il2CppObjectPool.Get<__c>(objectPointer);
                }
                return result;
            }
            set
            {
                // Converts the wrapper back to its native pointer and stores that in the static
                // slot; no check is made beyond the property's own type.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)intPtr);
            }
        }

        /// <summary>
        /// Delegate from Entity to Suits, the same shape as __cctor_b__3_3, kept in its own native
        /// static slot.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Entity, Suits> __9__3_3
        {
            get
            {
                IntPtr intPtr = default(IntPtr);
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_3, &intPtr);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Func<Entity, Suits> result;
                if (intPtr == default(IntPtr))
                {
                    result = null;
                }
                else
                {
                    IntPtr objectPointer = intPtr2;
                    result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, Suits>>(objectPointer);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_3, (void*)intPtr);
            }
        }

        /// <summary>
        /// Order matters: the class pointer must be stored and the class initialized before any
        /// field or method lookup, since every lookup takes that pointer; the nested name is
        /// resolved under the outer TuberQueries pointer, so that entry must already be in its
        /// store.
        /// </summary>
        static __c()
        {
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TuberQueries>.NativeClassPtr, "<>c");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            NativeFieldInfoPtr___9__3_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_3");
            // Method handles are looked up by metadata token rather than by name, so each constant
            // must match the native method it stands for; the handle field's suffix records the
            // signature the call site assumes.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664075);
            NativeMethodInfoPtr___cctor_b__3_0_Internal_List_1_Suits_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664076);
            NativeMethodInfoPtr___cctor_b__3_1_Internal_List_1_Suits_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664077);
            NativeMethodInfoPtr___cctor_b__3_3_Internal_Suits_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664078);
            NativeMethodInfoPtr___cctor_b__3_2_Internal_Boolean_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100664079);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor, then runs the native
        /// constructor on it; a native exception comes back through intPtr and is rethrown as a
        /// managed one.
        /// </summary>
        [CallerCount(3212)]
        [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe __c()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            // The native constructor takes no arguments, so null is passed for the argument array.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Maps a ScriptContext to the native List&lt;Suits&gt;; the result is null when the native
        /// call returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33395, XrefRangeEnd = 33413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe List<Suits> __cctor_b__3_0(ScriptContext context)
        {
            // Validates that this wraps a native object before any argument is marshalled; the
            // returned pointer is discarded here and fetched again for the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            // A one-slot argument array on the stack holds the raw pointer for context; a null
            // context is passed as a null pointer, so the native method alone decides how to
            // handle it.
            void** ptr = stackalloc void*[1];
            if (context != null)
            {
                Il2CppObjectBase il2CppObjectBase = context;
                IntPtr intPtr2 = il2CppObjectBase.Pointer;
                *ptr = (void*)intPtr2;
            }
            else
            {
                *ptr = null;
            }
            // The runtime reports a thrown native exception through intPtr instead of unwinding,
            // so the check on the next line must run before the result is used.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__3_0_Internal_List_1_Suits_ScriptContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Collections.Generic.List<Suits> result;
            // Example: a zero return becomes null, and any other pointer is wrapped as a
            // List<Suits>.
            if (intPtr3 == default(IntPtr))
            {
                result = null;
            }
            else
            {
                IntPtr objectPointer = intPtr4;
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Suits>>(objectPointer);
            }
            return result;
        }

        /// <summary>
        /// Same signature and marshalling as __cctor_b__3_0, but bound to a different native method
        /// handle, so the two can return different lists for the same context.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33413, XrefRangeEnd = 33443, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe List<Suits> __cctor_b__3_1(ScriptContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            if (context != null)
            {
                Il2CppObjectBase il2CppObjectBase = context;
                IntPtr intPtr2 = il2CppObjectBase.Pointer;
                *ptr = (void*)intPtr2;
            }
            else
            {
                *ptr = null;
            }
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__3_1_Internal_List_1_Suits_ScriptContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr4 = intPtr3;
            Il2CppSystem.Collections.Generic.List<Suits> result;
            if (intPtr3 == default(IntPtr))
            {
                result = null;
            }
            else
            {
                IntPtr objectPointer = intPtr4;
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Suits>>(objectPointer);
            }
            return result;
        }

        /// <summary>
        /// Maps one Entity to a Suits value; same shape as the delegate held in __9__3_3.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33443, XrefRangeEnd = 33444, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Suits __cctor_b__3_3(Entity t)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            if (t != null)
            {
                Il2CppObjectBase il2CppObjectBase = t;
                IntPtr intPtr2 = il2CppObjectBase.Pointer;
                *ptr = (void*)intPtr2;
            }
            else
            {
                *ptr = null;
            }
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__3_3_Internal_Suits_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A value-type result arrives boxed; il2cpp_object_unbox yields a pointer to its data,
            // which is read as Suits and copied out.
            return *(Suits*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Maps a ScriptContext to a bool, the result type of BattleHasNoInstigator.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 33444, XrefRangeEnd = 33454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool __cctor_b__3_2(ScriptContext context)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
            IntPtr intPtr = default(IntPtr);
            void** ptr = stackalloc void*[1];
            if (context != null)
            {
                Il2CppObjectBase il2CppObjectBase = context;
                IntPtr intPtr2 = il2CppObjectBase.Pointer;
                *ptr = (void*)intPtr2;
            }
            else
            {
                *ptr = null;
            }
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__3_2_Internal_Boolean_ScriptContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool also arrives boxed and is read through the unboxed data pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the allocating
        /// constructor chains through it.
        /// </summary>
        public __c(IntPtr pointer)
            : base(pointer)
        {
        }
    }

    /// <summary>
    /// Handles to the three native static query fields, filled once by the static constructor
    /// below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SpringUprisingDieRolls;

    private static readonly IntPtr NativeFieldInfoPtr_RemainingSpringUprisingDieRolls;

    private static readonly IntPtr NativeFieldInfoPtr_BattleHasNoInstigator;

    /// <summary>
    /// Resolves the class by assembly, namespace and name and runs its native class initializer
    /// before the field lookups, which all need the stored class pointer.
    /// </summary>
    static TuberQueries()
    {
        Il2CppClassPointerStore<TuberQueries>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.DSL.Queries", "TuberQueries");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TuberQueries>.NativeClassPtr);
        NativeFieldInfoPtr_SpringUprisingDieRolls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberQueries>.NativeClassPtr, "SpringUprisingDieRolls");
        NativeFieldInfoPtr_RemainingSpringUprisingDieRolls = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberQueries>.NativeClassPtr, "RemainingSpringUprisingDieRolls");
        NativeFieldInfoPtr_BattleHasNoInstigator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TuberQueries>.NativeClassPtr, "BattleHasNoInstigator");
    }

    public TuberQueries(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Static query that yields a List&lt;Suits&gt;; get returns null while the native field is
    /// unset.
    /// </summary>
    public static unsafe Canis.DSL.Queries.ScriptQueryGrammar.ScriptQuery<Il2CppSystem.Collections.Generic.List<Suits>> SpringUprisingDieRolls
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_SpringUprisingDieRolls, &intPtr);
            IntPtr intPtr2 = intPtr;
            Canis.DSL.Queries.ScriptQueryGrammar.ScriptQuery<Il2CppSystem.Collections.Generic.List<Suits>> result;
            if (intPtr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                IntPtr objectPointer = intPtr2;
                result = Il2CppObjectPool.Get<Canis.DSL.Queries.ScriptQueryGrammar.ScriptQuery<Il2CppSystem.Collections.Generic.List<Suits>>>(objectPointer);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_SpringUprisingDieRolls, (void*)intPtr);
        }
    }

    /// <summary>
    /// Same storage and marshalling as SpringUprisingDieRolls, but reads and writes its own native
    /// field.
    /// </summary>
    public static unsafe Canis.DSL.Queries.ScriptQueryGrammar.ScriptQuery<Il2CppSystem.Collections.Generic.List<Suits>> RemainingSpringUprisingDieRolls
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RemainingSpringUprisingDieRolls, &intPtr);
            IntPtr intPtr2 = intPtr;
            Canis.DSL.Queries.ScriptQueryGrammar.ScriptQuery<Il2CppSystem.Collections.Generic.List<Suits>> result;
            if (intPtr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                IntPtr objectPointer = intPtr2;
                result = Il2CppObjectPool.Get<Canis.DSL.Queries.ScriptQueryGrammar.ScriptQuery<Il2CppSystem.Collections.Generic.List<Suits>>>(objectPointer);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RemainingSpringUprisingDieRolls, (void*)intPtr);
        }
    }

    /// <summary>
    /// Query that yields a bool; it is stored and read exactly like the two list queries.
    /// </summary>
    public static unsafe Canis.DSL.Queries.ScriptQueryGrammar.ScriptQuery<bool> BattleHasNoInstigator
    {
        get
        {
            IntPtr intPtr = default(IntPtr);
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BattleHasNoInstigator, &intPtr);
            IntPtr intPtr2 = intPtr;
            Canis.DSL.Queries.ScriptQueryGrammar.ScriptQuery<bool> result;
            if (intPtr == default(IntPtr))
            {
                result = null;
            }
            else
            {
                IntPtr objectPointer = intPtr2;
                result = Il2CppObjectPool.Get<Canis.DSL.Queries.ScriptQueryGrammar.ScriptQuery<bool>>(objectPointer);
            }
            return result;
        }
        set
        {
            // A null value is stored in the native slot as whatever pointer Il2CppObjectBaseToPtr
            // returns for it.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BattleHasNoInstigator, (void*)intPtr);
        }
    }
}
