/*
 * Exposes a native undo action class, its closure object and its iterator object to managed code
 * as thin proxies. Each static constructor looks up the native class once, runs its class
 * initializer and stores method and field handles in static fields, which every instance then
 * shares. A managed call goes through a stored method handle to il2cpp_runtime_invoke, any native
 * exception is rethrown, and the returned pointer is either mapped to null or wrapped. Properties
 * instead read and write the native object's memory at the field offset. The nested classes find
 * their native types through the outer class pointer, so that pointer has to be stored first.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
namespace tuber.canis.actions.LordOfTheHundredsActions;

// tuber.canis.actions.LordOfTheHundredsActions.UndoRecruitHundredsWarrior
public class UndoRecruitHundredsWarrior : tuber.match.actions.undo.BrariTecdoAction {

	// Parameterless constructor.
	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe UndoRecruitHundredsWarrior() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UndoRecruitHundredsWarrior>.NativeClassPtr)) {
		// Allocates the native object in the chained constructor, then runs the native
		// parameterless constructor on it; the returned pointer is not used, since a constructor
		// yields nothing.
		var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
		// The exception pointer from the native call is turned into a managed exception only when
		// it is set; otherwise the wrapper keeps running.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Zero until the static constructor stores the handle, so the constructor above can only work
	/// once that initializer has run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	// IEnumerable`1<Action> RunAction(UndoNode`1<TuberMatch> node)
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279544, XrefRangeEnd = 279550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> RunAction(Canis.entities.UndoNode<TuberMatch> node) {
		// The pointer is discarded; the call is kept only for its check that this wrapper refers
		// to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The plain conversion is used for the argument, unlike the NotNull form used for the
		// receiver, so a null node can reach the native method.
		var ___node_ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
		// The handle is resolved against the object's runtime class before the call. If the native
		// object is a subclass that overrides RunAction, that override runs; invoking the stored
		// handle directly would run this class's body. The argument array is the address of the
		// single local pointer.
		var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&___node_ptr, out var exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null; any other pointer is wrapped as an enumerable of actions.
		return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(__result);
	}
	/// <summary>
	/// Handle of the base method used for the virtual lookup above, filled in by the static
	/// constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0;

	/// <summary>
	/// Runs once before the first use of this class; every handle the wrapper calls through is set
	/// here.
	/// </summary>
	static UndoRecruitHundredsWarrior() {
		// Finds the native class by assembly file, namespace and class name. The nested wrappers
		// read the stored pointer to look up their own types.
		Il2CppClassPointerStore<UndoRecruitHundredsWarrior>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LordOfTheHundredsActions", "UndoRecruitHundredsWarrior");
		// Runs the native class's static initialization before any method handle is fetched or
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndoRecruitHundredsWarrior>.NativeClassPtr);
		// Both handles are resolved by metadata token on the class pointer stored just above; the
		// tokens must match the loaded native assembly.
		NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoRecruitHundredsWarrior>.NativeClassPtr, 100681166);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoRecruitHundredsWarrior>.NativeClassPtr, 100681167);
	}

	// Constructor. Used to cast Il2CppObjectBase to this type.
	public UndoRecruitHundredsWarrior(IntPtr pointer) : base(pointer) { }

	// tuber.canis.actions.LordOfTheHundredsActions.UndoRecruitHundredsWarrior/<>c__DisplayClass0_0
	[ObfuscatedName("tuber.canis.actions.LordOfTheHundredsActions.UndoRecruitHundredsWarrior+<>c__DisplayClass0_0")]
	public sealed class RunActionClosure : Il2CppSystem.Object {

		// Parameterless constructor.
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe RunActionClosure() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UndoRecruitHundredsWarrior.RunActionClosure>.NativeClassPtr)) {
			// Same pattern as the outer constructor: allocation happens in the chained
			// constructor, and this call then runs the native constructor on the new object.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Each nested wrapper has its own set of statics, so this handle is separate from the
		/// outer class's field of the same name.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		/// <summary>
		/// Field handle for "tm". The accessors read its offset each time rather than caching it.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_tm;

		// TuberMatch tm
		public unsafe TuberMatch tm {
			// Reads the field's raw reference at the native object's address plus the field
			// offset, then wraps it.
			get {
				var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Field address is object address plus offset; for example, an object at 4096 with
				// offset 16 gives a field at 4112.
				var __field_ptr = (IntPtr)((byte *)__this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm));
				var __result = *(IntPtr*) __field_ptr;
				// An empty reference yields null instead of a wrapper around a zero pointer.
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberMatch>(__result);
			} 
			// Stores the native pointer of the given match, or the plain conversion's result for
			// null, into the closure's field.
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_ptr = (IntPtr) ((byte *) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm));
				// The store goes through the garbage collector's write barrier so the collector
				// sees the new reference; a raw pointer write would bypass it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, __field_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// System.Collections.Generic.IEnumerable`1<Entity> <RunAction>b__0(EntityID id)
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity> EntitiesForId(Canis.utils.ids.EntityID id) {
			// Receiver check only; the value is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The ID is passed as a native object pointer, so the argument array holds one pointer
			// taken from this local.
			var ___id_ptr = IL2CPP.Il2CppObjectBaseToPtr(id);
			// Calls the stored handle directly, without a virtual lookup, because the nested class
			// is sealed.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RunAction_b__0_Internal_IEnumerable_1_Entity_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)&___id_ptr, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Null for a zero result; otherwise the entities come back as a native-side
			// enumerable, not a managed one.
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity>>(__result);
		}
		private static readonly IntPtr NativeMethodInfoPtr__RunAction_b__0_Internal_IEnumerable_1_Entity_EntityID_0;

		/// <summary>
		/// Relies on the outer class pointer already being stored, because the nested type is
		/// looked up under it by name.
		/// </summary>
		static RunActionClosure() {
			// The nested type is found by its native name "<>c__DisplayClass0_0", which is why
			// that exact string must stay.
			Il2CppClassPointerStore<RunActionClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndoRecruitHundredsWarrior>.NativeClassPtr, "<>c__DisplayClass0_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunActionClosure>.NativeClassPtr);
			// Fields are fetched by native name and methods by token; the field lookup has to
			// follow class initialization on the line before.
			NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunActionClosure>.NativeClassPtr, "tm");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunActionClosure>.NativeClassPtr, 100681168);
			NativeMethodInfoPtr__RunAction_b__0_Internal_IEnumerable_1_Entity_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunActionClosure>.NativeClassPtr, 100681169);
		}

		// Constructor. Used to cast Il2CppObjectBase to this type.
		public RunActionClosure(IntPtr pointer) : base(pointer) { }
	}

	// tuber.canis.actions.LordOfTheHundredsActions.UndoRecruitHundredsWarrior/<RunAction>d__0
	[ObfuscatedName("tuber.canis.actions.LordOfTheHundredsActions.UndoRecruitHundredsWarrior+<RunAction>d__0")]
	public sealed class RunActionIterator : Il2CppSystem.Object {

		// Constructor. Used to cast Il2CppObjectBase to this type.
		public RunActionIterator(nint pointer) : base(pointer) { }

		/// <summary>
		/// Handle for the native constructor that takes an int, resolved in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		/// <summary>
		/// Field handles in this class are used only to get offsets for direct memory access to the
		/// iterator.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		// int <>1__state
		public unsafe int State {
			// Value-type field: the int is read in place at the offset, with no wrapping and no
			// null case.
			get {
				var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_ptr = (IntPtr)((byte *)__this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*) __field_ptr;
			} 
			// Writing an int needs no write barrier, since no reference is stored; the new value
			// lands directly in the native object.
			set {
				var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_ptr = (IntPtr)((byte *)__this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*) __field_ptr = value;
			} 
		}

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		/// <summary>
		/// Handle of the field behind StoredCurrent, which is read straight from memory, unlike
		/// CurrentAction, which calls the native getter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		// Action <>2__current
		public unsafe Canis.actions.Action StoredCurrent {
			// Gives the action last stored in the iterator's current field, or null when that
			// field is empty.
			get {
				var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_ptr = (IntPtr)((byte *)__this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				var __result = *(IntPtr*) __field_ptr;
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(__result);
			} 
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_ptr = (IntPtr) ((byte *) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Reference store through the write barrier, as with every reference field in
				// these wrappers.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, __field_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handle for the int field exposed as InitialThreadId; read and written like State.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		// int <>l__initialThreadId
		public unsafe int InitialThreadId {
			get {
				var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_ptr = (IntPtr)((byte *)__this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*) __field_ptr;
			} 
			set {
				var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_ptr = (IntPtr)((byte *)__this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				*(int*) __field_ptr = value;
			} 
		}

		/// <summary>
		/// Handle for the "node" field, distinct from the "&lt;&gt;3__node" field exposed as
		/// NodeParameter below, although both hold the same type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_node;

		// UndoNode`1<TuberMatch> node
		public unsafe Canis.entities.UndoNode<TuberMatch> node {
			get {
				var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_ptr = (IntPtr)((byte *)__this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node));
				var __result = *(IntPtr*) __field_ptr;
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(__result);
			} 
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_ptr = (IntPtr) ((byte *) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node));
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, __field_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		/// <summary>
		/// Handle for "&lt;&gt;3__node"; both node fields are resolved by name in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___3__node;

		// UndoNode`1<TuberMatch> <>3__node
		public unsafe Canis.entities.UndoNode<TuberMatch> NodeParameter {
			get {
				var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_ptr = (IntPtr)((byte *)__this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node));
				var __result = *(IntPtr*) __field_ptr;
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(__result);
			} 
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_ptr = (IntPtr) ((byte *) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node));
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, __field_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Handle for "&lt;&gt;8__1", which links an iterator to a RunActionClosure instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		// <>c__DisplayClass0_0 <>8__1
		public unsafe UndoRecruitHundredsWarrior.RunActionClosure Closure {
			// Returns the closure the iterator holds, so its tm field and EntitiesForId method can
			// be reached from the iterator.
			get {
				var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_ptr = (IntPtr)((byte *)__this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				var __result = *(IntPtr*) __field_ptr;
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<UndoRecruitHundredsWarrior.RunActionClosure>(__result);
			} 
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_ptr = (IntPtr) ((byte *) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, __field_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Handle for the player field; the getter wraps the pointer as the player class named in
		/// the property type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__player_5__2;

		// LordOfTheHundredsPlayer <player>5__2
		public unsafe tuber.canis.entities.PlayableClasses.LordOfTheHundredsPlayer Player {
			get {
				var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_ptr = (IntPtr)((byte *)__this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__2));
				var __result = *(IntPtr*) __field_ptr;
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.LordOfTheHundredsPlayer>(__result);
			} 
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_ptr = (IntPtr) ((byte *) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player_5__2));
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, __field_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Handle for the warriors array field; a zero pointer reads as null, not an empty array.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__warriors_5__3;

		// Il2CppReferenceArray`1<Entity> <warriors>5__3
		public unsafe Il2CppReferenceArray<Canis.entities.Entity> Warriors {
			get {
				var __this_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_ptr = (IntPtr)((byte *)__this_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warriors_5__3));
				var __result = *(IntPtr*) __field_ptr;
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<Canis.entities.Entity>>(__result);
			} 
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				var __field_ptr = (IntPtr) ((byte *) thisPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__warriors_5__3));
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, __field_ptr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		// Il2CppSystem.Collections.Generic.IEnumerator`1<Action>.Current
		public unsafe Canis.actions.Action CurrentAction {
			// Goes through the native getter rather than the field, so whatever that getter
			// computes is what comes back.
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// No arguments are passed, so the argument pointer is null.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Canis.actions.Action>(__result);
			}
		}

		// Il2CppSystem.Collections.IEnumerator.Reset()
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279531, XrefRangeEnd = 279536, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset() {
			// Any exception the native Reset throws is rethrown on the next line.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// Il2CppSystem.Collections.IEnumerator.Current
		public unsafe Il2CppSystem.Object CurrentObject {
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same native path as CurrentAction, but the result is wrapped as a plain native
				// object.
				var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(__result);
			}
		}

		// Il2CppSystem.Collections.Generic.IEnumerable`1<Action>.GetEnumerator()
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279536, XrefRangeEnd = 279544, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The returned enumerator is wrapped without a type check beyond the pool's generic
			// parameter; a zero result gives null.
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(__result);
		}
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		// Il2CppSystem.Collections.IEnumerable.GetEnumerator()
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
			// Non-generic counterpart of the method above, wrapped as the non-generic native
			// enumerator.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return __result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(__result);
		}

		/// <summary>
		/// Must run after the outer static constructor has stored its class pointer, because the
		/// iterator type is looked up under it.
		/// </summary>
		static RunActionIterator() {
			// Uses the native name "<RunAction>d__0"; renaming it would leave the class pointer
			// unresolved.
			Il2CppClassPointerStore<RunActionIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndoRecruitHundredsWarrior>.NativeClassPtr, "<RunAction>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RunActionIterator>.NativeClassPtr);
			// Field names include angle brackets and digits exactly as in native metadata; each
			// lookup must match them character for character.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunActionIterator>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunActionIterator>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunActionIterator>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunActionIterator>.NativeClassPtr, "node");
			NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunActionIterator>.NativeClassPtr, "<>3__node");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunActionIterator>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunActionIterator>.NativeClassPtr, "<player>5__2");
			NativeFieldInfoPtr__warriors_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RunActionIterator>.NativeClassPtr, "<warriors>5__3");
			// Method handles are fetched by token, one per native member, and shared by every
			// iterator wrapper.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunActionIterator>.NativeClassPtr, 100681170);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunActionIterator>.NativeClassPtr, 100681171);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunActionIterator>.NativeClassPtr, 100681172);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunActionIterator>.NativeClassPtr, 100681173);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunActionIterator>.NativeClassPtr, 100681174);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunActionIterator>.NativeClassPtr, 100681175);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunActionIterator>.NativeClassPtr, 100681176);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RunActionIterator>.NativeClassPtr, 100681177);
		}

		// System.IDisposable.Dispose()
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose() {
			// Runs the native Dispose on this iterator and rethrows any native exception it
			// raises.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		// bool MoveNext()
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 279486, XrefRangeEnd = 279531, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext() {
			// Receiver check; the call result is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so it is unboxed and read in place to give the
			// managed result.
			return *(bool*) IL2CPP.il2cpp_object_unbox(__result);
		}
	}
}
