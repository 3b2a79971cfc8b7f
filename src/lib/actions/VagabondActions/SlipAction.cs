/*
 * Lets managed code create and drive a native IL2CPP game object of class SlipAction, which lives
 * in ixvevan.dll. Each method packs its arguments as native object pointers into a stack buffer
 * and calls il2cpp_runtime_invoke with a method handle that a static constructor resolved once. A
 * native exception comes back as a non-zero out pointer and is rethrown as a managed exception; a
 * non-zero returned object pointer is wrapped through Il2CppObjectPool, and a zero pointer becomes
 * null. Properties skip method calls and read or write the native fields directly at the offsets
 * the runtime reports. The two nested classes expose further native types found under SlipAction's
 * class pointer, so SlipAction's static constructor must have set that pointer first.
 */
using System;
using System.Collections.Generic;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Class;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.MethodInfo;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.FieldInfo;

namespace lib.actions.VagabondActions {
	/// <summary>
	/// Holds only a pointer to the native object, so all state read or written through this class
	/// lives in native memory rather than in the wrapper.
	/// </summary>
	public class SlipAction : global::Canis.actions.Action {
		/// <summary>
		/// Attaches a wrapper to an existing native object without running any native constructor;
		/// the managed constructor below chains here after allocating.
		/// </summary>
		public SlipAction(IntPtr pointer)
			: base(pointer) { }
		/// <summary>
		/// Allocates a new native instance with il2cpp_object_new through the this(...) chain, then
		/// runs the native constructor on it with m and player. Allocation must come first because
		/// the invoke needs a non-null target pointer.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 28639, RefRangeEnd = 28640, XrefRangeStart = 28636, XrefRangeEnd = 28639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe SlipAction(global::Canis.Match m, global::tuber.canis.entities.PlayableClasses.VagabondPlayer player)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SlipAction>.NativeClassPtr)) {
			// Receives the native exception pointer from the invoke; it stays zero when the native
			// call completes normally.
			IntPtr intPtr;
			// Two argument slots in native parameter order. The second write goes to ptr + 8 /
			// sizeof(long); with 8-byte longs that is ptr + 1, so m fills slot 0 and player fills
			// slot 1.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(long*)ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(m);
			*(long*)(ptr + 8 / sizeof(long)) = (nint)IL2CPP.Il2CppObjectBaseToPtr(player);
			// The native constructor returns void, so the returned pointer carries no value to
			// wrap.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_VagabondPlayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Throws before the constructor returns if the native constructor raised, so the
			// caller never receives a half-built wrapper silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Looks up the method through il2cpp_object_get_virtual_method on the object's actual
		/// native class, so an override in a native subclass runs instead of SlipAction's own body.
		/// The result is a native enumerable of actions, or null when the native call returns a
		/// zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28640, XrefRangeEnd = 28646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> execute() {
			// The result is discarded; the call serves only as the check on this that comes before
			// any native work.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Passes a null argument array because execute takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer maps to null; any other pointer is wrapped by the pool as the
			// interface type.
			return (intPtr3 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(intPtr3);
		}
		/// <summary>
		/// Calls a method that is private on the native side, passing destination as the single
		/// argument, and returns the resulting game log or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28646, XrefRangeEnd = 28662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::tuber.canis.gameLogs.TuberGameLog LogForSlip(global::tuber.canis.entities.TuberBoardNode destination) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(long*)ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(destination);
			// Invokes the handle as is, with no virtual lookup, so the body bound in the static
			// constructor always runs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_LogForSlip_Private_TuberGameLog_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::tuber.canis.gameLogs.TuberGameLog>(intPtr3);
		}
		/// <summary>
		/// Passes returningAction to the native method and dispatches virtually, as execute does;
		/// nothing is returned, so only an exception can report failure.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28662, XrefRangeEnd = 28666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void HandleReturningAction(global::Canis.actions.Action returningAction) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(long*)ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(returningAction);
			// The virtual lookup takes the object's own class pointer, so the handle from the
			// static constructor acts only as a key into that class's method table.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Dispatches virtually to a method that is protected on the native side but exposed
		/// publicly here, and returns the SerializedAction it builds for match, or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28666, XrefRangeEnd = 28677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe global::Canis.actions.serialized.SerializedAction MakeSerializedAction(global::Canis.Match match) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(long*)ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.actions.serialized.SerializedAction>(intPtr3);
		}
		/// <summary>
		/// Static factory that builds a SlipAction from match and serialized through the native
		/// static method. No instance pointer is needed, so it can run before any SlipAction
		/// exists.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28677, XrefRangeEnd = 28696, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe static SlipAction Deserialize(global::Canis.Match match, SerializedSlipAction serialized) {
			IntPtr intPtr;
			// Same two-slot layout as the constructor: match fills slot 0 and serialized fills
			// slot 1.
			IntPtr* ptr = stackalloc IntPtr[2];
			*(long*)ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(match);
			*(long*)(ptr + 8 / sizeof(long)) = (nint)IL2CPP.Il2CppObjectBaseToPtr(serialized);
			// IntPtr.Zero takes the place of the target object because the native method is
			// static.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_SlipAction_Match_SerializedSlipAction_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// Wraps the returned native object as a SlipAction; a zero pointer yields null.
			return (intPtr3 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<SlipAction>(intPtr3);
		}
		/// <summary>
		/// Although declared virtual on this wrapper, it invokes the handle directly instead of
		/// looking up the object's virtual method, so the bound native body runs whatever the
		/// native object's class. It returns the Action the native code produces for match, or
		/// null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28696, XrefRangeEnd = 28705, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe global::Canis.actions.Action OnSkip(global::Canis.Match match) {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*(long*)ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			return (intPtr3 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr3);
		}
		/// <summary>
		/// Reference field on the native object, read and written in place at the offset the
		/// runtime reports.
		/// </summary>
		public unsafe global::tuber.canis.entities.PlayableClasses.VagabondPlayer player {
			get {
				// Field address is the object's base pointer plus the offset the runtime reports
				// for the field handle; the offset is queried on every access.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
				// Loads the stored object pointer; zero means the field holds no player.
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::tuber.canis.entities.PlayableClasses.VagabondPlayer>(intPtr2);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a raw pointer write, so
				// the garbage collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Enum field read and written in place with no write barrier, since it holds no object
		/// reference. The read reinterprets the field's bytes as SlipSubState, so the enum's size
		/// must match the native field.
		/// </summary>
		public unsafe SlipAction.SlipSubState currentSubState {
			get {
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSubState));
				// Returns whatever integer is stored, so a value other than 0 or 1 comes back as
				// an unnamed SlipSubState.
				return *(SlipAction.SlipSubState*)intPtr;
			}
			set {
				*(SlipAction.SlipSubState*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSubState)) = value;
			}
		}
		/// <summary>
		/// Boolean field stored as one byte in native memory.
		/// </summary>
		public unsafe bool SlipUsed {
			get {
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlipUsed));
				// Any non-zero byte reads as true; a stored 2, for example, gives true.
				return *(sbyte*)intPtr != 0;
			}
			// Writes a C# bool, so the setter only ever stores 0 or 1.
			set {
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SlipUsed)) = value;
			}
		}
		/// <summary>
		/// Same one-byte layout and rules as SlipUsed: any non-zero byte reads as true.
		/// </summary>
		public unsafe bool SelectionMade {
			get {
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionMade));
				return *(sbyte*)intPtr != 0;
			}
			set {
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SelectionMade)) = value;
			}
		}
		/// <summary>
		/// Reference field holding a MovePiecesStateMachine; the setter uses the same write barrier
		/// as player.
		/// </summary>
		public unsafe global::ixvevan.actions.MovePiecesStateMachine movePiecesAct {
			get {
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movePiecesAct));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::ixvevan.actions.MovePiecesStateMachine>(intPtr2);
			}
			set {
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_movePiecesAct)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Field handles, filled once by the static constructor; every property uses them to look
		/// up its field offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_player;
		private static readonly IntPtr NativeFieldInfoPtr_currentSubState;
		private static readonly IntPtr NativeFieldInfoPtr_SlipUsed;
		private static readonly IntPtr NativeFieldInfoPtr_SelectionMade;
		private static readonly IntPtr NativeFieldInfoPtr_movePiecesAct;
		/// <summary>
		/// Method handles, also filled once by the static constructor; every call site passes one
		/// of these to il2cpp_runtime_invoke or to the virtual method lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_VagabondPlayer_0;
		private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_LogForSlip_Private_TuberGameLog_TuberBoardNode_0;
		private static readonly IntPtr NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;
		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_SlipAction_Match_SerializedSlipAction_0;
		private static readonly IntPtr NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0;

		/// <summary>
		/// Runs before any member is used and fills every handle above. The class pointer has to be
		/// stored first because every field and method lookup after it takes that pointer, and the
		/// managed constructor allocates through it.
		/// </summary>
		static SlipAction() {
			// Finds the native class by assembly, namespace and class name; the names must match
			// the loaded ixvevan.dll exactly.
			Il2CppClassPointerStore<SlipAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "lib.actions.VagabondActions", "SlipAction");
			// Initialises the native class so its native static state exists before any field or
			// method handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SlipAction>.NativeClassPtr);
			// Fields are looked up by their native names, so each string must match the native
			// field name exactly, including case.
			NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlipAction>.NativeClassPtr, "player");
			NativeFieldInfoPtr_currentSubState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlipAction>.NativeClassPtr, "currentSubState");
			NativeFieldInfoPtr_SlipUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlipAction>.NativeClassPtr, "SlipUsed");
			NativeFieldInfoPtr_SelectionMade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlipAction>.NativeClassPtr, "SelectionMade");
			NativeFieldInfoPtr_movePiecesAct = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SlipAction>.NativeClassPtr, "movePiecesAct");
			// Methods are found by metadata token rather than by name, so each token must match
			// the loaded ixvevan.dll. A wrong token gives a handle to some other method, and
			// calls through it pass mismatched arguments.
			NativeMethodInfoPtr__ctor_Public_Void_Match_VagabondPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlipAction>.NativeClassPtr, 100663695);
			NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlipAction>.NativeClassPtr, 100663696);
			NativeMethodInfoPtr_LogForSlip_Private_TuberGameLog_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlipAction>.NativeClassPtr, 100663697);
			NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlipAction>.NativeClassPtr, 100663698);
			NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlipAction>.NativeClassPtr, 100663699);
			NativeMethodInfoPtr_Deserialize_Public_Static_SlipAction_Match_SerializedSlipAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlipAction>.NativeClassPtr, 100663700);
			NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SlipAction>.NativeClassPtr, 100663701);
		}
		/// <summary>
		/// Wraps the nested native type named &lt;&gt;c under SlipAction. It exposes a native
		/// constructor, three boolean methods that take an AbilityDefinition, a TuberGameLog and an
		/// Entity, and four static fields.
		/// </summary>
		[Serializable]
		[ObfuscatedName("lib.actions.VagabondActions.SlipAction+<>c")]
		public sealed class __c : Il2CppSystem.Object {
			public __c(IntPtr pointer)
				: base(pointer) { }
			/// <summary>
			/// Allocates a native instance of the nested type and runs its parameterless native
			/// constructor.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr)) {
				IntPtr intPtr;
				// Passes no arguments, so the argument array is null.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			/// <summary>
			/// Invokes the native method with ability and returns its boolean result.
			/// </summary>
			[CallerCount(11)]
			[CachedScanResults(RefRangeStart = 3832, RefRangeEnd = 3843, XrefRangeStart = 3832, XrefRangeEnd = 3843, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _execute_b__7_0(global::Canis.entities.AbilityDefinition ability) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*(long*)ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(ability);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__7_0_Internal_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// il2cpp_runtime_invoke returns a boxed value for a value-type result, so the bool
				// is unboxed and its first byte tested; any non-zero byte is true.
				return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}
			/// <summary>
			/// Invokes the native method with log and returns its boolean result, unboxed as above.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28432, XrefRangeEnd = 28448, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _execute_b__7_1(global::tuber.canis.gameLogs.TuberGameLog log) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*(long*)ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(log);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__7_1_Internal_Boolean_TuberGameLog_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}
			/// <summary>
			/// Invokes the native method with child and returns its boolean result, unboxed as
			/// above.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28448, XrefRangeEnd = 28449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _execute_b__7_2(global::Canis.entities.Entity child) {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*(long*)ptr = (nint)IL2CPP.Il2CppObjectBaseToPtr(child);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__7_2_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}
			/// <summary>
			/// Static field of the nested type. It is read through il2cpp_field_static_get_value
			/// into a local rather than at an instance offset, because static fields do not live
			/// inside an object.
			/// </summary>
			public unsafe static SlipAction.__c __9 {
				get {
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &intPtr);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<SlipAction.__c>(intPtr2);
				}
				set {
					// Static stores go through il2cpp_field_static_set_value, which takes the new
					// value's pointer.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Static field holding a Func from AbilityDefinition to bool, the same shape as
			/// _execute_b__7_0; a zero field reads as null.
			/// </summary>
			public unsafe static global::Il2CppSystem.Func<global::Canis.entities.AbilityDefinition, bool> __9__7_0 {
				get {
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &intPtr);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::Canis.entities.AbilityDefinition, bool>>(intPtr2);
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Static field holding a Func from TuberGameLog to bool, the same shape as
			/// _execute_b__7_1; a zero field reads as null.
			/// </summary>
			public unsafe static global::Il2CppSystem.Func<global::tuber.canis.gameLogs.TuberGameLog, bool> __9__7_1 {
				get {
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_1, &intPtr);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Func<global::tuber.canis.gameLogs.TuberGameLog, bool>>(intPtr2);
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Static field holding a Predicate over Entity, the same shape as _execute_b__7_2; a
			/// zero field reads as null.
			/// </summary>
			public unsafe static global::Il2CppSystem.Predicate<global::Canis.entities.Entity> __9__7_2 {
				get {
					IntPtr intPtr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_2, &intPtr);
					IntPtr intPtr2 = intPtr;
					return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Predicate<global::Canis.entities.Entity>>(intPtr2);
				}
				set {
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			private static readonly IntPtr NativeFieldInfoPtr___9;
			private static readonly IntPtr NativeFieldInfoPtr___9__7_0;
			private static readonly IntPtr NativeFieldInfoPtr___9__7_1;
			private static readonly IntPtr NativeFieldInfoPtr___9__7_2;
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr__execute_b__7_0_Internal_Boolean_AbilityDefinition_0;
			private static readonly IntPtr NativeMethodInfoPtr__execute_b__7_1_Internal_Boolean_TuberGameLog_0;
			private static readonly IntPtr NativeMethodInfoPtr__execute_b__7_2_Internal_Boolean_Entity_0;

			/// <summary>
			/// Resolves the nested type by its native name under SlipAction's class pointer, so
			/// that pointer must already be set, then initialises the class and looks up its four
			/// static fields by name.
			/// </summary>
			static __c() {
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlipAction>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
				NativeFieldInfoPtr___9__7_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_1");
				NativeFieldInfoPtr___9__7_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_2");
				// Method handles come from fixed metadata tokens, so each must match the loaded
				// assembly, as noted for SlipAction.
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663703);
				NativeMethodInfoPtr__execute_b__7_0_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663704);
				NativeMethodInfoPtr__execute_b__7_1_Internal_Boolean_TuberGameLog_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663705);
				NativeMethodInfoPtr__execute_b__7_2_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100663706);
			}
		}
		/// <summary>
		/// Wraps the nested native type &lt;execute&gt;d__7 under SlipAction. It implements both
		/// the generic and the non-generic enumerable and enumerator of Action, with Dispose,
		/// MoveNext, Reset and Current forwarded to native methods. It also has seven instance
		/// fields that are read and written directly.
		/// </summary>
		[ObfuscatedName("lib.actions.VagabondActions.SlipAction+<execute>d__7")]
		public sealed class _execute_d__7 : Il2CppSystem.Object {
			/// <summary>
			/// Integer field read and written in place at its native offset; no write barrier is
			/// needed.
			/// </summary>
			public unsafe int __1__state {
				get {
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)intPtr;
				}
				set {
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}
			/// <summary>
			/// Reference field holding an Action. Its getter reads the field directly, whereas the
			/// Current properties below invoke the native getters.
			/// </summary>
			public unsafe global::Canis.actions.Action __2__current {
				get {
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr2);
				}
				set {
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Integer field read and written in place, like __1__state.
			/// </summary>
			public unsafe int __l__initialThreadId {
				get {
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)intPtr;
				}
				set {
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}
			/// <summary>
			/// Reference field holding a SlipAction; the setter uses the GC write barrier like the
			/// other reference fields.
			/// </summary>
			public unsafe SlipAction __4__this {
				get {
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<SlipAction>(intPtr2);
				}
				set {
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Reference field holding a TuberMatch, wrapped on read and stored through the write
			/// barrier.
			/// </summary>
			public unsafe global::tuber.canis.TuberMatch _tm_5__2 {
				get {
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::tuber.canis.TuberMatch>(intPtr2);
				}
				set {
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Reference field holding an UndoNode over TuberMatch.
			/// </summary>
			public unsafe global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch> _undoNode_5__3 {
				get {
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__3));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch>>(intPtr2);
				}
				set {
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Second UndoNode field, with the same layout and write-barrier rules as
			/// _undoNode_5__3.
			/// </summary>
			public unsafe global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch> _childUndo_5__4 {
				get {
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__childUndo_5__4));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					return (intPtr2 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.entities.UndoNode<global::tuber.canis.TuberMatch>>(intPtr2);
				}
				set {
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__childUndo_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
			/// <summary>
			/// Only a pointer constructor exists, so instances of this type are obtained by
			/// wrapping pointers that native calls return.
			/// </summary>
			public _execute_d__7(IntPtr pointer)
				: base(pointer) { }
			/// <summary>
			/// Forwards to the native Dispose with no arguments; a native exception is rethrown.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			/// <summary>
			/// Advances the native enumerator. The result is unboxed like the boolean methods of
			/// __c, and true means the native side reports another element.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28449, XrefRangeEnd = 28629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2) != 0;
			}
			/// <summary>
			/// Returns the current Action by calling the native getter, or null for a zero pointer.
			/// </summary>
			public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current {
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr3 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr3);
				}
			}
			/// <summary>
			/// Forwards to the native Reset; whatever the native method does, including throwing,
			/// reaches the caller as a managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28629, XrefRangeEnd = 28634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}
			/// <summary>
			/// Same element as the typed Current, returned as a plain Il2CppSystem.Object through
			/// the non-generic getter.
			/// </summary>
			public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current {
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get {
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr3 = intPtr2;
					return (intPtr3 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr3);
				}
			}
			/// <summary>
			/// Returns the typed enumerator the native method hands back, wrapped as the interface
			/// type, or null for a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 28634, XrefRangeEnd = 28636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr3);
			}
			/// <summary>
			/// Non-generic counterpart of the method above, returning an
			/// Il2CppSystem.Collections.IEnumerator or null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr3 == global::System.IntPtr.Zero) ? null : Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			/// <summary>
			/// Field handles for the seven instance fields, filled by this type's static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;
			private static readonly IntPtr NativeFieldInfoPtr___2__current;
			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
			private static readonly IntPtr NativeFieldInfoPtr___4__this;
			private static readonly IntPtr NativeFieldInfoPtr__tm_5__2;
			private static readonly IntPtr NativeFieldInfoPtr__undoNode_5__3;
			private static readonly IntPtr NativeFieldInfoPtr__childUndo_5__4;
			/// <summary>
			/// Method handles for the native constructor and the interface methods, filled by this
			/// type's static constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Resolves the nested type by its native name under SlipAction's class pointer,
			/// initialises it, then looks up the seven fields by name and the eight methods by
			/// token.
			/// </summary>
			static _execute_d__7() {
				Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SlipAction>.NativeClassPtr, "<execute>d__7");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<tm>5__2");
				NativeFieldInfoPtr__undoNode_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<undoNode>5__3");
				NativeFieldInfoPtr__childUndo_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, "<childUndo>5__4");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, 100663707);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, 100663708);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, 100663709);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, 100663710);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, 100663711);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, 100663712);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, 100663713);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__7>.NativeClassPtr, 100663714);
			}
		}
		/// <summary>
		/// Sub-state stored in currentSubState: MoveSubState is 0 and PostMoveSubState is 1, and
		/// the native field uses the same numbering.
		/// </summary>
		public enum SlipSubState {
			MoveSubState,
			PostMoveSubState
		}
	}
}
