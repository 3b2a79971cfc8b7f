/*
 * Exposes TuberMatch operations (turn and selecting-player lookup, entity creation, selection
 * handling, analytics, game results, resignation and tutorial setup) as managed methods that
 * forward each call into the native IL2CPP runtime. Every method follows the same path. It packs
 * its arguments into a stack-allocated pointer array and invokes a native method pointer through
 * il2cpp_runtime_invoke. It then turns any native exception into a managed one and converts the
 * returned pointer into a pooled wrapper, a managed string or an unboxed bool. Overrides first
 * resolve their target with il2cpp_object_get_virtual_method, so the runtime class's
 * implementation runs; the other methods call their fixed pointer directly. No fields are read or
 * written here: each call acts only on the native object behind this wrapper.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.XrefScans;
using Il2CppSystem.Collections.Generic;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.data;
using Canis.entities;
using Canis.messages;
using Canis.utils.ids;
using Networking.selection.messages;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using tuber.canis.actions;
using tuber.canis.entities;
using tuber.canis.messages;

namespace tuber.canis
{
    public partial class TuberMatch : Match
    {
        /// <summary>
        /// Returns the current-turn player as a TuberPlayerEntity wrapper, or null when the native
        /// call returns no object. It takes no parameters, so a null pointer stands in for the
        /// argument array.
        /// </summary>
        [CallerCount(60)]
        [CachedScanResults(RefRangeStart = 65360, RefRangeEnd = 65420, XrefRangeStart = 65341, XrefRangeEnd = 65360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe TuberPlayerEntity CurrentTurnPlayer()
        {
            // Converts this wrapper to its native pointer before anything else and discards the
            // result. The NotNull conversion demands a native object behind the wrapper before the
            // call is attempted.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr* intPtr = null;
            // The method pointer is invoked directly, with no virtual lookup, because this method
            // is not an override. exc receives a native exception pointer if the call threw.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CurrentTurnPlayer_Public_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            // Any native exception is rethrown as a managed exception here, before the result
            // pointer is read, so a failed call never reaches the wrapping code below.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = ptr;
            TuberPlayerEntity tuberPlayerEntity;
            // A zero pointer means the native method returned null; only non-zero pointers are
            // handed to the object pool.
            if (ptr != IntPtr.Zero)
            {
                // The pool returns a managed wrapper typed as TuberPlayerEntity for the native
                // object at this pointer.
                tuberPlayerEntity = Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2);
            }
            else
            {
                tuberPlayerEntity = null;
            }
            return tuberPlayerEntity;
        }

        /// <summary>
        /// Overrides the base Match hook; the result is typed as the base PlayerEntity, not as
        /// TuberPlayerEntity like CurrentTurnPlayer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65420, XrefRangeEnd = 65434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override PlayerEntity SelectingPlayer()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr* intPtr = null;
            // il2cpp_object_get_virtual_method resolves the method against this object's runtime
            // class. If the native object belongs to a subclass that overrides SelectingPlayer,
            // that override runs rather than the TuberMatch one.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_SelectingPlayer_Public_Virtual_PlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = ptr;
            PlayerEntity playerEntity;
            if (ptr != IntPtr.Zero)
            {
                playerEntity = Il2CppObjectPool.Get<PlayerEntity>(intPtr2);
            }
            else
            {
                playerEntity = null;
            }
            return playerEntity;
        }

        /// <summary>
        /// Builds an entity from its serialized form se for match m, attached under parent, and
        /// returns it wrapped as the base Entity type.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65434, XrefRangeEnd = 65470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Entity CreateEntity(SerializedEntity se, Match m, Entity parent)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // One slot per parameter, filled in the native parameter order se, m, parent.
            // Reordering the writes would pass the wrong objects to the native method.
            IntPtr* ptr = stackalloc IntPtr[3];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)se);
            // Arguments use Il2CppObjectBaseToPtr rather than the NotNull form applied to this, so
            // a null argument is passed on as a zero pointer.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)m);
            ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)parent);
            // Virtual dispatch again, so an override on the native runtime class of this object
            // decides how the entity is created.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_CreateEntity_Public_Virtual_Entity_SerializedEntity_Match_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr2;
            Entity entity;
            if (ptr2 != IntPtr.Zero)
            {
                // The wrapper is requested as Entity, the declared return type, whatever the
                // native object's concrete class is.
                entity = Il2CppObjectPool.Get<Entity>(intPtr);
            }
            else
            {
                entity = null;
            }
            return entity;
        }

        /// <summary>
        /// Turns a player's selection message into a sequence of actions. The player is passed
        /// separately from the selection rather than being taken from it.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 65474, XrefRangeEnd = 65481, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override IEnumerable<Canis.actions.Action> PreProcessPlayerChoiceWithPlayer(SelectionMessage selection, PlayerEntity player)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // Two slots, filled as selection then player, which is the order of the native
            // parameters.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)selection);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)player);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_PreProcessPlayerChoiceWithPlayer_Public_Virtual_IEnumerable_1_Action_SelectionMessage_PlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr2;
            IEnumerable<Canis.actions.Action> enumerable;
            if (ptr2 != IntPtr.Zero)
            {
                // The result is the Il2CppSystem IEnumerable interface, imported above, wrapping
                // the native sequence; it is not a System.Collections.Generic type.
                enumerable = Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(intPtr);
            }
            else
            {
                enumerable = null;
            }
            return enumerable;
        }

        /// <summary>
        /// Returns the game type as a managed string. It calls a fixed method pointer with no
        /// arguments.
        /// </summary>
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 65492, RefRangeEnd = 65495, XrefRangeStart = 65481, XrefRangeEnd = 65492, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe string GetGameType()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameType_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A string result skips the object pool: the returned pointer goes straight to
            // Il2CppStringToManaged to become a System.String.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Records the start of a game for analytics. It is a void call, so the returned pointer is
        /// ignored and only the exception is checked afterward.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 65755, RefRangeEnd = 65756, XrefRangeStart = 65495, XrefRangeEnd = 65755, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void logAnalyticsGameStart()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_logAnalyticsGameStart_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Records game-over analytics for the given results array; the whole array goes to the
        /// native side as one argument.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 65953, RefRangeEnd = 65954, XrefRangeStart = 65756, XrefRangeEnd = 65953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void logGameOverAnalytics(Il2CppReferenceArray<GameResultsEntry> results)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)results);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_logGameOverAnalytics_Private_Void_Il2CppReferenceArray_1_GameResultsEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Asks the native match whether the given account has resigned, passing the AccountID as
        /// an object pointer.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool HasResigned(AccountID accountID)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)accountID);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HasResigned_Public_Boolean_AccountID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A bool result comes back boxed in a native object. il2cpp_object_unbox gives a
            // pointer to its payload, which is read as a bool; there is no zero check, so this
            // read relies on the native method always returning a boxed value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// A static method, so no instance pointer is checked or passed. It reports a bool about
        /// one serialized action.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66036, XrefRangeEnd = 66042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe bool IsKeepDisplayActions(SerializedAction action)
        {
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)action);
            // IntPtr.Zero takes the place of the instance argument because the static native
            // method has no receiver.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsKeepDisplayActions_Private_Static_Boolean_SerializedAction_0, IntPtr.Zero, (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The result is unboxed the same way as in HasResigned.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Takes the last player who responded and the map from each player to their pending
        /// selections, and returns a native sequence of players.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66042, XrefRangeEnd = 66049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override IEnumerable<PlayerEntity> ClearDisplayActionsOnSave(PlayerEntity lastRespondingPlayer, Dictionary<PlayerEntity, List<PendingSelection>> allPendingSelections)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)lastRespondingPlayer);
            // The dictionary and its List values are the Il2CppSystem.Collections.Generic types,
            // so the whole map is passed as a single native object pointer.
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)allPendingSelections);
            // Virtual dispatch through the runtime class, as for the other overrides in this
            // class.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ClearDisplayActionsOnSave_Public_Virtual_IEnumerable_1_PlayerEntity_PlayerEntity_Dictionary_2_PlayerEntity_List_1_PendingSelection_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr2;
            IEnumerable<PlayerEntity> enumerable;
            if (ptr2 != IntPtr.Zero)
            {
                enumerable = Il2CppObjectPool.Get<IEnumerable<PlayerEntity>>(intPtr);
            }
            else
            {
                enumerable = null;
            }
            return enumerable;
        }

        /// <summary>
        /// Sends a message object, optionally tied to an account. accountID defaults to null, which
        /// reaches the native side as a zero pointer in the second slot.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66049, XrefRangeEnd = 66050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void Write(Il2CppSystem.Object message, AccountID accountID = null)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            // Slots follow the parameter order: message first, then the account.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)message);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)accountID);
            // Void override: the lookup picks the runtime class's Write, and the returned pointer
            // is not used.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_AccountID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns a single Action from the native override, or null when none is produced.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66050, XrefRangeEnd = 66068, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Canis.actions.Action ClearNonPromptText()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr* intPtr = null;
            // No parameters, so the invoke gets a null argument pointer, but the method is still
            // resolved virtually on this object.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_ClearNonPromptText_Public_Virtual_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = ptr;
            Canis.actions.Action action;
            if (ptr != IntPtr.Zero)
            {
                action = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
            }
            else
            {
                action = null;
            }
            return action;
        }

        /// <summary>
        /// Reports whether the game should be stored, as a bool unboxed from the native result.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 66076, RefRangeEnd = 66077, XrefRangeStart = 66068, XrefRangeEnd = 66076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool ShouldStoreGame()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldStoreGame_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxed without a zero check, like the other bool-returning methods here.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
        }

        /// <summary>
        /// getGameResults, with a lower-case g, is a non-virtual method that returns a GameResults
        /// object. The virtual GetGameResults below differs from it only by letter case and returns
        /// an Action instead.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 66161, RefRangeEnd = 66165, XrefRangeStart = 66077, XrefRangeEnd = 66161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe GameResults getGameResults()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_getGameResults_Public_GameResults_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = ptr;
            GameResults gameResults;
            if (ptr != IntPtr.Zero)
            {
                // The native results object is wrapped as GameResults. This is the type
                // CleanupAndSendGameResults takes as its argument.
                gameResults = Il2CppObjectPool.Get<GameResults>(intPtr2);
            }
            else
            {
                gameResults = null;
            }
            return gameResults;
        }

        /// <summary>
        /// Override of the Match method that returns an Action, not a GameResults object; the two
        /// must not be confused when editing callers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66165, XrefRangeEnd = 66177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Canis.actions.Action GetGameResults()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetGameResults_Public_Virtual_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = ptr;
            Canis.actions.Action action;
            if (ptr != IntPtr.Zero)
            {
                action = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
            }
            else
            {
                action = null;
            }
            return action;
        }

        /// <summary>
        /// Takes a GameResults, the type returned by getGameResults, and yields a native sequence
        /// of actions.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 66183, RefRangeEnd = 66184, XrefRangeStart = 66177, XrefRangeEnd = 66183, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe IEnumerable<Canis.actions.Action> CleanupAndSendGameResults(GameResults gameResults)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)gameResults);
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CleanupAndSendGameResults_Public_IEnumerable_1_Action_GameResults_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr2;
            IEnumerable<Canis.actions.Action> enumerable;
            if (ptr2 != IntPtr.Zero)
            {
                // Wrapped as the Il2CppSystem IEnumerable of actions, the same shape
                // PreProcessPlayerChoiceWithPlayer returns.
                enumerable = Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(intPtr);
            }
            else
            {
                enumerable = null;
            }
            return enumerable;
        }

        /// <summary>
        /// Handles an account that has gone idle and is resigned from the game. It returns nothing,
        /// so only an exception can report a failure.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66184, XrefRangeEnd = 66192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override void HandleIdleResignFromGame(AccountID accountID)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)accountID);
            // Virtual lookup, so the runtime class's handling of idle resignation runs.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_HandleIdleResignFromGame_Public_Virtual_Void_AccountID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Returns the action to apply before an AI decision on the given selection, or null when
        /// the native override returns none.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 66192, XrefRangeEnd = 66203, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Canis.actions.Action GetPreAIDecisionAction(SelectionMessage selection)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)selection);
            // One argument slot holding the selection pointer; the override is resolved on this
            // object's runtime class.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), NativeMethodInfoPtr_GetPreAIDecisionAction_Public_Virtual_Action_SelectionMessage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)ptr, out exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr = ptr2;
            Canis.actions.Action action;
            if (ptr2 != IntPtr.Zero)
            {
                action = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
            }
            else
            {
                action = null;
            }
            return action;
        }

        /// <summary>
        /// Sets up tutorial state for the player. It takes no arguments, returns nothing and calls
        /// its fixed method pointer directly, with no virtual lookup.
        /// </summary>
        [CallerCount(13)]
        [CachedScanResults(RefRangeStart = 66218, RefRangeEnd = 66231, XrefRangeStart = 66203, XrefRangeEnd = 66218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void playerTutorialInit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
            IntPtr exc;
            IntPtr* intPtr = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_playerTutorialInit_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)intPtr, out exc);
            // The only outcome visible to the caller is a rethrown native exception.
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
