/*
 * Exposes a native IL2CPP class from ixvevan.dll to managed code. A static constructor looks up
 * the class, its Faction field and its methods once. The other members then either read native
 * memory at runtime-reported field offsets or call through il2cpp_runtime_invoke with those
 * handles. Evaluate hands an AIChoiceContext to the native side and wraps the AIChoice it returns.
 * The three nested classes expose native objects whose fields hold a player, a clearing, warrior
 * counts, a choice and a back-reference to the evaluator. A wrapper is made either by a
 * parameterless constructor, which allocates and constructs a new native object, or from an
 * existing native pointer.
 */
using System;
using Canis.entities.ai;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.ai.choices;
using tuber.canis.entities;
using ixvevan.data;

namespace tuber.canis.ai.evaluators.Hirelings
{
    /// <summary>
    /// An instance is a handle around a native object pointer. Faction lives in native memory
    /// rather than in a managed field, so wrappers over the same pointer read and write the same
    /// value.
    /// </summary>
    public class MoveForBattleOriginEvaluator : AISelectionEvaluator
    {
        /// <summary>
        /// These handles are filled only by the static constructor. C# runs it before any member of
        /// this class is used, so the accessors and calls below never see them unset.
        /// </summary>
        private static readonly nint NativeFieldInfoPtr_Faction;
        private static readonly nint NativeMethodInfoPtr_ClearingBattleValue_Private_Double_TuberBoardNode_TuberAIChoiceSelectionWithTargets_Int32_0;
        private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The class pointer is stored in Il2CppClassPointerStore first, because the parameterless
        /// constructor allocates from it and the nested classes look themselves up as nested types
        /// of it. il2cpp_runtime_class_init runs the native static initializer before any handle is
        /// taken.
        /// </summary>
        static MoveForBattleOriginEvaluator()
        {
            Il2CppClassPointerStore<MoveForBattleOriginEvaluator>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.ai.evaluators.Hirelings", "MoveForBattleOriginEvaluator");
            nint klass = Il2CppClassPointerStore<MoveForBattleOriginEvaluator>.NativeClassPtr;
            IL2CPP.il2cpp_runtime_class_init(klass);
            NativeFieldInfoPtr_Faction = IL2CPP.GetIl2CppField(klass, "Faction");
            // Methods are found by fixed metadata token rather than by name, so these numbers have
            // to belong to the loaded assembly. The field is found by its native name.
            NativeMethodInfoPtr_ClearingBattleValue_Private_Double_TuberBoardNode_TuberAIChoiceSelectionWithTargets_Int32_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100672939);
            NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100672940);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100672941);
        }

        /// <summary>
        /// The override is resolved for the object's runtime type with
        /// il2cpp_object_get_virtual_method before invoking, so a native subclass's Evaluate runs
        /// instead of this class's body. The context goes across as a raw pointer, which is zero
        /// when context is null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169199, XrefRangeEnd = 169259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe AIChoice Evaluate(AIChoiceContext context)
        {
            nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A one-slot argument array on the stack. il2cpp_runtime_invoke takes each argument's
            // pointer from it in parameter order.
            nint* args = stackalloc nint[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
            nint method = IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0);
            nint result = IL2CPP.il2cpp_runtime_invoke(method, self, (void**)args, out nint exception);
            // Any exception thrown on the native side comes back through the out pointer. It is
            // rethrown here as a managed exception before the result is looked at.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero return means the native method returned null. Any other pointer is turned
            // into a managed AIChoice wrapper by the object pool.
            return result == 0 ? null : Il2CppObjectPool.Get<AIChoice>(result);
        }

        /// <summary>
        /// Allocates a fresh native object through the pointer constructor with il2cpp_object_new,
        /// then runs the native parameterless constructor on it without a virtual lookup. A native
        /// exception from that constructor is rethrown.
        /// </summary>
        [CallerCount(459)]
        [CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe MoveForBattleOriginEvaluator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveForBattleOriginEvaluator>.NativeClassPtr))
        {
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Wraps a native object that already exists and runs no native constructor. Use it for
        /// pointers obtained from native code.
        /// </summary>
        public MoveForBattleOriginEvaluator(IntPtr pointer) : base(pointer) { } 

        /// <summary>
        /// Each access asks the runtime for the field offset and adds it to the object's address.
        /// The value is read and written in place as a Factions value. Unlike the reference-typed
        /// properties in the nested classes, the setter does not use il2cpp_gc_wbarrier_set_field.
        /// </summary>
        public unsafe Factions Faction
        {
            get
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return *(Factions*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction));
            }
            set
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Factions*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Faction)) = value;
            }
        }

        /// <summary>
        /// A native object holding a player, a clearing and two warrior counts, plus a
        /// back-reference to the evaluator. _ClearingBattleValue_b__0 is invoked on it.
        /// </summary>
        [ObfuscatedName("tuber.canis.ai.evaluators.Hirelings.MoveForBattleOriginEvaluator+<>c__DisplayClass1_0")]
        public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_player;
            private static readonly nint NativeFieldInfoPtr_clearing;
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_clearingWarriors;
            private static readonly nint NativeFieldInfoPtr_extraWarriors;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__ClearingBattleValue_b__0_Internal_Int32_Entity_0;

            static __c__DisplayClass1_0()
            {
                // Looked up as a nested type of the outer class, so it depends on the outer class
                // pointer already being stored.
                Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveForBattleOriginEvaluator>.NativeClassPtr, "<>c__DisplayClass1_0");
                nint klass = Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(klass);
                NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(klass, "player");
                NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(klass, "clearing");
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(klass, "<>4__this");
                NativeFieldInfoPtr_clearingWarriors = IL2CPP.GetIl2CppField(klass, "clearingWarriors");
                NativeFieldInfoPtr_extraWarriors = IL2CPP.GetIl2CppField(klass, "extraWarriors");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100672942);
                NativeMethodInfoPtr__ClearingBattleValue_b__0_Internal_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100672943);
            }

            /// <summary>
            /// Same pattern as the outer parameterless constructor: allocate from the stored class
            /// pointer, run the native constructor, rethrow any native exception.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass1_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// Invokes the native method directly with its fixed handle, without a virtual lookup.
            /// A null entity is passed as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169163, XrefRangeEnd = 169168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int _ClearingBattleValue_b__0(Canis.entities.Entity cbt)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(cbt);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ClearingBattleValue_b__0_Internal_Int32_Entity_0, self, (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The native int comes back boxed. il2cpp_object_unbox gives the address of its
                // payload, and the four bytes there are read as the result.
                return *(int*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native instance without running its native constructor.
            /// </summary>
            public __c__DisplayClass1_0(IntPtr pointer) : base(pointer) { } 

            /// <summary>
            /// Reference fields are read as raw pointers at the runtime-reported offset. Zero maps
            /// to null, and any other value to a pooled wrapper.
            /// </summary>
            public unsafe TuberPlayerEntity player
            {
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
                    return value == 0 ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Stores through il2cpp_gc_wbarrier_set_field so the native garbage collector
                    // records the new reference. A null value is stored as zero.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            public unsafe TuberBoardNode clearing
            {
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing));
                    return value == 0 ? null : Il2CppObjectPool.Get<TuberBoardNode>(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Points back to the owning evaluator, so its Faction is reachable from this object.
            /// </summary>
            public unsafe MoveForBattleOriginEvaluator __4__this
            {
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return value == 0 ? null : Il2CppObjectPool.Get<MoveForBattleOriginEvaluator>(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A plain int kept in place in native memory, so it is read and written directly
            /// without a write barrier.
            /// </summary>
            public unsafe int clearingWarriors
            {
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearingWarriors));
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearingWarriors)) = value;
                }
            }

            /// <summary>
            /// Stored the same way as clearingWarriors: a direct four-byte read or write at the
            /// field offset.
            /// </summary>
            public unsafe int extraWarriors
            {
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraWarriors));
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraWarriors)) = value;
                }
            }
        }

        /// <summary>
        /// Holds the evaluator back-reference and a TuberAIChoiceSelectionWithTargets. A
        /// __c__DisplayClass2_1 instance can point to one of these through
        /// field_Public___c__DisplayClass2_0_0.
        /// </summary>
        [ObfuscatedName("tuber.canis.ai.evaluators.Hirelings.MoveForBattleOriginEvaluator+<>c__DisplayClass2_0")]
        public sealed class __c__DisplayClass2_0 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr___4__this;
            private static readonly nint NativeFieldInfoPtr_choice;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

            static __c__DisplayClass2_0()
            {
                // Also looked up as a nested type of the outer class, so the outer class pointer
                // must be stored first.
                Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveForBattleOriginEvaluator>.NativeClassPtr, "<>c__DisplayClass2_0");
                nint klass = Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(klass);
                NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(klass, "<>4__this");
                NativeFieldInfoPtr_choice = IL2CPP.GetIl2CppField(klass, "choice");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100672944);
            }

            /// <summary>
            /// Allocates from the stored class pointer, then runs the native constructor and
            /// rethrows any native exception.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass2_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_0>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            /// <summary>
            /// For pointers that come from native code. No native constructor runs.
            /// </summary>
            public __c__DisplayClass2_0(IntPtr pointer) : base(pointer) { } 

            /// <summary>
            /// Reads and writes follow the same pointer and write-barrier pattern as the
            /// back-reference in __c__DisplayClass1_0.
            /// </summary>
            public unsafe MoveForBattleOriginEvaluator __4__this
            {
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                    return value == 0 ? null : Il2CppObjectPool.Get<MoveForBattleOriginEvaluator>(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// A null choice is stored as zero, and reading a zero pointer gives null.
            /// </summary>
            public unsafe TuberAIChoiceSelectionWithTargets choice
            {
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choice));
                    return value == 0 ? null : Il2CppObjectPool.Get<TuberAIChoiceSelectionWithTargets>(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_choice), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Pairs a warriorsToMove count with a reference to a __c__DisplayClass2_0. _Evaluate_b__0
        /// takes a board node and returns a double computed on the native side.
        /// </summary>
        [ObfuscatedName("tuber.canis.ai.evaluators.Hirelings.MoveForBattleOriginEvaluator+<>c__DisplayClass2_1")]
        public sealed class __c__DisplayClass2_1 : Il2CppSystem.Object
        {
            private static readonly nint NativeFieldInfoPtr_warriorsToMove;
            private static readonly nint NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0;
            private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
            private static readonly nint NativeMethodInfoPtr__Evaluate_b__0_Internal_Double_TuberBoardNode_0;

            static __c__DisplayClass2_1()
            {
                Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MoveForBattleOriginEvaluator>.NativeClassPtr, "<>c__DisplayClass2_1");
                nint klass = Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr;
                IL2CPP.il2cpp_runtime_class_init(klass);
                NativeFieldInfoPtr_warriorsToMove = IL2CPP.GetIl2CppField(klass, "warriorsToMove");
                // The native field is found under the name CS$<>8__locals1 but exposed here as
                // field_Public___c__DisplayClass2_0_0. The lookup string has to keep the native
                // name.
                NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0 = IL2CPP.GetIl2CppField(klass, "CS$<>8__locals1");
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100672945);
                NativeMethodInfoPtr__Evaluate_b__0_Internal_Double_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(klass, 100672946);
            }

            /// <summary>
            /// The same allocate-then-construct sequence as the other parameterless constructors,
            /// with native exceptions rethrown.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass2_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass2_1>.NativeClassPtr))
            {
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
            }

            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 169168, XrefRangeEnd = 169169, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe double _Evaluate_b__0(TuberBoardNode n)
            {
                nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                nint* args = stackalloc nint[1];
                args[0] = IL2CPP.Il2CppObjectBaseToPtr(n);
                nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__0_Internal_Double_TuberBoardNode_0, self, (void**)args, out nint exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The boxed native double is unboxed, and its eight payload bytes are read as the
                // return value.
                return *(double*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native instance. Its fields keep whatever values native code gave
            /// them.
            /// </summary>
            public __c__DisplayClass2_1(IntPtr pointer) : base(pointer) { } 

            /// <summary>
            /// An int stored in place, accessed without a write barrier like the other value-typed
            /// fields.
            /// </summary>
            public unsafe int warriorsToMove
            {
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    return *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warriorsToMove));
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    *(int*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warriorsToMove)) = value;
                }
            }

            /// <summary>
            /// Returns the linked __c__DisplayClass2_0 as a pooled wrapper, or null when the native
            /// pointer is zero.
            /// </summary>
            public unsafe MoveForBattleOriginEvaluator.__c__DisplayClass2_0 field_Public___c__DisplayClass2_0_0
            {
                get
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    nint value = *(nint*)(self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0));
                    return value == 0 ? null : Il2CppObjectPool.Get<MoveForBattleOriginEvaluator.__c__DisplayClass2_0>(value);
                }
                set
                {
                    nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Written through the write barrier because the field holds an object
                    // reference.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_field_Public___c__DisplayClass2_0_0), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }
}
