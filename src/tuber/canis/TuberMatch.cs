/*
 * Exposes a native match object running in the IL2CPP runtime to managed C# code as TuberMatch, a
 * subclass of Canis.Match. Each getter, the setter and the methods follow the same steps: convert
 * this wrapper to its native pointer, call a native method through il2cpp_runtime_invoke, and
 * rethrow any native exception as a managed one. The result is then either wrapped in a pooled
 * managed object or unboxed as a value. The native method and field handles they call are static
 * fields filled once by the static constructor, which must first locate and initialise the native
 * class because every lookup reads that class pointer. Overrides of base members resolve the
 * method against the object's runtime class before each call, while the other native-backed
 * members call their stored handle directly.
 */
using System;

namespace tuber.canis {
	public unsafe partial class TuberMatch : global::Canis.Match {
		/// <summary>
		/// Returns the match's playmat as a managed wrapper. The native getter takes no parameters,
		/// so the native method handle and this object's native pointer go to il2cpp_runtime_invoke
		/// with a null argument block. The result is a native object pointer that the last line
		/// turns into a managed object, or null.
		/// </summary>
		public global::tuber.canis.entities.TuberPlaymat TuberPlaymat {[global::Il2CppInterop.Common.Attributes.CallerCount(516), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 62677, RefRangeEnd = 63193, XrefRangeStart = 62675, XrefRangeEnd = 62677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			// The pointer returned here is discarded. The same conversion is done again inside the
			// next call, where it supplies the instance the native getter runs on.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// If the native getter throws, exc receives the native exception pointer. The returned
			// ptr only means something when no exception was reported, which is why the check on
			// the next line comes before ptr is used.
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TuberPlaymat_Public_get_TuberPlaymat_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Turns a reported native exception into a managed throw, so a failing native getter
			// reaches callers as an ordinary C# exception and the return below is never reached.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null rather than a wrapper, so a match whose native playmat
			// is unset yields null here and also from playingEntity. A non-zero pointer is
			// resolved through Il2CppObjectPool, which maps a native pointer to a managed wrapper
			// of the requested type.
			return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.entities.TuberPlaymat>(ptr);
		}}
		
		/// <summary>The entity the match is played on: its playmat.</summary>
		public global::Canis.entities.Entity playingEntity => TuberPlaymat;

		/// <summary>
		/// Reads the native match's init data object. The call sequence is the one TuberPlaymat
		/// uses, with a different method handle and wrapper type, so a null result means the native
		/// getter returned a zero pointer.
		/// </summary>
		public global::tuber.canis.TuberMatchInitData TuberMatchInitData {[global::Il2CppInterop.Common.Attributes.CallerCount(108), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63195, RefRangeEnd = 63303, XrefRangeStart = 63193, XrefRangeEnd = 63195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TuberMatchInitData_Public_get_TuberMatchInitData_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Any exception from the native getter is raised here, before the pointer is inspected
			// or wrapped.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.TuberMatchInitData>(ptr);
		}}
		
		/// <summary>
		/// Overrides the base match's thread version. Unlike TuberPlaymat, the method to run is
		/// looked up on every call with il2cpp_object_get_virtual_method against this object's
		/// native pointer. If the native object belongs to a subclass that overrides
		/// get_MatchThreadVersion, that override runs.
		/// </summary>
		public override global::Canis.matchThread.MatchThreadVersion MatchThreadVersion {[global::Il2CppInterop.Common.Attributes.CallerCount(2), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 40859, RefRangeEnd = 40861, XrefRangeStart = 40859, XrefRangeEnd = 40861, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Il2CppObjectBaseToPtr feeds the virtual lookup and Il2CppObjectBaseToPtrNotNull
			// supplies the instance argument. For a live wrapper both give the same native
			// pointer, so the resolved method runs on the object it was resolved for.
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MatchThreadVersion_Protected_Virtual_get_MatchThreadVersion_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result is a value type, so il2cpp_runtime_invoke returns it boxed.
			// il2cpp_object_unbox gives the address of the value inside that box, and the cast
			// reads it as MatchThreadVersion. Value results take this path instead of the null
			// mapping used for object results.
			return *(global::Canis.matchThread.MatchThreadVersion*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}}
		
		/// <summary>
		/// Returns the native player list as an Il2CppSystem List wrapping the native list pointer,
		/// not a System.Collections.Generic list. Callers therefore use the Il2CppSystem collection
		/// API on it.
		/// </summary>
		public global::Il2CppSystem.Collections.Generic.List<global::tuber.canis.entities.TuberPlayerEntity> Players {[global::Il2CppInterop.Common.Attributes.CallerCount(0)] get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Players_Public_get_List_1_TuberPlayerEntity_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The full generic wrapper type is named for the pool lookup. A zero pointer, as when
			// the native list is unset, gives null.
			return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.List<global::tuber.canis.entities.TuberPlayerEntity>>(ptr);
		}}
		
		/// <summary>
		/// Base-class view of the players as PlayerEntity values, returned as an Il2CppSystem
		/// IEnumerable. It goes through the virtual lookup like MatchThreadVersion because it
		/// overrides the base match member. A null result is possible when the native override
		/// returns no object.
		/// </summary>
		public override global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.entities.PlayerEntity> BasicPlayers {[global::Il2CppInterop.Common.Attributes.CallerCount(0)] get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_BasicPlayers_Public_Virtual_get_IEnumerable_1_PlayerEntity_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.entities.PlayerEntity>>(ptr);
		}}
		
