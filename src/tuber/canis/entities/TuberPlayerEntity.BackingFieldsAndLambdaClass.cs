/*
 * Exposes fields of a native IL2CPP TuberPlayerEntity object as managed properties by reading and
 * writing raw memory at byte offsets looked up from NativeFieldInfoPtr_ handles. Each reference
 * getter adds the field offset to the object's native pointer, reads the pointer stored there, and
 * returns null for zero or a typed wrapper from Il2CppObjectPool otherwise. Each reference setter
 * stores the new pointer through the IL2CPP GC write barrier. The one bool property is kept as a
 * single byte. The nested __c class only declares static IntPtr handles for native fields and
 * methods.
 */
using System;
using canis.archetypes;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Runtime = Il2CppInterop.Runtime.Runtime;
using tuber.canis.data.winConditions;
using tuber.canis.entities.ai;

namespace tuber.canis.entities
{
    public partial class TuberPlayerEntity : PlayerEntity
    {
        /// <summary>
        /// Reads and writes the native PersistentArea reference field of the underlying IL2CPP
        /// object. No value is held in managed memory, so every get or set goes straight to native
        /// memory.
        /// </summary>
        public unsafe TuberPlayArea PersistentArea
        {
            get
            {
                // The slot address is the object's native base pointer plus the field's byte
                // offset, which is looked up from the field handle on every access. For example, a
                // base of 0x1000 and an offset of 0x48 put the slot at 0x1048.
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity.NativeFieldInfoPtr_PersistentArea));
                // The slot holds a raw native object pointer, read at pointer width.
                IntPtr num = *(IntPtr*)((void*)intPtr);
                TuberPlayArea result;
                // A zero pointer means the native field is unset, so the getter returns null
                // without consulting the pool.
                if (num == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // A non-zero pointer is mapped to a managed TuberPlayArea wrapper, so callers
                    // get a typed object instead of an IntPtr.
                    result = (Runtime.Il2CppObjectPool.Get<TuberPlayArea>(num));
                }
                return result;
            }
            set
            {
                // The setter takes this object's native pointer through the NotNull helper, which
                // does not accept a null object, whereas the getter reads base.Pointer directly.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                // write, so the IL2CPP garbage collector records the new reference.
                // Il2CppObjectBaseToPtr gives zero for a null value, so assigning null clears the
                // field, and the getter then returns null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity.NativeFieldInfoPtr_PersistentArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Uses the same offset lookup, zero check and pool lookup as PersistentArea, with only the
        /// field handle changed. A wrong handle here would read and write another field's slot with
        /// no error.
        /// </summary>
        public unsafe TuberPlayArea _WarriorArea_k__BackingField
        {
            get
            {
                // The offset is recomputed on each call and nothing is cached, so the result
                // always reflects the current native value, including changes made by native code.
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity.NativeFieldInfoPtr__WarriorArea_k__BackingField));
                IntPtr num = *(IntPtr*)((void*)intPtr);
                TuberPlayArea result;
                if (num == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = (Runtime.Il2CppObjectPool.Get<TuberPlayArea>(num));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write barrier store works as in PersistentArea. The setter's parameter type
                // limits writes to TuberPlayArea wrappers or null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity.NativeFieldInfoPtr__WarriorArea_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field behind _TokensArea_k__BackingField. Reading and writing follow the
        /// PersistentArea pattern, with the offset taken from its own handle.
        /// </summary>
        public unsafe TuberPlayArea _TokensArea_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity.NativeFieldInfoPtr__TokensArea_k__BackingField));
                IntPtr num = *(IntPtr*)((void*)intPtr);
                TuberPlayArea result;
                if (num == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Two reads of the same non-zero pointer both go through the pool, so callers
                    // should compare wrappers by native pointer rather than by reference when
                    // identity matters.
                    result = (Runtime.Il2CppObjectPool.Get<TuberPlayArea>(num));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity.NativeFieldInfoPtr__TokensArea_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field behind _BuildingsArea_k__BackingField, using the same TuberPlayArea pattern
        /// with its own field handle.
        /// </summary>
        public unsafe TuberPlayArea _BuildingsArea_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity.NativeFieldInfoPtr__BuildingsArea_k__BackingField));
                IntPtr num = *(IntPtr*)((void*)intPtr);
                TuberPlayArea result;
                if (num == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = (Runtime.Il2CppObjectPool.Get<TuberPlayArea>(num));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Setting null writes a zero pointer through the barrier, so a later get returns
                // null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity.NativeFieldInfoPtr__BuildingsArea_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field behind _HirelingArea_k__BackingField, using the same TuberPlayArea pattern.
        /// </summary>
        public unsafe TuberPlayArea _HirelingArea_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity.NativeFieldInfoPtr__HirelingArea_k__BackingField));
                IntPtr num = *(IntPtr*)((void*)intPtr);
                TuberPlayArea result;
                if (num == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = (Runtime.Il2CppObjectPool.Get<TuberPlayArea>(num));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity.NativeFieldInfoPtr__HirelingArea_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Native field behind _PrivateInformation_k__BackingField, also typed TuberPlayArea and
        /// accessed the same way.
        /// </summary>
        public unsafe TuberPlayArea _PrivateInformation_k__BackingField
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity.NativeFieldInfoPtr__PrivateInformation_k__BackingField));
                IntPtr num = *(IntPtr*)((void*)intPtr);
                TuberPlayArea result;
                if (num == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = (Runtime.Il2CppObjectPool.Get<TuberPlayArea>(num));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity.NativeFieldInfoPtr__PrivateInformation_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same pattern but is typed TuberItemArea, so the pool is asked for a
        /// TuberItemArea wrapper instead of a TuberPlayArea one.
        /// </summary>
        public unsafe TuberItemArea ItemArea
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity.NativeFieldInfoPtr_ItemArea));
                IntPtr num = *(IntPtr*)((void*)intPtr);
                TuberItemArea result;
                if (num == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The generic argument decides the managed wrapper type. It must match the
                    // declared property type, or callers would receive a wrapper of the wrong
                    // class for the same native pointer.
                    result = (Runtime.Il2CppObjectPool.Get<TuberItemArea>(num));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity.NativeFieldInfoPtr_ItemArea)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Typed as the general Entity class, so the pool returns an Entity wrapper. A caller
        /// needing a more specific type must convert that wrapper itself.
        /// </summary>
        public unsafe Entity Abilities
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity.NativeFieldInfoPtr_Abilities));
                IntPtr num = *(IntPtr*)((void*)intPtr);
                Entity result;
                if (num == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = (Runtime.Il2CppObjectPool.Get<Entity>(num));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity.NativeFieldInfoPtr_Abilities)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds an Archetype reference, read and written with the same zero check, pool lookup and
        /// write barrier as the area fields.
        /// </summary>
        public unsafe Archetype archetype
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity.NativeFieldInfoPtr_archetype));
                IntPtr num = *(IntPtr*)((void*)intPtr);
                Archetype result;
                if (num == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = (Runtime.Il2CppObjectPool.Get<Archetype>(num));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity.NativeFieldInfoPtr_archetype)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Holds an AIProfile reference and uses the same pattern.
        /// </summary>
        public unsafe AIProfile aiProfile
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity.NativeFieldInfoPtr_aiProfile));
                IntPtr num = *(IntPtr*)((void*)intPtr);
                AIProfile result;
                if (num == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = (Runtime.Il2CppObjectPool.Get<AIProfile>(num));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity.NativeFieldInfoPtr_aiProfile)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A value field rather than a reference, so it needs neither the pool nor a write barrier.
        /// The bool sits in native memory as one byte at the field offset.
        /// </summary>
        public unsafe bool DecrementRemainingActionsInBattle
        {
            get
            {
                // Any non-zero byte reads as true, so a native byte of 2 still yields true.
                return *(sbyte*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity.NativeFieldInfoPtr_DecrementRemainingActionsInBattle)) != 0;
            }
            // Writes exactly 1 for true and 0 for false directly into the slot. Because no object
            // reference changes, a plain store is enough.
            set
            {
                *(sbyte*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity.NativeFieldInfoPtr_DecrementRemainingActionsInBattle)) = (sbyte)(value ? 1 : 0);
            }
        }

        /// <summary>
        /// Interface-typed field, so the pool is asked for an IWinCondition wrapper around whatever
        /// native object the slot points to.
        /// </summary>
        public unsafe IWinCondition altWinCondition
        {
            get
            {
                IntPtr intPtr = (IntPtr)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity.NativeFieldInfoPtr_altWinCondition));
                IntPtr num = *(IntPtr*)((void*)intPtr);
                IWinCondition result;
                if (num == (IntPtr)0)
                {
                    // A zero slot maps to null, so callers must treat a null result as the field
                    // being unset.
                    result = null;
                }
                else
                {
                    // Reads the pointer at the offset from the altWinCondition handle.
                    result = (Runtime.Il2CppObjectPool.Get<IWinCondition>(num));
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Written through the write barrier like the other references. Assigning null
                // stores zero.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)((void*)intPtr) + (int)IL2CPP.il2cpp_field_get_offset(TuberPlayerEntity.NativeFieldInfoPtr_altWinCondition)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Serializable]
        [ObfuscatedName("tuber.canis.entities.TuberPlayerEntity+<>c")]
        public sealed partial class __c : global::Il2CppSystem.Object
        {
            /// <summary>
            /// __c declares nothing but static readonly IntPtr handles. This one and the
            /// NativeFieldInfoPtr___9__N_M handles that follow name native static fields of the
            /// nested type, in the same way the properties above use NativeFieldInfoPtr_ handles to
            /// find instance fields.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__70_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__75_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__75_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__75_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__75_3;

            /// <summary>
            /// The numeric pairs in these names appear as they are in the native metadata. Each
            /// handle identifies one distinct native field, so two names must not share a handle.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9__108_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__115_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__117_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__120_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__120_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__124_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__125_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__125_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__125_3;

            private static readonly IntPtr NativeFieldInfoPtr___9__127_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__133_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__137_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__141_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__141_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__141_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__141_3;

            private static readonly IntPtr NativeFieldInfoPtr___9__148_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__148_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__149_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__149_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__149_3;

            private static readonly IntPtr NativeFieldInfoPtr___9__149_8;

            private static readonly IntPtr NativeFieldInfoPtr___9__149_9;

            private static readonly IntPtr NativeFieldInfoPtr___9__152_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__153_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__159_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__186_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__190_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__201_0;

            /// <summary>
            /// Method handles start here. This one names the nested type's public parameterless
            /// constructor, as its _ctor_Public_Void_0 suffix states.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            /// <summary>
            /// Each method handle name ends with the native return type followed by the parameter
            /// types. This one returns an IEnumerable_1 of TuberHirelingEntity and takes a
            /// TuberPlayerEntity.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__UpdatePointSources_b__70_0_Internal_IEnumerable_1_TuberHirelingEntity_TuberPlayerEntity_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreateGameResultsEntry_b__75_0_Internal_Boolean_TuberPlayable_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreateGameResultsEntry_b__75_1_Internal_ItemTypes_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__CreateGameResultsEntry_b__75_2_Internal_String_IGrouping_2_ItemTypes_Entity_0;

            /// <summary>
            /// For example, this name returns Int32 and takes an IGrouping_2 keyed by ItemTypes
            /// with Entity elements, matching the grouping used by the String variant above it.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__CreateGameResultsEntry_b__75_3_Internal_Int32_IGrouping_2_ItemTypes_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetUnexhaustedCraftLocations_b__108_0_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetNodesToMoveTo_b__115_0_Internal_EntityID_TuberBoardNode_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetNodesToMoveFrom_b__117_0_Internal_EntityID_TuberBoardNode_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetMoveTargetHighlight_b__120_0_Internal_IEnumerable_1_IAttribute_TuberBoardNode_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetMoveTargetHighlight_b__120_1_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__get_CanMoveAlongRivers_b__124_0_Internal_Boolean_TuberPlayable_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetConnectedNeighborsFrom_b__125_0_Internal_Boolean_TuberPlayable_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetConnectedNeighborsFrom_b__125_2_Internal_TuberBoardNode_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetConnectedNeighborsFrom_b__125_3_Internal_EntityID_TuberBoardNode_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetPublicAbilities_b__127_0_Internal_Boolean_AbilityDefinition_0;

            private static readonly IntPtr NativeMethodInfoPtr__RequireRuleToMove_b__133_0_Internal_Boolean_TuberPlayable_0;

            private static readonly IntPtr NativeMethodInfoPtr__SaveGame_b__137_0_Internal_AccountID_TuberPlayerEntity_0;

            private static readonly IntPtr NativeMethodInfoPtr__CraftCardSuitCostSatisfied_b__141_0_Internal_Suits_Entity_0;

            /// <summary>
            /// Suits appears twice in this name, once as the return type and once as the single
            /// parameter type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__CraftCardSuitCostSatisfied_b__141_1_Internal_Suits_Suits_0;

            private static readonly IntPtr NativeMethodInfoPtr__CraftCardSuitCostSatisfied_b__141_2_Internal_Suits_IGrouping_2_Suits_Suits_0;

            private static readonly IntPtr NativeMethodInfoPtr__CraftCardSuitCostSatisfied_b__141_3_Internal_Int32_IGrouping_2_Suits_Suits_0;

            /// <summary>
            /// Returns a ValueTuple_2 of Boolean and Int32 and takes a SerializableAttributes and
            /// an Int32. The next handle takes such a tuple and returns the same tuple type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__DetermineDefaultRandomChoice_b__148_0_Internal_ValueTuple_2_Boolean_Int32_SerializableAttributes_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__DetermineDefaultRandomChoice_b__148_1_Internal_ValueTuple_2_Boolean_Int32_ValueTuple_2_Boolean_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__RemoveUndoFromSelection_b__149_0_Internal_Boolean_SerializableAttributes_0;

            private static readonly IntPtr NativeMethodInfoPtr__RemoveUndoFromSelection_b__149_1_Internal_Boolean_IAttribute_0;

            /// <summary>
            /// Parameter types can nest, as here: a KeyValuePair_2 whose value is an
            /// Il2CppReferenceArray_1 of TargetInformation, with an EntityID returned.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__RemoveUndoFromSelection_b__149_3_Internal_EntityID_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0;

            private static readonly IntPtr NativeMethodInfoPtr__RemoveUndoFromSelection_b__149_8_Internal_EntityID_KeyValuePair_2_EntityID_Int32_0;

            /// <summary>
            /// Pairs with the previous handle over KeyValuePair_2 of EntityID and Int32, one
            /// returning the key type and this one the Int32 type.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__RemoveUndoFromSelection_b__149_9_Internal_Int32_KeyValuePair_2_EntityID_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__PieceCanBeBattled_b__152_0_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__PieceCanBeRemoved_b__153_0_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__CoalitionScoringPlayer_b__159_0_Internal_Boolean_TuberPlayerEntity_0;

            private static readonly IntPtr NativeMethodInfoPtr__UnknownOwnerEntities_b__186_0_Internal_IEnumerable_1_Entity_TuberPlayable_0;

            /// <summary>
            /// Returns a TuberBoardNode and takes an Entity, the same signature shape as the
            /// _GetConnectedNeighborsFrom_b__125_2 handle.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__get_HomelandClearings_b__190_0_Internal_TuberBoardNode_Entity_0;

            /// <summary>
            /// The last handle returns a List_1 of IAttribute and takes an UndoAbility_1
            /// parameterised by TuberMatch.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__AddUndoToSelection_b__201_0_Internal_List_1_IAttribute_UndoAbility_1_TuberMatch_0;
        }
    }
}
