/*
 * Exposes a group of TuberMatch members (undo and redo lookups, undo node removal, game-specific
 * undo hooks, the log manager and log holder, restore actions and an analytics ID) as managed
 * calls that forward to native IL2CPP methods. Every member first checks that this wrapper still
 * has a native object. It then packs any arguments into a small stack array of native pointers and
 * invokes the native method through the runtime. A native exception is rethrown as a managed one
 * before the result is touched. Object results come back as pooled wrappers, or null for a zero
 * pointer; the one boolean is unboxed and the one string is converted. Most calls use a fixed
 * method handle, but RunUndoAbility and GetUndoStack first resolve the override for the object's
 * runtime type.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Canis;
using Canis.entities;
using Canis.gameLogs;
using Canis.utils.ids;

namespace tuber.canis
{
    public partial class TuberMatch : Match
    {
        /// <summary>
        /// Returns the native object's own self reference, wrapped for managed use; a zero native
        /// result becomes null.
        /// </summary>
        public virtual unsafe TuberMatch self
        {
            [CallerCount(1169), CachedScanResults(RefRangeStart = 67473, RefRangeEnd = 68642, XrefRangeStart = 67473, XrefRangeEnd = 67473, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                // The result is discarded; the call only throws if this wrapper has no native
                // pointer, so a dead wrapper fails here instead of passing a null `this` into the
                // runtime.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                // The getter takes no arguments, so the argument array is null; intPtr receives
                // the native exception object, or zero if the call completed.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberMatch.NativeMethodInfoPtr_get_self_Public_Virtual_Final_New_get_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                // Converts a non-zero exception pointer into a thrown managed exception, so the
                // return value below is only read after a successful call.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Il2CppObjectPool maps the native pointer to a managed wrapper, so repeated calls
                // for the same native object can yield the same wrapper instance.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<TuberMatch>(intPtr2) : null;
            }
        }

        /// <summary>
        /// Asks the native match for its undo entity; returns null when the native side returns no
        /// object.
        /// </summary>
        [CallerCount(4)]
        [CachedScanResults(RefRangeStart = 68644, RefRangeEnd = 68648, XrefRangeStart = 68642, XrefRangeEnd = 68644, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual Entity GetUndoEntity()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberMatch.NativeMethodInfoPtr_GetUndoEntity_Public_Virtual_Final_New_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Entity>(intPtr2) : null;
        }

        /// <summary>
        /// Native lookup of the redo entity, following the same call-then-wrap pattern as
        /// GetUndoEntity.
        /// </summary>
        [CallerCount(49)]
        [CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual Entity GetRedoEntity()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberMatch.NativeMethodInfoPtr_GetRedoEntity_Public_Virtual_Final_New_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Entity>(intPtr2) : null;
        }

        /// <summary>
        /// Not virtual on the managed side, so a managed subclass cannot replace this lookup; the
        /// native method handle is called directly.
        /// </summary>
        [CallerCount(6)]
        [CachedScanResults(RefRangeStart = 68650, RefRangeEnd = 68656, XrefRangeStart = 68648, XrefRangeEnd = 68650, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Entity GetUndoAbility()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberMatch.NativeMethodInfoPtr_GetUndoAbility_Public_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Entity>(intPtr2) : null;
        }

        /// <summary>
        /// Canis.actions.Action is fully qualified because `using System` would otherwise make
        /// `Action` ambiguous with System.Action.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68656, XrefRangeEnd = 68677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Canis.actions.Action RunUndoAbility()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // il2cpp_object_get_virtual_method picks the implementation for this object's actual
            // native class, so a native subclass override runs instead of the base method.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TuberMatch.NativeMethodInfoPtr_RunUndoAbility_Public_Virtual_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2) : null;
        }

        /// <summary>
        /// Passes the undo node to the native method and returns whatever action it produces, or
        /// null.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 68684, RefRangeEnd = 68689, XrefRangeStart = 68677, XrefRangeEnd = 68684, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual Canis.actions.Action RemoveUndoNode(UndoNode<TuberMatch> undoNode)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot per argument; Il2CppObjectBaseToPtr on the next line stores zero
            // for a null node, so null reaches the native side rather than throwing here.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(undoNode);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberMatch.NativeMethodInfoPtr_RemoveUndoNode_Public_Virtual_Final_New_Action_UndoNode_1_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2) : null;
        }

        /// <summary>
        /// Reports whether the native game logic allows a game-specific undo for the given
        /// selecting player.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68689, XrefRangeEnd = 68696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual bool GameSpecificUndoIsAvailable(PlayerEntity selectingPlayer)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(selectingPlayer);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberMatch.NativeMethodInfoPtr_GameSpecificUndoIsAvailable_Public_Virtual_Final_New_Boolean_PlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native call returns a boxed boolean; il2cpp_object_unbox gives a pointer to its
            // payload, which is read as a bool.
            return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr2));
        }

        /// <summary>
        /// Returns the native sequence of actions for a game-specific undo by undoPlayer on
        /// undoNode; the type is the Il2CppSystem IEnumerable brought in by the using directive.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68696, XrefRangeEnd = 68703, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual IEnumerable<Canis.actions.Action> GameSpecificUndoBehavior(PlayerEntity undoPlayer, UndoNode<TuberMatch> undoNode)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Slot 0 holds undoPlayer and slot 1 holds undoNode; the order must match the native
            // parameter order, or the native method receives swapped arguments.
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(undoPlayer);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(undoNode);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberMatch.NativeMethodInfoPtr_GameSpecificUndoBehavior_Public_Virtual_Final_New_IEnumerable_1_Action_PlayerEntity_UndoNode_1_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(intPtr2) : null;
        }

        /// <summary>
        /// Gets the native undo actions tied to an ActionUndoID for the given undo node; id goes in
        /// slot 0 and undo in slot 1.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68703, XrefRangeEnd = 68714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual IEnumerable<Canis.actions.Action> GetUndoActionsForActionID(ActionUndoID id, UndoNode<TuberMatch> undo)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[2];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(id);
            ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(undo);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberMatch.NativeMethodInfoPtr_GetUndoActionsForActionID_Public_Virtual_Final_New_IEnumerable_1_Action_ActionUndoID_UndoNode_1_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(intPtr2) : null;
        }

        /// <summary>
        /// Overrides the base match lookup of the undo stack entity and dispatches through the
        /// runtime type like RunUndoAbility.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68865, XrefRangeEnd = 68866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe override Entity GetUndoStack()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            // The handle named for a protected native method is resolved virtually, so the
            // object's own native override is the one invoked.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TuberMatch.NativeMethodInfoPtr_GetUndoStack_Protected_Virtual_Entity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Entity>(intPtr2) : null;
        }

        /// <summary>
        /// Game log manager typed to TuberMatch; the getter wraps the native object or yields null.
        /// </summary>
        public virtual unsafe GameLogManager<TuberMatch> logManager
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberMatch.NativeMethodInfoPtr_get_logManager_Public_Virtual_Final_New_get_GameLogManager_1_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<GameLogManager<TuberMatch>>(intPtr2) : null;
            }
            // Writes through the native setter handle; a null value is passed as a zero pointer.
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68866, XrefRangeEnd = 68867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr;
                // Setters have no result, so the return pointer is ignored, but the exception
                // check still runs.
                IL2CPP.il2cpp_runtime_invoke(TuberMatch.NativeMethodInfoPtr_set_logManager_Private_set_Void_GameLogManager_1_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Entity used as the log holder, read and written through separate native getter and
        /// setter handles.
        /// </summary>
        public virtual unsafe Entity LogHolder
        {
            [CallerCount(1)]
            [CachedScanResults(RefRangeStart = 68869, RefRangeEnd = 68870, XrefRangeStart = 68867, XrefRangeEnd = 68869, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberMatch.NativeMethodInfoPtr_get_LogHolder_Public_Virtual_Final_New_get_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<Entity>(intPtr2) : null;
            }
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68870, XrefRangeEnd = 68875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(TuberMatch.NativeMethodInfoPtr_set_LogHolder_Public_Virtual_Final_New_set_Void_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }

        /// <summary>
        /// Native name of the log holder, converted from an IL2CPP string to a managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68875, XrefRangeEnd = 68880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe virtual string GetLogHolderName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberMatch.NativeMethodInfoPtr_GetLogHolderName_Public_Virtual_Final_New_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The native string object is copied into a managed System.String; no pooled wrapper
            // is involved.
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// Hands a single action to the native restore-action method; nothing is returned.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68880, XrefRangeEnd = 68886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddRestoreAction(Canis.actions.Action restoreAction)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(restoreAction);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(TuberMatch.NativeMethodInfoPtr_AddRestoreAction_Public_Void_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Passes a whole Il2CppSystem sequence of actions in one native call instead of one call
        /// per action.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 68886, XrefRangeEnd = 68890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void AddRestoreActions(IEnumerable<Canis.actions.Action> restoreActions)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(restoreActions);
            IntPtr intPtr;
            IL2CPP.il2cpp_runtime_invoke(TuberMatch.NativeMethodInfoPtr_AddRestoreActions_Public_Void_IEnumerable_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Returns the native restore actions as an Il2CppSystem List wrapper, or null when the
        /// native side returns none.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 68898, RefRangeEnd = 68899, XrefRangeStart = 68890, XrefRangeEnd = 68898, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe List<Canis.actions.Action> PopRestoreActions()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberMatch.NativeMethodInfoPtr_PopRestoreActions_Public_List_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<List<Canis.actions.Action>>(intPtr2) : null;
        }

        /// <summary>
        /// Analytics ID for the ability; the get and set paths call native handles named as private
        /// accessors.
        /// </summary>
        public unsafe AnalyticsActionID AnalyticsAbilityID
        {
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 68923, RefRangeEnd = 68925, XrefRangeStart = 68899, XrefRangeEnd = 68923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(TuberMatch.NativeMethodInfoPtr_get_AnalyticsAbilityID_Private_get_AnalyticsActionID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // AnalyticsActionID is a native object type, so it is wrapped through the pool,
                // not unboxed like the boolean above.
                return (intPtr2 != IntPtr.Zero) ? Il2CppObjectPool.Get<AnalyticsActionID>(intPtr2) : null;
            }
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 68936, RefRangeEnd = 68938, XrefRangeStart = 68925, XrefRangeEnd = 68936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
                IntPtr intPtr;
                IL2CPP.il2cpp_runtime_invoke(TuberMatch.NativeMethodInfoPtr_set_AnalyticsAbilityID_Private_set_Void_AnalyticsActionID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
                // Only the exception check is needed after the setter call, since no value comes
                // back.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
