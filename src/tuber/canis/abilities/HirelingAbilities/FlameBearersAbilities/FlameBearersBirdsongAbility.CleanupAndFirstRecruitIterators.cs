/*
 * Lets managed code drive two native iterator objects nested in FlameBearersBirdsongAbility, one
 * for Cleanup and one for FirstRecruit, through the IL2CPP runtime. Each class's static
 * constructor first resolves its native class from the parent's stored class pointer and
 * initialises it. It then caches native field and method handles in static fields. Property
 * accessors turn a cached field handle into a byte offset from the wrapped object's address and
 * read or write that memory directly. Method wrappers pass a cached method handle to
 * il2cpp_runtime_invoke, rethrow any native exception, and turn a zero object pointer into null.
 */
using System;
using Il2CppInterop.Common.Attributes;

namespace tuber.canis.abilities.HirelingAbilities.FlameBearersAbilities;

public partial class FlameBearersBirdsongAbility : TuberAbilityStateMachine {
	public sealed partial class _Cleanup_d__27: global::Il2CppSystem.Object {
		/// <summary>
		/// Native field handle for &lt;&gt;1__state. It is assigned once in the static constructor,
		/// and __1__state passes it to il2cpp_field_get_offset on every access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___3__match;

		private static readonly nint NativeFieldInfoPtr___3__stateData;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		/// <summary>
		/// Handle for the &lt;undoNode&gt;5__2 field, which _undoNode_5__2 reads and writes as an
		/// UndoNode&lt;TuberMatch&gt; reference.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__undoNode_5__2;

		/// <summary>
		/// Handles for match and &lt;&gt;3__match are kept apart because they name two distinct
		/// native fields of the same type, each with its own offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_match;

		private static readonly nint NativeFieldInfoPtr_stateData;

