/*
 * Mirrors a native IL2CPP player class and its nested "<>c" type in managed code, so C# can read
 * and write native fields and call native methods. The _vagabond property reaches into the native
 * object's memory through a field offset. The nested type's static constructor resolves, in one
 * pass, the class pointer, field handles and method handles that the wrapper methods then reuse.
 * Each wrapper packs its arguments into a native argument array, calls il2cpp_runtime_invoke,
 * turns any native exception into a managed one, and unboxes the result. The nested-type lookup
 * reads the outer class pointer, so that pointer must already be stored when the static
 * constructor runs.
 */
using System;
using Canis;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

#nullable enable
namespace tuber.canis.entities.PlayableClasses
{
    public partial class VagabondPlayer : TuberPlayerEntity
    {
        /// <summary>
        /// Exposes a native object-reference field as a nullable Entity. Reads go straight to
        /// native memory and writes go through the runtime's write barrier, so no managed copy of
        /// the value is ever cached here.
        /// </summary>
        public unsafe Entity? _vagabond
        {
            get
            {
                // Computes the address of the field slot by adding the field's byte offset to the
                // object's native base pointer; for example, a base of 0x1000 and an offset of
                // 0x18 give a slot at 0x1018.
                IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VagabondPlayer.NativeFieldInfoPtr__vagabond);
                // Loads the raw native pointer stored in that slot, which is the referenced object
                // or zero.
                IntPtr num2 = *(IntPtr*)(void*)num;
                Entity? result;
                // A zero pointer means the native field holds null, so no wrapper is created for
                // it.
                if (num2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Obtains a managed Entity wrapper for the non-zero native pointer from the
                    // interop object pool.
                    result = Il2CppObjectPool.Get<Entity>(num2);
                }
                return result;
            }
            set
            {
                // Base pointer of this object, used both as the owner for the write barrier and as
                // the start for the slot address.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
                // the native garbage collector is told about the new reference. A null value
                // converts to a zero pointer, which the getter then reads back as null.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VagabondPlayer.NativeFieldInfoPtr__vagabond), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [Serializable]
        [ObfuscatedName("tuber.canis.entities.PlayableClasses.VagabondPlayer+<>c")]
        public sealed partial class __c : Il2CppSystem.Object
        {
            /// <summary>
            /// Wraps an already existing native object; nothing is allocated or constructed on the
            /// native side.
            /// </summary>
            public __c(IntPtr pointer) : base(pointer)
            {
            }

            /// <summary>
            /// Creates a new native instance in two steps: il2cpp_object_new allocates it through
            /// the chained constructor, then the body runs the native constructor on it. Skipping
            /// the second step would leave the object allocated but not initialized.
            /// </summary>
            [CallerCount(3212)]
            [CachedScanResults(
                 RefRangeStart = 517,
                 RefRangeEnd = 3729,
                 XrefRangeStart = 517,
                 XrefRangeEnd = 3729,
                 MetadataInitTokenRva = 0L,
                 MetadataInitFlagRva = 0L)]
            public unsafe __c()
                : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VagabondPlayer.__c>.NativeClassPtr))
            {
                // The native constructor takes no parameters, so a null argument array is passed.
                void* ptr = null;
                IntPtr intPtr;
                // Runs the native constructor by its cached method handle; any exception thrown
                // natively is returned through the out pointer rather than propagated.
                IL2CPP.il2cpp_runtime_invoke(VagabondPlayer.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Rethrows a native exception as a managed one when the out pointer is non-zero.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the matching native method with a single TuberPlayerEntity argument and
            /// returns its boolean result.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(
                 RefRangeStart = 0,
                 RefRangeEnd = 0,
                 XrefRangeStart = 112177,
                 XrefRangeEnd = 112180,
                 MetadataInitTokenRva = 0L,
                 MetadataInitFlagRva = 0L)]
            public unsafe bool _postAllPlayersInitialized_b__32_0(TuberPlayerEntity player)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                // One-slot argument array on the stack holding the player's native pointer; a null
                // player is passed as a zero pointer.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
                // The native call returns its bool boxed as a native object, and any exception
                // comes back through the out value.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VagabondPlayer.__c.NativeMethodInfoPtr__postAllPlayersInitialized_b__32_0_Internal_Boolean_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
                // Exceptions are checked before unboxing, because after a failed call there is no
                // boxed result to read.
                Il2CppException.RaiseExceptionIfNecessary(value);
                // Unboxes the returned native object and reads its boolean payload.
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Same calling pattern as the method above, but bound to a different native method
            /// handle.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(
                 RefRangeStart = 0,
                 RefRangeEnd = 0,
                 XrefRangeStart = 112180,
                 XrefRangeEnd = 112183,
                 MetadataInitTokenRva = 0L,
                 MetadataInitFlagRva = 0L)]
            public unsafe bool _postAllAdvancedPlayersInitialized_b__33_0(TuberPlayerEntity player)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value;
                void** ptr = stackalloc void*[1];
                *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
                // Uses its own method handle, so each wrapper reaches a distinct native method
                // even though the code is otherwise identical.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(VagabondPlayer.__c.NativeMethodInfoPtr__postAllAdvancedPlayersInitialized_b__33_0_Internal_Boolean_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out value);
                Il2CppException.RaiseExceptionIfNecessary(value);
                return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
            }

            /// <summary>
            /// Handles to the native type's static fields, each resolved by exact name in the
            /// static constructor below and kept for the life of the process.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr___9;

            private static readonly IntPtr NativeFieldInfoPtr___9__32_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__33_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__33_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__46_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__49_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__56_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__57_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__58_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__63_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__67_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__69_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__73_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__73_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__73_5;

            private static readonly IntPtr NativeFieldInfoPtr___9__73_6;

            private static readonly IntPtr NativeFieldInfoPtr___9__75_1;

            private static readonly IntPtr NativeFieldInfoPtr___9__75_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__85_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__88_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__89_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__90_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__90_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__91_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__92_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__92_2;

            private static readonly IntPtr NativeFieldInfoPtr___9__93_0;

            private static readonly IntPtr NativeFieldInfoPtr___9__104_0;

            /// <summary>
            /// Method handles resolved by metadata token in the static constructor. The constructor
            /// and the two boolean wrappers above pass their handles to il2cpp_runtime_invoke.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr__postAllPlayersInitialized_b__32_0_Internal_Boolean_TuberPlayerEntity_0;

            private static readonly IntPtr NativeMethodInfoPtr__postAllAdvancedPlayersInitialized_b__33_0_Internal_Boolean_TuberPlayerEntity_0;

            private static readonly IntPtr NativeMethodInfoPtr__postAllAdvancedPlayersInitialized_b__33_1_Internal_Boolean_TuberPlayerEntity_0;

            private static readonly IntPtr NativeMethodInfoPtr__UndamagedSwords_b__46_0_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetChoiceAbilities_b__49_1_Internal_AbilityDefinition_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetAllUnexhaustedItems_b__56_0_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetAllExhaustedItems_b__57_0_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetAllExhaustedOrDamagedItems_b__58_0_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__OpenItemSlots_b__63_0_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetRefreshOptions_b__67_0_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetAllDamagedItems_b__69_0_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetOpponentPiecesForStrike_b__73_1_Internal_Boolean_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetOpponentPiecesForStrike_b__73_2_Internal_Factions_String_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetOpponentPiecesForStrike_b__73_5_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetOpponentPiecesForStrike_b__73_6_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetPlayersToAid_b__75_1_Internal_Factions_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetPlayersToAid_b__75_2_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetQuestCompletability_b__85_0_Internal_ItemTypes_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__BuildTargetsForDamageAllocation_b__88_0_Internal_EntityID_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetSelectedItemsForDiscard_b__89_0_Internal_EntityID_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetPossibleDaylightAbilities_b__90_2_Internal_EntityID_AbilityDefinition_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetPossibleDaylightAbilities_b__90_0_Internal_EntityID_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__CanCraftCardAnywhereWithHammerCount_b__91_0_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__CraftCardSuitCostSatisfied_b__92_0_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__CraftCardSuitCostSatisfied_b__92_2_Internal_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr__GetBoardNodesToMoveTo_b__93_0_Internal_Boolean_Entity_0;

            private static readonly IntPtr NativeMethodInfoPtr__CollectorAchievement_b__104_0_Internal_ItemTypes_Entity_0;

            /// <summary>
            /// Runs once before this type is first used. It must fill the class pointer first,
            /// because every field and method lookup after it takes that pointer as input.
            /// </summary>
            static __c()
            {
                // Finds the nested native type named "<>c" under the outer class pointer and
                // registers it, so the parameterless constructor can allocate instances of the
                // correct native class.
                Il2CppClassPointerStore<VagabondPlayer.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VagabondPlayer>.NativeClassPtr, "<>c");
                IntPtr classPtr = Il2CppClassPointerStore<VagabondPlayer.__c>.NativeClassPtr;
                // Has the runtime initialize the native class before any of its fields or methods
                // are resolved or used.
                IL2CPP.il2cpp_runtime_class_init(classPtr);

                // Each lookup goes by the exact native field name; if a name does not match a
                // field of the native class, the lookup cannot find that field.
                NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(classPtr, "<>9");
                NativeFieldInfoPtr___9__32_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__32_0");
                NativeFieldInfoPtr___9__33_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__33_0");
                NativeFieldInfoPtr___9__33_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__33_1");
                NativeFieldInfoPtr___9__46_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__46_0");
                NativeFieldInfoPtr___9__49_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__49_1");
                NativeFieldInfoPtr___9__56_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__56_0");
                NativeFieldInfoPtr___9__57_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__57_0");
                NativeFieldInfoPtr___9__58_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__58_0");
                NativeFieldInfoPtr___9__63_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__63_0");
                NativeFieldInfoPtr___9__67_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__67_0");
                NativeFieldInfoPtr___9__69_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__69_0");
                NativeFieldInfoPtr___9__73_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__73_1");
                NativeFieldInfoPtr___9__73_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__73_2");
                NativeFieldInfoPtr___9__73_5 = IL2CPP.GetIl2CppField(classPtr, "<>9__73_5");
                NativeFieldInfoPtr___9__73_6 = IL2CPP.GetIl2CppField(classPtr, "<>9__73_6");
                NativeFieldInfoPtr___9__75_1 = IL2CPP.GetIl2CppField(classPtr, "<>9__75_1");
                NativeFieldInfoPtr___9__75_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__75_2");
                NativeFieldInfoPtr___9__85_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__85_0");
                NativeFieldInfoPtr___9__88_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__88_0");
                NativeFieldInfoPtr___9__89_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__89_0");
                NativeFieldInfoPtr___9__90_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__90_2");
                NativeFieldInfoPtr___9__90_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__90_0");
                NativeFieldInfoPtr___9__91_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__91_0");
                NativeFieldInfoPtr___9__92_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__92_0");
                NativeFieldInfoPtr___9__92_2 = IL2CPP.GetIl2CppField(classPtr, "<>9__92_2");
                NativeFieldInfoPtr___9__93_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__93_0");
                NativeFieldInfoPtr___9__104_0 = IL2CPP.GetIl2CppField(classPtr, "<>9__104_0");

                // Method handles are fetched by numeric token from this class. Each token must
                // identify the method that its handle's name describes, since the wrappers invoke
                // whatever handle they are given.
                NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669695);
                NativeMethodInfoPtr__postAllPlayersInitialized_b__32_0_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669696);
                NativeMethodInfoPtr__postAllAdvancedPlayersInitialized_b__33_0_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669697);
                NativeMethodInfoPtr__postAllAdvancedPlayersInitialized_b__33_1_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669698);
                NativeMethodInfoPtr__UndamagedSwords_b__46_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669699);
                NativeMethodInfoPtr__GetChoiceAbilities_b__49_1_Internal_AbilityDefinition_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669700);
                NativeMethodInfoPtr__GetAllUnexhaustedItems_b__56_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669701);
                NativeMethodInfoPtr__GetAllExhaustedItems_b__57_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669702);
                NativeMethodInfoPtr__GetAllExhaustedOrDamagedItems_b__58_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669703);
                NativeMethodInfoPtr__OpenItemSlots_b__63_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669704);
                NativeMethodInfoPtr__GetRefreshOptions_b__67_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669705);
                NativeMethodInfoPtr__GetAllDamagedItems_b__69_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669706);
                NativeMethodInfoPtr__GetOpponentPiecesForStrike_b__73_1_Internal_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669707);
                NativeMethodInfoPtr__GetOpponentPiecesForStrike_b__73_2_Internal_Factions_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669708);
                NativeMethodInfoPtr__GetOpponentPiecesForStrike_b__73_5_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669709);
                NativeMethodInfoPtr__GetOpponentPiecesForStrike_b__73_6_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669710);
                NativeMethodInfoPtr__GetPlayersToAid_b__75_1_Internal_Factions_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669711);
                NativeMethodInfoPtr__GetPlayersToAid_b__75_2_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669712);
                NativeMethodInfoPtr__GetQuestCompletability_b__85_0_Internal_ItemTypes_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669713);
                NativeMethodInfoPtr__BuildTargetsForDamageAllocation_b__88_0_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669714);
                NativeMethodInfoPtr__GetSelectedItemsForDiscard_b__89_0_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669715);
                NativeMethodInfoPtr__GetPossibleDaylightAbilities_b__90_2_Internal_EntityID_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669716);
                NativeMethodInfoPtr__GetPossibleDaylightAbilities_b__90_0_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669717);
                NativeMethodInfoPtr__CanCraftCardAnywhereWithHammerCount_b__91_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669718);
                NativeMethodInfoPtr__CraftCardSuitCostSatisfied_b__92_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669719);
                NativeMethodInfoPtr__CraftCardSuitCostSatisfied_b__92_2_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669720);
                NativeMethodInfoPtr__GetBoardNodesToMoveTo_b__93_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669721);
                NativeMethodInfoPtr__CollectorAchievement_b__104_0_Internal_ItemTypes_Entity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100669722);
            }
        }
    }
}
