using System;

namespace tuber.canis {
	public unsafe partial class TuberMatch : global::Canis.Match {
		/// <summary>
		/// Each getter here reaches the runtime through the handle of this wrapper; the first call
		/// throws if that handle is zero, so a collected or never-bound wrapper fails before any
		/// native call is made.
		/// </summary>
		public global::tuber.canis.entities.TuberPlaymat TuberPlaymat {[global::Il2CppInterop.Common.Attributes.CallerCount(516), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62677, RefRangeEnd = 63193, XrefRangeStart = 62675, XrefRangeEnd = 62677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The call is non-virtual: the method pointer is passed directly, so a subclass
			// override in the runtime is not consulted here, unlike the getters that resolve their
			// method through il2cpp_object_get_virtual_method.
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TuberPlaymat_Public_get_TuberPlaymat_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Any exception thrown inside the runtime comes back through exc and is rethrown here
			// as a managed exception, so the return pointer must not be read before this check.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null rather than to a wrapper; callers must handle a null
			// playmat. Non-zero pointers go through the object pool, which hands back a wrapper
			// for the same native object.
			return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.entities.TuberPlaymat>(ptr);
		}}
		
		public global::tuber.canis.TuberMatchInitData TuberMatchInitData {[global::Il2CppInterop.Common.Attributes.CallerCount(108), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63195, RefRangeEnd = 63303, XrefRangeStart = 63193, XrefRangeEnd = 63195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TuberMatchInitData_Public_get_TuberMatchInitData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.TuberMatchInitData>(ptr);
		}}
		
		public override global::Canis.matchThread.MatchThreadVersion MatchThreadVersion {[global::Il2CppInterop.Common.Attributes.CallerCount(2), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40859, RefRangeEnd = 40861, XrefRangeStart = 40859, XrefRangeEnd = 40861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// MatchThreadVersion is resolved as a virtual method on the actual runtime object, so
			// an override in a derived runtime class is the one that runs.
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MatchThreadVersion_Protected_Virtual_get_MatchThreadVersion_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result comes back boxed; it is unboxed and copied out as the enum value. There
			// is no zero check, so the runtime is relied on to return a box for a value-type
			// getter.
			return *(global::Canis.matchThread.MatchThreadVersion*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}}
		
		public global::Il2CppSystem.Collections.Generic.List<global::tuber.canis.entities.TuberPlayerEntity> Players {[global::Il2CppInterop.Common.Attributes.CallerCount(0)] get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Players_Public_get_List_1_TuberPlayerEntity_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The returned list is the runtime's own collection object, not a copy taken here, so
			// changes made through it are seen by the match.
			return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::tuber.canis.entities.TuberPlayerEntity>>(ptr);
		}}
		
		public override global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.entities.PlayerEntity> BasicPlayers {[global::Il2CppInterop.Common.Attributes.CallerCount(0)] get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BasicPlayers_Public_Virtual_get_IEnumerable_1_PlayerEntity_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The sequence is typed as the base PlayerEntity; callers wanting the derived players
			// use Players or PlayersMap.
			return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.entities.PlayerEntity>>(ptr);
		}}
		
