/*
 * Exposes native objects of several classes nested in AntiLeaderUtils to managed code, so callers
 * can allocate them, read and write their fields, and call their methods. Each static constructor
 * finds its nested class under AntiLeaderUtils' native class pointer and caches native field and
 * method handles; the instance members rely on those handles, and C# runs the static constructor
 * before any instance is built or static field read. Field access adds the native field offset to
 * the object's base address, turning zero references into null and writing references through the
 * GC write barrier. Method calls put their argument in a one-slot stack array, go through
 * il2cpp_runtime_invoke, rethrow any native exception, and wrap or unbox the returned pointer.
 */
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Injection;
using System;
using tuber.canis.entities.PlayableClasses;
using tuber.canis.entities.ai.interventions;
using ixvevan.data;

namespace tuber.canis.entities.ai
{
    public abstract partial class AntiLeaderUtils : Il2CppSystem.Object
    {
        public sealed partial class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Only registers the native class pointer for this nested class; unlike the other
            /// classes here it caches no field or method handles and does not call
            /// il2cpp_runtime_class_init.
            /// </summary>
            static __c__DisplayClass1_0()
            {
                // The lookup reads AntiLeaderUtils' entry in Il2CppClassPointerStore, so it can
                // find the nested class only once that parent entry holds a valid pointer; the
                // string must match the native nested type name exactly.
                Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AntiLeaderUtils>.NativeClassPtr, "<>c__DisplayClass1_0");
            }