		/// <summary>
		/// Maps each AccountID to its TuberPlayerEntity on the native side. The getter follows the
		/// object-returning pattern with null for a zero pointer. The setter below forwards a
		/// replacement dictionary to the native setter, whose handle is a different one from the
		/// getter's.
		/// </summary>
		public global::Il2CppSystem.Collections.Generic.Dictionary<global::Canis.utils.ids.AccountID, global::tuber.canis.entities.TuberPlayerEntity> PlayersMap {[global::Il2CppInterop.Common.Attributes.CallerCount(0)] get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlayersMap_Public_get_Dictionary_2_AccountID_TuberPlayerEntity_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.Dictionary<global::Canis.utils.ids.AccountID, global::tuber.canis.entities.TuberPlayerEntity>>(ptr);
		} [global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63303, XrefRangeEnd = 63305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] set {
			// Result discarded. The instance pointer is taken again when the setter is invoked.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native setter takes one parameter, so the argument block holds one pointer.
			// stackalloc keeps the block on this method's stack, which stays valid for the whole
			// synchronous il2cpp_runtime_invoke call below.
			IntPtr* __args = stackalloc IntPtr[1];
			// Reference-type arguments go to il2cpp_runtime_invoke as native object pointers in
			// the argument block, so the dictionary is passed by its native pointer.
			__args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// Casting __args to void** gives the argument block the shape il2cpp_runtime_invoke
			// expects. The returned ptr is never read because the setter returns nothing.
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PlayersMap_Private_set_Void_Dictionary_2_AccountID_TuberPlayerEntity_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
			// A native exception from the setter surfaces here as a managed exception once the
			// call has returned.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}}
		
		/// <summary>
		/// Points needed to win, read from the native getter. The int comes back boxed: a native
		/// value of 10 arrives as a box whose payload the last line reads as 10.
		/// </summary>
		public int ScoreToWin {[global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63307, RefRangeEnd = 63308, XrefRangeStart = 63305, XrefRangeEnd = 63307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ScoreToWin_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads the int payload from the boxed result through the address il2cpp_object_unbox
			// returns, as MatchThreadVersion does for its value.
			return *(int*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}}
		
		/// <summary>
		/// Factory for message-driven actions. It overrides the base match member, so it uses the
		/// per-call virtual lookup, and it is null when the native override returns a zero pointer.
		/// The interface type is the type handed to the pool for wrapping.
		/// </summary>
		public override global::Canis.actions.IMessageActionFactory MessageActionFactory {[global::Il2CppInterop.Common.Attributes.CallerCount(0)] get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MessageActionFactory_Public_Virtual_get_IMessageActionFactory_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.IMessageActionFactory>(ptr);
		}}
		
		/// <summary>
		/// Passes an AccountID to the native method of the same name, spelled as it stands.
		/// AccountID is converted with Il2CppObjectBaseToPtr, so here it is a wrapped native object
		/// whose pointer is sent, not a value copied into the argument block.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63313, XrefRangeEnd = 63314, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public void SetLocaLPlayerAccountID(global::Canis.utils.ids.AccountID accountID) {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = stackalloc IntPtr[1];
			// The single argument slot holds the AccountID's native object pointer, the form the
			// native method receives for this parameter.
			__args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(accountID);
			// The returned pointer is ignored because the native method is void. Its only effect
			// is whatever it changes on the native match.
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SetLocaLPlayerAccountID_Public_Void_AccountID_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Returns a boolean computed by the native method of this name. The call takes no
		/// arguments, and the result is unboxed the same way as the boolean getters.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63316, RefRangeEnd = 63318, XrefRangeStart = 63314, XrefRangeEnd = 63316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool IsObfuscated() {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsObfuscated_Public_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A boxed System.Boolean is read through a bool pointer, so the native true or false
			// passes through as is.
			return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}
		
		/// <summary>
		/// Tutorial flag of the match. It overrides the base member, so the getter resolves the
		/// method on the object's runtime class before invoking and then unboxes the boolean
		/// result.
		/// </summary>
		public override bool IsTutorial {[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63318, XrefRangeEnd = 63323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsTutorial_Public_Virtual_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}}
		
		/// <summary>
		/// Pass-and-play flag, read the same way as IsTutorial. Each read is a fresh native call,
		/// so the value reflects the native state at the time of the read; nothing is cached on the
		/// managed side.
		/// </summary>
		public override bool IsPassAndPlay {[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63323, XrefRangeEnd = 63327, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsPassAndPlay_Public_Virtual_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}}
		
		/// <summary>
		/// Solo flag. Because of the virtual lookup, each read does a method resolution as well as
		/// the invoke, so reading it repeatedly repeats both steps every time.
		/// </summary>
		public override bool IsSolo {[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63327, XrefRangeEnd = 63331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsSolo_Public_Virtual_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}}
		
		/// <summary>
		/// Campaign flag, read through its own virtual lookup and invoke. The four mode flags
		/// IsTutorial, IsPassAndPlay, IsSolo and IsCampaign are read independently, so reading all
		/// four costs four separate native round trips.
		/// </summary>
		public override bool IsCampaign {[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63331, XrefRangeEnd = 63335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsCampaign_Public_Virtual_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}}
		
		/// <summary>
		/// Advanced-setup flag. It is not an override, so the getter invokes the stored handle
		/// directly, with no per-call virtual lookup, unlike the mode flags around it.
		/// </summary>
		public bool IsAdvancedSetup {[global::Il2CppInterop.Common.Attributes.CallerCount(4), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63346, RefRangeEnd = 63350, XrefRangeStart = 63335, XrefRangeEnd = 63346, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsAdvancedSetup_Public_get_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}}
		
		/// <summary>
		/// AI-only flag. It overrides the base member, so it resolves the method on the runtime
		/// class on each read before invoking and unboxing the boolean.
		/// </summary>
		public override bool IsAIOnly {[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63350, XrefRangeEnd = 63372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsAIOnly_Public_Virtual_get_Boolean_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}}
		