		/// <summary>
		/// Method handle for the generic GetEnumerator. The static constructor finds it by its full
		/// interface-qualified name and return type name, not by token.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Runs once, before any member of this wrapper is used, so every accessor below can rely
		/// on the cached handles being set.
		/// </summary>
		static _Cleanup_d__27()
		{
			// The class pointer must be stored first, because each later lookup in this
			// constructor reads it back from Il2CppClassPointerStore. The nested type is found
			// under the parent ability's class pointer, so that pointer must already be
			// registered.
			Il2CppClassPointerStore<_Cleanup_d__27>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FlameBearersBirdsongAbility>.NativeClassPtr, "<Cleanup>d__27");
			// Initialises the native class before its fields and methods are queried.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Cleanup_d__27>.NativeClassPtr);
			// Field lookups match the exact native field name strings, so a renamed native field
			// would not be found under these names.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__27>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__27>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__27>.NativeClassPtr, "<>3__match");
			NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__27>.NativeClassPtr, "<>3__stateData");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__27>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__27>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr__undoNode_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__27>.NativeClassPtr, "<undoNode>5__2");
			// match and stateData are looked up separately from their <>3__ counterparts, and each
			// gets its own handle.
			NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__27>.NativeClassPtr, "match");
			NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cleanup_d__27>.NativeClassPtr, "stateData");
			// The false argument asks for a non-generic method. Because no parameter type names
			// follow, only a parameterless overload with the given return type matches.
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Cleanup_d__27>.NativeClassPtr, false, "System.Collections.Generic.IEnumerable<Canis.actions.Action>.GetEnumerator", "System.Collections.Generic.IEnumerator<Canis.actions.Action>");
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<_Cleanup_d__27>.NativeClassPtr, false, "System.Collections.IEnumerable.GetEnumerator", "System.Collections.IEnumerator");
		}


		/// <summary>
		/// Calls the native generic GetEnumerator on the wrapped object and wraps the returned
		/// enumerator. No native work is done on the managed side, so the enumerator's behaviour is
		/// whatever the native method does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348676, XrefRangeEnd = 348686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator() {
			// Called only for its check that this wraps a live native object; its return value is
			// discarded and the call below converts this again.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc;
			// The argument array is null because the native method takes no parameters. Any native
			// exception is returned through exc instead of unwinding through this frame.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FlameBearersBirdsongAbility._Cleanup_d__27.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
			// Must run before intPtr is used, since after a native exception intPtr does not hold
			// a valid result.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action> result;
			// A zero pointer from the native call becomes a managed null rather than a wrapper
			// around address zero.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool.Get supplies a managed wrapper of the requested interface type
				// for the native pointer.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.Generic.IEnumerator<global::Canis.actions.Action>>(intPtr);
			}
			return result;
		}
		/// <summary>
		/// Same call pattern as the generic version, but through the non-generic IEnumerable method
		/// handle, and it returns the result as an Il2CppSystem.Collections.IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc;
			// Uses the non-generic handle, so the native method invoked here is distinct from the
			// one above even though both take no arguments.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FlameBearersBirdsongAbility._Cleanup_d__27.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			global::Il2CppSystem.Collections.IEnumerator result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps the pointer as the non-generic enumerator interface; callers needing
				// Action items should use the generic method instead.
				result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Collections.IEnumerator>(intPtr);
			}
			return result;
		}
		
		/// <summary>
		/// Wraps an existing native object at pointer without running any native constructor, so
		/// all state is read from what the native side already holds.
		/// </summary>
		public _Cleanup_d__27(nint pointer) : base(pointer) {
		}
		
        /// <summary>
        /// Reads and writes the native int at the object's address plus the field's offset. The
        /// offset is queried on every access. For example, with the object at address A and an
        /// offset of 16, the getter reads the four bytes at A + 16.
        /// </summary>
        public unsafe int __1__state {
			get {
				// The object pointer is taken as a byte pointer so that adding the offset moves by
				// bytes, not by int-sized steps.
				nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)FlameBearersBirdsongAbility._Cleanup_d__27.NativeFieldInfoPtr___1__state));
				return *(int*)((IntPtr)num).ToPointer();
			}
			
			// A plain int store needs no GC write barrier because no object reference is written.
			set {
				nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)FlameBearersBirdsongAbility._Cleanup_d__27.NativeFieldInfoPtr___1__state));
				*(int*)num = value;
				return;
			}
		}
		
        /// <summary>
        /// Holds the native current item as a Canis.actions.Action reference. The getter wraps the
        /// stored pointer, and the setter stores a new reference through the GC write barrier.
        /// </summary>
        public unsafe global::Canis.actions.Action __2__current {
			get {
				nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(FlameBearersBirdsongAbility._Cleanup_d__27.NativeFieldInfoPtr___2__current));
				// The field holds an object reference, so the slot is read as a pointer-sized
				// value before being wrapped.
				nint num2 = *(nint*)num;
				global::Canis.actions.Action result;
				// An empty slot, value zero, comes back as null.
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(num2);
				}
				return result;
			}
			
			// Stores the reference through il2cpp_gc_wbarrier_set_field instead of a raw write, so
			// the native garbage collector is told about the new reference.
			set {
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// Il2CppObjectBaseToPtr is used for value, not the NotNull form, so assigning null
				// writes a zero pointer instead of failing.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)FlameBearersBirdsongAbility._Cleanup_d__27.NativeFieldInfoPtr___2__current)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
		
        /// <summary>
        /// Plain int field read and written in place, like __1__state, with no write barrier on
        /// store.
        /// </summary>
        public unsafe int __l__initialThreadId {
			get {
				nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)FlameBearersBirdsongAbility._Cleanup_d__27.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)((IntPtr)num).ToPointer();
			}
			
			set {
				nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)FlameBearersBirdsongAbility._Cleanup_d__27.NativeFieldInfoPtr___l__initialThreadId));
				*(int*)num = value;
				return;
			}
		}
		
        /// <summary>
        /// Reads and writes the native match field as a Canis.Match wrapper. It shares nothing with
        /// __3__match: writing one leaves the other's slot unchanged.
        /// </summary>
        public unsafe global::Canis.Match match {
			get {
				nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)FlameBearersBirdsongAbility._Cleanup_d__27.NativeFieldInfoPtr_match));
				nint num2 = *(nint*)num;
				global::Canis.Match result;
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.Match>(num2);
				}
				return result;
			}
			
			// Same barrier-guarded store as the other reference setters. A null value clears the
			// slot to zero.
			set {
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)FlameBearersBirdsongAbility._Cleanup_d__27.NativeFieldInfoPtr_match)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
		
        /// <summary>
        /// Accessor for the separate &lt;&gt;3__match field. It has the same type and access
        /// pattern as match but its own offset.
        /// </summary>
        public unsafe global::Canis.Match __3__match {
			get {
				nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)FlameBearersBirdsongAbility._Cleanup_d__27.NativeFieldInfoPtr___3__match));
				nint num2 = *(nint*)num;
				global::Canis.Match result;
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.Match>(num2);
				}
				return result;
			}
			
			set {
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)FlameBearersBirdsongAbility._Cleanup_d__27.NativeFieldInfoPtr___3__match)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
		
        /// <summary>
        /// Reads and writes the &lt;&gt;4__this field as a FlameBearersBirdsongAbility wrapper. A
        /// zero slot yields null.
        /// </summary>
        public unsafe global::tuber.canis.abilities.HirelingAbilities.FlameBearersAbilities.FlameBearersBirdsongAbility __4__this {
			get {
				nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)FlameBearersBirdsongAbility._Cleanup_d__27.NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)num;
				global::tuber.canis.abilities.HirelingAbilities.FlameBearersAbilities.FlameBearersBirdsongAbility result;
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// Il2CppObjectPool.Get supplies the managed ability wrapper for the stored
					// native pointer.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.abilities.HirelingAbilities.FlameBearersAbilities.FlameBearersBirdsongAbility>(num2);
				}
				return result;
			}
			
			set {
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)FlameBearersBirdsongAbility._Cleanup_d__27.NativeFieldInfoPtr___4__this)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
		
        /// <summary>
        /// Reads and writes the native stateData field as a ResolutionStateData wrapper,
        /// independently of __3__stateData.
        /// </summary>
        public unsafe global::tuber.canis.actions.ResolutionStateData stateData {
			get {
				nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)FlameBearersBirdsongAbility._Cleanup_d__27.NativeFieldInfoPtr_stateData));
				nint num2 = *(nint*)num;
				global::tuber.canis.actions.ResolutionStateData result;
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.actions.ResolutionStateData>(num2);
				}
				return result;
			}
			
			set {
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)FlameBearersBirdsongAbility._Cleanup_d__27.NativeFieldInfoPtr_stateData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
		
        /// <summary>
        /// Accessor for the &lt;&gt;3__stateData field, a second ResolutionStateData slot with its
        /// own offset.
        /// </summary>
        public unsafe global::tuber.canis.actions.ResolutionStateData __3__stateData {
			get {
				nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)FlameBearersBirdsongAbility._Cleanup_d__27.NativeFieldInfoPtr___3__stateData));
				nint num2 = *(nint*)num;
				global::tuber.canis.actions.ResolutionStateData result;
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::tuber.canis.actions.ResolutionStateData>(num2);
				}
				return result;
			}
			
			set {
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)FlameBearersBirdsongAbility._Cleanup_d__27.NativeFieldInfoPtr___3__stateData)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
		
        /// <summary>
        /// Reads and writes the &lt;undoNode&gt;5__2 field as an UndoNode&lt;TuberMatch&gt;. The
        /// generic type argument here must match the native field's type for the pool to produce a
        /// usable wrapper.
        /// </summary>
        public unsafe global::Canis.entities.UndoNode<TuberMatch> _undoNode_5__2 {
			get {
				nint num = (nint)((byte*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this) + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)FlameBearersBirdsongAbility._Cleanup_d__27.NativeFieldInfoPtr__undoNode_5__2));
				nint num2 = *(nint*)num;
				global::Canis.entities.UndoNode<TuberMatch> result;
				if (num2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.entities.UndoNode<TuberMatch>>(num2);
				}
				return result;
			}
			
			set {
				nint intPtr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				// A barrier-guarded store like the other reference fields; passing null empties
				// the slot.
				global::Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (nint)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset((nint)FlameBearersBirdsongAbility._Cleanup_d__27.NativeFieldInfoPtr__undoNode_5__2)), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)value));
			}
		}
	}

	[ObfuscatedName("tuber.canis.abilities.HirelingAbilities.FlameBearersAbilities.FlameBearersBirdsongAbility+<FirstRecruit>d__25")]
	public sealed partial class _FirstRecruit_d__25: global::Il2CppSystem.Object {
		/// <summary>
		/// Resolves the FirstRecruit iterator's native class under the parent ability's class
		/// pointer, then fills in the handles declared further down this class. Unlike Cleanup, its
		/// methods are found by metadata token rather than by name.
		/// </summary>
		static _FirstRecruit_d__25() {
			// Must come before every lookup below, since each reads this stored class pointer.
			global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FlameBearersBirdsongAbility._FirstRecruit_d__25>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FlameBearersBirdsongAbility>.NativeClassPtr, "<FirstRecruit>d__25");
			// Initialises the native class before its fields and methods are looked up.
			global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FlameBearersBirdsongAbility._FirstRecruit_d__25>.NativeClassPtr);
			// Assigns the static readonly field declared later in the class. A static constructor
			// may set it regardless of where it is declared.
			FlameBearersBirdsongAbility._FirstRecruit_d__25.NativeFieldInfoPtr___1__state = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FlameBearersBirdsongAbility._FirstRecruit_d__25>.NativeClassPtr, "<>1__state");
			FlameBearersBirdsongAbility._FirstRecruit_d__25.NativeFieldInfoPtr___2__current = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FlameBearersBirdsongAbility._FirstRecruit_d__25>.NativeClassPtr, "<>2__current");
			FlameBearersBirdsongAbility._FirstRecruit_d__25.NativeFieldInfoPtr___l__initialThreadId = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FlameBearersBirdsongAbility._FirstRecruit_d__25>.NativeClassPtr, "<>l__initialThreadId");
			FlameBearersBirdsongAbility._FirstRecruit_d__25.NativeFieldInfoPtr___4__this = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FlameBearersBirdsongAbility._FirstRecruit_d__25>.NativeClassPtr, "<>4__this");
			// Method lookups from here on use numeric metadata tokens, so they depend on the
			// tokens matching the loaded native metadata rather than on method names.
			FlameBearersBirdsongAbility._FirstRecruit_d__25.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FlameBearersBirdsongAbility._FirstRecruit_d__25>.NativeClassPtr, 100688032);
			FlameBearersBirdsongAbility._FirstRecruit_d__25.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FlameBearersBirdsongAbility._FirstRecruit_d__25>.NativeClassPtr, 100688033);
			// The MoveNext handle is the one MoveNext() passes to il2cpp_runtime_invoke.
			FlameBearersBirdsongAbility._FirstRecruit_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FlameBearersBirdsongAbility._FirstRecruit_d__25>.NativeClassPtr, 100688034);
			FlameBearersBirdsongAbility._FirstRecruit_d__25.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FlameBearersBirdsongAbility._FirstRecruit_d__25>.NativeClassPtr, 100688035);
			FlameBearersBirdsongAbility._FirstRecruit_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FlameBearersBirdsongAbility._FirstRecruit_d__25>.NativeClassPtr, 100688036);
			FlameBearersBirdsongAbility._FirstRecruit_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FlameBearersBirdsongAbility._FirstRecruit_d__25>.NativeClassPtr, 100688037);
			FlameBearersBirdsongAbility._FirstRecruit_d__25.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FlameBearersBirdsongAbility._FirstRecruit_d__25>.NativeClassPtr, 100688038);
			FlameBearersBirdsongAbility._FirstRecruit_d__25.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<FlameBearersBirdsongAbility._FirstRecruit_d__25>.NativeClassPtr, 100688039);
		}
		
		/// <summary>
		/// Invokes the native Dispose on the wrapped iterator. There is no return value to unwrap,
		/// so only a raised native exception affects the caller.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose() {
			// Only checks that this wraps a native object; the result is discarded.
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc;
			// intPtr is not read afterwards because the native Dispose returns nothing.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FlameBearersBirdsongAbility._FirstRecruit_d__25.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		
		/// <summary>
		/// Advances the native iterator by one step and reports whether a new current item is
		/// available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348686, XrefRangeEnd = 348762, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Boolean MoveNext() {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc;
			// The runtime returns the bool result boxed as a native object, so intPtr points to a
			// box rather than holding the value itself.
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FlameBearersBirdsongAbility._FirstRecruit_d__25.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
			// Rethrows a native exception before the unbox below reads from a pointer that may not
			// be valid.
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields the address of the boxed payload, which is then read as a
			// bool.
			return *(bool*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
		/// <summary>
		/// Field handles for &lt;&gt;1__state and &lt;&gt;2__current, assigned in the static
		/// constructor. This class exposes no property that reads them directly.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		
        /// <summary>
        /// Returns the native iterator's current Action by invoking its generic Current getter, not
        /// by reading the &lt;&gt;2__current field.
        /// </summary>
        public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current {
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr exc;
				// The getter takes no arguments, so the argument array is null. A native exception
				// lands in exc.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FlameBearersBirdsongAbility._FirstRecruit_d__25.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				// intPtr2 is a copy of intPtr; the null check reads intPtr and the wrapper is
				// built from the copy, both with the same value.
				IntPtr intPtr2 = intPtr;
				global::Canis.actions.Action result;
				// A zero result, for example when the native getter yields no item, comes back as
				// null.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Canis.actions.Action>(intPtr2);
				}
				return result;
			}
		}
		/// <summary>
		/// Field handles for &lt;&gt;l__initialThreadId and &lt;&gt;4__this, also assigned in the
		/// static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
		private static readonly nint NativeFieldInfoPtr___4__this;
		
		/// <summary>
		/// Invokes the native Reset on the wrapped iterator. Whatever the native method does,
		/// including throwing, reaches the caller through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348762, XrefRangeEnd = 348767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset() {
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
			IntPtr exc;
			IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FlameBearersBirdsongAbility._FirstRecruit_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
		/// <summary>
		/// Method handles filled by token in the static constructor, one per native method of the
		/// iterator. Only the Dispose, MoveNext, Reset and Current wrappers in this class pass
		/// theirs to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		
        /// <summary>
        /// Returns the current item through the non-generic Current getter and wraps it as a plain
        /// Il2CppSystem.Object. Callers wanting an Action should use the generic Current property.
        /// </summary>
        public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current {
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get {
				global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this);
				IntPtr exc;
				// Uses the non-generic Current handle, a different native method from the generic
				// getter above.
				IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(FlameBearersBirdsongAbility._FirstRecruit_d__25.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)(object)this), (void**)null, out exc);
				global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr2 = intPtr;
				global::Il2CppSystem.Object result;
				// A zero result maps to null, as in the generic getter.
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					// The pool wraps the pointer as Il2CppSystem.Object, so the managed static
					// type is Object whatever the native object's class is.
					result = global::Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<global::Il2CppSystem.Object>(intPtr2);
				}
				return result;
			}
		}
	}
}
