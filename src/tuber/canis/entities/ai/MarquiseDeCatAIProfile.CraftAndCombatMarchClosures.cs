/*
 * Exposes native IL2CPP closure objects nested in MarquiseDeCatAIProfile to managed code, with one
 * wrapper class per closure that holds captured state and the handles for the native methods that
 * use it. Each wrapper's static constructor first resolves the native nested class under the
 * parent's class pointer and initializes it. It then caches field handles by name and method
 * handles by metadata token, and every property, constructor and method afterwards relies on those
 * cached handles. Properties reach a captured field by adding the field's offset to the object's
 * native address. Methods forward through il2cpp_runtime_invoke with arguments marshalled as
 * native pointers, and any native exception is rethrown before the result is unboxed or wrapped.
 */
using System;
using Canis.entities;
using Canis.utils;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.data;
using Collections = Il2CppSystem.Collections;
using Object = Il2CppSystem.Object;

namespace tuber.canis.entities.ai
{
    public partial class MarquiseDeCatAIProfile : AIProfile
    {
        public sealed partial class __c__DisplayClass18_0 : Object
        {
            /// <summary>
            /// Native handle for the clearing field, filled once by the static constructor; the
            /// accessors add its offset to the instance address on every read and write.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_clearing;
            /// <summary>
            /// Native handle for the field behind __9__1, used the same way as the clearing handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__1;