		/// <summary>
		/// Asks the native match whether it is running the named scenario. The managed string is
		/// turned into a new native string before the call, so each call creates one native string
		/// for its argument.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(32)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63376, RefRangeEnd = 63408, XrefRangeStart = 63372, XrefRangeEnd = 63376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public bool IsScenario(string scenario) {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = stackalloc IntPtr[1];
			// ManagedStringToIl2Cpp creates the native string object, and its pointer becomes the
			// single argument the native method receives.
			__args[0] = global::Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(scenario);
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsScenario_Public_Boolean_String_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boolean answer is unboxed from the invoke result.
			return *(bool*) global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
		}
		
		/// <summary>
		/// Current active ability. The getter invokes the stored method handle directly, with no
		/// runtime lookup. A managed override of this virtual property replaces the whole body,
		/// native call included.
		/// </summary>
		public virtual global::Canis.entities.ActiveAbility ActiveAbility {[global::Il2CppInterop.Common.Attributes.CallerCount(1), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63421, RefRangeEnd = 63422, XrefRangeStart = 63408, XrefRangeEnd = 63421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ActiveAbility_Public_Virtual_Final_New_get_ActiveAbility_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the native getter becomes null. Otherwise the result is wrapped
			// as ActiveAbility through the pool.
			return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.ActiveAbility>(ptr);
		}}
		
		/// <summary>
		/// Abilities exposed as an Il2CppSystem IEnumerable of ActiveAbility. Like ActiveAbility,
		/// it calls the stored handle directly instead of resolving a virtual method each time.
		/// </summary>
		public virtual global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.entities.ActiveAbility> AbilityStack {[global::Il2CppInterop.Common.Attributes.CallerCount(0), global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 63422, XrefRangeEnd = 63432, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AbilityStack_Public_Virtual_Final_New_get_IEnumerable_1_ActiveAbility_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.entities.ActiveAbility>>(ptr);
		}}
		
		/// <summary>
		/// Pushes a new ability built from the given parameters on the native side and returns it.
		/// The parameters travel as one native object array, so each element has to be an
		/// Il2CppSystem.Object.
		/// </summary>
		[global::Il2CppInterop.Common.Attributes.CallerCount(1)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 63482, RefRangeEnd = 63483, XrefRangeStart = 63432, XrefRangeEnd = 63482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual global::Canis.entities.ActiveAbility PushNewAbility([global::System.Runtime.InteropServices.Optional] global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object> parameters) {
			// An omitted or null parameters argument is replaced by a new empty native array of
			// length 0, so PushNewAbility() sends an array with no elements rather than a missing
			// argument. The cast to object makes the comparison a plain reference check that no
			// operator on the array type can change.
			if ((object) parameters == null) parameters = new global::Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<global::Il2CppSystem.Object>(0L);
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* __args = stackalloc IntPtr[1];
			// The whole array fills the single argument slot. With three parameters the block
			// still has one entry, pointing at a three-element native array.
			__args[0] = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(parameters);
			// The stored handle is invoked directly with the one-slot block. The native method
			// sees the array as its only parameter.
			IntPtr ptr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PushNewAbility_Public_Virtual_Final_New_ActiveAbility_Il2CppReferenceArray_1_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __args, out var exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The new ability comes back as an object pointer and is wrapped through the pool, or
			// becomes null for a zero pointer.
			return ptr == global::System.IntPtr.Zero ? null : global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.ActiveAbility>(ptr);
		}

		/// <summary>
		/// Native method handles, assigned once in the static constructor and read-only afterwards.
		/// Each holds the method info that il2cpp_runtime_invoke needs to call that member. This
		/// one and the next two belong to generic native methods.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetPlayer_Public_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetHireling_Public_T_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPlayerOfType_Public_T_0;
		/// <summary>
		/// Handle for a void native method taking one ActiveAbility. The static constructor
		/// resolves it by that exact signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_PopAbility_Public_Virtual_Final_New_Void_ActiveAbility_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AnalyticsGameID_Public_Virtual_get_GameID_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_AnalyticsGameID_Protected_Virtual_set_Void_GameID_0;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetUpAIConstants_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AILogging_Public_get_Boolean_0;
		/// <summary>
		/// Handle for a native method returning an IEnumerable of Action and taking a PlayerEntity
		/// and a string, in that order.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AILog_Public_IEnumerable_1_Action_PlayerEntity_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_PlayerNameData_Public_get_List_1_AccountIDUsernameMetadata_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetTimerForSelection_Public_Virtual_Int32_PlayerEntity_SelectionMessage_0;
		private static readonly IntPtr NativeMethodInfoPtr_DefaultSelectionContext_Public_Virtual_Context_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetBuilderForID_Public_Virtual_ScriptBuilder_ScriptBuilderID_0;
		/// <summary>
		/// Handle for a native method that takes a PlayerEntity. It is resolved by name, a void
		/// return type and that single parameter type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_AddPlayer_Public_Virtual_Void_PlayerEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPlayerEntity_Public_Virtual_PlayerEntity_AccountID_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetIHasBoardPiecesForEntity_Public_IHasBoardPieces_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetHumanPlayer_Public_TuberPlayerEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr_ActivePlayer_Public_TuberPlayerEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr_CurrentTurnPlayer_Public_TuberPlayerEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr_SelectingPlayer_Public_Virtual_PlayerEntity_0;
		/// <summary>
		/// Handle for a native method with three parameters. All three type names must match in
		/// order when it is resolved.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_CreateEntity_Public_Virtual_Entity_SerializedEntity_Match_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr_PreProcessPlayerChoiceWithPlayer_Public_Virtual_IEnumerable_1_Action_SelectionMessage_PlayerEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetGameType_Public_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_logAnalyticsGameStart_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_logGameOverAnalytics_Private_Void_Il2CppReferenceArray_1_GameResultsEntry_0;
		private static readonly IntPtr NativeMethodInfoPtr_HasResigned_Public_Boolean_AccountID_0;
		/// <summary>
		/// Handle for a static native method. il2cpp_runtime_invoke calls a static method without
		/// an instance, so a wrapper for it would have no this pointer to pass.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsKeepDisplayActions_Private_Static_Boolean_SerializedAction_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearDisplayActionsOnSave_Public_Virtual_IEnumerable_1_PlayerEntity_PlayerEntity_Dictionary_2_PlayerEntity_List_1_PendingSelection_0;
		private static readonly IntPtr NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_AccountID_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearNonPromptText_Public_Virtual_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_ShouldStoreGame_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_getGameResults_Public_GameResults_0;
		/// <summary>
		/// getGameResults and GetGameResults differ only in letter case and return type. The
		/// lookups keep them apart because both the name and the return type name must match.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetGameResults_Public_Virtual_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_CleanupAndSendGameResults_Public_IEnumerable_1_Action_GameResults_0;
		private static readonly IntPtr NativeMethodInfoPtr_HandleIdleResignFromGame_Public_Virtual_Void_AccountID_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetPreAIDecisionAction_Public_Virtual_Action_SelectionMessage_0;
		private static readonly IntPtr NativeMethodInfoPtr_playerTutorialInit_Private_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_self_Public_Virtual_Final_New_get_TuberMatch_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetUndoEntity_Public_Virtual_Final_New_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetRedoEntity_Public_Virtual_Final_New_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetUndoAbility_Public_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr_RunUndoAbility_Public_Virtual_Action_0;
		/// <summary>
		/// Handles whose signatures mention UndoNode of TuberMatch. The generic argument is part of
		/// the type name the lookup compares.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_RemoveUndoNode_Public_Virtual_Final_New_Action_UndoNode_1_TuberMatch_0;
		private static readonly IntPtr NativeMethodInfoPtr_GameSpecificUndoIsAvailable_Public_Virtual_Final_New_Boolean_PlayerEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr_GameSpecificUndoBehavior_Public_Virtual_Final_New_IEnumerable_1_Action_PlayerEntity_UndoNode_1_TuberMatch_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetUndoActionsForActionID_Public_Virtual_Final_New_IEnumerable_1_Action_ActionUndoID_UndoNode_1_TuberMatch_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetUndoStack_Protected_Virtual_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_logManager_Public_Virtual_Final_New_get_GameLogManager_1_TuberMatch_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_logManager_Private_set_Void_GameLogManager_1_TuberMatch_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_LogHolder_Public_Virtual_Final_New_get_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_LogHolder_Public_Virtual_Final_New_set_Void_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetLogHolderName_Public_Virtual_Final_New_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddRestoreAction_Public_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddRestoreActions_Public_Void_IEnumerable_1_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_PopRestoreActions_Public_List_1_Action_0;
		/// <summary>
		/// Paired getter and setter handles for the same native property are resolved separately,
		/// each with its own signature.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_AnalyticsAbilityID_Private_get_AnalyticsActionID_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_AnalyticsAbilityID_Private_set_Void_AnalyticsActionID_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetAbilityAnalyticsData_Public_Il2CppReferenceArray_1_ValueTuple_2_String_Object_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_ClearAbilityAnalyticsData_Public_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetUndoFX_Public_Virtual_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetUndoSequence_Public_Virtual_String_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_PreDestroyEntityOnUndo_Public_Virtual_Action_Entity_0;
		private static readonly IntPtr NativeMethodInfoPtr_AddUndoAttribute_Public_Virtual_Void_MutableAttributes_0;
		private static readonly IntPtr NativeMethodInfoPtr_SkipIsUndo_Public_Virtual_Boolean_SelectedFrom_0;
		private static readonly IntPtr NativeMethodInfoPtr_GetGameLogManager_Public_Virtual_Final_New_IGameLogManager_0;
		/// <summary>
		/// Handles for methods whose names include angle brackets and numeric suffixes. They are
		/// resolved by those exact names, so the strings must match character for character.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__get_PlayerNameData_b__67_0_Private_AccountIDUsernameMetadata_TuberPlayerEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr__SetupMatch_b__69_2_Private_Boolean_TuberPlayerEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetHumanPlayer_b__83_1_Private_Boolean_TuberPlayerEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr__GetHumanPlayer_b__83_2_Private_Boolean_TuberPlayerEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr__PreProcessPlayerChoiceWithPlayer_b__89_0_Private_Boolean_EntityID_0;
		private static readonly IntPtr NativeMethodInfoPtr__logGameOverAnalytics_b__92_1_Private_PlayerType_GameResultsEntry_0;
		/// <summary>
		/// Native field info handles, resolved by field name alone with no type check. A handle
		/// like this serves to read or write the named field on a given native instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_matchModel;
		private static readonly IntPtr NativeFieldInfoPtr_allPathfindingData;
		/// <summary>
		/// Field handles for the fields whose names embed Players and PlayersMap, spelled as the
		/// native class lists them.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Players_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr__PlayersMap_k__BackingField;
		private static readonly IntPtr NativeFieldInfoPtr_archetypes;
		private static readonly IntPtr NativeFieldInfoPtr_GameOver;
		/// <summary>
		/// Handles used by the property and method wrappers above. Each wrapper passes its handle
		/// straight to il2cpp_runtime_invoke or to the virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_TuberPlaymat_Public_get_TuberPlaymat_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_TuberMatchInitData_Public_get_TuberMatchInitData_0;
		/// <summary>
		/// Used only as the key for il2cpp_object_get_virtual_method. The method that actually runs
		/// is whatever the object's runtime class provides for it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_MatchThreadVersion_Protected_Virtual_get_MatchThreadVersion_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_Players_Public_get_List_1_TuberPlayerEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_BasicPlayers_Public_Virtual_get_IEnumerable_1_PlayerEntity_0;
		/// <summary>
		/// The getter and setter of PlayersMap use separate handles, so changing the property's
		/// signature means updating both lookups.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_PlayersMap_Public_get_Dictionary_2_AccountID_TuberPlayerEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr_set_PlayersMap_Private_set_Void_Dictionary_2_AccountID_TuberPlayerEntity_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ScoreToWin_Public_get_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_MessageActionFactory_Public_Virtual_get_IMessageActionFactory_0;
		private static readonly IntPtr NativeMethodInfoPtr_SetLocaLPlayerAccountID_Public_Void_AccountID_0;
		private static readonly IntPtr NativeMethodInfoPtr_IsObfuscated_Public_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsTutorial_Public_Virtual_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsPassAndPlay_Public_Virtual_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsSolo_Public_Virtual_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsCampaign_Public_Virtual_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsAdvancedSetup_Public_get_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_IsAIOnly_Public_Virtual_get_Boolean_0;
		/// <summary>
		/// Handle whose lookup includes a System.String parameter, the parameter IsScenario fills
		/// with its converted managed string.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_IsScenario_Public_Boolean_String_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_ActiveAbility_Public_Virtual_Final_New_get_ActiveAbility_0;
		private static readonly IntPtr NativeMethodInfoPtr_get_AbilityStack_Public_Virtual_Final_New_get_IEnumerable_1_ActiveAbility_0;
		private static readonly IntPtr NativeMethodInfoPtr_PushNewAbility_Public_Virtual_Final_New_ActiveAbility_Il2CppReferenceArray_1_Object_0;

		/// <summary>
		/// Runs once before TuberMatch is first used and fills every static handle. A wrapper
		/// method that ran before this finished would have no method info to invoke.
		/// </summary>
		static TuberMatch()
		{
			// Finds the native class by assembly file, namespace and class name, and stores it in
			// Il2CppClassPointerStore of TuberMatch. This has to happen first because each lookup
			// below passes this stored pointer.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis", "TuberMatch");
			// Runs the native class's own initialisation before any handle is resolved, so native
			// static state is ready by the time a wrapper first calls in.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr);
			// The true flag marks a generic method lookup. The return type is given as the type
			// parameter name T, and no parameter types follow because the native method takes
			// none.
			NativeMethodInfoPtr_GetPlayer_Public_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, true, "GetPlayer", "T");
			NativeMethodInfoPtr_GetHireling_Public_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, true, "GetHireling", "T");
			NativeMethodInfoPtr_GetPlayerOfType_Public_T_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, true, "GetPlayerOfType", "T");
			// From here on the flag is false. A lookup matches the method name, the full return
			// type name and each parameter type name in order, so PopAbility is found only with a
			// System.Void return and one Canis.entities.ActiveAbility parameter.
			NativeMethodInfoPtr_PopAbility_Public_Virtual_Final_New_Void_ActiveAbility_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "PopAbility", "System.Void", "Canis.entities.ActiveAbility");
			NativeMethodInfoPtr_get_AnalyticsGameID_Public_Virtual_get_GameID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "get_AnalyticsGameID", "GameID");
			NativeMethodInfoPtr_set_AnalyticsGameID_Protected_Virtual_set_Void_GameID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "set_AnalyticsGameID", "System.Void", "GameID");
			// .ctor is the name the native class uses for its constructor. It is resolved with a
			// void return and no parameters, so only the parameterless constructor is bound.
			NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, ".ctor", "System.Void");
			NativeMethodInfoPtr_SetUpAIConstants_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "SetUpAIConstants", "System.Void");
			NativeMethodInfoPtr_get_AILogging_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "get_AILogging", "System.Boolean");
			// The type strings give types as the native class declares them, such as
			// System.Collections.Generic.IEnumerable, even where the wrappers use Il2CppSystem
			// types for the same values.
			NativeMethodInfoPtr_AILog_Public_IEnumerable_1_Action_PlayerEntity_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "AILog", "System.Collections.Generic.IEnumerable<Canis.actions.Action>", "Canis.entities.PlayerEntity", "System.String");
			NativeMethodInfoPtr_Start_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "Start", "System.Void");
			NativeMethodInfoPtr_get_PlayerNameData_Public_get_List_1_AccountIDUsernameMetadata_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "get_PlayerNameData", "System.Collections.Generic.List<Canis.messages.AccountIDUsernameMetadata>");
			// Two parameter types, PlayerEntity then SelectionMessage. Listing them in the other
			// order would name a different signature and would not match this method.
			NativeMethodInfoPtr_GetTimerForSelection_Public_Virtual_Int32_PlayerEntity_SelectionMessage_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "GetTimerForSelection", "System.Int32", "Canis.entities.PlayerEntity", "Networking.selection.messages.SelectionMessage");
			NativeMethodInfoPtr_DefaultSelectionContext_Public_Virtual_Context_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "DefaultSelectionContext", "context.Context");
			NativeMethodInfoPtr_GetBuilderForID_Public_Virtual_ScriptBuilder_ScriptBuilderID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "GetBuilderForID", "Canis.DSL.ScriptBuilders.ScriptBuilder", "Canis.DSL.ScriptBuilderID");
			NativeMethodInfoPtr_AddPlayer_Public_Virtual_Void_PlayerEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "AddPlayer", "System.Void", "Canis.entities.PlayerEntity");
			NativeMethodInfoPtr_GetPlayerEntity_Public_Virtual_PlayerEntity_AccountID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "GetPlayerEntity", "Canis.entities.PlayerEntity", "Canis.utils.ids.AccountID");
			NativeMethodInfoPtr_GetIHasBoardPiecesForEntity_Public_IHasBoardPieces_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "GetIHasBoardPiecesForEntity", "tuber.canis.entities.IHasBoardPieces", "Canis.entities.Entity");
			NativeMethodInfoPtr_GetHumanPlayer_Public_TuberPlayerEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "GetHumanPlayer", "tuber.canis.entities.TuberPlayerEntity");
			NativeMethodInfoPtr_ActivePlayer_Public_TuberPlayerEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "ActivePlayer", "tuber.canis.entities.TuberPlayerEntity");
			NativeMethodInfoPtr_CurrentTurnPlayer_Public_TuberPlayerEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "CurrentTurnPlayer", "tuber.canis.entities.TuberPlayerEntity");
			NativeMethodInfoPtr_SelectingPlayer_Public_Virtual_PlayerEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "SelectingPlayer", "Canis.entities.PlayerEntity");
			// Some type names are written without a namespace, such as SerializedEntity. Each is
			// compared exactly as written against the native signature.
			NativeMethodInfoPtr_CreateEntity_Public_Virtual_Entity_SerializedEntity_Match_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "CreateEntity", "Canis.entities.Entity", "SerializedEntity", "Canis.Match", "Canis.entities.Entity");
			NativeMethodInfoPtr_PreProcessPlayerChoiceWithPlayer_Public_Virtual_IEnumerable_1_Action_SelectionMessage_PlayerEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "PreProcessPlayerChoiceWithPlayer", "System.Collections.Generic.IEnumerable<Canis.actions.Action>", "Networking.selection.messages.SelectionMessage", "Canis.entities.PlayerEntity");
			NativeMethodInfoPtr_GetGameType_Public_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "GetGameType", "System.String");
			NativeMethodInfoPtr_logAnalyticsGameStart_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "logAnalyticsGameStart", "System.Void");
			// Array parameters are named with a trailing [] on the element type, here an array of
			// GameResultsEntry.
			NativeMethodInfoPtr_logGameOverAnalytics_Private_Void_Il2CppReferenceArray_1_GameResultsEntry_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "logGameOverAnalytics", "System.Void", "tuber.canis.messages.GameResultsEntry[]");
			NativeMethodInfoPtr_HasResigned_Public_Boolean_AccountID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "HasResigned", "System.Boolean", "Canis.utils.ids.AccountID");
			// The static method is resolved with the same call as instance methods. Name and
			// signature alone identify it, so no extra flag is passed.
			NativeMethodInfoPtr_IsKeepDisplayActions_Private_Static_Boolean_SerializedAction_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "IsKeepDisplayActions", "System.Boolean", "SerializedAction");
			// Nested generic type names are written with no space after each comma, as in the
			// Dictionary of PlayerEntity to List of PendingSelection, and must stay in that exact
			// form to match.
			NativeMethodInfoPtr_ClearDisplayActionsOnSave_Public_Virtual_IEnumerable_1_PlayerEntity_PlayerEntity_Dictionary_2_PlayerEntity_List_1_PendingSelection_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "ClearDisplayActionsOnSave", "System.Collections.Generic.IEnumerable<Canis.entities.PlayerEntity>", "Canis.entities.PlayerEntity", "System.Collections.Generic.Dictionary<Canis.entities.PlayerEntity,System.Collections.Generic.List<PendingSelection>>");
			NativeMethodInfoPtr_Write_Public_Virtual_Void_Object_AccountID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "Write", "System.Void", "System.Object", "Canis.utils.ids.AccountID");
			NativeMethodInfoPtr_ClearNonPromptText_Public_Virtual_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "ClearNonPromptText", "Canis.actions.Action");
			NativeMethodInfoPtr_ShouldStoreGame_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "ShouldStoreGame", "System.Boolean");
			NativeMethodInfoPtr_getGameResults_Public_GameResults_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "getGameResults", "tuber.canis.messages.GameResults");
			NativeMethodInfoPtr_GetGameResults_Public_Virtual_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "GetGameResults", "Canis.actions.Action");
			NativeMethodInfoPtr_CleanupAndSendGameResults_Public_IEnumerable_1_Action_GameResults_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "CleanupAndSendGameResults", "System.Collections.Generic.IEnumerable<Canis.actions.Action>", "tuber.canis.messages.GameResults");
			NativeMethodInfoPtr_HandleIdleResignFromGame_Public_Virtual_Void_AccountID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "HandleIdleResignFromGame", "System.Void", "Canis.utils.ids.AccountID");
			NativeMethodInfoPtr_GetPreAIDecisionAction_Public_Virtual_Action_SelectionMessage_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "GetPreAIDecisionAction", "Canis.actions.Action", "Networking.selection.messages.SelectionMessage");
			NativeMethodInfoPtr_playerTutorialInit_Private_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "playerTutorialInit", "System.Void");
			NativeMethodInfoPtr_get_self_Public_Virtual_Final_New_get_TuberMatch_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "get_self", "tuber.canis.TuberMatch");
			NativeMethodInfoPtr_GetUndoEntity_Public_Virtual_Final_New_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "GetUndoEntity", "Canis.entities.Entity");
			NativeMethodInfoPtr_GetRedoEntity_Public_Virtual_Final_New_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "GetRedoEntity", "Canis.entities.Entity");
			NativeMethodInfoPtr_GetUndoAbility_Public_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "GetUndoAbility", "Canis.entities.Entity");
			NativeMethodInfoPtr_RunUndoAbility_Public_Virtual_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "RunUndoAbility", "Canis.actions.Action");
			NativeMethodInfoPtr_RemoveUndoNode_Public_Virtual_Final_New_Action_UndoNode_1_TuberMatch_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "RemoveUndoNode", "Canis.actions.Action", "UndoNode<tuber.canis.TuberMatch>");
			NativeMethodInfoPtr_GameSpecificUndoIsAvailable_Public_Virtual_Final_New_Boolean_PlayerEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "GameSpecificUndoIsAvailable", "System.Boolean", "Canis.entities.PlayerEntity");
			NativeMethodInfoPtr_GameSpecificUndoBehavior_Public_Virtual_Final_New_IEnumerable_1_Action_PlayerEntity_UndoNode_1_TuberMatch_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "GameSpecificUndoBehavior", "System.Collections.Generic.IEnumerable<Canis.actions.Action>", "Canis.entities.PlayerEntity", "UndoNode<tuber.canis.TuberMatch>");
			NativeMethodInfoPtr_GetUndoActionsForActionID_Public_Virtual_Final_New_IEnumerable_1_Action_ActionUndoID_UndoNode_1_TuberMatch_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "GetUndoActionsForActionID", "System.Collections.Generic.IEnumerable<Canis.actions.Action>", "ActionUndoID", "UndoNode<tuber.canis.TuberMatch>");
			NativeMethodInfoPtr_GetUndoStack_Protected_Virtual_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "GetUndoStack", "Canis.entities.Entity");
			NativeMethodInfoPtr_get_logManager_Public_Virtual_Final_New_get_GameLogManager_1_TuberMatch_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "get_logManager", "GameLogManager<tuber.canis.TuberMatch>");
			NativeMethodInfoPtr_set_logManager_Private_set_Void_GameLogManager_1_TuberMatch_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "set_logManager", "System.Void", "GameLogManager<tuber.canis.TuberMatch>");
			NativeMethodInfoPtr_get_LogHolder_Public_Virtual_Final_New_get_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "get_LogHolder", "Canis.entities.Entity");
			NativeMethodInfoPtr_set_LogHolder_Public_Virtual_Final_New_set_Void_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "set_LogHolder", "System.Void", "Canis.entities.Entity");
			NativeMethodInfoPtr_GetLogHolderName_Public_Virtual_Final_New_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "GetLogHolderName", "System.String");
			NativeMethodInfoPtr_AddRestoreAction_Public_Void_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "AddRestoreAction", "System.Void", "Canis.actions.Action");
			NativeMethodInfoPtr_AddRestoreActions_Public_Void_IEnumerable_1_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "AddRestoreActions", "System.Void", "System.Collections.Generic.IEnumerable<Canis.actions.Action>");
			NativeMethodInfoPtr_PopRestoreActions_Public_List_1_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "PopRestoreActions", "System.Collections.Generic.List<Canis.actions.Action>");
			NativeMethodInfoPtr_get_AnalyticsAbilityID_Private_get_AnalyticsActionID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "get_AnalyticsAbilityID", "AnalyticsActionID");
			NativeMethodInfoPtr_set_AnalyticsAbilityID_Private_set_Void_AnalyticsActionID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "set_AnalyticsAbilityID", "System.Void", "AnalyticsActionID");
			// The return type is an array of ValueTuple of String and Object, written with the
			// tuple's type arguments inside angle brackets followed by [].
			NativeMethodInfoPtr_GetAbilityAnalyticsData_Public_Il2CppReferenceArray_1_ValueTuple_2_String_Object_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "GetAbilityAnalyticsData", "System.ValueTuple<System.String,System.Object>[]", "System.String");
			NativeMethodInfoPtr_ClearAbilityAnalyticsData_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "ClearAbilityAnalyticsData", "System.Void");
			NativeMethodInfoPtr_GetUndoFX_Public_Virtual_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "GetUndoFX", "System.String", "System.String");
			NativeMethodInfoPtr_GetUndoSequence_Public_Virtual_String_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "GetUndoSequence", "System.String", "System.String");
			NativeMethodInfoPtr_PreDestroyEntityOnUndo_Public_Virtual_Action_Entity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "PreDestroyEntityOnUndo", "Canis.actions.Action", "Canis.entities.Entity");
			NativeMethodInfoPtr_AddUndoAttribute_Public_Virtual_Void_MutableAttributes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "AddUndoAttribute", "System.Void", "Canis.attributes.MutableAttributes");
			// A parameter type from a different namespace, spelled in full so the lookup can match
			// it.
			NativeMethodInfoPtr_SkipIsUndo_Public_Virtual_Boolean_SelectedFrom_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "SkipIsUndo", "System.Boolean", "Soldedex.context.targetpickers.SelectedFrom");
			NativeMethodInfoPtr_GetGameLogManager_Public_Virtual_Final_New_IGameLogManager_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "GetGameLogManager", "Canis.gameLogs.IGameLogManager");
			// Methods with angle-bracket names are resolved like any other: exact name, return
			// type, then the single parameter type.
			NativeMethodInfoPtr__get_PlayerNameData_b__67_0_Private_AccountIDUsernameMetadata_TuberPlayerEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "<get_PlayerNameData>b__67_0", "Canis.messages.AccountIDUsernameMetadata", "tuber.canis.entities.TuberPlayerEntity");
			NativeMethodInfoPtr__SetupMatch_b__69_2_Private_Boolean_TuberPlayerEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "<SetupMatch>b__69_2", "System.Boolean", "tuber.canis.entities.TuberPlayerEntity");
			NativeMethodInfoPtr__GetHumanPlayer_b__83_1_Private_Boolean_TuberPlayerEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "<GetHumanPlayer>b__83_1", "System.Boolean", "tuber.canis.entities.TuberPlayerEntity");
			NativeMethodInfoPtr__GetHumanPlayer_b__83_2_Private_Boolean_TuberPlayerEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "<GetHumanPlayer>b__83_2", "System.Boolean", "tuber.canis.entities.TuberPlayerEntity");
			NativeMethodInfoPtr__PreProcessPlayerChoiceWithPlayer_b__89_0_Private_Boolean_EntityID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "<PreProcessPlayerChoiceWithPlayer>b__89_0", "System.Boolean", "Canis.utils.ids.EntityID");
			NativeMethodInfoPtr__logGameOverAnalytics_b__92_1_Private_PlayerType_GameResultsEntry_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "<logGameOverAnalytics>b__92_1", "tuber.data.PlayerType", "tuber.canis.messages.GameResultsEntry");
			// Field lookups take only the class pointer and the field name, and they run after the
			// class has been initialised above.
			NativeFieldInfoPtr_matchModel = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, "matchModel");
			NativeFieldInfoPtr_allPathfindingData = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, "allPathfindingData");
			// The field name includes angle brackets and the k__BackingField suffix exactly as the
			// native class stores it.
			NativeFieldInfoPtr__Players_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, "<Players>k__BackingField");
			NativeFieldInfoPtr__PlayersMap_k__BackingField = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, "<PlayersMap>k__BackingField");
			NativeFieldInfoPtr_archetypes = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, "archetypes");
			// Field handle for GameOver, resolved by its name like the other fields.
			NativeFieldInfoPtr_GameOver = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, "GameOver");
			// From here the handles resolved are the ones the wrappers in this class invoke,
			// starting with the playmat getter.
			NativeMethodInfoPtr_get_TuberPlaymat_Public_get_TuberPlaymat_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "get_TuberPlaymat", "tuber.canis.entities.TuberPlaymat");
			NativeMethodInfoPtr_get_TuberMatchInitData_Public_get_TuberMatchInitData_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "get_TuberMatchInitData", "tuber.canis.TuberMatchInitData");
			NativeMethodInfoPtr_get_MatchThreadVersion_Protected_Virtual_get_MatchThreadVersion_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "get_MatchThreadVersion", "Canis.matchThread.MatchThreadVersion");
			NativeMethodInfoPtr_get_Players_Public_get_List_1_TuberPlayerEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "get_Players", "System.Collections.Generic.List<tuber.canis.entities.TuberPlayerEntity>");
			NativeMethodInfoPtr_get_BasicPlayers_Public_Virtual_get_IEnumerable_1_PlayerEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "get_BasicPlayers", "System.Collections.Generic.IEnumerable<Canis.entities.PlayerEntity>");
			NativeMethodInfoPtr_get_PlayersMap_Public_get_Dictionary_2_AccountID_TuberPlayerEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "get_PlayersMap", "System.Collections.Generic.Dictionary<Canis.utils.ids.AccountID,tuber.canis.entities.TuberPlayerEntity>");
			// The setter's lookup names System.Void as its return type and the Dictionary type as
			// its one parameter, matching the one-slot argument block the PlayersMap setter
			// builds.
			NativeMethodInfoPtr_set_PlayersMap_Private_set_Void_Dictionary_2_AccountID_TuberPlayerEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "set_PlayersMap", "System.Void", "System.Collections.Generic.Dictionary<Canis.utils.ids.AccountID,tuber.canis.entities.TuberPlayerEntity>");
			NativeMethodInfoPtr_get_ScoreToWin_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "get_ScoreToWin", "System.Int32");
			NativeMethodInfoPtr_get_MessageActionFactory_Public_Virtual_get_IMessageActionFactory_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "get_MessageActionFactory", "Canis.actions.IMessageActionFactory");
			NativeMethodInfoPtr_SetLocaLPlayerAccountID_Public_Void_AccountID_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "SetLocaLPlayerAccountID", "System.Void", "Canis.utils.ids.AccountID");
			// Resolved with a System.Boolean return and no parameters, matching the wrapper that
			// unboxes a bool and passes no argument block.
			NativeMethodInfoPtr_IsObfuscated_Public_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "IsObfuscated", "System.Boolean");
			NativeMethodInfoPtr_get_IsTutorial_Public_Virtual_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "get_IsTutorial", "System.Boolean");
			NativeMethodInfoPtr_get_IsPassAndPlay_Public_Virtual_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "get_IsPassAndPlay", "System.Boolean");
			NativeMethodInfoPtr_get_IsSolo_Public_Virtual_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "get_IsSolo", "System.Boolean");
			NativeMethodInfoPtr_get_IsCampaign_Public_Virtual_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "get_IsCampaign", "System.Boolean");
			NativeMethodInfoPtr_get_IsAdvancedSetup_Public_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "get_IsAdvancedSetup", "System.Boolean");
			NativeMethodInfoPtr_get_IsAIOnly_Public_Virtual_get_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "get_IsAIOnly", "System.Boolean");
			// The one parameter type is System.String, which matches the native string pointer
			// IsScenario places in its argument block.
			NativeMethodInfoPtr_IsScenario_Public_Boolean_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "IsScenario", "System.Boolean", "System.String");
			NativeMethodInfoPtr_get_ActiveAbility_Public_Virtual_Final_New_get_ActiveAbility_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "get_ActiveAbility", "Canis.entities.ActiveAbility");
			NativeMethodInfoPtr_get_AbilityStack_Public_Virtual_Final_New_get_IEnumerable_1_ActiveAbility_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "get_AbilityStack", "System.Collections.Generic.IEnumerable<Canis.entities.ActiveAbility>");
			// The parameter type is System.Object[], the native counterpart of the
			// Il2CppReferenceArray that PushNewAbility passes as its single argument.
			NativeMethodInfoPtr_PushNewAbility_Public_Virtual_Final_New_ActiveAbility_Il2CppReferenceArray_1_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<TuberMatch>.NativeClassPtr, false, "PushNewAbility", "Canis.entities.ActiveAbility", "System.Object[]");
		}
	}
}
