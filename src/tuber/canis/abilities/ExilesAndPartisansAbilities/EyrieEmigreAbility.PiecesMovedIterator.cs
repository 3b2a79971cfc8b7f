/*
 * Wraps a native IL2CPP object that yields Canis.actions.Action values, exposing its enumerator
 * methods and its fields to managed code. The static constructor resolves the native class and
 * then the field and method handles by name and token, and every other member depends on those
 * handles being set first. Method members forward to il2cpp_runtime_invoke with this object's
 * native pointer and no arguments, then rethrow any native exception as a managed one. Properties
 * read or write the native object's memory at field offsets looked up on each access, and
 * reference results become managed wrappers through Il2CppObjectPool, with a zero pointer becoming
 * null.
 */
using Canis;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.actions;

namespace tuber.canis.abilities.ExilesAndPartisansAbilities;

public partial class EyrieEmigreAbility : TuberAbilityStateMachine
{
	[ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.EyrieEmigreAbility+<PiecesMoved>d__20")]
	public sealed partial class _PiecesMoved_d__20 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles stay zero until the static constructor fills them; each accessor below
		/// converts its handle to a byte offset with il2cpp_field_get_offset on every call rather
		/// than caching the offset.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
		private static readonly nint NativeFieldInfoPtr_stateData;
		private static readonly nint NativeFieldInfoPtr___3__stateData;
		private static readonly nint NativeFieldInfoPtr_match;
		private static readonly nint NativeFieldInfoPtr___3__match;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr__move_5__2;
		private static readonly nint NativeFieldInfoPtr__destination_5__3;
		private static readonly nint NativeFieldInfoPtr__moveUndo_5__4;
		private static readonly nint NativeFieldInfoPtr__childUndo_5__5;
		/// <summary>
		/// Method handles, each resolved by metadata token in the static constructor and passed to
		/// il2cpp_runtime_invoke by the matching wrapper member.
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
		/// Forwards Dispose to the native object; the argument array is null because the method
		/// takes no parameters.
		/// </summary>
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(19756)]
		public unsafe void System_IDisposable_Dispose()
		{
			nint exception;
			// The native call does not unwind on failure; it stores any thrown exception in
			// exception, and the next line is what turns a non-zero value into a managed
			// exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator one step and reports whether a new element is available
		/// through CurrentAction or CurrentObject.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350844, XrefRangeEnd = 350940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			nint exception;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_runtime_invoke returns value types boxed, so the result is a native object
			// whose payload is unboxed and read as a bool; true means a new current element, false
			// means the sequence has ended.
			return *(bool*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Current element through the generic enumerator interface, typed as Action; meaningful
		/// after MoveNext has returned true.
		/// </summary>
		public unsafe Canis.actions.Action CurrentAction
		{
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(13)]
			get
			{
				nint exception;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer maps to null instead of being handed to Il2CppObjectPool.Get, so
				// a null native element stays null on the managed side.
				return ptr != 0 ? Il2CppObjectPool.Get<Canis.actions.Action>(ptr) : null;
			}
		}

		/// <summary>
		/// Forwards Reset to the native object; any exception it raises natively reaches the caller
		/// through RaiseExceptionIfNecessary.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350940, XrefRangeEnd = 350945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			nint exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same current element as CurrentAction, but read through the non-generic interface and
		/// typed as Il2CppSystem.Object, so callers must cast it themselves.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentObject
		{
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(13)]
			get
			{
				nint exception;
				nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return ptr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr) : null;
			}
		}

		/// <summary>
		/// Returns the native enumerator typed as the generic IEnumerator of Action, so callers can
		/// drive it with MoveNext and read each element without casting.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350945, XrefRangeEnd = 350955, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			nint exception;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return ptr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(ptr) : null;
		}

		/// <summary>
		/// Non-generic counterpart of the method above; the result is wrapped as a plain
		/// Il2CppSystem.Collections.IEnumerator.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			nint exception;
			nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return ptr != 0 ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(ptr) : null;
		}

		/// <summary>
		/// Wraps an existing native object at pointer; it creates no native object and runs no
		/// native constructor, so the pointer must already refer to an instance of this native
		/// class.
		/// </summary>
		public _PiecesMoved_d__20(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Int field read and written directly at its offset; no write barrier is needed because an
		/// int holds no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field holding an Action; the getter wraps the stored pointer, and the setter
		/// goes through the garbage collector's write barrier.
		/// </summary>
		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return fieldValue != 0 ? Il2CppObjectPool.Get<Canis.actions.Action>(fieldValue) : null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores use il2cpp_gc_wbarrier_set_field so the native garbage
				// collector sees the new reference; Il2CppObjectBaseToPtr is used for value,
				// unlike the NotNull variant for this, so assigning null stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second raw int field, handled exactly like __1__state: plain memory read and write at
		/// its offset.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// ResolutionStateData reference field; stateData and __3__stateData are separate native
		/// fields, so setting one leaves the other unchanged.
		/// </summary>
		public unsafe ResolutionStateData stateData
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
				return fieldValue != 0 ? Il2CppObjectPool.Get<ResolutionStateData>(fieldValue) : null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Separate field of the same type as stateData, using the same wrap-on-read and
		/// write-barrier-on-write pattern.
		/// </summary>
		public unsafe ResolutionStateData __3__stateData
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData));
				return fieldValue != 0 ? Il2CppObjectPool.Get<ResolutionStateData>(fieldValue) : null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Match reference field; like the stateData pair, match and __3__match are two independent
		/// native slots.
		/// </summary>
		public unsafe Match match
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
				return fieldValue != 0 ? Il2CppObjectPool.Get<Match>(fieldValue) : null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second Match field, independent of match, with the same access pattern.
		/// </summary>
		public unsafe Match __3__match
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
				return fieldValue != 0 ? Il2CppObjectPool.Get<Match>(fieldValue) : null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the owning EyrieEmigreAbility instance; reads return a pooled wrapper for
		/// it or null when the slot is zero.
		/// </summary>
		public unsafe EyrieEmigreAbility __4__this
		{
			get
			{
				nint fieldValue = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return fieldValue != 0 ? Il2CppObjectPool.Get<EyrieEmigreAbility>(fieldValue) : null;
			}
			set
			{
				nint objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (nint)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once before first use of the type and must finish before any member above works,
		/// since each one reads a handle set here.
		/// </summary>
		static _PiecesMoved_d__20()
		{
			// The class is found as a nested type under EyrieEmigreAbility's class pointer, so the
			// outer class's pointer must already be stored; the class pointer is stored first
			// because every later lookup takes it as input.
			Il2CppClassPointerStore<_PiecesMoved_d__20>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<EyrieEmigreAbility>.NativeClassPtr, "<PiecesMoved>d__20");
			// Initializing the native class before resolving its fields and methods ensures its
			// static state exists before any wrapper member touches an instance.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PiecesMoved_d__20>.NativeClassPtr);
			// Field lookups use the exact native field names; a name that does not match leaves
			// the handle unusable for the accessor that depends on it.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PiecesMoved_d__20>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PiecesMoved_d__20>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PiecesMoved_d__20>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PiecesMoved_d__20>.NativeClassPtr, "stateData");
			NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PiecesMoved_d__20>.NativeClassPtr, "<>3__stateData");
			NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PiecesMoved_d__20>.NativeClassPtr, "match");
			NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PiecesMoved_d__20>.NativeClassPtr, "<>3__match");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PiecesMoved_d__20>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__move_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PiecesMoved_d__20>.NativeClassPtr, "<move>5__2");
			NativeFieldInfoPtr__destination_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PiecesMoved_d__20>.NativeClassPtr, "<destination>5__3");
			NativeFieldInfoPtr__moveUndo_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PiecesMoved_d__20>.NativeClassPtr, "<moveUndo>5__4");
			NativeFieldInfoPtr__childUndo_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PiecesMoved_d__20>.NativeClassPtr, "<childUndo>5__5");
			// Methods are resolved by metadata token rather than by name; each token belongs to
			// one handle, and the wrapper members rely on this pairing.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PiecesMoved_d__20>.NativeClassPtr, 100688320);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PiecesMoved_d__20>.NativeClassPtr, 100688321);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PiecesMoved_d__20>.NativeClassPtr, 100688322);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PiecesMoved_d__20>.NativeClassPtr, 100688323);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PiecesMoved_d__20>.NativeClassPtr, 100688324);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PiecesMoved_d__20>.NativeClassPtr, 100688325);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PiecesMoved_d__20>.NativeClassPtr, 100688326);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PiecesMoved_d__20>.NativeClassPtr, 100688327);
		}
	}
}
