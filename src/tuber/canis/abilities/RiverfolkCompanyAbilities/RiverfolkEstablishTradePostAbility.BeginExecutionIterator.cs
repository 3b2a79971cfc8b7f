/*
 * Exposes native enumerator objects that yield Canis.actions.Action values to managed code through
 * the Il2CppInterop runtime. In _BeginExecution_d__10, the methods and property getters pass the
 * wrapped object pointer and a cached method handle to il2cpp_runtime_invoke. They then rethrow
 * any native exception and either unbox a bool or turn a returned pointer into a pooled managed
 * wrapper, with a zero pointer becoming null. The field properties read and write the native
 * object's memory directly, at offsets looked up from cached field handles, and use the GC write
 * barrier for reference fields. _ChooseSuit_d__11 declares only static handle fields of the kind
 * those accessors use.
 */
namespace tuber.canis.abilities.RiverfolkCompanyAbilities;

public partial class RiverfolkEstablishTradePostAbility : TuberAbilityStateMachine
{
	public sealed partial class _BeginExecution_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Advances the native enumerator by invoking its MoveNext with no arguments. The result
		/// comes back boxed, so it is unboxed and read as a bool, where false means no further
		/// Action is available.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 320580uL, XrefRangeEnd = 320601uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			// Il2CppObjectBaseToPtrNotNull supplies the native instance pointer, and the null
			// argument array matches a method with no parameters. A native exception is reported
			// through exc instead of being thrown here.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RiverfolkEstablishTradePostAbility._BeginExecution_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			// Must run before the result is touched: if exc is set, it is converted to a managed
			// exception and thrown, so the unbox below never reads the result of a failed call.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox gives a pointer to the boxed value's data, which is dereferenced
			// as a bool.
			return *(bool*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Typed Current reads the enumerator's current Action by calling the native getter method,
		/// rather than reading the __2__current field property further down.
		/// </summary>
		public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(13)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243uL, RefRangeEnd = 25256uL, XrefRangeStart = 25243uL, XrefRangeEnd = 25256uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RiverfolkEstablishTradePostAbility._BeginExecution_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr = num;
				// A zero pointer maps to null; otherwise Il2CppObjectPool.Get returns a managed
				// Canis.actions.Action wrapper for the native object, so callers must handle a
				// null result.
				return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
			}
		}

		/// <summary>
		/// Forwards the non-generic Reset to the native enumerator; its only managed effect is
		/// rethrowing a native exception, if one occurred.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 320601uL, XrefRangeEnd = 320606uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RiverfolkEstablishTradePostAbility._BeginExecution_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current follows the same invoke-and-wrap path as the typed property, but
		/// wraps the result as Il2CppSystem.Object, so callers needing an Action must cast it.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[Il2CppInterop.Common.Attributes.CallerCount(13)]
			[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 25243uL, RefRangeEnd = 25256uL, XrefRangeStart = 25243uL, XrefRangeEnd = 25256uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RiverfolkEstablishTradePostAbility._BeginExecution_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
				Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr = num;
				return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
			}
		}

		/// <summary>
		/// Asks the native object for a typed enumerator over Action values and wraps the returned
		/// pointer as an Il2CppSystem generic IEnumerator, or returns null when native code returns
		/// zero.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 320606uL, XrefRangeEnd = 320617uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RiverfolkEstablishTradePostAbility._BeginExecution_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num;
			return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr);
		}

		/// <summary>
		/// Non-generic counterpart of the method above, wrapping the result as
		/// Il2CppSystem.Collections.IEnumerator instead.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0uL, RefRangeEnd = 0uL, XrefRangeStart = 0uL, XrefRangeEnd = 0uL, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(RiverfolkEstablishTradePostAbility._BeginExecution_d__10.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = num;
			return (num == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
		}

		/// <summary>
		/// Wraps an existing native object at pointer. The body adds nothing beyond passing pointer
		/// to the base class, so every field value is whatever is already in native memory.
		/// </summary>
		public _BeginExecution_d__10(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// __1__state is an int stored inline in the native object. Both accessors find it at the
		/// instance pointer plus the byte offset that il2cpp_field_get_offset reports for its field
		/// handle. For example, with an instance at 0x1000 and an offset of 0x10, the int is read
		/// from and written to 0x1010.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._BeginExecution_d__10.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)num;
			}
			set
			{
				// Writes the int straight into native memory; value fields need no write barrier,
				// unlike the reference fields below.
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._BeginExecution_d__10.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// __2__current holds a reference, so its slot in the native object contains an object
		/// pointer, not the object itself.
		/// </summary>
		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				// Computes the slot address by the same offset arithmetic; the next line loads the
				// pointer stored there.
				nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._BeginExecution_d__10.NativeFieldInfoPtr___2__current));
				nint intPtr2 = *(nint*)(void*)intPtr;
				// Maps a zero pointer to null and any other pointer to a pooled wrapper of the
				// declared type.
				return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so the garbage
				// collector sees the new reference. value is converted with Il2CppObjectBaseToPtr,
				// not the NotNull variant, so assigning null stores a zero pointer.
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._BeginExecution_d__10.NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// __l__initialThreadId is another inline int, read and written with the same offset
		/// arithmetic as __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				nint num = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._BeginExecution_d__10.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)num;
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				*(int*)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._BeginExecution_d__10.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// __4__this stores a reference to a RiverfolkEstablishTradePostAbility and uses the same
		/// pointer load, null mapping and write-barrier store as __2__current.
		/// </summary>
		public unsafe RiverfolkEstablishTradePostAbility __4__this
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._BeginExecution_d__10.NativeFieldInfoPtr___4__this));
				nint intPtr2 = *(nint*)(void*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RiverfolkEstablishTradePostAbility>(intPtr2);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._BeginExecution_d__10.NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// match and __3__match are two separate Canis.Match slots with identical access code;
		/// setting one leaves the other unchanged.
		/// </summary>
		public unsafe Canis.Match match
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._BeginExecution_d__10.NativeFieldInfoPtr_match));
				nint intPtr2 = *(nint*)(void*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.Match>(intPtr2);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._BeginExecution_d__10.NativeFieldInfoPtr_match)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same slot layout and access pattern as match, but at its own field offset, so its value
		/// is independent of match.
		/// </summary>
		public unsafe Canis.Match __3__match
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._BeginExecution_d__10.NativeFieldInfoPtr___3__match));
				nint intPtr2 = *(nint*)(void*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.Match>(intPtr2);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._BeginExecution_d__10.NativeFieldInfoPtr___3__match)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// context and __3__context are likewise two separate Soldedex.context.Context slots, each
		/// reached through its own field handle.
		/// </summary>
		public unsafe Soldedex.context.Context context
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._BeginExecution_d__10.NativeFieldInfoPtr_context));
				nint intPtr2 = *(nint*)(void*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Soldedex.context.Context>(intPtr2);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._BeginExecution_d__10.NativeFieldInfoPtr_context)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Independent of context above; writing either one does not update the other.
		/// </summary>
		public unsafe Soldedex.context.Context __3__context
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._BeginExecution_d__10.NativeFieldInfoPtr___3__context));
				nint intPtr2 = *(nint*)(void*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Soldedex.context.Context>(intPtr2);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._BeginExecution_d__10.NativeFieldInfoPtr___3__context)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// stateData and __3__stateData are separate tuber.canis.actions.ResolutionStateData slots,
		/// accessed like the other reference fields.
		/// </summary>
		public unsafe tuber.canis.actions.ResolutionStateData stateData
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._BeginExecution_d__10.NativeFieldInfoPtr_stateData));
				nint intPtr2 = *(nint*)(void*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(intPtr2);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._BeginExecution_d__10.NativeFieldInfoPtr_stateData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Last reference slot of this class. Like the others, its getter returns null for a zero
		/// pointer, and its setter uses the write barrier.
		/// </summary>
		public unsafe tuber.canis.actions.ResolutionStateData __3__stateData
		{
			get
			{
				nint intPtr = (nint)((byte*)(void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._BeginExecution_d__10.NativeFieldInfoPtr___3__stateData));
				nint intPtr2 = *(nint*)(void*)intPtr;
				return (intPtr2 == 0) ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<tuber.canis.actions.ResolutionStateData>(intPtr2);
			}
			set
			{
				nint num = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				Il2CppInterop.Runtime.IL2CPP.il2cpp_gc_wbarrier_set_field(num, (nint)((byte*)(void*)num + (int)Il2CppInterop.Runtime.IL2CPP.il2cpp_field_get_offset(RiverfolkEstablishTradePostAbility._BeginExecution_d__10.NativeFieldInfoPtr___3__stateData)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkEstablishTradePostAbility+<ChooseSuit>d__11")]
	public sealed partial class _ChooseSuit_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Static handles for the fields of _ChooseSuit_d__11. In _BeginExecution_d__10, handles
		/// with this naming are passed to il2cpp_field_get_offset to locate each field in native
		/// memory.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_match;

		private static readonly nint NativeFieldInfoPtr___3__match;

		private static readonly nint NativeFieldInfoPtr_stateData;

		private static readonly nint NativeFieldInfoPtr___3__stateData;

		/// <summary>
		/// Unlike _BeginExecution_d__10, this field list includes _chosenInfo_5__2 and
		/// _undoNode_5__3 and has no context handles.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr__chosenInfo_5__2;

		private static readonly nint NativeFieldInfoPtr__undoNode_5__3;

		/// <summary>
		/// Method handles follow. In the class above, handles of this kind are what
		/// il2cpp_runtime_invoke receives as the method to call.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Besides the enumerator members also found above, this class has a handle for
		/// System_IDisposable_Dispose.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle for MoveNext; in the class above, the matching handle is invoked and its boxed
		/// result is unboxed as a bool.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// Handles for the typed and non-generic Current getters, which the class above wraps as
		/// Action and as Il2CppSystem.Object respectively.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Handles for the typed and non-generic GetEnumerator, the last two members declared in
		/// this class.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}
}