            /// <summary>
            /// Wraps a native object that already exists: nothing is allocated and no native
            /// constructor runs, so the pointer must refer to an instance of this class.
            /// </summary>
            public __c__DisplayClass1_0(IntPtr pointer) : base(pointer)
            {
            }
        }

        public sealed partial class __c__DisplayClass1_1 : Il2CppSystem.Object
        {
            /// <summary>
            /// Handles to the native constructor, the two methods, and the two fields; the static
            /// constructor fills them once, and every instance member below reads them.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetBestInterventionSelectionFilterAttrs_b__3_Internal_ValueTuple_2_Intervention_Nullable_1_Double_Intervention_0;
            private static readonly IntPtr NativeMethodInfoPtr__GetBestInterventionSelectionFilterAttrs_b__6_Internal_ValueTuple_3_Intervention_Double_TuberPlayerEntity_ValueTuple_2_Intervention_Double_0;
            private static readonly IntPtr NativeFieldInfoPtr_targetPlayer;
            private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0;

            /// <summary>
            /// Steps run in order: the class pointer must be stored first, because class init and
            /// every method and field lookup after it take that pointer.
            /// </summary>
            static __c__DisplayClass1_1()
            {
                Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AntiLeaderUtils>.NativeClassPtr, "<>c__DisplayClass1_1");
                // Runs the native class's static initialisation before any of its methods are
                // invoked through the cached handles.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, false, ".ctor", "System.Void");
                // This lookup matches the method by name, return type and parameter type string,
                // so those strings must agree with the native signature.
                NativeMethodInfoPtr__GetBestInterventionSelectionFilterAttrs_b__3_Internal_ValueTuple_2_Intervention_Nullable_1_Double_Intervention_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, false, "<GetBestInterventionSelectionFilterAttrs>b__3", "System.ValueTuple<tuber.canis.entities.ai.interventions.Intervention,System.Nullable<System.Double>>", "tuber.canis.entities.ai.interventions.Intervention");
                NativeMethodInfoPtr__GetBestInterventionSelectionFilterAttrs_b__6_Internal_ValueTuple_3_Intervention_Double_TuberPlayerEntity_ValueTuple_2_Intervention_Double_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, false, "<GetBestInterventionSelectionFilterAttrs>b__6", "System.ValueTuple<tuber.canis.entities.ai.interventions.Intervention,System.Double,tuber.canis.entities.TuberPlayerEntity>", "System.ValueTuple<tuber.canis.entities.ai.interventions.Intervention,System.Double>");
                // Field handles are resolved by name only; their byte offsets are read on every
                // access, not stored here.
                NativeFieldInfoPtr_targetPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, "targetPlayer");
                NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_1>.NativeClassPtr, "field_Public___c__DisplayClass1_0_0");
            }

            /// <summary>
            /// Two steps: the chained constructor allocates an empty native object with
            /// il2cpp_object_new and wraps it, then the body runs the native parameterless
            /// constructor on that object.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass1_1()
                : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass1_1>.NativeClassPtr))
            {
                // The native constructor takes no arguments, so a null argument array is passed.
                IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass1_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // When the native call set an exception pointer, it is raised as a managed
                // exception here; otherwise execution continues.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Takes one Intervention and returns a native pair of that intervention and a nullable
            /// double, built from the pointer the runtime hands back.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123212, XrefRangeEnd = 123216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.ValueTuple<Intervention, Il2CppSystem.Nullable<double>> _GetBestInterventionSelectionFilterAttrs_b__3(Intervention intervention)
            {
                // The returned pointer is thrown away; the call is there to fail at once when this
                // wrapper has no native object behind it.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // One slot is enough for the single argument; a reference-type argument is passed
                // as its object pointer, so a null intervention goes in as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(intervention);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass1_1.NativeMethodInfoPtr__GetBestInterventionSelectionFilterAttrs_b__3_Internal_ValueTuple_2_Intervention_Nullable_1_Double_Intervention_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A value-type result comes back from il2cpp_runtime_invoke as a boxed object
                // pointer, and the tuple wrapper is built around that pointer.
                return new Il2CppSystem.ValueTuple<Intervention, Il2CppSystem.Nullable<double>>(intPtr);
            }

            /// <summary>
            /// Takes an (Intervention, double) pair and returns a triple that adds a
            /// TuberPlayerEntity, again through the runtime invoke path.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123216, XrefRangeEnd = 123219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.ValueTuple<Intervention, double, TuberPlayerEntity> _GetBestInterventionSelectionFilterAttrs_b__6(Il2CppSystem.ValueTuple<Intervention, double> interventionWithScore)
            {
                // Fails early when this wrapper has no native object; the pointer it returns is
                // not used.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The argument is a value type, so the slot holds a pointer to its raw data rather
                // than to a boxed object.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(interventionWithScore));
                // The instance pointer is obtained again here, so the native method runs against
                // this object's native fields.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass1_1.NativeMethodInfoPtr__GetBestInterventionSelectionFilterAttrs_b__6_Internal_ValueTuple_3_Intervention_Double_TuberPlayerEntity_ValueTuple_2_Intervention_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // As with the pair above, the boxed result pointer is wrapped in the three-element
                // tuple type.
                return new Il2CppSystem.ValueTuple<Intervention, double, TuberPlayerEntity>(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object of this class without allocating or running its
            /// native constructor.
            /// </summary>
            public __c__DisplayClass1_1(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reference field of type TuberPlayerEntity stored inside the native object.
            /// </summary>
            public unsafe TuberPlayerEntity targetPlayer
            {
                get
                {
                    // The field address is the object's base address plus the native offset from
                    // the cached field handle.
                    IntPtr val = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass1_1.NativeFieldInfoPtr_targetPlayer));
                    // Reads the raw object reference stored in that slot.
                    IntPtr unhollowedObjectPointer = *(IntPtr*)(void*)val;
                    // A zero pointer means the field holds null; otherwise Il2CppObjectPool.Get
                    // supplies a managed wrapper for that native object.
                    return (unhollowedObjectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(unhollowedObjectPointer);
                }
                set
                {
                    // The base pointer is kept apart because the write barrier needs both the
                    // owning object and the field address.
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj = new IntPtr((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass1_1.NativeFieldInfoPtr_targetPlayer));
                    // Writing through il2cpp_gc_wbarrier_set_field keeps the native garbage
                    // collector informed of the new reference; assigning null stores a zero
                    // pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val, obj, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Links this object to an instance of __c__DisplayClass1_0, stored as an ordinary
            /// reference field with the same read and write rules as targetPlayer.
            /// </summary>
            public unsafe global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass1_0 field_Public___c__DisplayClass1_0_0
            {
                get
                {
                    IntPtr val = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass1_1.NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0));
                    IntPtr unhollowedObjectPointer = *(IntPtr*)(void*)val;
                    // Zero maps to null, as in targetPlayer; any other pointer is wrapped as
                    // __c__DisplayClass1_0.
                    return (unhollowedObjectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass1_0>(unhollowedObjectPointer);
                }
                set
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj = new IntPtr((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass1_1.NativeFieldInfoPtr_field_Public___c__DisplayClass1_0_0));
                    // The write barrier call is needed for every reference store into a native
                    // object, including this one.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val, obj, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Native class with one reference field, possibleRecruitSuits, and handles for its
        /// constructor and one method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.entities.ai.AntiLeaderUtils+<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle resolved by name in the static constructor; its offset is looked up on
            /// each access.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_possibleRecruitSuits;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle to a native method whose name suggests a Suits argument and a Boolean result;
            /// no managed wrapper for it is declared in this class.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__MayInterveneAgainstPlayer_b__3_Internal_Boolean_Suits_0;

            static __c__DisplayClass2_0()
            {
                // Finds this nested class under AntiLeaderUtils by its exact native name before
                // anything else uses the pointer.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass2_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.entities.ai.AntiLeaderUtils>.NativeClassPtr, "<>c__DisplayClass2_0");
                // Native static initialisation must finish before methods are run through the
                // handles cached below.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass2_0>.NativeClassPtr);
                global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass2_0.NativeFieldInfoPtr_possibleRecruitSuits = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass2_0>.NativeClassPtr, "possibleRecruitSuits");
                // Unlike __c__DisplayClass1_1, methods here are found by metadata token rather
                // than by name and signature, so each token must belong to this class.
                global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass2_0>.NativeClassPtr, 100670340);
                global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass2_0.NativeMethodInfoPtr__MayInterveneAgainstPlayer_b__3_Internal_Boolean_Suits_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass2_0>.NativeClassPtr, 100670341);
            }

            /// <summary>
            /// Allocates a native object first, then runs its native parameterless constructor, as
            /// __c__DisplayClass1_1 does.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass2_0()
                : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass2_0>.NativeClassPtr))
            {
                // No constructor arguments, so the argument array pointer is null.
                IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass2_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // Any native exception from the constructor is raised here as a managed one.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Wraps an existing native object; no allocation or constructor call takes place.
            /// </summary>
            public __c__DisplayClass2_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reference field holding a native IEnumerable of Suits; reads and writes follow the
            /// same offset and write-barrier pattern as the other reference fields.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Suits> possibleRecruitSuits
            {
                get
                {
                    // Base address plus the field's native offset gives the slot that holds the
                    // enumerable reference.
                    IntPtr val = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass2_0.NativeFieldInfoPtr_possibleRecruitSuits));
                    IntPtr unhollowedObjectPointer = *(IntPtr*)(void*)val;
                    Il2CppSystem.Collections.Generic.IEnumerable<Suits> result;
                    // A non-zero pointer is wrapped through the object pool; a zero pointer leaves
                    // the result null.
                    if (!(unhollowedObjectPointer == IntPtr.Zero))
                    {
                        result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Suits>>(unhollowedObjectPointer);
                    }
                    else
                        result = null;
                    return result;
                }
                set
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj = new IntPtr((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass2_0.NativeFieldInfoPtr_possibleRecruitSuits));
                    // The write barrier makes the native garbage collector aware of the newly
                    // stored enumerable; null stores zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val, obj, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Native class with three player references, one double, and handles for a constructor and
        /// four methods, of which b__4 and b__5 have managed wrappers below.
        /// </summary>
        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.entities.ai.AntiLeaderUtils+<>c__DisplayClass4_0")]
        public sealed class __c__DisplayClass4_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for &lt;mp&gt;5__2, resolved by its exact native name, angle brackets
            /// included.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr__mp_5__2;

            private static readonly nint NativeFieldInfoPtr__wap_5__3;

            private static readonly nint NativeFieldInfoPtr__lcp_5__4;

            /// <summary>
            /// Field handle for the double probabilitySuitInHand; value fields are read in place
            /// rather than through the object pool.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_probabilitySuitInHand;

            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Method handles found by metadata token in the static constructor, one per native
            /// method.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ExpectedPointsPerTurn_b__1_Internal_Boolean_BuildingTypes_0;

            private static readonly nint NativeMethodInfoPtr__ExpectedPointsPerTurn_b__4_Internal_Int32_TuberBoardNode_0;

            private static readonly nint NativeMethodInfoPtr__ExpectedPointsPerTurn_b__5_Internal_Int32_Entity_0;

            private static readonly nint NativeMethodInfoPtr__ExpectedPointsPerTurn_b__6_Internal_Double_Int32_0;

            static __c__DisplayClass4_0()
            {
                // Class lookup first, because class init and every token lookup below take this
                // pointer.
                global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass4_0>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.entities.ai.AntiLeaderUtils>.NativeClassPtr, "<>c__DisplayClass4_0");
                // Runs native static initialisation before any cached method is invoked.
                global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass4_0>.NativeClassPtr);
                // The field names passed here contain angle brackets and must match the native
                // names exactly.
                global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass4_0.NativeFieldInfoPtr__mp_5__2 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass4_0>.NativeClassPtr, "<mp>5__2");
                global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass4_0.NativeFieldInfoPtr__wap_5__3 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass4_0>.NativeClassPtr, "<wap>5__3");
                global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass4_0.NativeFieldInfoPtr__lcp_5__4 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass4_0>.NativeClassPtr, "<lcp>5__4");
                global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass4_0.NativeFieldInfoPtr_probabilitySuitInHand = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass4_0>.NativeClassPtr, "probabilitySuitInHand");
                // Tokens 100670342 to 100670346 are consecutive and each is tied to one handle;
                // changing one moves a call to a different native method.
                global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass4_0>.NativeClassPtr, 100670342);
                global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass4_0.NativeMethodInfoPtr__ExpectedPointsPerTurn_b__1_Internal_Boolean_BuildingTypes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass4_0>.NativeClassPtr, 100670343);
                global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass4_0.NativeMethodInfoPtr__ExpectedPointsPerTurn_b__4_Internal_Int32_TuberBoardNode_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass4_0>.NativeClassPtr, 100670344);
                global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass4_0.NativeMethodInfoPtr__ExpectedPointsPerTurn_b__5_Internal_Int32_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass4_0>.NativeClassPtr, 100670345);
                global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass4_0.NativeMethodInfoPtr__ExpectedPointsPerTurn_b__6_Internal_Double_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass4_0>.NativeClassPtr, 100670346);
            }

            /// <summary>
            /// Same allocate-then-construct order as the other parameterless constructors here.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(3212)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass4_0()
                : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass4_0>.NativeClassPtr))
            {
                // Runs the native constructor on the object just allocated; there are no
                // arguments.
                IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
                // A native exception thrown in the constructor reaches managed code here.
                Il2CppException.RaiseExceptionIfNecessary(exc);
            }

            /// <summary>
            /// Takes one TuberBoardNode and returns an int computed on the native side.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123227, XrefRangeEnd = 123229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _ExpectedPointsPerTurn_b__4(TuberBoardNode node)
            {
                // Fails early when this wrapper has no native object; the result is discarded.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Single-slot argument array holding the node's object pointer, or zero for a null
                // node.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass4_0.NativeMethodInfoPtr__ExpectedPointsPerTurn_b__4_Internal_Int32_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // The int comes back boxed, so the result is the value read from the unboxed data
                // pointer.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Takes one Entity, passed as gardenTrack, and returns an int the same way as
            /// _ExpectedPointsPerTurn_b__4.
            /// </summary>
            [Il2CppInterop.Common.Attributes.CallerCount(0)]
            [Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 123229, XrefRangeEnd = 123234, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _ExpectedPointsPerTurn_b__5(global::Canis.entities.Entity gardenTrack)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(gardenTrack);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass4_0.NativeMethodInfoPtr__ExpectedPointsPerTurn_b__5_Internal_Int32_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // Unboxes the returned object and reads its int payload.
                return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Wraps an existing native object without allocating one or running its constructor.
            /// </summary>
            public __c__DisplayClass4_0(IntPtr pointer)
                : base(pointer)
            {
            }

            /// <summary>
            /// Reference field typed as MarquiseDeCatPlayer; it uses the same null mapping and
            /// write barrier as the other reference fields.
            /// </summary>
            public unsafe global::tuber.canis.entities.PlayableClasses.MarquiseDeCatPlayer _mp_5__2
            {
                get
                {
                    // Slot address is the base address plus this field's native offset.
                    IntPtr val = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass4_0.NativeFieldInfoPtr__mp_5__2));
                    IntPtr unhollowedObjectPointer = *(IntPtr*)(void*)val;
                    return (unhollowedObjectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::tuber.canis.entities.PlayableClasses.MarquiseDeCatPlayer>(unhollowedObjectPointer);
                }
                set
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj = new IntPtr((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass4_0.NativeFieldInfoPtr__mp_5__2));
                    // Stores the new player reference through the write barrier; null writes zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val, obj, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field typed as WoodlandAlliancePlayer, read and written like _mp_5__2.
            /// </summary>
            public unsafe global::tuber.canis.entities.PlayableClasses.WoodlandAlliancePlayer _wap_5__3
            {
                get
                {
                    IntPtr val = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass4_0.NativeFieldInfoPtr__wap_5__3));
                    IntPtr unhollowedObjectPointer = *(IntPtr*)(void*)val;
                    // Zero pointer gives null, any other value a pooled WoodlandAlliancePlayer
                    // wrapper.
                    return (unhollowedObjectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::tuber.canis.entities.PlayableClasses.WoodlandAlliancePlayer>(unhollowedObjectPointer);
                }
                set
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj = new IntPtr((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass4_0.NativeFieldInfoPtr__wap_5__3));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val, obj, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Reference field typed as LizardCultPlayer, read and written like the other two
            /// player fields.
            /// </summary>
            public unsafe global::tuber.canis.entities.PlayableClasses.LizardCultPlayer _lcp_5__4
            {
                get
                {
                    IntPtr val = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass4_0.NativeFieldInfoPtr__lcp_5__4));
                    IntPtr unhollowedObjectPointer = *(IntPtr*)(void*)val;
                    // Zero pointer gives null, any other value a pooled LizardCultPlayer wrapper.
                    return (unhollowedObjectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::tuber.canis.entities.PlayableClasses.LizardCultPlayer>(unhollowedObjectPointer);
                }
                set
                {
                    IntPtr val = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr obj = new IntPtr((byte*)(void*)val + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass4_0.NativeFieldInfoPtr__lcp_5__4));
                    IL2CPP.il2cpp_gc_wbarrier_set_field(val, obj, IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// The double is stored inline in the native object, so access is a plain eight-byte
            /// read or write at the field offset, with no object pool and no write barrier.
            /// </summary>
            public unsafe double probabilitySuitInHand
            {
                get
                {
                    // Reinterprets the bytes at base plus offset as a double and returns a copy of
                    // them.
                    return *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass4_0.NativeFieldInfoPtr_probabilitySuitInHand));
                }
                // Writes the eight bytes directly; no write barrier is needed because no object
                // reference is stored.
                set
                {
                    *(double*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(global::tuber.canis.entities.ai.AntiLeaderUtils.__c__DisplayClass4_0.NativeFieldInfoPtr_probabilitySuitInHand)) = value;
                }
            }
        }

        [Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.entities.ai.AntiLeaderUtils+<>c__DisplayClass5_0")]
        public sealed partial class __c__DisplayClass5_0 : Il2CppSystem.Object
        {
            /// <summary>
            /// Field handle for battleClearing in this native class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_battleClearing;

            /// <summary>
            /// Field handle for sourcePlayer in this native class.
            /// </summary>
            private static readonly nint NativeFieldInfoPtr_sourcePlayer;

            /// <summary>
            /// Handle to the native parameterless constructor of this class.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle to a native method whose name suggests it takes a grouping of Entity by
            /// TuberBoardNode and returns a Boolean.
            /// </summary>
            private static readonly nint NativeMethodInfoPtr__BattleClearingNeighborWarriorCounts_b__1_Internal_Boolean_IGrouping_2_TuberBoardNode_Entity_0;
        }
    }
}
