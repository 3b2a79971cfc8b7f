/*
 * Exposes a set of static attribute definitions that live as static fields on a native IL2CPP
 * class, plus a static Init that calls a parameterless native static method. Each property getter
 * copies its native static field into a pointer with il2cpp_field_static_get_value. Unless that
 * pointer is zero, the getter wraps it with Il2CppObjectPool.Get as an AttributeDefinition of the
 * stated value type. Each setter writes the wrapper's native address back with
 * il2cpp_field_static_set_value. Nothing is cached on the managed side, so every read sees the
 * current native value and every write is seen by all later readers of that field.
 */
using Canis.attributes;
using Canis.utils.ids;
using Canis.utils.localization;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem.Collections.Generic;
using System;
using ixvevan.data;
using tuber.canis.data.enums;

namespace tuber.canis
{
    public abstract partial class TuberAttributes : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native static method behind NativeMethodInfoPtr_Init_Public_Static_Void_0
        /// through il2cpp_runtime_invoke. It passes a zero instance because the method is static,
        /// and a null argument array because the method takes no arguments. A native exception is
        /// not thrown here; it comes back through returnedException, so the check after the call is
        /// what surfaces it.
        /// </summary>
        [CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(19756)]
        public static unsafe void Init()
        {
            var returnedException = default(IntPtr);
            var ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Init_Public_Static_Void_0, (IntPtr) 0, (void**) 0, out returnedException);
            // Must follow the invoke directly: a non-zero returnedException is raised here as a
            // managed exception, and without this check a native failure in Init would pass
            // unnoticed.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(returnedException);
        }

        /// <summary>
        /// Binds the wrapper to an existing native object at the given address. Because the class
        /// is abstract, this runs only as part of constructing a derived wrapper.
        /// </summary>
        public TuberAttributes(IntPtr pointer) : base(pointer)
        {
        }
        
        /// <summary>
        /// Definition whose values are Il2CppSystem.Nullable&lt;NodeTypes&gt;, so a node type may
        /// be absent. Every property below repeats this exact getter and setter pattern and differs
        /// only in its field-info pointer and value type.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<NodeTypes>> NodeType
        {
            get
            {
                // Starts at zero so the local holds a defined value when its address is handed to
                // the native read.
                var intPtr = (IntPtr)0;
                // Copies the static field's contents, which are an object reference, into intPtr
                // through its address.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_NodeType, &intPtr);
                var intPtr2 = intPtr;
                AttributeDefinition<Il2CppSystem.Nullable<NodeTypes>> result;
                // A zero pointer means the native field holds no object. Returning null avoids
                // wrapping address 0; for example, a read of 0 makes NodeType return null, so
                // callers must test for null before use.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Builds the managed wrapper for the non-zero pointer; the type argument given
                    // here alone decides the wrapper's managed type.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<NodeTypes>>>(intPtr2);
                }
                return result;
            }
            // Writes the native address behind value into the static field. Unlike the getter,
            // which passes the address of a local, the setter passes the object pointer itself as
            // the value argument.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_NodeType, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Optional-Suits definition read and written like NodeType. An assignment replaces the
        /// single native static, so every later reader of Suit gets the new definition.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<Suits>> Suit
        {
            get
            {
                var intPtr = (IntPtr)0;
                // Each property must pair with its own field-info pointer. Pairing Suit with
                // another attribute's pointer would read that attribute's object under this
                // property's type.
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Suit, &intPtr);
                var intPtr2 = intPtr;
                AttributeDefinition<Il2CppSystem.Nullable<Suits>> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<Suits>>>(intPtr2);
                }
                return result;
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Suit, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Definition over optional integers. Index, BuildableSpots, VictoryPoints and
        /// RemainingActions all share this exact type, so a mix-up among their field-info pointers
        /// would still compile.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<int>> Index
        {
            get
            {
                var intPtr = (IntPtr)0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Index, &intPtr);
                var intPtr2 = intPtr;
                AttributeDefinition<Il2CppSystem.Nullable<int>> result;
                // Null here means the definition itself is unset, which differs from a definition
                // whose Nullable<int> values have no value.
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<int>>>(intPtr2);
                }
                return result;
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Index, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Optional-integer definition handled like Index, but read from and written to
        /// NativeFieldInfoPtr_BuildableSpots.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<int>> BuildableSpots
        {
            get
            {
                var intPtr = (IntPtr)0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuildableSpots, &intPtr);
                var intPtr2 = intPtr;
                AttributeDefinition<Il2CppSystem.Nullable<int>> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<int>>>(intPtr2);
                }
                return result;
            }
            // Because the value lives in a native static field rather than in this wrapper,
            // assigning here changes what every caller of BuildableSpots sees.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BuildableSpots, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Definition over Il2CppSystem.Nullable&lt;bool&gt;, which gives each value three states:
        /// true, false or no value.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<bool>> StartingLocation
        {
            get
            {
                var intPtr = (IntPtr)0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StartingLocation, &intPtr);
                var intPtr2 = intPtr;
                AttributeDefinition<Il2CppSystem.Nullable<bool>> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<bool>>>(intPtr2);
                }
                return result;
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StartingLocation, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Optional ItemTypes definition. ItemList further down carries the same enum as an array,
        /// but it is a separate native field, so the two are not interchangeable.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<ItemTypes>> ItemType
        {
            get
            {
                var intPtr = (IntPtr)0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ItemType, &intPtr);
                var intPtr2 = intPtr;
                AttributeDefinition<Il2CppSystem.Nullable<ItemTypes>> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // The wrapper type must stay
                    // AttributeDefinition<Il2CppSystem.Nullable<ItemTypes>> to match the
                    // property's declared return type.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<ItemTypes>>>(intPtr2);
                }
                return result;
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ItemType, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Optional ItemSources definition; a zero field read yields null, exactly as for NodeType.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<ItemSources>> ItemSource
        {
            get
            {
                var intPtr = (IntPtr)0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ItemSource, &intPtr);
                var intPtr2 = intPtr;
                AttributeDefinition<Il2CppSystem.Nullable<ItemSources>> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<ItemSources>>>(intPtr2);
                }
                return result;
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ItemSource, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Values are Il2CppReferenceArray&lt;EntityID&gt;, the Il2CppInterop array for reference
        /// elements, so each element is a wrapped native object rather than an inline struct.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppReferenceArray<EntityID>> Neighbors
        {
            get
            {
                var intPtr = (IntPtr)0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Neighbors, &intPtr);
                var intPtr2 = intPtr;
                AttributeDefinition<Il2CppReferenceArray<EntityID>> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Only the definition object is wrapped here; the neighbor arrays it describes
                    // are neither read nor copied by this getter.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AttributeDefinition<Il2CppReferenceArray<EntityID>>>(intPtr2);
                }
                return result;
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Neighbors, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Optional Phases definition that keeps the same zero-means-null rule as the properties
        /// above.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<Phases>> Phase
        {
            get
            {
                var intPtr = (IntPtr)0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Phase, &intPtr);
                var intPtr2 = intPtr;
                AttributeDefinition<Il2CppSystem.Nullable<Phases>> result;
                if (intPtr2 == (IntPtr)0)
                {
                    // Callers that read Phase get null instead of an exception when the native
                    // field is empty.
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<Phases>>>(intPtr2);
                }
                return result;
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Phase, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Optional BuildingTypes definition, read fresh from native memory on every access.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<BuildingTypes>> BuildingType
        {
            get
            {
                var intPtr = (IntPtr)0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_BuildingType, &intPtr);
                var intPtr2 = intPtr;
                AttributeDefinition<Il2CppSystem.Nullable<BuildingTypes>> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<BuildingTypes>>>(intPtr2);
                }
                return result;
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_BuildingType, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Optional PieceTypes definition; its setter, like the others, takes effect for every
        /// reader at once.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<PieceTypes>> PieceType
        {
            get
            {
                var intPtr = (IntPtr)0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PieceType, &intPtr);
                var intPtr2 = intPtr;
                AttributeDefinition<Il2CppSystem.Nullable<PieceTypes>> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<PieceTypes>>>(intPtr2);
                }
                return result;
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PieceType, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Optional TokenTypes definition following the common read and write path.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<TokenTypes>> TokenType
        {
            get
            {
                var intPtr = (IntPtr)0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TokenType, &intPtr);
                var intPtr2 = intPtr;
                AttributeDefinition<Il2CppSystem.Nullable<TokenTypes>> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<TokenTypes>>>(intPtr2);
                }
                return result;
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TokenType, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Optional Factions definition handled exactly like NodeType.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<Factions>> Faction
        {
            get
            {
                var intPtr = (IntPtr)0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Faction, &intPtr);
                var intPtr2 = intPtr;
                AttributeDefinition<Il2CppSystem.Nullable<Factions>> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<Factions>>>(intPtr2);
                }
                return result;
            }
            // Passing a wrapper here stores only its native address, so the native field ends up
            // referring to the same object that the wrapper represents.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Faction, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Values are Il2CppStructArray&lt;DecreeTypes&gt;, the Il2CppInterop array for unmanaged
        /// elements, so the enum entries sit inline in native memory rather than as object
        /// pointers.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppStructArray<DecreeTypes>> DecreeList
        {
            get
            {
                var intPtr = (IntPtr)0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DecreeList, &intPtr);
                var intPtr2 = intPtr;
                AttributeDefinition<Il2CppStructArray<DecreeTypes>> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AttributeDefinition<Il2CppStructArray<DecreeTypes>>>(intPtr2);
                }
                return result;
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_DecreeList, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Array-valued definition of Statuses, stored inline like DecreeList.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppStructArray<Statuses>> StatusList
        {
            get
            {
                var intPtr = (IntPtr)0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_StatusList, &intPtr);
                var intPtr2 = intPtr;
                AttributeDefinition<Il2CppStructArray<Statuses>> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AttributeDefinition<Il2CppStructArray<Statuses>>>(intPtr2);
                }
                return result;
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_StatusList, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Array of ItemTypes; it shares the enum with ItemType but has a separate native field.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppStructArray<ItemTypes>> ItemList
        {
            get
            {
                var intPtr = (IntPtr)0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ItemList, &intPtr);
                var intPtr2 = intPtr;
                AttributeDefinition<Il2CppStructArray<ItemTypes>> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AttributeDefinition<Il2CppStructArray<ItemTypes>>>(intPtr2);
                }
                return result;
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ItemList, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Optional AbilityTypes definition. It is separate from AbilityIDs, which carries a list
        /// of ids rather than one enum value.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<AbilityTypes>> AbilityType
        {
            get
            {
                var intPtr = (IntPtr)0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityType, &intPtr);
                var intPtr2 = intPtr;
                AttributeDefinition<Il2CppSystem.Nullable<AbilityTypes>> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<AbilityTypes>>>(intPtr2);
                }
                return result;
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityType, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Array of Suits, in contrast to Suit's single optional value; both use the Suits enum but
        /// live in separate native fields.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppStructArray<Suits>> CraftCost
        {
            get
            {
                var intPtr = (IntPtr)0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CraftCost, &intPtr);
                var intPtr2 = intPtr;
                AttributeDefinition<Il2CppStructArray<Suits>> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    // Wrapping uses the struct-array type argument, which must match the
                    // property's declared type.
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AttributeDefinition<Il2CppStructArray<Suits>>>(intPtr2);
                }
                return result;
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CraftCost, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Optional-integer definition of the same type as Index and RemainingActions, so the
        /// field-info pointer is the only thing that keeps them apart.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<int>> VictoryPoints
        {
            get
            {
                var intPtr = (IntPtr)0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VictoryPoints, &intPtr);
                var intPtr2 = intPtr;
                AttributeDefinition<Il2CppSystem.Nullable<int>> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<int>>>(intPtr2);
                }
                return result;
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_VictoryPoints, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Optional CraftingTypes definition read and written like the other enum attributes.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<CraftingTypes>> CraftingType
        {
            get
            {
                var intPtr = (IntPtr)0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CraftingType, &intPtr);
                var intPtr2 = intPtr;
                AttributeDefinition<Il2CppSystem.Nullable<CraftingTypes>> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<CraftingTypes>>>(intPtr2);
                }
                return result;
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CraftingType, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Optional-integer definition read through NativeFieldInfoPtr_RemainingActions; a zero
        /// read returns null, not a definition.
        /// </summary>
        public static unsafe AttributeDefinition<Il2CppSystem.Nullable<int>> RemainingActions
        {
            get
            {
                var intPtr = (IntPtr)0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_RemainingActions, &intPtr);
                var intPtr2 = intPtr;
                AttributeDefinition<Il2CppSystem.Nullable<int>> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AttributeDefinition<Il2CppSystem.Nullable<int>>>(intPtr2);
                }
                return result;
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_RemainingActions, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Values are AccountID directly, without the Il2CppSystem.Nullable wrapper that the enum
        /// and integer attributes use.
        /// </summary>
        public static unsafe AttributeDefinition<AccountID> Winner
        {
            get
            {
                var intPtr = (IntPtr)0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Winner, &intPtr);
                var intPtr2 = intPtr;
                AttributeDefinition<AccountID> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AttributeDefinition<AccountID>>(intPtr2);
                }
                return result;
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Winner, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Values are an Il2CppSystem.Collections.Generic.List&lt;AbilityID&gt;, taken from the
        /// using directive, not System.Collections.Generic.List, so callers need Il2CppSystem list
        /// operations.
        /// </summary>
        public static unsafe AttributeDefinition<List<AbilityID>> AbilityIDs
        {
            get
            {
                var intPtr = (IntPtr)0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityIDs, &intPtr);
                var intPtr2 = intPtr;
                AttributeDefinition<List<AbilityID>> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AttributeDefinition<List<AbilityID>>>(intPtr2);
                }
                return result;
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityIDs, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Definition whose values are LocalizableText objects, following the common null-on-zero
        /// read.
        /// </summary>
        public static unsafe AttributeDefinition<LocalizableText> GameText
        {
            get
            {
                var intPtr = (IntPtr)0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GameText, &intPtr);
                var intPtr2 = intPtr;
                AttributeDefinition<LocalizableText> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AttributeDefinition<LocalizableText>>(intPtr2);
                }
                return result;
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GameText, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Definition whose values are CombatInfo objects, read and written through
        /// NativeFieldInfoPtr_CombatDetails.
        /// </summary>
        public static unsafe AttributeDefinition<CombatInfo> CombatDetails
        {
            get
            {
                var intPtr = (IntPtr)0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CombatDetails, &intPtr);
                var intPtr2 = intPtr;
                AttributeDefinition<CombatInfo> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AttributeDefinition<CombatInfo>>(intPtr2);
                }
                return result;
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CombatDetails, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        
        /// <summary>
        /// Values are an Il2CppSystem list of CardTrait, like AbilityIDs, so the same list type
        /// rules apply.
        /// </summary>
        public static unsafe AttributeDefinition<List<CardTrait>> CardTraits
        {
            get
            {
                var intPtr = (IntPtr)0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CardTraits, &intPtr);
                var intPtr2 = intPtr;
                AttributeDefinition<List<CardTrait>> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AttributeDefinition<List<CardTrait>>>(intPtr2);
                }
                return result;
            }
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_CardTraits, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
        /// <summary>
        /// Definition whose values are ArchetypeID; as with the others, the setter writes the
        /// wrapper's native address into the shared static field.
        /// </summary>
        public static unsafe AttributeDefinition<ArchetypeID> TuberArchID
        {
            get
            {
                var intPtr = (IntPtr)0;
                Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TuberArchID, &intPtr);
                var intPtr2 = intPtr;
                AttributeDefinition<ArchetypeID> result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<AttributeDefinition<ArchetypeID>>(intPtr2);
                }
                return result;
            }
            // Replacing this definition affects every later read of TuberArchID, because no
            // managed copy is kept.
            set => Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TuberArchID, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
