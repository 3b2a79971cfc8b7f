/*
 * Exposes a set of static properties on TuberAttributes, each backed by a static field that lives
 * in IL2CPP runtime memory rather than in a managed field. Every getter copies the field's raw
 * object pointer into a local. It returns null when that pointer is zero, and otherwise asks
 * Il2CppObjectPool for a managed wrapper of the declared AttributeDefinition type. Every setter
 * turns the assigned wrapper back into a native address and stores it in the same field. The
 * properties share no state beyond the runtime's static storage and the NativeFieldInfoPtr_
 * handles that name each field, so those handles must already refer to valid field info before any
 * property is read or written.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Canis.attributes;
using Canis.utils.ids;
using ixvevan.data;
using tuber.canis.data.tutorialScripts;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis { 
    public abstract partial class TuberAttributes : Il2CppSystem.Object
    {
        /// <summary>
        /// The value lives in a runtime static field, so it is shared by every caller in the
        /// process and by any native code reading the same field; the property has no managed
        /// backing field of its own.
        /// </summary>
        public static unsafe AttributeDefinition<string> CardImage
        {
            // Each read goes to the native field afresh, so a value stored through the setter, or
            // written by native code, is seen on the next get.
            get
            {
                // A pointer-sized local receives the field's contents; because the field holds an
                // object reference, the runtime writes the object's address here rather than the
                // object itself.
                System.IntPtr @object;
                // The address of the local is passed as the output buffer, which is why the
                // property is marked unsafe; NativeFieldInfoPtr_CardImage selects which static
                // field is read.
                IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_CardImage, &@object);
                // A zero pointer means the field holds no object and maps to null, so callers must
                // check for null before use; any other address is handed to the object pool, which
                // returns an AttributeDefinition<string> wrapper over that native object.
                return @object == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AttributeDefinition<string>>(@object);
            }
            // Writing replaces the object reference held by the runtime field, so every later
            // read, managed or native, sees the new definition.
            set
            {
                // Il2CppObjectBaseToPtr takes the native address out of the managed wrapper, and
                // ToPointer converts it to the raw pointer that il2cpp_field_static_set_value
                // copies into the field; only that address is stored, not the wrapper.
                IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_CardImage, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        /// <summary>
        /// Follows the same read and write path as CardImage with AidInfo as the attribute's value
        /// type; only the field handle and the generic argument differ.
        /// </summary>
        public static unsafe AttributeDefinition<AidInfo> AidInformation
        {
            get
            {
                System.IntPtr @object;
                IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_AidInformation, &@object);
                return @object == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AttributeDefinition<AidInfo>>(@object);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_AidInformation, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        /// <summary>
        /// The type argument is Il2CppSystem.Nullable&lt;int&gt;, the runtime's nullable struct, so
        /// values carried by this definition are runtime nullables rather than C# int? values.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<int>> AidGivenThisTurn
        {
            get
            {
                System.IntPtr @object;
                IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_AidGivenThisTurn, &@object);
                // The null returned here concerns the definition object itself, not whether any
                // nullable int it later carries has a value.
                return @object == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<int>>>(@object);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_AidGivenThisTurn, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        /// <summary>
        /// QuestInfo is the value type here; reads and writes go through
        /// NativeFieldInfoPtr_QuestInformation.
        /// </summary>
        public static unsafe AttributeDefinition<QuestInfo> QuestInformation
        {
            get
            {
                System.IntPtr @object;
                IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_QuestInformation, &@object);
                return @object == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AttributeDefinition<QuestInfo>>(@object);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_QuestInformation, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        /// <summary>
        /// Wraps a definition whose value is a runtime nullable of Suits; as with the int and bool
        /// variants, the getter's null check looks only at the definition pointer.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<Suits>> ActivatedDominance
        {
            get
            {
                System.IntPtr @object;
                IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_ActivatedDominance, &@object);
                return @object == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<Suits>>>(@object);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_ActivatedDominance, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        /// <summary>
        /// CoalitionWith and RulingFaction share the type
        /// AttributeDefinition&lt;Il2CppSystem.Nullable&lt;Factions&gt;&gt; but use separate static
        /// fields, so setting one leaves the other unchanged.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<Factions>> CoalitionWith
        {
            get
            {
                System.IntPtr @object;
                IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_CoalitionWith, &@object);
                return @object == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<Factions>>>(@object);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_CoalitionWith, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        /// <summary>
        /// A nullable bool definition; HasRecruited, InTurmoil and EndDaylight share this type,
        /// each with its own field handle.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<bool>> HasRecruited
        {
            get
            {
                System.IntPtr @object;
                IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_HasRecruited, &@object);
                return @object == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<bool>>>(@object);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_HasRecruited, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        /// <summary>
        /// MoveInfo is the value type; the getter and setter use the same pointer round trip as the
        /// other properties.
        /// </summary>
        public static unsafe AttributeDefinition<MoveInfo> MoveInformation
        {
            get
            {
                System.IntPtr @object;
                IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_MoveInformation, &@object);
                return @object == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AttributeDefinition<MoveInfo>>(@object);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_MoveInformation, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        /// <summary>
        /// RelationshipStatus has the same nullable int type as AidGivenThisTurn,
        /// PlayerTurnLocation, Cost, SelectionPhase and NumPlayers; because they are separate
        /// fields, assigning one definition object to several of them makes all of them refer to
        /// that one native object.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<int>> RelationshipStatus
        {
            get
            {
                System.IntPtr @object;
                IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_RelationshipStatus, &@object);
                return @object == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<int>>>(@object);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_RelationshipStatus, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        /// <summary>
        /// The value type is the runtime List&lt;EntityID&gt; from
        /// Il2CppSystem.Collections.Generic, which is a different type from
        /// System.Collections.Generic.List&lt;EntityID&gt; and cannot be assigned to a variable of
        /// that type.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Collections.Generic.List<EntityID>> PossibleAvailableSelections
        {
            get
            {
                System.IntPtr @object;
                IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_PossibleAvailableSelections, &@object);
                // The generic argument passed to the pool must match the property type exactly,
                // since the pool builds the wrapper type from it.
                return @object == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Collections.Generic.List<EntityID>>>(@object);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_PossibleAvailableSelections, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        /// <summary>
        /// Il2CppReferenceArray is used because TrackPositionInfo elements are held by reference in
        /// the runtime array; CompletedObjectives, whose int elements are stored inline, uses
        /// Il2CppStructArray instead.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppReferenceArray<TrackPositionInfo>> TrackInfo
        {
            get
            {
                System.IntPtr @object;
                IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_TrackInfo, &@object);
                return @object == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AttributeDefinition<Il2CppReferenceArray<TrackPositionInfo>>>(@object);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_TrackInfo, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        /// <summary>
        /// The value maps each EntityID to a runtime list of ints; both the dictionary and its
        /// lists are runtime collections reached through wrappers, not managed copies.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Collections.Generic.Dictionary<EntityID, Il2CppSystem.Collections.Generic.List<int>>> FieldHospitalLocations
        {
            get
            {
                System.IntPtr @object;
                IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_FieldHospitalLocations, &@object);
                return @object == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Collections.Generic.Dictionary<EntityID, Il2CppSystem.Collections.Generic.List<int>>>>(@object);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_FieldHospitalLocations, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        /// <summary>
        /// Nullable int definition read from its own static field through
        /// NativeFieldInfoPtr_PlayerTurnLocation.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<int>> PlayerTurnLocation
        {
            get
            {
                System.IntPtr @object;
                IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_PlayerTurnLocation, &@object);
                return @object == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<int>>>(@object);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_PlayerTurnLocation, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        /// <summary>
        /// Another nullable int definition; as with the others, a zero field pointer yields null
        /// from the getter.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<int>> Cost
        {
            get
            {
                System.IntPtr @object;
                IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_Cost, &@object);
                return @object == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<int>>>(@object);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_Cost, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        /// <summary>
        /// The value carried is a single EntityID rather than a collection of them.
        /// </summary>
        public static unsafe AttributeDefinition<EntityID> ChosenAbility
        {
            get
            {
                System.IntPtr @object;
                IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_ChosenAbility, &@object);
                return @object == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AttributeDefinition<EntityID>>(@object);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_ChosenAbility, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        /// <summary>
        /// AccountID is the value type here, unlike the EntityID and AbilityID values used
        /// elsewhere in this part of the class.
        /// </summary>
        public static unsafe AttributeDefinition<AccountID> TuberCurrentTurnPlayer
        {
            get
            {
                System.IntPtr @object;
                IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_TuberCurrentTurnPlayer, &@object);
                // Returns null when no definition object has been stored in the native field.
                return @object == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AttributeDefinition<AccountID>>(@object);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_TuberCurrentTurnPlayer, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        /// <summary>
        /// Nullable int definition with its own field handle, NativeFieldInfoPtr_SelectionPhase.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<int>> SelectionPhase
        {
            get
            {
                System.IntPtr @object;
                IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_SelectionPhase, &@object);
                return @object == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<int>>>(@object);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_SelectionPhase, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        /// <summary>
        /// Nullable bool definition stored separately from HasRecruited and EndDaylight.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<bool>> InTurmoil
        {
            get
            {
                System.IntPtr @object;
                IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_InTurmoil, &@object);
                return @object == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<bool>>>(@object);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_InTurmoil, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        /// <summary>
        /// The last of the three nullable bool definitions, read and written through
        /// NativeFieldInfoPtr_EndDaylight.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<bool>> EndDaylight
        {
            get
            {
                System.IntPtr @object;
                IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_EndDaylight, &@object);
                return @object == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<bool>>>(@object);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_EndDaylight, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        /// <summary>
        /// AnimationSourceOverrides and AnimationDestinationOverrides both hold
        /// Dictionary&lt;EntityID, EntityID&gt; definitions, but in separate fields, so each must
        /// be read and set on its own.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Collections.Generic.Dictionary<EntityID, EntityID>> AnimationSourceOverrides
        {
            get
            {
                System.IntPtr @object;
                IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_AnimationSourceOverrides, &@object);
                return @object == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Collections.Generic.Dictionary<EntityID, EntityID>>>(@object);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_AnimationSourceOverrides, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        /// <summary>
        /// Keys are EntityID and values are strings, held in a runtime dictionary.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Collections.Generic.Dictionary<EntityID, string>> VfxSequenceNameOverrides
        {
            get
            {
                System.IntPtr @object;
                IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_VfxSequenceNameOverrides, &@object);
                return @object == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Collections.Generic.Dictionary<EntityID, string>>>(@object);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_VfxSequenceNameOverrides, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        /// <summary>
        /// Shares its type with CoalitionWith but reads a separate field through
        /// NativeFieldInfoPtr_RulingFaction.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<Factions>> RulingFaction
        {
            get
            {
                System.IntPtr @object;
                IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_RulingFaction, &@object);
                return @object == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<Factions>>>(@object);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_RulingFaction, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        /// <summary>
        /// Nullable int definition; the getter returns a wrapper over the stored object, not a
        /// count.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<int>> NumPlayers
        {
            get
            {
                System.IntPtr @object;
                IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_NumPlayers, &@object);
                return @object == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<int>>>(@object);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_NumPlayers, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        /// <summary>
        /// Destination counterpart of AnimationSourceOverrides, with the same key and value types.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Collections.Generic.Dictionary<EntityID, EntityID>> AnimationDestinationOverrides
        {
            get
            {
                System.IntPtr @object;
                IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_AnimationDestinationOverrides, &@object);
                return @object == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Collections.Generic.Dictionary<EntityID, EntityID>>>(@object);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_AnimationDestinationOverrides, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        /// <summary>
        /// The value list holds AbilityID entries, whereas PossibleAvailableSelections holds
        /// EntityID entries, so the two definitions are not interchangeable.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Collections.Generic.List<AbilityID>> OverridePossibleAvailableSelections
        {
            get
            {
                System.IntPtr @object;
                IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_OverridePossibleAvailableSelections, &@object);
                return @object == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Collections.Generic.List<AbilityID>>>(@object);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_OverridePossibleAvailableSelections, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        /// <summary>
        /// An array of Objective references, read through the same pointer round trip as the other
        /// properties.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppReferenceArray<Objective>> Objectives
        {
            get
            {
                System.IntPtr @object;
                IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_Objectives, &@object);
                return @object == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AttributeDefinition<Il2CppReferenceArray<Objective>>>(@object);
            }
            set
            {
                IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_Objectives, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
        /// <summary>
        /// Il2CppStructArray&lt;int&gt; keeps the ints inline in the runtime array, matching
        /// value-type elements.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppStructArray<int>> CompletedObjectives
        {
            get
            {
                System.IntPtr @object;
                IL2CPP.il2cpp_field_static_get_value(TuberAttributes.NativeFieldInfoPtr_CompletedObjectives, &@object);
                return @object == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<AttributeDefinition<Il2CppStructArray<int>>>(@object);
            }
            set
            {
                // As in every setter, the assigned wrapper's native address is what reaches the
                // field.
                IL2CPP.il2cpp_field_static_set_value(TuberAttributes.NativeFieldInfoPtr_CompletedObjectives, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
            }
        }
    
    }
}
