/*
 * Exposes a native UndergroundDuchyPlayer object to managed code by forwarding field reads, field
 * writes and method calls through the IL2CPP runtime API. The static constructor resolves the
 * native class once and caches a handle for each field and method by name. The accessors and
 * methods below combine those handles with the object's native pointer. Field accessors compute an
 * address from the field's offset and read or write the reference stored there. Methods pack their
 * arguments into a pointer array and call il2cpp_runtime_invoke, turn any native exception into a
 * managed one, and convert the boxed value, object or string that comes back.
 */
using System;
using System.Collections.Generic;
using ixvevan.data;
using Canis.entities;
using Canis.utils;
using tuber.canis.entities;
using tuber.canis.data;

using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common.Attributes;

using ixvevan.utils;

using IL2CPPList = Il2CppSystem.Collections.Generic.List<Il2CppSystem.Object>;
using EntityIL2CPPList = Il2CppSystem.Collections.Generic.List<Canis.entities.Entity>;
using EntityIEnumerable = Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity>;

namespace tuber.canis.entities.PlayableClasses
{
    public partial class UndergroundDuchyPlayer : TuberPlayerEntity
    {
        /// <summary>
        /// Handles for the four backing fields with accessors below, set once by the static
        /// constructor and read on every get and set. Each is resolved by its exact native field
        /// name, such as "&lt;Burrow&gt;k__BackingField".
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Burrow_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Citadels_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Markets_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__Crowns_k__BackingField;
        /// <summary>
        /// Method handles, each looked up by name, return type and parameter type strings. For
        /// members declared override, the handle is only a key; the invoked method is resolved
        /// against the object's runtime class at call time.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AdditionalDraws_Public_Virtual_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AdditionalRecruits_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_TunnelClearings_Public_List_1_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNodeToMoveFromWarriors_Public_Virtual_List_1_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetValidSwayHandCards_Public_IEnumerable_1_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetSwaySuitMap_Public_Dictionary_2_Suits_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_MaxUsableSwayCards_Public_Int32_Nullable_1_Suits_Nullable_1_Suits_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCraftingLocations_Public_Virtual_IEnumerable_1_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetBuildingHome_Public_TuberPlayArea_Entity_0;
        private static readonly IntPtr NativeMethodInfoPtr_RequireRuleToMove_Public_Virtual_Boolean_TuberBoardNode_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_AtEndOfTurn_Public_Virtual_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HomelandClearings_Public_Virtual_get_IEnumerable_1_TuberBoardNode_0;
        private static readonly IntPtr NativeMethodInfoPtr_HasSwayedMinister_Public_Boolean_ArchetypeID_0;
        private static readonly IntPtr NativeMethodInfoPtr_ToDebugString_Public_Virtual_String_0;
        /// <summary>
        /// Handle for the native method named "&lt;GetNodeToMoveFromWarriors&gt;b__44_0", which the
        /// _GetNodeToMoveFromWarriors_b__44_0 wrapper at the end of this class invokes with a
        /// single Entity.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__GetNodeToMoveFromWarriors_b__44_0_Private_Boolean_Entity_0;
        /// <summary>
        /// Handles for two more backing fields, resolved the same way as the four above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__Ministers_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__RevealArea_k__BackingField;