            /// <summary>
            /// Runs once before the type is first used. The class pointer must be stored first,
            /// because both field lookups below resolve against it.
            /// </summary>
            static __c__DisplayClass18_0()
            {
                // Finds the nested native type by its runtime name under the parent class pointer,
                // so the MarquiseDeCatAIProfile class pointer must already be resolvable at this
                // point.
                Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, "<>c__DisplayClass18_0");
                // Initializes the native class before any field handle is fetched from it.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr);
                NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "clearing");
                NativeFieldInfoPtr___9__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass18_0>.NativeClassPtr, "<>9__1");
            }

            /// <summary>
            /// Reads and writes the captured TuberBoardNode held in the native object; a zero
            /// pointer in the field reads back as null, not as an empty wrapper.
            /// </summary>
            public unsafe TuberBoardNode clearing
            {
                get
                {
                    // Field address = native object address + offset taken from the cached field
                    // handle; the pointer stored there is then dereferenced.
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr_clearing);
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                    // Zero maps to null; any other pointer is handed to Il2CppObjectPool.Get to
                    // obtain a managed wrapper of the requested type.
                    return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberBoardNode>(valuePtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The store goes through the IL2CPP GC write barrier instead of a raw pointer
                    // write, so the collector is told about the new reference. The value is
                    // converted with the plain ToPtr call while this uses the NotNull variant, so
                    // assigning null writes a zero pointer.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr_clearing), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Same pointer-read and barrier-write pattern as clearing, here for a field that holds
            /// an Il2CppSystem.Func&lt;EntityID, bool&gt;.
            /// </summary>
            public unsafe Il2CppSystem.Func<EntityID, bool> __9__1
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr___9__1);
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                    return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<EntityID, bool>>(valuePtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass18_0.NativeFieldInfoPtr___9__1), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }

        /// <summary>
        /// Wraps a closure that captures a back reference to the profile, a TuberBoardNode and a
        /// nullable int. It also keeps handles to two native methods, one taking Factions and one
        /// taking a ValueTuple over Factions and Int32.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.ai.MarquiseDeCatAIProfile+<>c__DisplayClass21_0")]
        public sealed class __c__DisplayClass21_0 : Object
        {
            /// <summary>
            /// Same resolution order as the other wrappers: class pointer, class init, then three
            /// field handles by name and three method handles by token.
            /// </summary>
            static __c__DisplayClass21_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, "<>c__DisplayClass21_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr);
                __c__DisplayClass21_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "<>4__this");
                __c__DisplayClass21_0.NativeFieldInfoPtr_battleClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "battleClearing");
                __c__DisplayClass21_0.NativeFieldInfoPtr_warriorOverride = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, "warriorOverride");
                // Methods are resolved by metadata token rather than by name. A token that does
                // not match the native definition would bind this handle to a different method.
                __c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100671029);
                __c__DisplayClass21_0.NativeMethodInfoPtr__PredictedBattleValuePostMove_b__0_Internal_Boolean_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100671030);
                __c__DisplayClass21_0.NativeMethodInfoPtr__PredictedBattleValuePostMove_b__1_Internal_ValueTuple_2_Factions_Int32_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr, 100671031);
            }

            /// <summary>
            /// Allocates a fresh native object and binds this wrapper to it through the IntPtr
            /// constructor. It then runs the native parameterless constructor on that object, so
            /// the allocation and initialization happen in that order.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass21_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass21_0>.NativeClassPtr))
            {
                IntPtr zero;
                // The native constructor takes no arguments, so a null argument array is passed; a
                // thrown native exception comes back through the out pointer rather than
                // unwinding.
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass21_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
                // Turns a non-zero native exception pointer into a managed exception, so a failing
                // native constructor surfaces here instead of leaving a silently half-built
                // object.
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Wraps an already existing native object without running the native constructor; the
            /// parameterless constructor chains here right after allocation.
            /// </summary>
            public __c__DisplayClass21_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Back reference from the closure to the owning profile instance, read and written
            /// with the pointer-plus-offset and write-barrier pattern; zero reads as null.
            /// </summary>
            public unsafe MarquiseDeCatAIProfile __4__this
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass21_0.NativeFieldInfoPtr___4__this);
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                    return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<MarquiseDeCatAIProfile>(valuePtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass21_0.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Captured TuberBoardNode, accessed with the same null-on-zero read and barrier write
            /// as __4__this.
            /// </summary>
            public unsafe TuberBoardNode battleClearing
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass21_0.NativeFieldInfoPtr_battleClearing);
                    IntPtr valuePtr = *(IntPtr*)(void*)fieldPtr;
                    return (valuePtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberBoardNode>(valuePtr);
                }
                set
                {
                    IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass21_0.NativeFieldInfoPtr_battleClearing), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Read-only from managed code: with no setter, the captured value cannot be changed
            /// through this wrapper.
            /// </summary>
            public unsafe Il2CppSystem.Nullable<int> warriorOverride
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass21_0.NativeFieldInfoPtr_warriorOverride);
                    // The Nullable<int> struct is stored inline, so there is no pointer to follow.
                    // Instead the getter boxes the bytes at the field address as a native
                    // Nullable<int> object and wraps that box.
                    return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, fieldPtr));
                }
            }

            /// <summary>
            /// These handles are assigned only in the static constructor above and are read by the
            /// accessors and the constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_battleClearing;

            private static readonly IntPtr NativeFieldInfoPtr_warriorOverride;

            /// <summary>
            /// Handle of the native parameterless constructor that the public constructor invokes.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__PredictedBattleValuePostMove_b__0_Internal_Boolean_Factions_0;

            private static readonly IntPtr NativeMethodInfoPtr__PredictedBattleValuePostMove_b__1_Internal_ValueTuple_2_Factions_Int32_Factions_0;
        }

        /// <summary>
        /// Wraps a closure that captures a single Suits value, together with a native predicate
        /// over child entities.
        /// </summary>
        [ObfuscatedName("tuber.canis.entities.ai.MarquiseDeCatAIProfile+<>c__DisplayClass24_0")]
        public sealed class __c__DisplayClass24_0 : Object
        {
            /// <summary>
            /// Resolves the class, then the suit field by name and two methods by token. The field
            /// handle must exist before suit is first read or written.
            /// </summary>
            static __c__DisplayClass24_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, "<>c__DisplayClass24_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr);
                __c__DisplayClass24_0.NativeFieldInfoPtr_suit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, "suit");
                __c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100671032);
                __c__DisplayClass24_0.NativeMethodInfoPtr__CanCraft_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr, 100671033);
            }

            /// <summary>
            /// Same allocate, bind and invoke-native-constructor sequence as the other wrappers'
            /// parameterless constructors.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass24_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass24_0>.NativeClassPtr))
            {
                IntPtr zero;
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass24_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Calls the native predicate with child as its only argument and returns the boolean
            /// it produces; a null child is marshalled as a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131447, XrefRangeEnd = 131449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _CanCraft_b__0(Canis.entities.Entity child)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero;
                // One-slot stack buffer for the argument's native pointer, which is the
                // argument-list form il2cpp_runtime_invoke takes.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(child);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass24_0.NativeMethodInfoPtr__CanCraft_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
                // Rethrows a native exception before the result is touched, so the unbox below
                // only runs after a call that did not throw.
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // The bool comes back boxed; il2cpp_object_unbox yields the address of the value
                // inside the box, which is then read as a bool.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Wraps an existing native object without invoking its native constructor.
            /// </summary>
            public __c__DisplayClass24_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// The Suits enum sits inline in the native object. It is read and written directly at
            /// the field address, with no null check and no pool lookup.
            /// </summary>
            public unsafe ixvevan.data.Suits suit
            {
                get
                {
                    IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr_suit);
                    return *(ixvevan.data.Suits*)(void*)fieldPtr;
                }
                // A plain write is enough here, with no GC write barrier, because the field holds
                // an enum value and not an object reference.
                set
                {
                    *(ixvevan.data.Suits*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass24_0.NativeFieldInfoPtr_suit)) = value;
                }
            }

            /// <summary>
            /// Handle for the suit field; both suit accessors depend on it.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_suit;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__CanCraft_b__0_Internal_Boolean_Entity_0;
        }

        [ObfuscatedName("tuber.canis.entities.ai.MarquiseDeCatAIProfile+<>c__DisplayClass41_0")]
        public sealed partial class __c__DisplayClass41_0 : Object
        {
            /// <summary>
            /// Wraps an existing native object without invoking its native constructor; the
            /// parameterless constructor below chains here after allocating.
            /// </summary>
            public __c__DisplayClass41_0(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Resolves a closure whose captured state covers warriorsToStayCalculator, the owning
            /// profile, canTrailblaze, a clearing and adjacentMoveableClearings. It fetches seven
            /// field handles by name and six method handles by token. The class pointer is stored
            /// first because every lookup depends on it.
            /// </summary>
            static __c__DisplayClass41_0()
            {
                Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<MarquiseDeCatAIProfile>.NativeClassPtr, "<>c__DisplayClass41_0");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr);
                // Field handles are fetched by their native names, so each string must match the
                // native field exactly.
                __c__DisplayClass41_0.NativeFieldInfoPtr_warriorsToStayCalculator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "warriorsToStayCalculator");
                __c__DisplayClass41_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "<>4__this");
                __c__DisplayClass41_0.NativeFieldInfoPtr_canTrailblaze = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "canTrailblaze");
                __c__DisplayClass41_0.NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "clearing");
                __c__DisplayClass41_0.NativeFieldInfoPtr_adjacentMoveableClearings = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "adjacentMoveableClearings");
                __c__DisplayClass41_0.NativeFieldInfoPtr___9__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "<>9__8");
                __c__DisplayClass41_0.NativeFieldInfoPtr___9__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, "<>9__9");
                // Method handles follow, each bound through its metadata token.
                __c__DisplayClass41_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100671034);
                __c__DisplayClass41_0.NativeMethodInfoPtr_Method_Internal_Int32_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100671035);
                __c__DisplayClass41_0.NativeMethodInfoPtr__PlanBestCombatMarchTo_b__1_Internal_IEnumerable_1_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100671036);
                __c__DisplayClass41_0.NativeMethodInfoPtr__PlanBestCombatMarchTo_b__8_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100671037);
                __c__DisplayClass41_0.NativeMethodInfoPtr__PlanBestCombatMarchTo_b__3_Internal_Int32_TuberBoardNode_1 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100671038);
                __c__DisplayClass41_0.NativeMethodInfoPtr__PlanBestCombatMarchTo_b__9_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr, 100671039);
            }

            /// <summary>
            /// Allocates the native object, binds this wrapper, then runs the native parameterless
            /// constructor and rethrows any exception it raised.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c__DisplayClass41_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass41_0>.NativeClassPtr))
            {
                IntPtr zero;
                IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass41_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
            }

            /// <summary>
            /// Invokes the native method with node as its only argument and returns the int it
            /// computes; a null node is passed as a zero pointer.
            /// </summary>
            [CallerCount(5)]
            [CachedScanResults(RefRangeStart = 131450, RefRangeEnd = 131455, XrefRangeStart = 131449, XrefRangeEnd = 131450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe int Method_Internal_Int32_TuberBoardNode_0(TuberBoardNode node)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero;
                // The single argument is placed in a one-slot stack buffer as its native pointer
                // before the invoke.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass41_0.NativeMethodInfoPtr_Method_Internal_Int32_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // The int result arrives boxed, so the box is unboxed and its payload read as a
                // 32-bit int.
                return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
            }

            /// <summary>
            /// Invokes the native lambda for one adjacent node and returns the sequence of
            /// TuberBoardNode values it produces, wrapped as an Il2CppSystem IEnumerable.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 131455, XrefRangeEnd = 131475, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Collections.Generic.IEnumerable<TuberBoardNode> _PlanBestCombatMarchTo_b__1(TuberBoardNode adjacent)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(adjacent);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass41_0.NativeMethodInfoPtr__PlanBestCombatMarchTo_b__1_Internal_IEnumerable_1_TuberBoardNode_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                // A zero pointer from the native call becomes null, so callers must be ready for a
                // null result as well as an empty sequence.
                if (intPtr == IntPtr.Zero)
                {
                    return null;
                }
                return Il2CppObjectPool.Get<Collections.Generic.IEnumerable<TuberBoardNode>>(intPtr);
            }

            /// <summary>
            /// Captured-field handles, each filled by name in the static constructor.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_warriorsToStayCalculator;

            private static readonly IntPtr NativeFieldInfoPtr___4__this;

            private static readonly IntPtr NativeFieldInfoPtr_canTrailblaze;

            private static readonly IntPtr NativeFieldInfoPtr_clearing;

            private static readonly IntPtr NativeFieldInfoPtr_adjacentMoveableClearings;

            private static readonly IntPtr NativeFieldInfoPtr___9__8;

            private static readonly IntPtr NativeFieldInfoPtr___9__9;

            /// <summary>
            /// Handle of the native constructor run by the parameterless wrapper constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Handle invoked by Method_Internal_Int32_TuberBoardNode_0.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_Method_Internal_Int32_TuberBoardNode_0;

            /// <summary>
            /// Handle invoked by _PlanBestCombatMarchTo_b__1.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__PlanBestCombatMarchTo_b__1_Internal_IEnumerable_1_TuberBoardNode_TuberBoardNode_0;

            private static readonly IntPtr NativeMethodInfoPtr__PlanBestCombatMarchTo_b__8_Internal_Boolean_TuberBoardNode_0;

            private static readonly IntPtr NativeMethodInfoPtr__PlanBestCombatMarchTo_b__3_Internal_Int32_TuberBoardNode_1;

            private static readonly IntPtr NativeMethodInfoPtr__PlanBestCombatMarchTo_b__9_Internal_Boolean_TuberBoardNode_0;
        }
    }
}
