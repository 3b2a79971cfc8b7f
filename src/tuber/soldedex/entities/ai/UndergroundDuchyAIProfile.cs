/*
 * Lets managed code work with one native IL2CPP class, UndergroundDuchyAIProfile, and three of its
 * nested native types. Two of these are closure classes that carry state for ValuationForMove: a
 * suit-keyed integer dictionary and a link from one closure object to another. The third is an
 * iterator object behind AdditionalBattleScoreModifiers. Each nested class finds its native class
 * in a static constructor, keyed by the outer class's stored pointer and an exact nested name, and
 * then caches method and field handles. Instance members turn each method call into
 * il2cpp_runtime_invoke and each field access into pointer arithmetic at the native field offset,
 * and native exceptions are rethrown as managed ones.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using lib.entities.ai.combat;
using ixvevan.data;
using tuber.canis.entities;
using tuber.canis.entities.ai;

namespace tuber.soldedex.entities.ai
{
    public partial class UndergroundDuchyAIProfile : AIProfile
    {
        /// <summary>
        /// Wraps a native object that already exists at pointer. No native allocation or
        /// constructor call happens here; the base class only records the pointer.
        /// </summary>
        public UndergroundDuchyAIProfile(IntPtr pointer) : base(pointer)
        {
        }

        public sealed partial class __c__DisplayClass8_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Only resolves the native class by name. Unlike __c__DisplayClass8_1, it runs no
            /// class initializer and caches no method or field handles, so this wrapper can do no
            /// more than carry a pointer.
            /// </summary>
            static __c__DisplayClass8_0()
            {
                // The lookup reads the outer class's pointer from Il2CppClassPointerStore, so the
                // outer class must already be registered when this runs. The name string must
                // match the native nested type character for character.
                Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndergroundDuchyAIProfile>.NativeClassPtr, "<>c__DisplayClass8_0");
            }

            /// <summary>
            /// This is how an existing native instance is wrapped, for example the one read through
            /// field_Public___c__DisplayClass8_0_0 on __c__DisplayClass8_1.
            /// </summary>
            public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
            {
            }
        }

        public sealed partial class __c__DisplayClass8_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// These handles are set once, in the static constructor below. Every constructor,
            /// method and property of this class reads them, so nothing here works before that
            /// constructor has run.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__ValuationForMove_b__2_Internal_Boolean_TuberPlayable_0;
            /// <summary>
            /// Both field handles store only field identities. The byte offset is fetched again
            /// through il2cpp_field_get_offset on every property access, and is not cached.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_suitDiff;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0;

            /// <summary>
            /// The order matters. The class pointer must be stored before it is passed to
            /// il2cpp_runtime_class_init and the lookups, and the class must be initialised before
            /// its methods are invoked.
            /// </summary>
            static __c__DisplayClass8_1()
            {
                Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndergroundDuchyAIProfile>.NativeClassPtr, "<>c__DisplayClass8_1");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr);
                // Methods are matched by name plus the full type names of the return value and
                // parameters. Each string must match the native signature exactly, or the handle
                // will not refer to the intended method.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr, false, ".ctor", "System.Void");
                NativeMethodInfoPtr__ValuationForMove_b__2_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr, false, "<ValuationForMove>b__2", "System.Boolean", "tuber.canis.entities.TuberPlayable");
                // Fields are matched by name alone, here "suitDiff" and the name of the field that
                // points at the outer closure object.
                NativeFieldInfoPtr_suitDiff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr, "suitDiff");
                NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr, "field_Public___c__DisplayClass8_0_0");
            }

            /// <summary>
            /// Chaining to the pointer constructor first allocates a blank native object with
            /// il2cpp_object_new. The body then runs the native .ctor on that object, so the
            /// managed wrapper exists before native construction has finished.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass8_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_1>.NativeClassPtr))
            {
                IntPtr arg;
                // The constructor takes no parameters, so the argument array is null. The out
                // parameter receives a native exception object, or zero if the call succeeded.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass8_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
                // A non-zero exception pointer is turned into a thrown managed exception. A failed
                // native constructor therefore surfaces here instead of leaving a half-built
                // object unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// Calls the native predicate that takes one card and returns a Boolean. The actual
            /// test, which may consult suitDiff, runs entirely in native code.
            /// </summary>
            [CallerCount(0)]
            public unsafe bool _ValuationForMove_b__2(TuberPlayable card)
            {
                // The result is thrown away. The call only makes the method throw early if this
                // wrapper no longer holds a native pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_runtime_invoke takes arguments as an array of pointers. One stack slot is
                // enough for the single card, and the memory is released when the method returns.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass8_1.NativeMethodInfoPtr__ValuationForMove_b__2_Internal_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns the Boolean boxed as an object. Unboxing yields a
                // pointer to its payload, which is read as a bool. The exception check above comes
                // first, so a failed call throws before this read.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
            }

            public __c__DisplayClass8_1(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// A typed view of the native suitDiff field, keyed by Suits with integer values. Reads
            /// and writes go straight to the field's memory and call no native method.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.Dictionary<Suits, int> suitDiff
            {
                get
                {
                    // The field's address is the object's base plus the field offset. For example,
                    // a base of B and an offset of 0x10 gives a slot at B+0x10, which holds the
                    // dictionary's native pointer.
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_1.NativeFieldInfoPtr_suitDiff);
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    Il2CppSystem.Collections.Generic.Dictionary<Suits, int> result;
                    // A zero slot is reported as null instead of a wrapper around a zero pointer,
                    // so callers can test for a missing dictionary with a plain null check.
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        // Il2CppObjectPool turns the raw pointer into a managed dictionary wrapper
                        // of the requested generic type.
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Suits, int>>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The new reference is stored through the GC write barrier instead of a raw
                    // memory write, so the native collector learns of it. A null value stores a
                    // zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_1.NativeFieldInfoPtr_suitDiff), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The link from this closure object to a __c__DisplayClass8_0 instance. It follows the
            /// same read path and write barrier as suitDiff.
            /// </summary>
            public unsafe UndergroundDuchyAIProfile.__c__DisplayClass8_0 field_Public___c__DisplayClass8_0_0
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_1.NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0);
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    UndergroundDuchyAIProfile.__c__DisplayClass8_0 result;
                    // As with suitDiff, an unset link reads as null instead of a wrapper around
                    // zero.
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<UndergroundDuchyAIProfile.__c__DisplayClass8_0>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // This is a reference field too, so it also goes through the write barrier.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass8_1.NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        [ObfuscatedName("tuber.soldedex.entities.ai.UndergroundDuchyAIProfile+<AdditionalBattleScoreModifiers>d__20")]
        public sealed partial class _AdditionalBattleScoreModifiers_d__20 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles for the iterator's native fields: the state number, the current item, the
            /// creating thread's id and the owning profile. clearing, targetFaction and
            /// targetPredictions each appear twice, under a plain name and a &lt;&gt;3__ name, and
            /// each of the two is resolved separately.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___1__state;

            private static readonly IntPtr NativeFieldInfoPtr___2__current;

            private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_clearing;

            private static readonly IntPtr NativeFieldInfoPtr___3__clearing;

            private static readonly IntPtr NativeFieldInfoPtr_targetFaction;

            private static readonly IntPtr NativeFieldInfoPtr___3__targetFaction;

            private static readonly IntPtr NativeFieldInfoPtr_targetPredictions;

            private static readonly IntPtr NativeFieldInfoPtr___3__targetPredictions;

            /// <summary>
            /// Handles for the iterator's native methods. They are filled in the static constructor
            /// and passed to il2cpp_runtime_invoke by the wrappers below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_lib_entities_ai_combat_BattleScoreModifier__get_Current_Private_Virtual_Final_New_get_BattleScoreModifier_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_lib_entities_ai_combat_BattleScoreModifier__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BattleScoreModifier_0;

            private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

            /// <summary>
            /// Fields are resolved by name, but methods are resolved by metadata token. The tokens
            /// must match the metadata of the loaded native assembly, and a name change alone does
            /// not affect them.
            /// </summary>
            static _AdditionalBattleScoreModifiers_d__20()
            {
                Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndergroundDuchyAIProfile>.NativeClassPtr, "<AdditionalBattleScoreModifiers>d__20");
                // The class is initialised before any field or method lookup, in the same order as
                // in __c__DisplayClass8_1.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__20>.NativeClassPtr);
                _AdditionalBattleScoreModifiers_d__20.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__20>.NativeClassPtr, "<>1__state");
                _AdditionalBattleScoreModifiers_d__20.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__20>.NativeClassPtr, "<>2__current");
                _AdditionalBattleScoreModifiers_d__20.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__20>.NativeClassPtr, "<>l__initialThreadId");
                _AdditionalBattleScoreModifiers_d__20.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__20>.NativeClassPtr, "<>4__this");
                _AdditionalBattleScoreModifiers_d__20.NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__20>.NativeClassPtr, "clearing");
                _AdditionalBattleScoreModifiers_d__20.NativeFieldInfoPtr___3__clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__20>.NativeClassPtr, "<>3__clearing");
                _AdditionalBattleScoreModifiers_d__20.NativeFieldInfoPtr_targetFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__20>.NativeClassPtr, "targetFaction");
                _AdditionalBattleScoreModifiers_d__20.NativeFieldInfoPtr___3__targetFaction = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__20>.NativeClassPtr, "<>3__targetFaction");
                _AdditionalBattleScoreModifiers_d__20.NativeFieldInfoPtr_targetPredictions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__20>.NativeClassPtr, "targetPredictions");
                _AdditionalBattleScoreModifiers_d__20.NativeFieldInfoPtr___3__targetPredictions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__20>.NativeClassPtr, "<>3__targetPredictions");
                // Each token maps to exactly one of the handle fields declared above, so if tokens
                // and fields are paired up wrongly, a call will invoke the wrong native method.
                _AdditionalBattleScoreModifiers_d__20.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__20>.NativeClassPtr, 100671225);
                _AdditionalBattleScoreModifiers_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__20>.NativeClassPtr, 100671226);
                _AdditionalBattleScoreModifiers_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__20>.NativeClassPtr, 100671227);
                _AdditionalBattleScoreModifiers_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_lib_entities_ai_combat_BattleScoreModifier__get_Current_Private_Virtual_Final_New_get_BattleScoreModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__20>.NativeClassPtr, 100671228);
                _AdditionalBattleScoreModifiers_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__20>.NativeClassPtr, 100671229);
                _AdditionalBattleScoreModifiers_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__20>.NativeClassPtr, 100671230);
                _AdditionalBattleScoreModifiers_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_lib_entities_ai_combat_BattleScoreModifier__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BattleScoreModifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__20>.NativeClassPtr, 100671231);
                _AdditionalBattleScoreModifiers_d__20.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_AdditionalBattleScoreModifiers_d__20>.NativeClassPtr, 100671232);
            }

            /// <summary>
            /// Forwards to the native explicit IDisposable.Dispose, with no arguments. Any native
            /// exception is rethrown through RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(19756)]
            [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_IDisposable_Dispose()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_AdditionalBattleScoreModifiers_d__20.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// Advances the native iterator by one step. As in __ValuationForMove_b__2, the boxed
            /// Boolean result is unboxed only after the exception check. Per the IEnumerator
            /// contract, read the current item only after this has returned true.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135434, XrefRangeEnd = 135471, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool MoveNext()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_AdditionalBattleScoreModifiers_d__20.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// The generic Current. Its value comes from a native getter call, not from reading
            /// __2__current directly, so whatever logic the native getter has applies here.
            /// </summary>
            public unsafe BattleScoreModifier CurrentModifier
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg;
                    // The getter takes no arguments. Its result is an object pointer, with zero
                    // meaning there is no current modifier.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_AdditionalBattleScoreModifiers_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_lib_entities_ai_combat_BattleScoreModifier__get_Current_Private_Virtual_Final_New_get_BattleScoreModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                    IntPtr obj = intPtr;
                    BattleScoreModifier result;
                    // A zero result maps to null before the pool is consulted, so no wrapper is
                    // ever built around a null native object.
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<BattleScoreModifier>(obj);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Forwards to the native non-generic Reset. Whatever the native method does, including
            /// throwing, is passed back unchanged through RaiseExceptionIfNecessary.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135471, XrefRangeEnd = 135476, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void System_Collections_IEnumerator_Reset()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_AdditionalBattleScoreModifiers_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// The non-generic Current. It returns the native result typed as Il2CppSystem.Object,
            /// so callers must cast it to reach BattleScoreModifier members.
            /// </summary>
            public unsafe Il2CppSystem.Object CurrentObject
            {
                [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_AdditionalBattleScoreModifiers_d__20.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                    IntPtr obj = intPtr;
                    Il2CppSystem.Object result;
                    if (intPtr == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
                    }
                    return result;
                }
            }

            /// <summary>
            /// Returns the native generic enumerator that the iterator itself produces. It is
            /// wrapped through the pool as the generic IEnumerator interface type, not as this
            /// class.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 135476, XrefRangeEnd = 135485, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerator<BattleScoreModifier> System_Collections_Generic_IEnumerable_lib_entities_ai_combat_BattleScoreModifier__GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_AdditionalBattleScoreModifiers_d__20.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_lib_entities_ai_combat_BattleScoreModifier__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_BattleScoreModifier_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                IntPtr obj = intPtr;
                Il2CppSystem.Collections.Generic.IEnumerator<BattleScoreModifier> result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<BattleScoreModifier>>(obj);
                }
                return result;
            }

            /// <summary>
            /// The non-generic form of GetEnumerator. It unwraps through the same zero-to-null
            /// mapping, typed as Il2CppSystem.Collections.IEnumerator.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr arg;
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(_AdditionalBattleScoreModifiers_d__20.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
                IntPtr obj = intPtr;
                Il2CppSystem.Collections.IEnumerator result;
                if (intPtr == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
                }
                return result;
            }

            /// <summary>
            /// Wraps a native iterator instance that already exists. This is the form a caller gets
            /// when a native method returns one of these objects.
            /// </summary>
            public _AdditionalBattleScoreModifiers_d__20(IntPtr pointer) : base(pointer) { }

            /// <summary>
            /// The iterator's state number, read and written as a raw int at its field offset. No
            /// write barrier is needed because it is not a GC reference. Writing it changes where
            /// the native MoveNext resumes.
            /// </summary>
            public unsafe int __1__state
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AdditionalBattleScoreModifiers_d__20.NativeFieldInfoPtr___1__state);
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AdditionalBattleScoreModifiers_d__20.NativeFieldInfoPtr___1__state))) = value;
                }
            }

            /// <summary>
            /// Reads the current-item field directly, without calling the native Current getter.
            /// Writes go through the write barrier, because this field holds a GC reference.
            /// </summary>
            public unsafe BattleScoreModifier __2__current
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AdditionalBattleScoreModifiers_d__20.NativeFieldInfoPtr___2__current);
                    IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
                    BattleScoreModifier result;
                    if (intPtr2 == (IntPtr)0)
                    {
                        result = null;
                    }
                    else
                    {
                        result = Il2CppObjectPool.Get<BattleScoreModifier>(intPtr2);
                    }
                    return result;
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(_AdditionalBattleScoreModifiers_d__20.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The id stored for the thread that created the iterator. Like __1__state, it is a
            /// plain int, so it is read and written directly without a barrier.
            /// </summary>
            public unsafe int __l__initialThreadId
            {
                get
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AdditionalBattleScoreModifiers_d__20.NativeFieldInfoPtr___l__initialThreadId);
                    return *(int*)((void*)intPtr);
                }
                set
                {
                    *(int*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_AdditionalBattleScoreModifiers_d__20.NativeFieldInfoPtr___l__initialThreadId))) = value;
                }
            }
        }
    }
}