		public global::Il2CppSystem.Collections.Generic.Dictionary<global::Canis.utils.ids.AccountID, global::tuber.canis.entities.TuberPlayerEntity> PlayersMap {[global::Il2CppInterop.Common.Attributes.CallerCount(0)] get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayersMap_Public_get_Dictionary_2_AccountID_TuberPlayerEntity_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The map is keyed by AccountID; a lookup with an ID that is not present follows the
			// Dictionary indexer rules and throws, so TryGetValue avoids that.
			return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::Canis.utils.ids.AccountID, global::tuber.canis.entities.TuberPlayerEntity>>(ptr);
		} [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63303, XrefRangeEnd = 63305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Arguments go to il2cpp_runtime_invoke as an array of pointers, one slot per
			// parameter; stackalloc keeps the array alive only for this call, which is all the
			// invoke needs.
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayersMap_Private_set_Void_Dictionary_2_AccountID_TuberPlayerEntity_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}}
		
		public int ScoreToWin {[global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63307, RefRangeEnd = 63308, XrefRangeStart = 63305, XrefRangeEnd = 63307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScoreToWin_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// ScoreToWin is read fresh on each access, and it comes back as a boxed Int32 that is
			// unboxed here.
			return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}}
		
		public override global::Canis.actions.IMessageActionFactory MessageActionFactory {[global::Il2CppInterop.Common.Attributes.CallerCount(0)] get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MessageActionFactory_Public_Virtual_get_IMessageActionFactory_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.IMessageActionFactory>(ptr);
		}}
		
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63313, XrefRangeEnd = 63314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void SetLocaLPlayerAccountID(global::Canis.utils.ids.AccountID accountID) {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(accountID);
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLocaLPlayerAccountID_Public_Void_AccountID_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63316, RefRangeEnd = 63318, XrefRangeStart = 63314, XrefRangeEnd = 63316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool IsObfuscated() {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsObfuscated_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}
		
		public override bool IsTutorial {[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63318, XrefRangeEnd = 63323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsTutorial_Public_Virtual_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}}
		
		public override bool IsPassAndPlay {[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63323, XrefRangeEnd = 63327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsPassAndPlay_Public_Virtual_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}}
		
		public override bool IsSolo {[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63327, XrefRangeEnd = 63331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsSolo_Public_Virtual_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}}
		
		public override bool IsCampaign {[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63331, XrefRangeEnd = 63335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsCampaign_Public_Virtual_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}}
		
		/// <summary>
		/// IsAdvancedSetup is non-virtual, unlike the mode flags around it, so the base method is
		/// invoked directly.
		/// </summary>
		public bool IsAdvancedSetup {[global::Il2CppInterop.Common.Attributes.CallerCount(4), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63346, RefRangeEnd = 63350, XrefRangeStart = 63335, XrefRangeEnd = 63346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAdvancedSetup_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}}
		
		public override bool IsAIOnly {[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63350, XrefRangeEnd = 63372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsAIOnly_Public_Virtual_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}}
		
		[global::Il2CppInterop.Common.Attributes.CallerCount(32)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63376, RefRangeEnd = 63408, XrefRangeStart = 63372, XrefRangeEnd = 63376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool IsScenario(string scenario) {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(scenario);
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsScenario_Public_Boolean_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}
		
		/// <summary>
		/// The method pointer is passed directly to the invoke, so no virtual lookup takes place
		/// even though the property is declared virtual; a managed override of this property does
		/// not change what the runtime itself calls.
		/// </summary>
		public virtual global::Canis.entities.ActiveAbility ActiveAbility {[global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63421, RefRangeEnd = 63422, XrefRangeStart = 63408, XrefRangeEnd = 63421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveAbility_Public_Virtual_Final_New_get_ActiveAbility_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A null result means no ability is active at present.
			return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.ActiveAbility>(ptr);
		}}
		
		public virtual global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.entities.ActiveAbility> AbilityStack {[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63422, XrefRangeEnd = 63432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AbilityStack_Public_Virtual_Final_New_get_IEnumerable_1_ActiveAbility_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The stack is exposed only as a sequence, so abilities are added through
			// PushNewAbility and not through this property.
			return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.entities.ActiveAbility>>(ptr);
		}}
		
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63482, RefRangeEnd = 63483, XrefRangeStart = 63432, XrefRangeEnd = 63482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual global::Canis.entities.ActiveAbility PushNewAbility([global::System.Runtime.InteropServices.Optional] global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object> parameters) {
			// A missing parameters array is replaced by an empty one of length zero, so the
			// runtime always receives a real array and never a zero handle.
			if ((object) parameters == null) parameters = new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>(0L);
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = stackalloc IntPtr[1];
			__args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parameters);
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushNewAbility_Public_Virtual_Final_New_ActiveAbility_Il2CppReferenceArray_1_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The newly pushed ability is returned as a wrapper; a zero result from the runtime
			// maps to null.
			return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.ActiveAbility>(ptr);
		}
	}
}
