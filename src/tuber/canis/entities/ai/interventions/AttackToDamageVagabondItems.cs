/*
 * Exposes a native class derived from Intervention to managed code, so callers can read its
 * Requirements and SelectionFilter, get a Value for a source and a target player, construct an
 * instance, and reach its stored backing fields. Every member forwards to the native object
 * through handles that the static constructor resolves once. Each call or accessor then uses
 * IL2CPP invoke, field-offset or static-field functions with those handles. Native exceptions come
 * back through an out pointer and are rethrown before any result is read, and a zero pointer comes
 * back as null. Three nested wrappers expose helper types that hold static delegate fields,
 * captured-value fields and one-argument methods, and they are reached the same way.
 */
using System;
using Canis.entities;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using tuber.canis.selectionfilters;
using ixvevan.data;

namespace tuber.canis.entities.ai.interventions
{
    /// <summary>
    /// Instances hold no state of their own: every read and write goes to native memory. Two
    /// wrappers around the same pointer therefore always see the same values.
    /// </summary>
    public class AttackToDamageVagabondItems : Intervention
    {
        /// <summary>
        /// Runs once before the type is first used and fills every static handle declared below.
        /// Members read those handles without checking them, so nothing here may run before this
        /// constructor finishes.
        /// </summary>
        static AttackToDamageVagabondItems()
        {
            // Finds the class by assembly, namespace and name. The class_init call then runs the
            // native static initializer, so the class's static data is ready before any member
            // touches it.
            Il2CppClassPointerStore<AttackToDamageVagabondItems>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai.interventions", "AttackToDamageVagabondItems");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackToDamageVagabondItems>.NativeClassPtr);
            // Fields are looked up by their native names; here these are the storage slots behind
            // the two properties. Each handle is turned into a byte offset on every access rather
            // than cached as an offset.
            AttackToDamageVagabondItems.NativeFieldInfoPtr__Requirements_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackToDamageVagabondItems>.NativeClassPtr, "<Requirements>k__BackingField");
            AttackToDamageVagabondItems.NativeFieldInfoPtr__SelectionFilter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackToDamageVagabondItems>.NativeClassPtr, "<SelectionFilter>k__BackingField");
            // Methods are looked up by metadata token, not by name. Each handle binds to one exact
            // native method, so the tokens must match the assembly that is actually loaded.
            AttackToDamageVagabondItems.NativeMethodInfoPtr_get_Requirements_Protected_Virtual_get_IInterventionRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackToDamageVagabondItems>.NativeClassPtr, 100671738);
            AttackToDamageVagabondItems.NativeMethodInfoPtr_Value_Protected_Virtual_Double_TuberPlayerEntity_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackToDamageVagabondItems>.NativeClassPtr, 100671739);
            AttackToDamageVagabondItems.NativeMethodInfoPtr_get_SelectionFilter_Public_Virtual_get_Func_4_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_IEnumerable_1_TuberSelectionFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackToDamageVagabondItems>.NativeClassPtr, 100671740);
            AttackToDamageVagabondItems.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackToDamageVagabondItems>.NativeClassPtr, 100671741);
        }

        /// <summary>
        /// Overrides the base property by calling the native getter through virtual dispatch. If
        /// the native object belongs to a subclass that overrides the getter, that override runs.
        /// </summary>
        public unsafe override IInterventionRequirement Requirements
        {
            [CallerCount(0)]
            get
            {
                // Fails early, before any invoke, if this wrapper has no native object behind it;
                // the returned pointer is not kept.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                // The getter takes no parameters, so the argument array passed to invoke is a null
                // pointer.
                IntPtr* intPtr3 = null;
                // il2cpp_object_get_virtual_method resolves the implementation for the object's
                // runtime class. If the native code throws, invoke writes the exception to intPtr2
                // instead of unwinding through managed frames.
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AttackToDamageVagabondItems.NativeMethodInfoPtr_get_Requirements_Protected_Virtual_get_IInterventionRequirement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
                // Must run before the return pointer is used: after a native throw that pointer
                // means nothing, and this call rethrows the exception as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr5 = intPtr4;
                IInterventionRequirement interventionRequirement;
                // A zero pointer is a native null. It maps to null here, so Il2CppObjectPool.Get
                // is never asked to wrap a zero pointer.
                if (intPtr4 == (IntPtr)0)
                {
                    interventionRequirement = null;
                }
                else
                {
                    // Converts the native object pointer into a managed wrapper of the requested
                    // interface type.
                    interventionRequirement = Il2CppObjectPool.Get<IInterventionRequirement>(intPtr5);
                }
                return interventionRequirement;
            }
        }

        /// <summary>
        /// Calls the native Value override for a source and a target player and returns the double
        /// it produces. Dispatch is virtual, as for Requirements.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 141511, XrefRangeEnd = 141559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override double Value(TuberPlayerEntity sourcePlayer, TuberPlayerEntity targetPlayer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr2;
            // Two pointer-sized slots, one per parameter in declaration order: slot 0 holds
            // sourcePlayer and slot 1 holds targetPlayer. Both go in as object pointers.
            // Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null player is
            // passed as a zero pointer instead of throwing here.
            IntPtr* intPtr3 = stackalloc IntPtr[2];
            *intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(sourcePlayer);
            intPtr3[1] = IL2CPP.Il2CppObjectBaseToPtr(targetPlayer);
            // The stack array is handed to invoke as its void** argument list, which the runtime
            // reads one slot per parameter.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AttackToDamageVagabondItems.NativeMethodInfoPtr_Value_Protected_Virtual_Double_TuberPlayerEntity_TuberPlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            // invoke returns value-type results boxed, so the double is read from the box's data
            // after unboxing.
            return *(double*)(IL2CPP.il2cpp_object_unbox(ptr));
        }

        /// <summary>
        /// Returns the native delegate that takes a match and two players and yields selection
        /// filters. This only fetches the delegate object; it never invokes it.
        /// </summary>
        public unsafe override Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, IEnumerable<TuberSelectionFilter>> SelectionFilter
        {
            [CallerCount(3)]
            [CachedScanResults(RefRangeEnd = 42198, RefRangeStart = 42195, XrefRangeStart = 42195, XrefRangeEnd = 42198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr* intPtr3 = null;
                // Same virtual no-argument invoke as Requirements, checked for a native exception
                // right after.
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AttackToDamageVagabondItems.NativeMethodInfoPtr_get_SelectionFilter_Public_Virtual_get_Func_4_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_IEnumerable_1_TuberSelectionFilter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr5 = intPtr4;
                Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, IEnumerable<TuberSelectionFilter>> func;
                // A zero result means the native property holds no delegate, so callers must be
                // ready for null.
                if (intPtr4 == (IntPtr)0)
                {
                    func = null;
                }
                else
                {
                    func = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, IEnumerable<TuberSelectionFilter>>>(intPtr5);
                }
                return func;
            }
        }

        /// <summary>
        /// Creates a new native instance in two steps. il2cpp_object_new allocates the object, and
        /// the pointer constructor binds this wrapper to it. Then the native parameterless
        /// constructor runs on that object. Without the second step the native object would exist
        /// but its constructor logic would never have run.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 141559, XrefRangeEnd = 141603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe AttackToDamageVagabondItems()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackToDamageVagabondItems>.NativeClassPtr))
        {
            IntPtr intPtr2;
            IntPtr* intPtr3 = null;
            // The constructor handle is invoked directly, not through a virtual lookup. Its return
            // value is unused because a constructor returns nothing.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AttackToDamageVagabondItems.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
            Il2CppException.RaiseExceptionIfNecessary(intPtr2);
        }

        /// <summary>
        /// Wraps an existing native object without running any native code. The allocating
        /// constructor above reaches the base through this path.
        /// </summary>
        public AttackToDamageVagabondItems(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Reads and writes the native field behind Requirements directly, bypassing the virtual
        /// getter. It shows the stored value even when an override would return something else.
        /// </summary>
        public unsafe IInterventionRequirement _Requirements_k__BackingField
        {
            get
            {
                // The slot address is the object pointer plus the field's byte offset. For
                // example, an object at 4096 with offset 24 has its reference read from 4120.
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttackToDamageVagabondItems.NativeFieldInfoPtr__Requirements_k__BackingField));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                IInterventionRequirement interventionRequirement;
                if (value == (IntPtr)0)
                {
                    interventionRequirement = null;
                }
                else
                {
                    interventionRequirement = Il2CppObjectPool.Get<IInterventionRequirement>(value);
                }
                return interventionRequirement;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's
                // write barrier records the new reference; a raw pointer write would skip it. The
                // cast is there because Il2CppObjectBaseToPtr accepts the base wrapper type. A
                // null value stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(AttackToDamageVagabondItems.NativeFieldInfoPtr__Requirements_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
            }
        }

        /// <summary>
        /// Direct field access for the SelectionFilter delegate slot, in the same way as
        /// _Requirements_k__BackingField.
        /// </summary>
        public unsafe Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, IEnumerable<TuberSelectionFilter>> _SelectionFilter_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttackToDamageVagabondItems.NativeFieldInfoPtr__SelectionFilter_k__BackingField));
                IntPtr value = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, IEnumerable<TuberSelectionFilter>> func;
                if (value == (IntPtr)0)
                {
                    func = null;
                }
                else
                {
                    func = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, IEnumerable<TuberSelectionFilter>>>(value);
                }
                return func;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // No cast is needed here: the delegate wrapper type is already accepted by
                // Il2CppObjectBaseToPtr.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(AttackToDamageVagabondItems.NativeFieldInfoPtr__SelectionFilter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handle set by the static constructor and converted to a byte offset on each
        /// backing-field access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Requirements_k__BackingField;

        private static readonly IntPtr NativeFieldInfoPtr__SelectionFilter_k__BackingField;

        /// <summary>
        /// Method handles, one per wrapped native method. The static constructor sets them once and
        /// they are read without null checks.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_Requirements_Protected_Virtual_get_IInterventionRequirement_0;

        private static readonly IntPtr NativeMethodInfoPtr_Value_Protected_Virtual_Double_TuberPlayerEntity_TuberPlayerEntity_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_SelectionFilter_Public_Virtual_get_Func_4_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_IEnumerable_1_TuberSelectionFilter_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Used only through its static members: the class is abstract and has just the pointer
        /// constructor, so managed code never creates one.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.ai.interventions.AttackToDamageVagabondItems+<>O")]
        public abstract class __O : Il2CppSystem.Object
        {
            public __O(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Gets or sets a native static delegate field whose signature takes two players and a
            /// board node and returns bool.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, TuberBoardNode, bool> _0___IsSatisfied
            {
                get
                {
                    IntPtr intPtr;
                    // A static field has no instance to add an offset to, so the runtime copies
                    // the stored object pointer into the local intPtr.
                    IL2CPP.il2cpp_field_static_get_value(AttackToDamageVagabondItems.__O.NativeFieldInfoPtr__0___IsSatisfied, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, TuberBoardNode, bool> func;
                    // A zero pointer means the field is empty and is returned as null.
                    if ((long)intPtr2 == 0L)
                    {
                        func = null;
                    }
                    else
                    {
                        func = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, TuberBoardNode, bool>>(intPtr2);
                    }
                    return func;
                }
                set
                {
                    // Writes the delegate's object pointer into the static field; a null value
                    // stores a zero pointer.
                    IL2CPP.il2cpp_field_static_set_value(AttackToDamageVagabondItems.__O.NativeFieldInfoPtr__0___IsSatisfied, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
                }
            }

            /// <summary>
            /// The lookup starts from the outer class pointer, which must already be set for the
            /// nested type "&lt;&gt;O" to be found.
            /// </summary>
            static __O()
            {
                Il2CppClassPointerStore<__O>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttackToDamageVagabondItems>.NativeClassPtr, "<>O");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__O>.NativeClassPtr);
                AttackToDamageVagabondItems.__O.NativeFieldInfoPtr__0___IsSatisfied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__O>.NativeClassPtr, "<0>__IsSatisfied");
            }

            private static readonly IntPtr NativeFieldInfoPtr__0___IsSatisfied;
        }

        /// <summary>
        /// Wraps a sealed native helper type that holds a static instance (__9), cached delegate
        /// fields, and instance methods whose signatures match those delegates. The methods are
        /// invoked directly, not through a virtual lookup.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.ai.interventions.AttackToDamageVagabondItems+<>c")]
        [global::System.Serializable]
        public sealed class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested type, its seven static fields by name and its seven methods by
            /// token. Every member below reads these handles.
            /// </summary>
            static __c()
            {
                Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttackToDamageVagabondItems>.NativeClassPtr, "<>c");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
                AttackToDamageVagabondItems.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
                AttackToDamageVagabondItems.__c.NativeFieldInfoPtr___9__3_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_7");
                AttackToDamageVagabondItems.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
                AttackToDamageVagabondItems.__c.NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1");
                AttackToDamageVagabondItems.__c.NativeFieldInfoPtr___9__3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_2");
                AttackToDamageVagabondItems.__c.NativeFieldInfoPtr___9__3_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_3");
                AttackToDamageVagabondItems.__c.NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
                AttackToDamageVagabondItems.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671743);
                AttackToDamageVagabondItems.__c.NativeMethodInfoPtr__Value_b__3_7_Internal_Int32_KeyValuePair_2_TuberBoardNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671744);
                AttackToDamageVagabondItems.__c.NativeMethodInfoPtr__Value_b__3_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671745);
                AttackToDamageVagabondItems.__c.NativeMethodInfoPtr__Value_b__3_1_Internal_ItemTypes_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671746);
                AttackToDamageVagabondItems.__c.NativeMethodInfoPtr__Value_b__3_2_Internal_ItemTypes_IGrouping_2_ItemTypes_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671747);
                AttackToDamageVagabondItems.__c.NativeMethodInfoPtr__Value_b__3_3_Internal_List_1_Entity_IGrouping_2_ItemTypes_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671748);
                AttackToDamageVagabondItems.__c.NativeMethodInfoPtr___ctor_b__7_0_Internal_IEnumerable_1_TuberSelectionFilter_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671749);
            }

            /// <summary>
            /// Allocates and constructs a new native instance in the same two steps as the outer
            /// constructor.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeEnd = 3729, RefRangeStart = 517, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
            {
                IntPtr intPtr2;
                IntPtr* intPtr3 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AttackToDamageVagabondItems.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Calls the native method that maps a board-node/int pair to an int. Its signature
            /// matches the __9__3_7 delegate type.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 141464, XrefRangeEnd = 141465, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _Value_b__3_7(KeyValuePair<TuberBoardNode, int> a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                // 1 * sizeof(IntPtr) / sizeof(IntPtr) is always one slot: 8/8 on 64-bit, 4/4 on
                // 32-bit. The pair wrapper holds a boxed struct, and a value-type argument reaches
                // invoke as a pointer to its unboxed data, so the slot gets the unboxed address. A
                // null pair throws instead of passing zero.
                IntPtr* intPtr3 = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
                *intPtr3 = (IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AttackToDamageVagabondItems.__c.NativeMethodInfoPtr__Value_b__3_7_Internal_Int32_KeyValuePair_2_TuberBoardNode_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The int result comes back boxed and is read after unboxing.
                return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
            }

            /// <summary>
            /// Calls the native method that takes an Entity and returns bool. Its signature matches
            /// the __9__3_0 delegate type.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _Value_b__3_0(Entity a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                // One slot holding the entity's object pointer; a null entity is passed as zero,
                // not rejected.
                IntPtr* intPtr3 = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
                *intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AttackToDamageVagabondItems.__c.NativeMethodInfoPtr__Value_b__3_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The bool is read from the unboxed result only after any native exception has
                // been rethrown.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(ptr));
            }

            /// <summary>
            /// Maps an Entity to an ItemTypes value through the native method. Its signature
            /// matches __9__3_1.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 141465, XrefRangeEnd = 141473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ItemTypes _Value_b__3_1(Entity item)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr* intPtr3 = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
                *intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(item);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AttackToDamageVagabondItems.__c.NativeMethodInfoPtr__Value_b__3_1_Internal_ItemTypes_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The enum result is unboxed and read at the size of ItemTypes.
                return *(ItemTypes*)(IL2CPP.il2cpp_object_unbox(ptr));
            }

            /// <summary>
            /// Maps a grouping of entities keyed by ItemTypes to an ItemTypes value. Its signature
            /// matches __9__3_2.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 141473, XrefRangeEnd = 141477, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ItemTypes _Value_b__3_2(Il2CppSystem.Linq.IGrouping<ItemTypes, Entity> a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr* intPtr3 = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
                *intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AttackToDamageVagabondItems.__c.NativeMethodInfoPtr__Value_b__3_2_Internal_ItemTypes_IGrouping_2_ItemTypes_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(ItemTypes*)(IL2CPP.il2cpp_object_unbox(ptr));
            }

            /// <summary>
            /// Maps a grouping of entities to a List&lt;Entity&gt;; its signature matches __9__3_3.
            /// Unlike its value-returning siblings, the result is an object pointer and is not
            /// unboxed.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 141477, XrefRangeEnd = 141480, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe List<Entity> _Value_b__3_3(Il2CppSystem.Linq.IGrouping<ItemTypes, Entity> a)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr* intPtr3 = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
                *intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(a);
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(AttackToDamageVagabondItems.__c.NativeMethodInfoPtr__Value_b__3_3_Internal_List_1_Entity_IGrouping_2_ItemTypes_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr5 = intPtr4;
                List<Entity> list;
                // A zero result is returned as null, so callers must handle a null list.
                if (intPtr4 == (IntPtr)0)
                {
                    list = null;
                }
                else
                {
                    list = Il2CppObjectPool.Get<List<Entity>>(intPtr5);
                }
                return list;
            }

            /// <summary>
            /// Takes a match and two players and returns selection filters. Its parameter and
            /// return types match both SelectionFilter and __9__7_0.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 141480, XrefRangeEnd = 141490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe IEnumerable<TuberSelectionFilter> __ctor_b__7_0(TuberMatch tm, TuberPlayerEntity sourcePlayer, TuberPlayerEntity targetPlayer)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                // Three slots in parameter order: tm, sourcePlayer, targetPlayer. Null arguments
                // pass as zero pointers.
                IntPtr* intPtr3 = stackalloc IntPtr[3];
                *intPtr3 = IL2CPP.Il2CppObjectBaseToPtr(tm);
                intPtr3[1] = IL2CPP.Il2CppObjectBaseToPtr(sourcePlayer);
                intPtr3[2] = IL2CPP.Il2CppObjectBaseToPtr(targetPlayer);
                IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(AttackToDamageVagabondItems.__c.NativeMethodInfoPtr___ctor_b__7_0_Internal_IEnumerable_1_TuberSelectionFilter_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                IntPtr intPtr5 = intPtr4;
                IEnumerable<TuberSelectionFilter> enumerable;
                if (intPtr4 == (IntPtr)0)
                {
                    enumerable = null;
                }
                else
                {
                    enumerable = Il2CppObjectPool.Get<IEnumerable<TuberSelectionFilter>>(intPtr5);
                }
                return enumerable;
            }

            /// <summary>
            /// Wraps an existing native instance without running its constructor.
            /// </summary>
            public __c(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Static field holding an instance of this helper type. The methods above are instance
            /// methods, so they need such an object as their target.
            /// </summary>
            public static unsafe AttackToDamageVagabondItems.__c __9
            {
                get
                {
                    IntPtr intPtr;
                    // The runtime copies the static field's pointer into the local; zero maps to
                    // null.
                    IL2CPP.il2cpp_field_static_get_value(AttackToDamageVagabondItems.__c.NativeFieldInfoPtr___9, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    AttackToDamageVagabondItems.__c c;
                    if ((long)intPtr2 == 0L)
                    {
                        c = null;
                    }
                    else
                    {
                        c = Il2CppObjectPool.Get<AttackToDamageVagabondItems.__c>(intPtr2);
                    }
                    return c;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AttackToDamageVagabondItems.__c.NativeFieldInfoPtr___9, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
                }
            }

            /// <summary>
            /// Each property from here on reads or writes one cached static delegate field, and
            /// zero reads as null. This one holds the pair-to-int delegate, the same shape as
            /// _Value_b__3_7.
            /// </summary>
            public static unsafe Il2CppSystem.Func<KeyValuePair<TuberBoardNode, int>, int> __9__3_7
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(AttackToDamageVagabondItems.__c.NativeFieldInfoPtr___9__3_7, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<KeyValuePair<TuberBoardNode, int>, int> func;
                    if ((long)intPtr2 == 0L)
                    {
                        func = null;
                    }
                    else
                    {
                        func = Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<TuberBoardNode, int>, int>>(intPtr2);
                    }
                    return func;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AttackToDamageVagabondItems.__c.NativeFieldInfoPtr___9__3_7, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
                }
            }

            /// <summary>
            /// Entity-to-bool delegate field, the same shape as _Value_b__3_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Entity, bool> __9__3_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(AttackToDamageVagabondItems.__c.NativeFieldInfoPtr___9__3_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Entity, bool> func;
                    if ((long)intPtr2 == 0L)
                    {
                        func = null;
                    }
                    else
                    {
                        func = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr2);
                    }
                    return func;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AttackToDamageVagabondItems.__c.NativeFieldInfoPtr___9__3_0, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
                }
            }

            /// <summary>
            /// Entity-to-ItemTypes delegate field, the same shape as _Value_b__3_1.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Entity, ItemTypes> __9__3_1
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(AttackToDamageVagabondItems.__c.NativeFieldInfoPtr___9__3_1, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Entity, ItemTypes> func;
                    if ((long)intPtr2 == 0L)
                    {
                        func = null;
                    }
                    else
                    {
                        func = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, ItemTypes>>(intPtr2);
                    }
                    return func;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AttackToDamageVagabondItems.__c.NativeFieldInfoPtr___9__3_1, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
                }
            }

            /// <summary>
            /// Grouping-to-ItemTypes delegate field, the same shape as _Value_b__3_2.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<ItemTypes, Entity>, ItemTypes> __9__3_2
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(AttackToDamageVagabondItems.__c.NativeFieldInfoPtr___9__3_2, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<ItemTypes, Entity>, ItemTypes> func;
                    if ((long)intPtr2 == 0L)
                    {
                        func = null;
                    }
                    else
                    {
                        func = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<ItemTypes, Entity>, ItemTypes>>(intPtr2);
                    }
                    return func;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AttackToDamageVagabondItems.__c.NativeFieldInfoPtr___9__3_2, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
                }
            }

            /// <summary>
            /// Grouping-to-list delegate field, the same shape as _Value_b__3_3.
            /// </summary>
            public static unsafe Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<ItemTypes, Entity>, List<Entity>> __9__3_3
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(AttackToDamageVagabondItems.__c.NativeFieldInfoPtr___9__3_3, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<ItemTypes, Entity>, List<Entity>> func;
                    if ((long)intPtr2 == 0L)
                    {
                        func = null;
                    }
                    else
                    {
                        func = Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<ItemTypes, Entity>, List<Entity>>>(intPtr2);
                    }
                    return func;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AttackToDamageVagabondItems.__c.NativeFieldInfoPtr___9__3_3, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
                }
            }

            /// <summary>
            /// Delegate field with the same type as the outer SelectionFilter property and as
            /// __ctor_b__7_0.
            /// </summary>
            public static unsafe Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, IEnumerable<TuberSelectionFilter>> __9__7_0
            {
                get
                {
                    IntPtr intPtr;
                    IL2CPP.il2cpp_field_static_get_value(AttackToDamageVagabondItems.__c.NativeFieldInfoPtr___9__7_0, (void*)(&intPtr));
                    IntPtr intPtr2 = intPtr;
                    Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, IEnumerable<TuberSelectionFilter>> func;
                    if ((long)intPtr2 == 0L)
                    {
                        func = null;
                    }
                    else
                    {
                        func = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, IEnumerable<TuberSelectionFilter>>>(intPtr2);
                    }
                    return func;
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(AttackToDamageVagabondItems.__c.NativeFieldInfoPtr___9__7_0, (void*)(IL2CPP.Il2CppObjectBaseToPtr(value)));
                }
            }

            /// <summary>
            /// Static field handles, one per property above, resolved by name in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__3_7;

            private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__3_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__3_3;

            private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

            /// <summary>
            /// Method handles that the wrappers above invoke directly; this sealed type needs no
            /// virtual lookup.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Value_b__3_7_Internal_Int32_KeyValuePair_2_TuberBoardNode_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__Value_b__3_0_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__Value_b__3_1_Internal_ItemTypes_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__Value_b__3_2_Internal_ItemTypes_IGrouping_2_ItemTypes_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__Value_b__3_3_Internal_List_1_Entity_IGrouping_2_ItemTypes_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr___ctor_b__7_0_Internal_IEnumerable_1_TuberSelectionFilter_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_0;
        }

        /// <summary>
        /// Wraps a sealed native helper object that carries three instance fields (vagabondAI,
        /// remainingHits, vagabondUndamagedItems) and three instance methods called on that same
        /// object.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.ai.interventions.AttackToDamageVagabondItems+<>c__DisplayClass3_0")]
        public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Resolves the nested type, three fields by name and four methods by token.
            /// </summary>
            static __c__DisplayClass3_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttackToDamageVagabondItems>.NativeClassPtr, "<>c__DisplayClass3_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
                AttackToDamageVagabondItems.__c__DisplayClass3_0.NativeFieldInfoPtr_vagabondAI = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "vagabondAI");
                AttackToDamageVagabondItems.__c__DisplayClass3_0.NativeFieldInfoPtr_remainingHits = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "remainingHits");
                AttackToDamageVagabondItems.__c__DisplayClass3_0.NativeFieldInfoPtr_vagabondUndamagedItems = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "vagabondUndamagedItems");
                AttackToDamageVagabondItems.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100671750);
                AttackToDamageVagabondItems.__c__DisplayClass3_0.NativeMethodInfoPtr__Value_b__4_Internal_Int32_KeyValuePair_2_ItemTypes_List_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100671751);
                AttackToDamageVagabondItems.__c__DisplayClass3_0.NativeMethodInfoPtr__Value_b__5_Internal_KeyValuePair_2_ItemTypes_IEnumerable_1_Entity_KeyValuePair_2_ItemTypes_List_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100671752);
                AttackToDamageVagabondItems.__c__DisplayClass3_0.NativeMethodInfoPtr__Value_b__6_Internal_Double_KeyValuePair_2_ItemTypes_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100671753);
            }

            /// <summary>
            /// Allocates a new native instance and runs its native parameterless constructor on it.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeEnd = 3729, RefRangeStart = 517, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass3_0()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
            {
                IntPtr intPtr2;
                IntPtr* intPtr3 = null;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(AttackToDamageVagabondItems.__c__DisplayClass3_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
            }

            /// <summary>
            /// Takes one entry with the same key and value types as the vagabondUndamagedItems
            /// dictionary (ItemTypes to List&lt;Entity&gt;) and returns the native method's int.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 141490, XrefRangeEnd = 141493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _Value_b__4(KeyValuePair<ItemTypes, List<Entity>> items)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                // One slot holding the unboxed address of the pair struct; a null wrapper throws
                // rather than passing zero.
                IntPtr* intPtr3 = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
                *intPtr3 = (IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(items));
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AttackToDamageVagabondItems.__c__DisplayClass3_0.NativeMethodInfoPtr__Value_b__4_Internal_Int32_KeyValuePair_2_ItemTypes_List_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(int*)(IL2CPP.il2cpp_object_unbox(ptr));
            }

            /// <summary>
            /// Turns an ItemTypes/List&lt;Entity&gt; pair into an
            /// ItemTypes/IEnumerable&lt;Entity&gt; pair on the native side.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 141493, XrefRangeEnd = 141502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe KeyValuePair<ItemTypes, IEnumerable<Entity>> _Value_b__5(KeyValuePair<ItemTypes, List<Entity>> items)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr* intPtr3 = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
                *intPtr3 = (IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(items));
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AttackToDamageVagabondItems.__c__DisplayClass3_0.NativeMethodInfoPtr__Value_b__5_Internal_KeyValuePair_2_ItemTypes_IEnumerable_1_Entity_KeyValuePair_2_ItemTypes_List_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                // The returned pointer is a boxed pair. It is wrapped as is, not unboxed, because
                // this KeyValuePair type is itself a wrapper over the boxed object.
                return new KeyValuePair<ItemTypes, IEnumerable<Entity>>(ptr);
            }

            /// <summary>
            /// Takes the IEnumerable-valued pair, the output shape of _Value_b__5, and returns a
            /// double, the same result type as Value.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeStart = 141502, XrefRangeEnd = 141511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe double _Value_b__6(KeyValuePair<ItemTypes, IEnumerable<Entity>> items)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2;
                IntPtr* intPtr3 = stackalloc IntPtr[1 * sizeof(IntPtr) / sizeof(IntPtr)];
                *intPtr3 = (IntPtr)IL2CPP.il2cpp_object_unbox((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(items));
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(AttackToDamageVagabondItems.__c__DisplayClass3_0.NativeMethodInfoPtr__Value_b__6_Internal_Double_KeyValuePair_2_ItemTypes_IEnumerable_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr3, out intPtr2);
                Il2CppException.RaiseExceptionIfNecessary(intPtr2);
                return *(double*)(IL2CPP.il2cpp_object_unbox(ptr));
            }

            /// <summary>
            /// Wraps an existing native instance without running its constructor.
            /// </summary>
            public __c__DisplayClass3_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reads or writes the VagabondAIProfile reference held in this object's field at its
            /// byte offset.
            /// </summary>
            public unsafe VagabondAIProfile vagabondAI
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttackToDamageVagabondItems.__c__DisplayClass3_0.NativeFieldInfoPtr_vagabondAI));
                    IntPtr value = *(IntPtr*)(void*)intPtr;
                    VagabondAIProfile vagabondAIProfile;
                    if (value == (IntPtr)0)
                    {
                        vagabondAIProfile = null;
                    }
                    else
                    {
                        vagabondAIProfile = Il2CppObjectPool.Get<VagabondAIProfile>(value);
                    }
                    return vagabondAIProfile;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through the GC write barrier because it stores an object
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(AttackToDamageVagabondItems.__c__DisplayClass3_0.NativeFieldInfoPtr_vagabondAI)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Plain int field, read and written directly at object pointer plus offset. No write
            /// barrier is needed because no reference is stored. A write takes effect on the native
            /// object at once, so native methods called on this object afterwards see it.
            /// </summary>
            public unsafe int remainingHits
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttackToDamageVagabondItems.__c__DisplayClass3_0.NativeFieldInfoPtr_remainingHits));
                    return *(int*)(void*)intPtr;
                }
                set
                {
                    *(int*)((IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttackToDamageVagabondItems.__c__DisplayClass3_0.NativeFieldInfoPtr_remainingHits))) = value;
                }
            }

            /// <summary>
            /// Dictionary from ItemTypes to entity lists. A zero slot reads as null, and assigning
            /// a dictionary stores its pointer through the write barrier.
            /// </summary>
            public unsafe Dictionary<ItemTypes, List<Entity>> vagabondUndamagedItems
            {
                get
                {
                    IntPtr intPtr = (IntPtr)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AttackToDamageVagabondItems.__c__DisplayClass3_0.NativeFieldInfoPtr_vagabondUndamagedItems));
                    IntPtr value = *(IntPtr*)(void*)intPtr;
                    Dictionary<ItemTypes, List<Entity>> dictionary;
                    if (value == (IntPtr)0)
                    {
                        dictionary = null;
                    }
                    else
                    {
                        dictionary = Il2CppObjectPool.Get<Dictionary<ItemTypes, List<Entity>>>(value);
                    }
                    return dictionary;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(AttackToDamageVagabondItems.__c__DisplayClass3_0.NativeFieldInfoPtr_vagabondUndamagedItems)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Field handles for the three properties above, resolved by name in the static
            /// constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_vagabondAI;

            private static readonly IntPtr NativeFieldInfoPtr_remainingHits;

            private static readonly IntPtr NativeFieldInfoPtr_vagabondUndamagedItems;

            /// <summary>
            /// Handles for the constructor and the three instance methods, invoked directly without
            /// a virtual lookup.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__Value_b__4_Internal_Int32_KeyValuePair_2_ItemTypes_List_1_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__Value_b__5_Internal_KeyValuePair_2_ItemTypes_IEnumerable_1_Entity_KeyValuePair_2_ItemTypes_List_1_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__Value_b__6_Internal_Double_KeyValuePair_2_ItemTypes_IEnumerable_1_Entity_0;
        }
    }
}
