/*
 * Wraps a native IL2CPP object for the Battle action so that C# code can call its methods and read
 * or write its fields. The nested __c class looks up its native class and its field and method
 * handles once, in its static constructor. Each wrapper method on __c passes its one argument in a
 * one-slot pointer array to il2cpp_runtime_invoke, turns any native exception into a managed one,
 * and then either wraps the returned pointer or unboxes a bool. The Battle properties below do not
 * call native methods: they read and write the object's memory directly, at offsets taken from
 * stored field handles. Reference writes go through a GC write barrier, and null native pointers
 * come back as null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities;
using tuber.canis.entities;
using ixvevan.actions;
using ixvevan.data;

namespace tuber.canis.actions.BattleActions
{
    public partial class Battle : TuberStateMachineAction<BattleState>
    {
        [Serializable]
        [global::Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.BattleActions.Battle+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Calls the native PostBattle callback that maps a TuberPlayerEntity to a sequence of
            /// TuberPlayable, and wraps the returned native sequence for managed use.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281096, XrefRangeEnd = 281116, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberPlayable> _PostBattle_b__51_0(TuberPlayerEntity a)
            {
                // The result is discarded; this call is here only for its not-null check on this,
                // so a null wrapper fails before any argument is marshalled.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
                // parameter; the array lives on the stack only for the duration of this call.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
                // The native method runs on this object's pointer, and any thrown native exception
                // is written to intPtr rather than propagating.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Battle.__c.NativeMethodInfoPtr__PostBattle_b__51_0_Internal_IEnumerable_1_TuberPlayable_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // When intPtr is non-zero this throws a managed exception, so none of the code
                // below runs on a failed call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerable<TuberPlayable> result;
                // A native null return is mapped to a managed null instead of being wrapped.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Gets a managed wrapper for the native pointer from the pool, typed as the
                    // sequence interface.
                    result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberPlayable>>(intPtr3);
                }
                return result;
            }

            /// <summary>
            /// Calls the native PostBattle predicate on a TuberPlayable and returns its bool
            /// answer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281116, XrefRangeEnd = 281121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _PostBattle_b__51_1(TuberPlayable card)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Battle.__c.NativeMethodInfoPtr__PostBattle_b__51_1_Internal_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The native call returns the bool as a boxed object; il2cpp_object_unbox gives
                // the address of the value inside that object, and that address is read as a bool.
                return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Calls the native PostBattle predicate on an AbilityDefinition. Marshalling matches
            /// the card predicate above; only the method handle and the parameter type differ.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281121, XrefRangeEnd = 281140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _PostBattle_b__51_2(AbilityDefinition ab)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(ab);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Battle.__c.NativeMethodInfoPtr__PostBattle_b__51_2_Internal_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Creates a new native __c object and runs its native parameterless constructor.
            /// il2cpp_object_new allocates the object first, the pointer constructor binds this
            /// wrapper to it, and the body then invokes the constructor method.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Battle.__c>.NativeClassPtr))
            {
                IntPtr intPtr;
                // The native constructor takes no parameters, so null is passed as the argument
                // array.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Battle.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native SetPreBattleData predicate on an Entity and unboxes the returned
            /// bool, in the same way as the PostBattle predicates.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 281095, XrefRangeEnd = 281096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool _SetPreBattleData_b__39_0(Entity child)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(child);
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Battle.__c.NativeMethodInfoPtr__SetPreBattleData_b__39_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)((byte*)IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Handle to the native static field "&lt;&gt;9", looked up by name in the static
            /// constructor; the names of the handles below carry the same suffixes as the native
            /// method handles.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__39_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__51_3;

            private static readonly IntPtr NativeFieldInfoPtr___9__51_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__51_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__51_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__62_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__62_1;

            /// <summary>
            /// Handles to the native methods. The static constructor fills them in by metadata
            /// token, and the wrapper methods pass them to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__SetPreBattleData_b__39_0_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__PostBattle_b__51_0_Internal_IEnumerable_1_TuberPlayable_TuberPlayerEntity_0;

            private static readonly IntPtr NativeMethodInfoPtr__PostBattle_b__51_1_Internal_Boolean_TuberPlayable_0;

            private static readonly IntPtr NativeMethodInfoPtr__PostBattle_b__51_2_Internal_Boolean_AbilityDefinition_0;

            private static readonly IntPtr NativeMethodInfoPtr__PostBattle_b__51_3_Internal_Boolean_CardTrait_0;

            private static readonly IntPtr NativeMethodInfoPtr__LogBattleAnalytics_b__62_0_Internal_String_DamageModification_0;

            private static readonly IntPtr NativeMethodInfoPtr__LogBattleAnalytics_b__62_1_Internal_Boolean_String_0;

            /// <summary>
            /// Order matters here: the class pointer must be stored before any field or method
            /// lookup, because every later lookup reads it back from Il2CppClassPointerStore.
            /// </summary>
            static __c()
            {
                // Finds the nested native type named "<>c" under Battle's native class, so
                // Battle's class pointer must already be set when this runs.
                Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.actions.BattleActions.Battle>.NativeClassPtr, "<>c");
                // Runs the native class's static initialization so that its static fields exist
                // before handles to them are used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle.__c>.NativeClassPtr);
                Battle.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle.__c>.NativeClassPtr, "<>9");
                Battle.__c.NativeFieldInfoPtr___9__39_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle.__c>.NativeClassPtr, "<>9__39_0");
                Battle.__c.NativeFieldInfoPtr___9__51_3 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle.__c>.NativeClassPtr, "<>9__51_3");
                Battle.__c.NativeFieldInfoPtr___9__51_2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle.__c>.NativeClassPtr, "<>9__51_2");
                Battle.__c.NativeFieldInfoPtr___9__51_1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle.__c>.NativeClassPtr, "<>9__51_1");
                Battle.__c.NativeFieldInfoPtr___9__51_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle.__c>.NativeClassPtr, "<>9__51_0");
                Battle.__c.NativeFieldInfoPtr___9__62_0 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle.__c>.NativeClassPtr, "<>9__62_0");
                Battle.__c.NativeFieldInfoPtr___9__62_1 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle.__c>.NativeClassPtr, "<>9__62_1");
                // Method handles are resolved by metadata token, not by name; each token here is
                // paired with the field named for the method it calls.
                Battle.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle.__c>.NativeClassPtr, 100681413);
                Battle.__c.NativeMethodInfoPtr__SetPreBattleData_b__39_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle.__c>.NativeClassPtr, 100681414);
                Battle.__c.NativeMethodInfoPtr__PostBattle_b__51_0_Internal_IEnumerable_1_TuberPlayable_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle.__c>.NativeClassPtr, 100681415);
                Battle.__c.NativeMethodInfoPtr__PostBattle_b__51_1_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle.__c>.NativeClassPtr, 100681416);
                Battle.__c.NativeMethodInfoPtr__PostBattle_b__51_2_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle.__c>.NativeClassPtr, 100681417);
                Battle.__c.NativeMethodInfoPtr__PostBattle_b__51_3_Internal_Boolean_CardTrait_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle.__c>.NativeClassPtr, 100681418);
                Battle.__c.NativeMethodInfoPtr__LogBattleAnalytics_b__62_0_Internal_String_DamageModification_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle.__c>.NativeClassPtr, 100681419);
                Battle.__c.NativeMethodInfoPtr__LogBattleAnalytics_b__62_1_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<Battle.__c>.NativeClassPtr, 100681420);
            }

            /// <summary>
            /// Binds a wrapper to an existing native object without allocating or constructing
            /// anything; the public constructor chains through here.
            /// </summary>
            public __c(System.IntPtr pointer) : base(pointer)
            {
            }
        }

        /// <summary>
        /// Reference field holding a BattleResolutionFactory. Reads return a pooled wrapper, or
        /// null when the native slot is zero; writes store the native pointer of value.
        /// </summary>
        public unsafe BattleResolutionFactory _resolutionFactory
        {
            get
            {
                // The field's address is the object's base pointer plus the offset that the
                // runtime reports for the stored field handle.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Battle.NativeFieldInfoPtr__resolutionFactory));
                // Reads the raw object pointer stored in the field slot.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                BattleResolutionFactory result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<BattleResolutionFactory>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through the GC write barrier so the collector sees the new
                // reference; a plain pointer write would skip it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Battle.NativeFieldInfoPtr__resolutionFactory)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a TuberPlayerEntity, read and written in the same way as
        /// _resolutionFactory.
        /// </summary>
        public unsafe TuberPlayerEntity _selectingPlayer
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Battle.NativeFieldInfoPtr__selectingPlayer));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                TuberPlayerEntity result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Battle.NativeFieldInfoPtr__selectingPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference field holding a TuberBoardNode, with the same null mapping on read and the
        /// same write barrier on set.
        /// </summary>
        public unsafe TuberBoardNode _battleClearing
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Battle.NativeFieldInfoPtr__battleClearing));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                TuberBoardNode result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Battle.NativeFieldInfoPtr__battleClearing)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A bool field is read and written directly at its offset; no write barrier is needed
        /// because no reference is stored.
        /// </summary>
        public unsafe bool _defenderInterrupted
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Battle.NativeFieldInfoPtr__defenderInterrupted));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Battle.NativeFieldInfoPtr__defenderInterrupted)) = value;
            }
        }

        /// <summary>
        /// String field. A get converts the stored native string to a managed one, and a set first
        /// creates a native string from value and then stores it through the write barrier.
        /// </summary>
        public unsafe string _gameLogKey
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Battle.NativeFieldInfoPtr__gameLogKey));
                // Conversion happens on every read, so repeated gets each produce a managed string
                // from the native one.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Battle.NativeFieldInfoPtr__gameLogKey)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// String field handled in the same way as _gameLogKey.
        /// </summary>
        public unsafe string _fxName
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Battle.NativeFieldInfoPtr__fxName));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Battle.NativeFieldInfoPtr__fxName)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Bool field read and written in place at its offset, like _defenderInterrupted.
        /// </summary>
        public unsafe bool _hundredsBitterPostAmbush
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Battle.NativeFieldInfoPtr__hundredsBitterPostAmbush));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Battle.NativeFieldInfoPtr__hundredsBitterPostAmbush)) = value;
            }
        }

        /// <summary>
        /// Bool field read and written in place at its offset.
        /// </summary>
        public unsafe bool _allowSkip
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Battle.NativeFieldInfoPtr__allowSkip));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Battle.NativeFieldInfoPtr__allowSkip)) = value;
            }
        }

        /// <summary>
        /// Get-only. Reading boxes the Nullable&lt;Factions&gt; bytes at the field's address into a
        /// new native object, so the returned value is a snapshot, and changing it does not write
        /// back to this field.
        /// </summary>
        public unsafe Il2CppSystem.Nullable<Factions> attackerFactionOverride
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Battle.NativeFieldInfoPtr_attackerFactionOverride));
                return new Il2CppSystem.Nullable<Factions>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<Factions>>.NativeClassPtr, intPtr));
            }
        }

        /// <summary>
        /// Reference field holding a TuberEntity. A zero slot reads as null, and a set stores
        /// value's native pointer through the write barrier.
        /// </summary>
        public unsafe TuberEntity defendingPieceOverride
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Battle.NativeFieldInfoPtr_defendingPieceOverride));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                TuberEntity result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<TuberEntity>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Battle.NativeFieldInfoPtr_defendingPieceOverride)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Int field read and written directly at its offset. There is no range check, so any int
        /// value is stored as given.
        /// </summary>
        public unsafe int _attackerTokensAnywhere
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Battle.NativeFieldInfoPtr__attackerTokensAnywhere));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Battle.NativeFieldInfoPtr__attackerTokensAnywhere)) = value;
            }
        }

        /// <summary>
        /// Int field accessed in place like _attackerTokensAnywhere.
        /// </summary>
        public unsafe int _attackerBuildingsAnywhere
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Battle.NativeFieldInfoPtr__attackerBuildingsAnywhere));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Battle.NativeFieldInfoPtr__attackerBuildingsAnywhere)) = value;
            }
        }

        /// <summary>
        /// Int field accessed in place like the two attacker counters above.
        /// </summary>
        public unsafe int _defenderTokensAnywhere
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Battle.NativeFieldInfoPtr__defenderTokensAnywhere));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Battle.NativeFieldInfoPtr__defenderTokensAnywhere)) = value;
            }
        }

        /// <summary>
        /// Int field accessed in place; its get and set match the other three counters.
        /// </summary>
        public unsafe int _defenderBuildingsAnywhere
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Battle.NativeFieldInfoPtr__defenderBuildingsAnywhere));
                return *(int*)(void*)intPtr;
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Battle.NativeFieldInfoPtr__defenderBuildingsAnywhere)) = value;
            }
        }

        /// <summary>
        /// Reference field holding a CombatInfo, exposed here as a plain field accessor. A zero
        /// slot reads as null, and a set goes through the write barrier.
        /// </summary>
        public unsafe CombatInfo _BattleCombatInfo_k__BackingField
        {
            get
            {
                // The address is the object base plus the field offset, as in every accessor in
                // this class.
                IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Battle.NativeFieldInfoPtr__BattleCombatInfo_k__BackingField));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                CombatInfo result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppObjectPool.Get<CombatInfo>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier keeps the collector aware of the stored CombatInfo reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Battle.NativeFieldInfoPtr__BattleCombatInfo_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