        /// <summary>
        /// Runs once, before any member of this type is used, so every handle field is filled
        /// before any accessor or method reads it.
        /// </summary>
        static UndergroundDuchyPlayer()
        {
            // The class pointer must be stored first, because every field and method lookup below
            // reads it from Il2CppClassPointerStore.
            Il2CppClassPointerStore<UndergroundDuchyPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.PlayableClasses", "UndergroundDuchyPlayer");
            // Initializes the native class, which runs its static initialization on the native
            // side, before any of its members are looked up or invoked.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndergroundDuchyPlayer>.NativeClassPtr);
            // GetIl2CppField matches on the exact native field name. If the native class is
            // renamed, the lookup and every accessor that depends on it are affected.
            NativeFieldInfoPtr__Burrow_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndergroundDuchyPlayer>.NativeClassPtr, "<Burrow>k__BackingField");
            NativeFieldInfoPtr__Citadels_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndergroundDuchyPlayer>.NativeClassPtr, "<Citadels>k__BackingField");
            NativeFieldInfoPtr__Markets_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndergroundDuchyPlayer>.NativeClassPtr, "<Markets>k__BackingField");
            NativeFieldInfoPtr__Crowns_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndergroundDuchyPlayer>.NativeClassPtr, "<Crowns>k__BackingField");
            // The boolean argument passed to GetIl2CppMethod is false in every lookup here. The
            // strings that follow are the method name, the return type and then each parameter
            // type in declaration order.
            NativeMethodInfoPtr_AdditionalDraws_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UndergroundDuchyPlayer>.NativeClassPtr, false, "AdditionalDraws", "System.Int32");
            NativeMethodInfoPtr_AdditionalRecruits_Public_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UndergroundDuchyPlayer>.NativeClassPtr, false, "AdditionalRecruits", "System.Int32");
            NativeMethodInfoPtr_TunnelClearings_Public_List_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UndergroundDuchyPlayer>.NativeClassPtr, false, "TunnelClearings", "System.Collections.Generic.List<tuber.canis.entities.TuberBoardNode>");
            NativeMethodInfoPtr_GetNodeToMoveFromWarriors_Public_Virtual_List_1_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UndergroundDuchyPlayer>.NativeClassPtr, false, "GetNodeToMoveFromWarriors", "System.Collections.Generic.List<Canis.entities.Entity>");
            NativeMethodInfoPtr_GetValidSwayHandCards_Public_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UndergroundDuchyPlayer>.NativeClassPtr, false, "GetValidSwayHandCards", "System.Collections.Generic.IEnumerable<Canis.entities.Entity>");
            NativeMethodInfoPtr_GetSwaySuitMap_Public_Dictionary_2_Suits_Int32_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UndergroundDuchyPlayer>.NativeClassPtr, false, "GetSwaySuitMap", "System.Collections.Generic.Dictionary<ixvevan.data.Suits,System.Int32>");
            // MaxUsableSwayCards is looked up with two nullable Suits parameters, so its wrapper
            // must supply exactly two argument pointers in that order.
            NativeMethodInfoPtr_MaxUsableSwayCards_Public_Int32_Nullable_1_Suits_Nullable_1_Suits_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UndergroundDuchyPlayer>.NativeClassPtr, false, "MaxUsableSwayCards", "System.Int32", "System.Nullable<ixvevan.data.Suits>", "System.Nullable<ixvevan.data.Suits>");
            NativeMethodInfoPtr_GetCraftingLocations_Public_Virtual_IEnumerable_1_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UndergroundDuchyPlayer>.NativeClassPtr, false, "GetCraftingLocations", "System.Collections.Generic.IEnumerable<Canis.entities.Entity>");
            NativeMethodInfoPtr_GetBuildingHome_Public_TuberPlayArea_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UndergroundDuchyPlayer>.NativeClassPtr, false, "GetBuildingHome", "tuber.canis.entities.TuberPlayArea", "Canis.entities.Entity");
            NativeMethodInfoPtr_RequireRuleToMove_Public_Virtual_Boolean_TuberBoardNode_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UndergroundDuchyPlayer>.NativeClassPtr, false, "RequireRuleToMove", "System.Boolean", "tuber.canis.entities.TuberBoardNode", "tuber.canis.entities.TuberBoardNode");
            NativeMethodInfoPtr_AtEndOfTurn_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UndergroundDuchyPlayer>.NativeClassPtr, false, "AtEndOfTurn", "System.Boolean");
            NativeMethodInfoPtr_get_HomelandClearings_Public_Virtual_get_IEnumerable_1_TuberBoardNode_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UndergroundDuchyPlayer>.NativeClassPtr, false, "get_HomelandClearings", "System.Collections.Generic.IEnumerable<tuber.canis.entities.TuberBoardNode>");
            NativeMethodInfoPtr_HasSwayedMinister_Public_Boolean_ArchetypeID_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UndergroundDuchyPlayer>.NativeClassPtr, false, "HasSwayedMinister", "System.Boolean", "Canis.utils.ids.ArchetypeID");
            NativeMethodInfoPtr_ToDebugString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UndergroundDuchyPlayer>.NativeClassPtr, false, "ToDebugString", "System.String");
            // The method is looked up by the same name string used in the handle comment above,
            // with one Canis.entities.Entity parameter and a Boolean return.
            NativeMethodInfoPtr__GetNodeToMoveFromWarriors_b__44_0_Private_Boolean_Entity_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<UndergroundDuchyPlayer>.NativeClassPtr, false, "<GetNodeToMoveFromWarriors>b__44_0", "System.Boolean", "Canis.entities.Entity");
            NativeFieldInfoPtr__Ministers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndergroundDuchyPlayer>.NativeClassPtr, "<Ministers>k__BackingField");
            NativeFieldInfoPtr__RevealArea_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndergroundDuchyPlayer>.NativeClassPtr, "<RevealArea>k__BackingField");
        }

        
        /// <summary>
        /// Wraps an existing native object from its pointer. The base constructor keeps the
        /// pointer; nothing new is allocated on the native side.
        /// </summary>
        public UndergroundDuchyPlayer(System.IntPtr pointer) : base(pointer) {}

        /// <summary>
        /// Reads and writes the Burrow backing field directly in native memory, bypassing any
        /// property logic on the native side.
        /// </summary>
        public unsafe TuberBoardNode _Burrow_k__BackingField
        {
            get
            {
                // The field address is the object's base address plus the field offset reported by
                // the runtime. Il2CppObjectBaseToPtrNotNull throws if this wrapper has no native
                // object behind it.
                var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Burrow_k__BackingField));
                // The field holds a reference, so the slot contains a pointer to the referenced
                // native object, or zero.
                var valuePtr = *(IntPtr*) fieldPtr;
                // A zero pointer becomes null. Any other pointer is mapped to a managed wrapper
                // through Il2CppObjectPool.
                return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<TuberBoardNode>(valuePtr) : (TuberBoardNode) null;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The write goes through il2cpp_gc_wbarrier_set_field rather than a raw store so
                // the native garbage collector records the new reference. The value uses
                // Il2CppObjectBaseToPtr, not the NotNull form, so assigning null is not rejected
                // here.
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Burrow_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accessor for the Citadels backing field, a TuberPlayArea reference. It uses the same
        /// offset arithmetic, null mapping and write barrier as the Burrow accessor.
        /// </summary>
        public unsafe TuberPlayArea _Citadels_k__BackingField
        {
            get
            {
                var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Citadels_k__BackingField));
                var valuePtr = *(IntPtr*) fieldPtr;
                return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<TuberPlayArea>(valuePtr) : (TuberPlayArea) null;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Citadels_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accessor for the Markets backing field, a TuberPlayArea reference, built the same way as
        /// the Citadels accessor.
        /// </summary>
        public unsafe TuberPlayArea _Markets_k__BackingField
        {
            get
            {
                var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Markets_k__BackingField));
                var valuePtr = *(IntPtr*) fieldPtr;
                return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<TuberPlayArea>(valuePtr) : (TuberPlayArea) null;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Markets_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Accessor for the Crowns backing field, a TuberPlayArea reference, built the same way as
        /// the Citadels accessor.
        /// </summary>
        public unsafe TuberPlayArea _Crowns_k__BackingField
        {
            get
            {
                var fieldPtr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Crowns_k__BackingField));
                var valuePtr = *(IntPtr*) fieldPtr;
                return valuePtr != IntPtr.Zero ? Il2CppObjectPool.Get<TuberPlayArea>(valuePtr) : (TuberPlayArea) null;
            }
            set
            {
                var thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, (IntPtr) ((byte*) thisPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Crowns_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the native AdditionalDraws result. Because it is virtual, an override in the
        /// object's runtime class is the one that runs.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111509, XrefRangeEnd = 111521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe int AdditionalDraws()
        {
            // This call's result is discarded. It only checks that the wrapper is backed by a
            // native object before anything is invoked.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            // il2cpp_object_get_virtual_method maps the cached handle to the implementation for
            // this object's actual class. No argument array is passed because the method takes no
            // parameters.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AdditionalDraws_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out zero);
            // zero receives a native exception pointer, if one was thrown.
            // RaiseExceptionIfNecessary rethrows it as a managed exception, so the unbox below
            // only runs on success.
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The int comes back boxed. Unboxing yields a pointer to its data, which is read as an
            // int; a boxed 2 returns 2.
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls the native AdditionalRecruits method directly through its handle, without virtual
        /// dispatch, and unboxes the int it returns.
        /// </summary>
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 111533, RefRangeEnd = 111540, XrefRangeStart = 111521, XrefRangeEnd = 111533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int AdditionalRecruits()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            // The cached handle is passed straight to il2cpp_runtime_invoke, so no override lookup
            // happens, unlike the virtual members in this class.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AdditionalRecruits_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Calls native TunnelClearings and returns its result as a wrapped List of TuberBoardNode.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 111582, RefRangeEnd = 111583, XrefRangeStart = 111540, XrefRangeEnd = 111582, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<TuberBoardNode> TunnelClearings()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TunnelClearings_Public_List_1_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The wrapper is built with Il2CppObjectPool.Get; a zero result pointer becomes null.
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<TuberBoardNode>>(intPtr) : (Il2CppSystem.Collections.Generic.List<TuberBoardNode>) null;
        }

        /// <summary>
        /// Virtual call to native GetNodeToMoveFromWarriors, returning a List of Entity wrapper, or
        /// null when the native result pointer is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111608, XrefRangeEnd = 111621, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.List<global::Canis.entities.Entity> GetNodeToMoveFromWarriors()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            // The override is resolved against the runtime class, as in AdditionalDraws, before
            // the invoke.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetNodeToMoveFromWarriors_Public_Virtual_List_1_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<global::Canis.entities.Entity>>(intPtr) : (Il2CppSystem.Collections.Generic.List<global::Canis.entities.Entity>) null;
        }

        /// <summary>
        /// Direct call to native GetValidSwayHandCards, returning its IEnumerable of Entity as a
        /// wrapper, or null for a zero pointer.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 111727, RefRangeEnd = 111728, XrefRangeStart = 111704, XrefRangeEnd = 111727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.entities.Entity> GetValidSwayHandCards()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetValidSwayHandCards_Public_IEnumerable_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.entities.Entity>>(intPtr) : (Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.entities.Entity>) null;
        }

        /// <summary>
        /// Direct call to native GetSwaySuitMap. The returned native Dictionary from Suits to int
        /// is wrapped as is, and the wrapper reads the native object's contents.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 111779, RefRangeEnd = 111784, XrefRangeStart = 111728, XrefRangeEnd = 111779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<ixvevan.data.Suits, int> GetSwaySuitMap()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSwaySuitMap_Public_Dictionary_2_Suits_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<ixvevan.data.Suits, int>>(intPtr) : (Il2CppSystem.Collections.Generic.Dictionary<ixvevan.data.Suits, int>) null;
        }

        /// <summary>
        /// Both parameters default to null, meaning no suit. The two suits are passed to the native
        /// method in the order addedSuit, then subtractedSuit, and its int result is unboxed.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 111861, RefRangeEnd = 111866, XrefRangeStart = 111784, XrefRangeEnd = 111861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe int MaxUsableSwayCards(Il2CppSystem.Nullable<ixvevan.data.Suits> addedSuit = null, Il2CppSystem.Nullable<ixvevan.data.Suits> subtractedSuit = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Holds the two argument pointers, in the same order as the parameter types used when
            // the handle was looked up.
            IntPtr* objPtrArray = stackalloc IntPtr[2];
            // Value-type arguments are passed as pointers to their data. For a null argument, a
            // fresh native Nullable object is allocated and unboxed, giving a Nullable with no
            // value. Otherwise the given boxed Nullable is unboxed in place.
            objPtrArray[0] = addedSuit == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<ixvevan.data.Suits>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) addedSuit));
            objPtrArray[1] = subtractedSuit == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<ixvevan.data.Suits>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) subtractedSuit));
            IntPtr zero;
            // This method is not virtual, so the cached handle is invoked directly with the
            // two-entry argument array.
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MaxUsableSwayCards_Public_Int32_Nullable_1_Suits_Nullable_1_Suits_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objPtrArray, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // The int result is unboxed and read the same way as in AdditionalDraws.
            return *(int*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Virtual call to native GetCraftingLocations, returning its IEnumerable of Entity as a
        /// wrapper, or null for a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111866, XrefRangeEnd = 111871, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.entities.Entity> GetCraftingLocations()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetCraftingLocations_Public_Virtual_IEnumerable_1_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.entities.Entity>>(intPtr) : (Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.entities.Entity>) null;
        }

        /// <summary>
        /// Direct call to native GetBuildingHome for one building Entity. Returns the TuberPlayArea
        /// wrapper it yields, or null when the native result is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 111996, XrefRangeEnd = 112004, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberPlayArea GetBuildingHome(global::Canis.entities.Entity building)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* objPtrArray = stackalloc IntPtr[1];
            // Reference-type arguments are passed as the object pointer itself, not unboxed. A
            // null building becomes a zero pointer rather than an exception at this point.
            objPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(building);
            IntPtr zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetBuildingHome_Public_TuberPlayArea_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objPtrArray, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<TuberPlayArea>(intPtr) : (TuberPlayArea) null;
        }

        /// <summary>
        /// Virtual call asking the native side whether a move from origin to destination requires a
        /// rule. It returns the unboxed boolean result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112004, XrefRangeEnd = 112005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool RequireRuleToMove(TuberBoardNode origin, TuberBoardNode destination)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* objPtrArray = stackalloc IntPtr[2];
            // Argument order matters: origin is the first parameter and destination the second,
            // matching the lookup signature. Either may be null and is passed as a zero pointer.
            objPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(origin);
            objPtrArray[1] = IL2CPP.Il2CppObjectBaseToPtr(destination);
            IntPtr zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RequireRuleToMove_Public_Virtual_Boolean_TuberBoardNode_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objPtrArray, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Virtual call to native AtEndOfTurn with no arguments. The boxed boolean result is
        /// unboxed and read as a bool.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool AtEndOfTurn()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_AtEndOfTurn_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Read-only property whose getter invokes the native get_HomelandClearings accessor with
        /// virtual dispatch. Each read makes a new native call rather than caching the sequence.
        /// </summary>
        public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode> HomelandClearings
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112018, XrefRangeEnd = 112037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr zero;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_HomelandClearings_Public_Virtual_get_IEnumerable_1_TuberBoardNode_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out zero);
                Il2CppException.RaiseExceptionIfNecessary(zero);
                return intPtr != IntPtr.Zero ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>>(intPtr) : (Il2CppSystem.Collections.Generic.IEnumerable<TuberBoardNode>) null;
            }
        }

        /// <summary>
        /// Direct call to native HasSwayedMinister with one ArchetypeID. Returns the boolean the
        /// native method produces.
        /// </summary>
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 112052, RefRangeEnd = 112060, XrefRangeStart = 112037, XrefRangeEnd = 112052, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool HasSwayedMinister(global::Canis.utils.ids.ArchetypeID archID)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* objPtrArray = stackalloc IntPtr[1];
            // The ArchetypeID is passed as an object pointer through Il2CppObjectBaseToPtr, the
            // same way as the Entity arguments, not as unboxed value data.
            objPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(archID);
            IntPtr zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasSwayedMinister_Public_Boolean_ArchetypeID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objPtrArray, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// Virtual call to native ToDebugString. The native string result is converted into a
        /// managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112060, XrefRangeEnd = 112089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToDebugString()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToDebugString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            // Il2CppStringToManaged copies the native string's characters into a new managed
            // string, so later changes on the native side do not affect the returned value.
            return IL2CPP.Il2CppStringToManaged(intPtr);
        }

        /// <summary>
        /// Public entry to the private native method named
        /// "&lt;GetNodeToMoveFromWarriors&gt;b__44_0". It invokes the method directly with one
        /// child Entity and returns its unboxed boolean.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 112089, XrefRangeEnd = 112096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _GetNodeToMoveFromWarriors_b__44_0(global::Canis.entities.Entity child)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* objPtrArray = stackalloc IntPtr[1];
            // The child is passed as an object pointer; a null child becomes a zero pointer for
            // the native method.
            objPtrArray[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
            IntPtr zero;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetNodeToMoveFromWarriors_b__44_0_Private_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) objPtrArray, out zero);
            Il2CppException.RaiseExceptionIfNecessary(zero);
            return *(bool*) (void*) IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }
}
