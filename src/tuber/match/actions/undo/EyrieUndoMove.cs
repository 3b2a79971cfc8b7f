/*
 * Exposes a managed proxy for a native undo action that lives in the IL2CPP runtime. Each member
 * turns its arguments into native pointers, then either invokes the matching native method or
 * reads and writes a field at its runtime offset. Any native exception is rethrown as a managed
 * one, and returned pointers are wrapped through Il2CppObjectPool. The static constructors must
 * run before anything else, because they look up the class pointers and the method and field
 * handles that every other member uses. RunAction is the entry point; the two nested proxies
 * expose a native closure object holding a match, and a native iterator object with its fields.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Canis.entities;
using Canis.utils.ids;
using tuber.canis;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;

namespace tuber.match.actions.undo {
    /// <summary>
    /// Proxy for the native class of the same name. An instance only holds a native object pointer,
    /// so all state lives on the native side and is reached through the handles below.
    /// </summary>
    public class EyrieUndoMove : BrariTecdoAction {
        /// <summary>
        /// Handle of the native parameterless constructor. It is filled once by the static
        /// constructor and is zero until then.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
        /// <summary>
        /// Handle of RunAction as declared on this class. The call site resolves it against the
        /// runtime object, so an override is what actually runs.
        /// </summary>
        private static readonly nint NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0;
        /// <summary>
        /// Binds the managed type to its native class before any member is used. The class pointer
        /// is stored first because class initialization and every method lookup read it back from
        /// the store.
        /// </summary>
        static EyrieUndoMove() {
            Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieUndoMove>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.match.actions.undo", "EyrieUndoMove");
            // Initializes the native class so its static state exists before method handles are
            // resolved against it.
            Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieUndoMove>.NativeClassPtr);
            // Methods are resolved by metadata token, not by name, so these tokens must match the
            // loaded ixvevan.dll or the lookups point at the wrong method.
            NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieUndoMove>.NativeClassPtr, 100666358);
            // The RunAction token is one above the constructor's, 100666358 then 100666359. The
            // nested classes continue the same run from 100666360.
            NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieUndoMove>.NativeClassPtr, 100666359);
        }
        /// <summary>
        /// Builds a new native instance in two steps. The chained pointer constructor allocates a
        /// native object of this class, and the body then runs the native constructor on it.
        /// Skipping the second step would leave the native fields at their zero defaults.
        /// </summary>
        [CallerCount(3212)]	[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EyrieUndoMove() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieUndoMove>.NativeClassPtr)) {
            nint ptr;
            // The argument array is null because the native constructor takes none. ptr receives
            // the native exception object if one is thrown, or zero otherwise.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
            // A nonzero exception pointer is rethrown here as a managed exception, so a failing
            // native constructor stops construction at this line.
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }

		/// <summary>
		/// Forwards to the native RunAction with the given undo node and hands back the sequence of
		/// actions the native code produces.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58605, XrefRangeEnd = 58611, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> RunAction(UndoNode<TuberMatch> node) {
		    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		    nint ptr;
		    // A one-slot argument array on the stack. Il2CppObjectBaseToPtr maps a null node to a
		    // zero pointer rather than throwing, so null reaches the native method as-is.
		    nint* args = stackalloc nint[1];
		    *args = IL2CPP.Il2CppObjectBaseToPtr(node);
		    // The method handle is first resolved through the object's virtual table. A native
		    // subclass that overrides RunAction therefore runs its own body rather than this
		    // class's.
		    nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0), thisPtr, (void**)args, out ptr);
		    Il2CppException.RaiseExceptionIfNecessary(ptr);
		    // A zero result maps to null. Otherwise the pool supplies a managed wrapper around the
		    // native sequence, and the actions are produced only when that sequence is enumerated.
		    return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr);
		}
		
		/// <summary>
		/// Wraps an existing native object without running any native constructor. The
		/// parameterless constructor chains here right after allocating.
		/// </summary>
		public EyrieUndoMove(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Proxy for a native closure object. It carries the captured match in tm and a callback
		/// that maps an EntityID to an Entity.
		/// </summary>
		[ObfuscatedName("tuber.match.actions.undo.EyrieUndoMove+<>c__DisplayClass1_0")]
		public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
		{
			/// <summary>
			/// Same two-step construction as the outer class. Here
			/// NativeMethodInfoPtr__ctor_Public_Void_0 names this nested class's own static field,
			/// which shadows the outer field and holds the handle for token 100666360.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass1_0() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieUndoMove.__c__DisplayClass1_0>.NativeClassPtr)) {
			    nint ptr;
			    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
			    Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Calls the native callback with one EntityID and returns the matching Entity wrapper,
			/// or null when the native result is a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58379, XrefRangeEnd = 58383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Entity _RunAction_b__0(EntityID entityId) {
			    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			    nint ptr;
			    nint* args = stackalloc nint[1];
			    *args = IL2CPP.Il2CppObjectBaseToPtr(entityId);
			    // The direct method handle is used without a virtual lookup. The class is sealed,
			    // so there is no override to find.
			    nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RunAction_b__0_Internal_Entity_EntityID_0, thisPtr, (void**)args, out ptr);
			    Il2CppException.RaiseExceptionIfNecessary(ptr);
			    return (intPtr == 0) ? null : Il2CppObjectPool.Get<Entity>(intPtr);
			}

			public __c__DisplayClass1_0(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The captured match, read and written straight in native memory. No managed copy is
			/// kept, so every get sees the current native value.
			/// </summary>
			public unsafe TuberMatch tm
			{
				get
				{
				    // The field offset is queried from the runtime on each access and added to the
				    // object's base address. The pointer stored there is then read raw.
				    nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm));
				    return (valuePtr == 0) ? null : Il2CppObjectPool.Get<TuberMatch>(valuePtr);
				}
				set
				{
				    nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				    // The write goes through the garbage collector's write barrier so the
				    // collector learns of the new reference. A plain pointer store would bypass
				    // that bookkeeping.
				    IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handle of the native tm field. It is looked up by name in the static constructor and
			/// then used for every offset query.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_tm;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__RunAction_b__0_Internal_Entity_EntityID_0;

			/// <summary>
			/// Resolves this class as a nested type under the outer class's pointer, so the outer
			/// class pointer must already be stored when this runs.
			/// </summary>
			static __c__DisplayClass1_0() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieUndoMove>.NativeClassPtr, "<>c__DisplayClass1_0");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
                // The field is found by its native name. Renaming the managed property would not
                // affect this lookup, but changing this string would.
                NativeFieldInfoPtr_tm = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "tm");
                NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100666360);
                NativeMethodInfoPtr__RunAction_b__0_Internal_Entity_EntityID_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100666361);
			}
		}

		/// <summary>
		/// Proxy for a native iterator object. It forwards the enumerator and enumerable interface
		/// methods and exposes the iterator's fields: its state, current value, thread id, node
		/// argument and a copy of it, the captured closure, and its locals.
		/// </summary>
		[ObfuscatedName("tuber.match.actions.undo.EyrieUndoMove+<RunAction>d__1")]
		public sealed class _RunAction_d__1 : Il2CppSystem.Object
		{
			/// <summary>
			/// Forwards to the native explicit IDisposable.Dispose with no arguments. A native
			/// exception is rethrown after the call.
			/// </summary>
			[CallerCount(1)]
			[CachedScanResults(RefRangeStart = 58388, RefRangeEnd = 58389, XrefRangeStart = 58383, XrefRangeEnd = 58388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose() {
				nint ptr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// Advances the native iterator one step and reports whether a new current value is
			/// available.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58389, XrefRangeEnd = 58589, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext() {
				nint ptr;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				// The runtime returns value-type results boxed, so the bool is read from the boxed
				// object's data pointer rather than from the returned pointer itself.
				return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
			}

			/// <summary>
			/// Forwards to the native finally handler of the iterator, which takes no arguments and
			/// returns nothing.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58589, XrefRangeEnd = 58592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1() {
				nint ptr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// The generic Current, read by calling the native getter rather than the stored field.
			/// A zero result maps to null.
			/// </summary>
			public unsafe Canis.actions.Action CurrentAction {
			    [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
					nint ptr;
					nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
				}
			}

			/// <summary>
			/// Forwards to the native non-generic Reset; any native exception surfaces here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58592, XrefRangeEnd = 58597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset() {
				nint ptr;
				IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
			}

			/// <summary>
			/// The non-generic Current. It returns the same native slot as CurrentAction but wraps
			/// it as a plain Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject {
			    [CallerCount(13)]
                [CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get {
					nint ptr;
					nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
					Il2CppException.RaiseExceptionIfNecessary(ptr);
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Returns the generic enumerator the native object hands out, wrapped through the
			/// pool, or null for a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 58597, XrefRangeEnd = 58605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator() {
				nint ptr;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr);
			}

			/// <summary>
			/// The non-generic GetEnumerator, with the same null mapping as the generic one.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator() {
				nint ptr;
				nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			}

			/// <summary>
			/// The only managed constructor here. It wraps an existing native iterator and runs no
			/// native code, so the object must already exist natively.
			/// </summary>
			public _RunAction_d__1(nint pointer) : base(pointer) {

            }

			/// <summary>
			/// The iterator's state number as a raw int at its native offset. It is an integer, so
			/// it is written directly with no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__1.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__1.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The iterator's stored current action. Setting it uses the write barrier because the
			/// field holds a reference.
			/// </summary>
			public unsafe Canis.actions.Action __2__current
			{
				get
				{
					nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__1.NativeFieldInfoPtr___2__current));
					return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(valuePtr);
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__1.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// An int read and written in place at its native offset, with no barrier.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__1.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__1.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// node and __3__node below are two separate native fields. Writing one leaves the
			/// other unchanged.
			/// </summary>
			public unsafe UndoNode<TuberMatch> node
			{
				get
				{
					nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__1.NativeFieldInfoPtr_node));
					return (valuePtr == 0) ? null : Il2CppObjectPool.Get<UndoNode<TuberMatch>>(valuePtr);
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__1.NativeFieldInfoPtr_node), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A second stored node, read and written independently of node.
			/// </summary>
			public unsafe UndoNode<TuberMatch> __3__node
			{
				get
				{
					nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__1.NativeFieldInfoPtr___3__node));
					return (valuePtr == 0) ? null : Il2CppObjectPool.Get<UndoNode<TuberMatch>>(valuePtr);
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__1.NativeFieldInfoPtr___3__node), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The closure object held by this iterator. Reading it gives a __c__DisplayClass1_0
			/// wrapper through which tm and the EntityID callback are reached.
			/// </summary>
			public unsafe EyrieUndoMove.__c__DisplayClass1_0 __8__1
			{
				get
				{
					nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__1.NativeFieldInfoPtr___8__1));
					return (valuePtr == 0) ? null : Il2CppObjectPool.Get<EyrieUndoMove.__c__DisplayClass1_0>(valuePtr);
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__1.NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The player object held in this field. It is null whenever the native pointer is
			/// zero.
			/// </summary>
			public unsafe EyrieDynastiesPlayer _player_5__2
			{
				get
				{
					nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__1.NativeFieldInfoPtr__player_5__2));
					return (valuePtr == 0) ? null : Il2CppObjectPool.Get<EyrieDynastiesPlayer>(valuePtr);
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__1.NativeFieldInfoPtr__player_5__2), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A MoveInfo reference held across iterator steps.
			/// </summary>
			public unsafe MoveInfo _finalMoveInfo_5__3
			{
				get
				{
					nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__1.NativeFieldInfoPtr__finalMoveInfo_5__3));
					return (valuePtr == 0) ? null : Il2CppObjectPool.Get<MoveInfo>(valuePtr);
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__1.NativeFieldInfoPtr__finalMoveInfo_5__3), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The board node held in the source field; null maps from a zero pointer.
			/// </summary>
			public unsafe TuberBoardNode _source_5__4
			{
				get
				{
					nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__1.NativeFieldInfoPtr__source_5__4));
					return (valuePtr == 0) ? null : Il2CppObjectPool.Get<TuberBoardNode>(valuePtr);
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__1.NativeFieldInfoPtr__source_5__4), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The board node held in the dest field, handled the same way as source.
			/// </summary>
			public unsafe TuberBoardNode _dest_5__5
			{
				get
				{
					nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__1.NativeFieldInfoPtr__dest_5__5));
					return (valuePtr == 0) ? null : Il2CppObjectPool.Get<TuberBoardNode>(valuePtr);
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__1.NativeFieldInfoPtr__dest_5__5), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A counter stored as a plain int in native memory. Writes go straight to the field
			/// without a barrier.
			/// </summary>
			public unsafe int _openedEggs_5__6
			{
				get
				{
					return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__1.NativeFieldInfoPtr__openedEggs_5__6));
				}
				set
				{
					*(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__1.NativeFieldInfoPtr__openedEggs_5__6)) = value;
				}
			}

			/// <summary>
			/// An Entity enumerator held across steps. Any finally handling the native iterator
			/// performs is done by __m__Finally1 and Dispose above.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Entity> __7__wrap6
			{
				get
				{
					nint valuePtr = *(nint*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__1.NativeFieldInfoPtr___7__wrap6));
					return (valuePtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Entity>>(valuePtr);
				}
				set
				{
					nint thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_RunAction_d__1.NativeFieldInfoPtr___7__wrap6), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles, one per property above. Each is looked up once by native name in the
			/// static constructor.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

			private static readonly nint NativeFieldInfoPtr_node;

			private static readonly nint NativeFieldInfoPtr___3__node;

			private static readonly nint NativeFieldInfoPtr___8__1;

			private static readonly nint NativeFieldInfoPtr__player_5__2;

			private static readonly nint NativeFieldInfoPtr__finalMoveInfo_5__3;

			private static readonly nint NativeFieldInfoPtr__source_5__4;

			private static readonly nint NativeFieldInfoPtr__dest_5__5;

			private static readonly nint NativeFieldInfoPtr__openedEggs_5__6;

			private static readonly nint NativeFieldInfoPtr___7__wrap6;

			/// <summary>
			/// Handle of the native Int32 constructor. No member shown here invokes it.
			/// </summary>
			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

			private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Order matters here: nested type, then class initialization, then fields by name,
			/// then methods by token. Every lookup depends on the class pointer stored first.
			/// </summary>
			static _RunAction_d__1() {
                Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<EyrieUndoMove>.NativeClassPtr, "<RunAction>d__1");
                Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr);
                // Native field names use angle-bracket spellings that differ from the managed
                // property names, for example "<>1__state" for __1__state. These strings must
                // match the native spelling exactly.
                NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, "<>1__state");
                NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, "<>2__current");
                NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, "<>l__initialThreadId");
                NativeFieldInfoPtr_node = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, "node");
                NativeFieldInfoPtr___3__node = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, "<>3__node");
                NativeFieldInfoPtr___8__1 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, "<>8__1");
                NativeFieldInfoPtr__player_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, "<player>5__2");
                NativeFieldInfoPtr__finalMoveInfo_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, "<finalMoveInfo>5__3");
                NativeFieldInfoPtr__source_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, "<source>5__4");
                NativeFieldInfoPtr__dest_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, "<dest>5__5");
                NativeFieldInfoPtr__openedEggs_5__6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, "<openedEggs>5__6");
                NativeFieldInfoPtr___7__wrap6 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, "<>7__wrap6");
                // This class's tokens run from 100666362 to 100666370 in declaration order,
                // continuing after the closure's 100666360 and 100666361.
                NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, 100666362);
                NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, 100666363);
                NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, 100666364);
                NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, 100666365);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, 100666366);
                NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, 100666367);
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, 100666368);
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, 100666369);
                NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<_RunAction_d__1>.NativeClassPtr, 100666370);
			}
		}
	}
}
