using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using tuber.canis.messages;
using ixvevan.data;
using Canis.entities;
using Canis.utils.ids;
using Action = Canis.actions.Action;
using selection = Networking.selection;

namespace tuber.canis.entities.PlayableClasses
{
    public partial class VagabondPlayer : TuberPlayerEntity
    {
        #region Vagabond Distinct Methods #################################################################

        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 113207, RefRangeEnd = 113219, XrefRangeStart = 113188, XrefRangeEnd = 113207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Entity> GetAllDamagedItems()
        {
            // This first null check has its result thrown away. Its only effect is to throw when
            // this proxy no longer refers to a live native object, before any argument is
            // marshalled.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Every wrapper here follows the same order: check this, invoke the native method
            // through its cached method-info pointer, rethrow any native exception, then convert
            // the returned pointer. Reordering these steps would let a native failure pass
            // unnoticed or let a bad pointer be read.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(VagabondPlayer.NativeMethodInfoPtr_GetAllDamagedItems_Public_IEnumerable_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            // A non-zero exception pointer means the native method threw. It is raised here as a
            // managed exception, so the result pointer below is read only after a call that did
            // not throw.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Collections.Generic.IEnumerable<Entity> result;
            // A zero pointer means the native method returned null, so callers must accept null as
            // well as an empty sequence.
            if (resultPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                // The pool hands back a managed wrapper for this native pointer. The sequence is a
                // native IEnumerable, so it has to be enumerated through the interop API rather
                // than System.Linq.
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(resultPtr);
            }
            return result;
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 113429, RefRangeEnd = 113431, XrefRangeStart = 113267, XrefRangeEnd = 113429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Entity> GetOpponentPiecesForStrike()
        {
            // The null-returning wrappers below all share this pattern. A null return from native
            // code reaches the caller as null, never as an empty collection.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(VagabondPlayer.NativeMethodInfoPtr_GetOpponentPiecesForStrike_Public_IEnumerable_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Collections.Generic.IEnumerable<Entity> result;
            if (resultPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(resultPtr);
            }
            return result;
        }

        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 113448, RefRangeEnd = 113452, XrefRangeStart = 113431, XrefRangeEnd = 113448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Entity> GetCardsForAiding()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(VagabondPlayer.NativeMethodInfoPtr_GetCardsForAiding_Public_IEnumerable_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Collections.Generic.IEnumerable<Entity> result;
            if (resultPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(resultPtr);
            }
            return result;
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 113525, RefRangeEnd = 113527, XrefRangeStart = 113452, XrefRangeEnd = 113525, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Entity> GetPlayersToAid()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(VagabondPlayer.NativeMethodInfoPtr_GetPlayersToAid_Public_IEnumerable_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Collections.Generic.IEnumerable<Entity> result;
            if (resultPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(resultPtr);
            }
            return result;
        }

        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 113545, RefRangeEnd = 113547, XrefRangeStart = 113527, XrefRangeEnd = 113545, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Entity> GetCardsForTinkering()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(VagabondPlayer.NativeMethodInfoPtr_GetCardsForTinkering_Public_IEnumerable_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Collections.Generic.IEnumerable<Entity> result;
            if (resultPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(resultPtr);
            }
            return result;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 113658, RefRangeEnd = 113659, XrefRangeStart = 113597, XrefRangeEnd = 113658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool CanUseSpecial()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(VagabondPlayer.NativeMethodInfoPtr_CanUseSpecial_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxing assumes the native method returned a boxed bool. A boolean result is never
            // checked for a zero pointer the way object results are, so a null here would be
            // dereferenced.
            return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        /// <summary>
        /// This getter runs native code on every read, so the value is never cached on the managed
        /// side.
        /// </summary>
        public unsafe bool CanImprovise
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 113659, XrefRangeEnd = 113666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = default(IntPtr);
                IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(VagabondPlayer.NativeMethodInfoPtr_get_CanImprovise_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
            }
        }
        
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 113710, RefRangeEnd = 113713, XrefRangeStart = 113666, XrefRangeEnd = 113710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe QuestCompletability MeetsQuestItemRequirements(Entity quest, Il2CppSystem.Collections.Generic.List<ItemTypes> playerItems)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The argument block lives on the stack and holds one native pointer per parameter, in
            // declaration order: quest at 0, then playerItems at 1. It only needs to outlive this
            // synchronous call.
            IntPtr* args = stackalloc IntPtr[2];
            // Arguments go through the non-throwing conversion, so null is passed on as a zero
            // pointer. Whether null is valid is decided by the native method.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(quest);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(playerItems);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(VagabondPlayer.NativeMethodInfoPtr_MeetsQuestItemRequirements_Public_QuestCompletability_Entity_List_1_ItemTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The enum comes back boxed and is read in place. The managed QuestCompletability must
            // keep the same size and values as the native enum.
            return *(QuestCompletability*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 113769, RefRangeEnd = 113778, XrefRangeStart = 113713, XrefRangeEnd = 113769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<CompletableQuest> GetAvailableQuestsToComplete(Entity location = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // location defaults to null and is still passed as a zero pointer. The native method
            // receives one argument either way.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(location);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(VagabondPlayer.NativeMethodInfoPtr_GetAvailableQuestsToComplete_Public_List_1_CompletableQuest_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Collections.Generic.List<CompletableQuest> result;
            if (resultPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<CompletableQuest>>(resultPtr);
            }
            return result;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 113801, RefRangeEnd = 113802, XrefRangeStart = 113778, XrefRangeEnd = 113801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe QuestCompletability GetQuestCompletability(Entity quest)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // quest may be null here. The native side decides how a missing quest is treated.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(quest);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(VagabondPlayer.NativeMethodInfoPtr_GetQuestCompletability_Public_QuestCompletability_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(QuestCompletability*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 113804, RefRangeEnd = 113810, XrefRangeStart = 113802, XrefRangeEnd = 113804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.List<Entity> GetAllQuests()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(VagabondPlayer.NativeMethodInfoPtr_GetAllQuests_Public_List_1_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Collections.Generic.List<Entity> result;
            if (resultPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Entity>>(resultPtr);
            }
            return result;
        }

        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 113924, RefRangeEnd = 113925, XrefRangeStart = 113871, XrefRangeEnd = 113924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<EntityID, Il2CppReferenceArray<selection.targetinformation.TargetInformation>> GetSelectedItemsForDiscard()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The dictionary is keyed by EntityID, and each value is a native array of
            // TargetInformation. Entries are read through the interop wrappers, not copied into
            // managed collections.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(VagabondPlayer.NativeMethodInfoPtr_GetSelectedItemsForDiscard_Public_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Collections.Generic.Dictionary<EntityID, Il2CppReferenceArray<selection.targetinformation.TargetInformation>> result;
            if (resultPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<EntityID, Il2CppReferenceArray<selection.targetinformation.TargetInformation>>>(resultPtr);
            }
            return result;
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 113995, RefRangeEnd = 113998, XrefRangeStart = 113925, XrefRangeEnd = 113995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<EntityID> GetPossibleDaylightAbilities()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(VagabondPlayer.NativeMethodInfoPtr_GetPossibleDaylightAbilities_Public_IEnumerable_1_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Collections.Generic.IEnumerable<EntityID> result;
            if (resultPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<EntityID>>(resultPtr);
            }
            return result;
        }

        /// <summary>
        /// This override has no managed callers recorded. It is reached through the native virtual
        /// table.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114028, XrefRangeEnd = 114089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe bool CraftCardSuitCostSatisfied(TuberPlayable card, TuberBoardNode _inLocation = null, Il2CppSystem.Collections.Generic.Dictionary<Suits, int> withCraftingPieceDiff = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The order of the three slots must match the native signature: card, then location,
            // then the crafting-piece diff. Either optional argument left null is passed as a zero
            // pointer.
            IntPtr* args = stackalloc IntPtr[3];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(card);
            args[1] = IL2CPP.Il2CppObjectBaseToPtr(_inLocation);
            args[2] = IL2CPP.Il2CppObjectBaseToPtr(withCraftingPieceDiff);
            // The method is resolved against the object's runtime type, so a native subclass
            // override runs instead of this class's slot. The cached method info is for a
            // protected native method, even though the managed override is public.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VagabondPlayer.NativeMethodInfoPtr_CraftCardSuitCostSatisfied_Protected_Virtual_Boolean_TuberPlayable_TuberBoardNode_Dictionary_2_Suits_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }
        
        [CallerCount(7)]
        [CachedScanResults(RefRangeStart = 114144, RefRangeEnd = 114151, XrefRangeStart = 114127, XrefRangeEnd = 114144, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsHostileClearing(TuberBoardNode clearing)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // A null clearing is passed as a zero pointer, with no managed check first.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(clearing);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(VagabondPlayer.NativeMethodInfoPtr_IsHostileClearing_Public_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 114199, RefRangeEnd = 114202, XrefRangeStart = 114178, XrefRangeEnd = 114199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ixvevan.data.Factions> FindAllCoalitionFactions()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The factions are returned as a lazy native sequence. Whether it reflects later state
            // changes depends on the native implementation.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(VagabondPlayer.NativeMethodInfoPtr_FindAllCoalitionFactions_Public_IEnumerable_1_Factions_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Il2CppSystem.Collections.Generic.IEnumerable<ixvevan.data.Factions> result;
            if (resultPtr == (IntPtr)0)
            {
                result = null;
            }
            else
            {
                result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<ixvevan.data.Factions>>(resultPtr);
            }
            return result;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114202, XrefRangeEnd = 114216, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool IsCoalitionFaction(Entity target)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            IntPtr* args = stackalloc IntPtr[1];
            // target is a general Entity, not only a player, and a null target is passed unchanged
            // to the native method.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(target);
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(VagabondPlayer.NativeMethodInfoPtr_IsCoalitionFaction_Public_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114216, XrefRangeEnd = 114293, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe GameResultsEntry CreateGameResultsEntry()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // Virtual dispatch is used here too, so a more derived native implementation of the
            // results entry is the one that runs.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VagabondPlayer.NativeMethodInfoPtr_CreateGameResultsEntry_Public_Virtual_GameResultsEntry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            GameResultsEntry gameResultsEntry;
            if (resultPtr == (IntPtr)0)
            {
                // A null entry from native code is returned as is. Callers that build results from
                // it must handle null.
                gameResultsEntry = null;
            }
            else
            {
                gameResultsEntry = Il2CppObjectPool.Get<GameResultsEntry>(resultPtr);
            }
            return gameResultsEntry;
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 114293, XrefRangeEnd = 114297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Action BattleCosts()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = default(IntPtr);
            // The battle cost comes back as an Action object resolved through the runtime type.
            // Null means the native code supplied no cost action.
            IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VagabondPlayer.NativeMethodInfoPtr_BattleCosts_Public_Virtual_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            Action action;
            if (resultPtr == (IntPtr)0)
            {
                action = null;
            }
            else
            {
                // The wrapper is typed as the aliased Canis Action, not System.Action. The alias
                // at the top of the file is what makes this compile.
                action = Il2CppObjectPool.Get<Action>(resultPtr);
            }
            return action;
        }
        #endregion
    }
}
