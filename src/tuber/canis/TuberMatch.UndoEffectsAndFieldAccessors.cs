/*
 * Exposes members of a native IL2CPP-runtime match object to managed code through Il2CppInterop.
 * Each method packs its arguments into a stack array of native pointers and calls
 * il2cpp_runtime_invoke with its NativeMethodInfoPtr_ value. It then turns any native exception
 * into a managed one and converts the result into a managed string, a pooled wrapper, an unboxed
 * bool or null. Most override and virtual methods first resolve the implementation on the object's
 * native type. The field properties read and write native instance memory at an offset taken from
 * their NativeFieldInfoPtr_ value, and reference writes go through the collector's write barrier.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis
{
    public partial class TuberMatch : Canis.Match
    {
        /// <summary>
        /// Converts eventName to a native string and calls the native method directly, with no
        /// per-object virtual lookup. The returned array of (string, object) tuples comes back as a
        /// pooled wrapper, and a zero result pointer becomes null rather than an empty array.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 69016, RefRangeEnd = 69017, XrefRangeStart = 68938, XrefRangeEnd = 69016, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, Il2CppSystem.Object>> GetAbilityAnalyticsData(string eventName) {
            // Resolves the native instance this wrapper stands for; every member below starts from
            // this pointer.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // One pointer slot per native parameter. The array lives on the stack only for the
            // duration of this call, so nothing has to be freed afterwards.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(eventName);
            // The out parameter receives a native exception pointer, and it is zero when the call
            // returns normally.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAbilityAnalyticsData_Public_Il2CppReferenceArray_1_ValueTuple_2_String_Object_String_0, self, (void**)args, out IntPtr exception);
            // Has to run before the result is read, because after a native throw the result
            // pointer carries no meaningful value; this rethrows the failure as a managed
            // exception.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Il2CppSystem.ValueTuple<string, Il2CppSystem.Object>>>(result);
        }
        
        /// <summary>
        /// Has no parameters, so a null argument array is passed to the invoke. The call returns
        /// nothing, but a native exception is still checked and rethrown.
        /// </summary>
        [CallerCount(5)]
        [CachedScanResults(RefRangeStart = 69018, RefRangeEnd = 69023, XrefRangeStart = 69017, XrefRangeEnd = 69018, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void ClearAbilityAnalyticsData() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearAbilityAnalyticsData_Public_Void_0, self, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Uses the same one-string-argument pattern as GetAbilityAnalyticsData, but dispatches
        /// virtually. The native string result is converted to a managed string, and a zero pointer
        /// yields null.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69033, XrefRangeEnd = 69087, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe System.String GetUndoFX(System.String fxName) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(fxName);
            // The implementation is looked up with il2cpp_object_get_virtual_method on self
            // instead of invoking the method pointer as is. As a result, the native override for
            // the object's actual runtime type is the one that runs.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetUndoFX_Public_Virtual_String_String_0), self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        /// <summary>
        /// Mirrors GetUndoFX, passing name as the single native string argument and returning the
        /// converted managed string.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69087, XrefRangeEnd = 69096, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe System.String GetUndoSequence(System.String name) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.ManagedStringToIl2Cpp(name);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_GetUndoSequence_Public_Virtual_String_String_0), self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(result);
        }
        
        /// <summary>
        /// Dispatches virtually on the native object and returns the resulting action as a pooled
        /// wrapper, or null when the native call returns a zero pointer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69096, XrefRangeEnd = 69109, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe Canis.actions.Action PreDestroyEntityOnUndo(Canis.entities.Entity entity) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            // The argument is converted with Il2CppObjectBaseToPtr rather than the NotNull form
            // used for self. A null entity is therefore passed on as a zero pointer, and the
            // native method decides what to do with it.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_PreDestroyEntityOnUndo_Public_Virtual_Action_Entity_0), self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
        }
        
        /// <summary>
        /// Passes the attribute container to the native override found for this object; there is no
        /// return value to convert.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69109, XrefRangeEnd = 69132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void AddUndoAttribute(Canis.attributes.MutableAttributes attributes) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(attributes);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_AddUndoAttribute_Public_Virtual_Void_MutableAttributes_0), self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Dispatches virtually with a single SelectedFrom argument and yields a bool from the
        /// native call.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69132, XrefRangeEnd = 69163, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public virtual unsafe System.Boolean SkipIsUndo(Soldedex.context.targetpickers.SelectedFrom selectedFrom) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(selectedFrom);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_SkipIsUndo_Public_Virtual_Boolean_SelectedFrom_0), self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed bool, and il2cpp_object_unbox gives a pointer to its
            // payload, which is read directly as a managed bool.
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Although declared virtual, this calls its fixed method pointer directly without a
        /// per-object lookup. The interface result comes back as a pooled wrapper, or null for a
        /// zero pointer.
        /// </summary>
        [CallerCount(0)]
        public virtual unsafe Canis.gameLogs.IGameLogManager GetGameLogManager() {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetGameLogManager_Public_Virtual_Final_New_IGameLogManager_0, self, (void**)null, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.gameLogs.IGameLogManager>(result);
        }
        
        /// <summary>
        /// Calls the private native method of this name directly with p as its one argument. It
        /// returns the pooled metadata wrapper, or null when the native result is zero.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69163, XrefRangeEnd = 69259, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Canis.messages.AccountIDUsernameMetadata _get_PlayerNameData_b__67_0(tuber.canis.entities.TuberPlayerEntity p) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__get_PlayerNameData_b__67_0_Private_AccountIDUsernameMetadata_TuberPlayerEntity_0, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.messages.AccountIDUsernameMetadata>(result);
        }
        
        /// <summary>
        /// Calls the private native method of this name directly with player and unboxes the native
        /// bool it returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69259, XrefRangeEnd = 69278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe System.Boolean _SetupMatch_b__69_2(tuber.canis.entities.TuberPlayerEntity player) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__SetupMatch_b__69_2_Private_Boolean_TuberPlayerEntity_0, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Passes p to the private native method of this name and reads the unboxed native bool
        /// result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69278, XrefRangeEnd = 69283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe System.Boolean _GetHumanPlayer_b__83_1(tuber.canis.entities.TuberPlayerEntity p) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetHumanPlayer_b__83_1_Private_Boolean_TuberPlayerEntity_0, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Has the same shape as _GetHumanPlayer_b__83_1 but targets a separate native method
        /// pointer, so the two can give different answers for the same player.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69283, XrefRangeEnd = 69287, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe System.Boolean _GetHumanPlayer_b__83_2(tuber.canis.entities.TuberPlayerEntity p) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(p);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetHumanPlayer_b__83_2_Private_Boolean_TuberPlayerEntity_0, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// The EntityID is marshalled as an object pointer like the other reference arguments, and
        /// the boxed bool result is unboxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69287, XrefRangeEnd = 69291, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe System.Boolean _PreProcessPlayerChoiceWithPlayer_b__89_0(Canis.utils.ids.EntityID id) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(id);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__PreProcessPlayerChoiceWithPlayer_b__89_0_Private_Boolean_EntityID_0, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(result);
        }
        
        /// <summary>
        /// Calls the private native method of this name with one GameResultsEntry. It returns the
        /// PlayerType through the object pool, or null for a zero result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 69291, XrefRangeEnd = 69328, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe tuber.data.PlayerType _logGameOverAnalytics_b__92_1(tuber.canis.messages.GameResultsEntry player) {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__logGameOverAnalytics_b__92_1_Private_PlayerType_GameResultsEntry_0, self, (void**)args, out IntPtr exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.data.PlayerType>(result);
        }
        /// <summary>
        /// Wraps an existing native object pointer by passing it to the base constructor; no new
        /// native object is created here.
        /// </summary>
        public TuberMatch(System.IntPtr pointer) : base(pointer)
        {
        }
        /// <summary>
        /// Reads the pointer stored at this field's native offset inside the instance and returns a
        /// pooled wrapper, or null when the slot is zero.
        /// </summary>
        public unsafe TuberMatchModel matchModel
        {
            get {
                // The field offset is looked up from the field info on every access and added to
                // the instance's base address.
                IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchModel));
                return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberMatchModel>(field);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stores go through il2cpp_gc_wbarrier_set_field so the native garbage collector
                // learns of the new reference. Assigning null stores a zero pointer into the slot.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_matchModel), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Same read and write-barrier pattern as matchModel, applied to the field that holds the
        /// Cached PathfindingData wrapper.
        /// </summary>
        public unsafe Utils.Cached<tuber.canis.data.PathfindingData> allPathfindingData
        {
            get {
                IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allPathfindingData));
                return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Utils.Cached<tuber.canis.data.PathfindingData>>(field);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_allPathfindingData), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Gives direct access to the native backing slot of the players list. Reads return the
        /// pooled list wrapper or null, and writes replace the reference through the write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.List<tuber.canis.entities.TuberPlayerEntity> _Players_k__BackingField
        {
            get {
                IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Players_k__BackingField));
                return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<tuber.canis.entities.TuberPlayerEntity>>(field);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Players_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Gives access to the backing slot of the native dictionary from AccountID to player
        /// entity. The null handling and write barrier are the same as for the players list.
        /// </summary>
        public unsafe Il2CppSystem.Collections.Generic.Dictionary<Canis.utils.ids.AccountID, tuber.canis.entities.TuberPlayerEntity> _PlayersMap_k__BackingField
        {
            get {
                IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayersMap_k__BackingField));
                return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Canis.utils.ids.AccountID, tuber.canis.entities.TuberPlayerEntity>>(field);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PlayersMap_k__BackingField), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Gives access to the archetypes reference at its native field offset, following the same
        /// pooled-read and barriered-write pattern.
        /// </summary>
        public unsafe tuber.canis.archetypes.TuberArchetypes archetypes
        {
            get {
                IntPtr field = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_archetypes));
                return field == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.canis.archetypes.TuberArchetypes>(field);
            }
            set {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_archetypes), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Value field read and written in place at its native offset. No write barrier is used,
        /// because a bool holds no reference for the collector to track.
        /// </summary>
        public unsafe System.Boolean GameOver
        {
            get => *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameOver));
            set => *(System.Boolean*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GameOver)) = (value);
        }
    }
}
