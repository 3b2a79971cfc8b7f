/*
 * Lets managed code create the native ExtortionPlotAction and call its members. Each wrapper packs
 * its arguments as native object pointers and invokes a method handle cached by the static
 * constructor. It then turns any native exception into a managed one and wraps a nonzero returned
 * pointer through the object pool. execute returns a native sequence of actions. Two nested
 * wrappers expose related native objects: a helper that stores an overrideArchetypeID next to a
 * Boolean entity test, and an enumerator over actions whose fields keep its progress, opponent,
 * card to steal and sequence helper between MoveNext calls.
 */
using System;
using System.Collections.Generic;
using Canis;
using Canis.entities;
using Canis.utils;
using Canis.utils.ids;
using Canis.actions;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;
namespace tuber.canis.actions.CorvidConspiracyActions;
/// <summary>
/// Proxy over a native object: every method and constructor here forwards to native code through a
/// handle in the static fields below, so managed code only marshals arguments, results and
/// exceptions.
/// </summary>
public class ExtortionPlotAction : ActivatePlotAction {
	/// <summary>
	/// Method handles, each set once by the static constructor and then only read by the wrapper
	/// that matches its name.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_TuberEntity_0;

	private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	private static readonly nint NativeMethodInfoPtr__execute_b__1_0_Private_TuberPlayerEntity_Entity_0;

	private static readonly nint NativeMethodInfoPtr__execute_b__1_1_Private_Boolean_TuberPlayerEntity_0;

	/// <summary>
	/// Builds a new native instance in two steps: the chained constructor allocates the raw object,
	/// then the native two-argument constructor runs on it, and the wrapper is ready only after
	/// both succeed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271635, XrefRangeEnd = 271636, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ExtortionPlotAction(Match m, TuberEntity extortionToken)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExtortionPlotAction>.NativeClassPtr))
	{
		// Argument block for il2cpp_runtime_invoke, with one pointer slot per parameter in the
		// native signature's order (match first, token second); stackalloc keeps it alive only for
		// this call.
		nint* intPtr = stackalloc nint[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)m);
		// A null extortionToken becomes a zero pointer here rather than throwing in managed code;
		// what the native constructor does with it is up to the native side.
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)extortionToken);
		// Receives the native exception object, if any; it stays zero when the call returns
		// normally.
		nint ptr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_TuberEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this), (void**)intPtr, ref ptr);
		// A nonzero exception pointer is rethrown as a managed exception, so a failing native
		// constructor surfaces to the caller instead of being ignored.
		Il2CppException.RaiseExceptionIfNecessary(ptr);
	}

	/// <summary>
	/// Override of the base action's execute that returns the native sequence of follow-up actions
	/// this action produces.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271636, XrefRangeEnd = 271642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
		nint ptr = default(nint);
		// The handle is first resolved against the runtime class of this instance, so if a native
		// subclass overrides execute, its version runs rather than this class's.
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this), (void**)null, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		nint num2 = num;
		// A zero result maps to null; otherwise the pointer is wrapped through the object pool,
		// which can return an existing wrapper for the same native object.
		return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(num2);
	}

	/// <summary>
	/// Native helper that maps an Entity to a TuberPlayerEntity; a null entity is passed as a zero
	/// pointer, and a zero native result comes back as null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271642, XrefRangeEnd = 271645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TuberPlayerEntity _execute_b__1_0(global::Canis.entities.Entity e)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
		nint ptr = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)e);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__1_0_Private_TuberPlayerEntity_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		nint num2 = num;
		return (num2 == 0) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(num2);
	}

	/// <summary>
	/// Native Boolean test over a TuberPlayerEntity, marshalled the same way as the helper above.
	/// </summary>
	[CallerCount(0)]
	public unsafe bool _execute_b__1_1(TuberPlayerEntity player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
		nint ptr = default(nint);
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)player);
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__1_1_Private_Boolean_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this), (void**)intPtr, ref ptr);
		Il2CppException.RaiseExceptionIfNecessary(ptr);
		// The runtime hands value-type results back boxed, so the bool is read by unboxing the
		// returned object and dereferencing its data pointer.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
	}

	/// <summary>
	/// Wraps an already existing native object without running any native constructor; the
	/// allocating constructor above chains through here, and the object pool uses it to build
	/// wrappers.
	/// </summary>
	public ExtortionPlotAction(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Runs once before first use; the class pointer must be stored and the class initialised
	/// before any method handle is looked up, because every lookup below reads that pointer.
	/// </summary>
	static ExtortionPlotAction()
	{
		// Finds the native class by assembly, namespace and type name; every wrapper in this file
		// depends on this pointer.
		Il2CppClassPointerStore<ExtortionPlotAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CorvidConspiracyActions", "ExtortionPlotAction");
		// Runs the native class's static initialisation now, so later native calls never reach an
		// uninitialised class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ExtortionPlotAction>.NativeClassPtr);
		// Method handles are fetched by metadata token against the class pointer, so each token
		// has to match the loaded native metadata or the handle will not refer to the intended
		// method.
		NativeMethodInfoPtr__ctor_Public_Void_Match_TuberEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtortionPlotAction>.NativeClassPtr, 100680343);
		NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtortionPlotAction>.NativeClassPtr, 100680344);
		NativeMethodInfoPtr__execute_b__1_0_Private_TuberPlayerEntity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtortionPlotAction>.NativeClassPtr, 100680345);
		NativeMethodInfoPtr__execute_b__1_1_Private_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ExtortionPlotAction>.NativeClassPtr, 100680346);
	}

	/// <summary>
	/// Wrapper for a nested native helper object that holds an overrideArchetypeID and exposes a
	/// native Boolean test over entities.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.CorvidConspiracyActions.ExtortionPlotAction+<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_overrideArchetypeID;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__execute_b__2_Internal_Boolean_Entity_0;

		/// <summary>
		/// Reads and writes the native field in place at its runtime offset; no native method is
		/// called.
		/// </summary>
		public unsafe ArchetypeID overrideArchetypeID
		{
			get
			{
				// Field address is the object's base pointer plus the offset resolved for this
				// field handle.
				nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideArchetypeID));
				// The slot holds a raw object reference; zero is returned as null and anything
				// else is wrapped through the pool.
				nint num2 = *(nint*)(void*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<ArchetypeID>(num2);
			}
			set
			{
				// Reference stores go through the garbage collector's write barrier so the
				// collector records the new reference; a null value is stored as zero.
				nint param_ = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(param_, (nint)(param_ + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_overrideArchetypeID)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)(object)value));
			}
		}

		/// <summary>
		/// Native Boolean test over an Entity, run on this helper instance; a null entity is passed
		/// as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271448, XrefRangeEnd = 271453, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _execute_b__2(global::Canis.entities.Entity a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
			nint ptr = default(nint);
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)a);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__2_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this), (void**)intPtr, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The Boolean result comes back boxed and is read through the unboxed data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Wraps an existing native helper object without calling its native constructor.
		/// </summary>
		public __c__DisplayClass1_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The nested class is looked up through the outer class pointer, then initialised, before
		/// its field and method handles are resolved.
		/// </summary>
		static __c__DisplayClass1_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtortionPlotAction>.NativeClassPtr, "<>c__DisplayClass1_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			// Fields are resolved by their exact native name, while methods are resolved by token.
			NativeFieldInfoPtr_overrideArchetypeID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "overrideArchetypeID");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100680347);
			NativeMethodInfoPtr__execute_b__2_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100680348);
		}

		/// <summary>
		/// Allocates a fresh native helper and runs its parameterless native constructor on it; a
		/// native exception during construction is rethrown as a managed one.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			nint ptr = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this), (void**)null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}
	}

	/// <summary>
	/// Wrapper for a nested native enumerator over actions. Its fields keep what must survive
	/// between MoveNext calls: a state number, the current action, a thread id, the owning
	/// ExtortionPlotAction, an inner enumerator over players, and the opponent, card to steal and
	/// sequence helper.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.actions.CorvidConspiracyActions.ExtortionPlotAction+<execute>d__1")]
	public sealed class _execute_d__1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor; each property below adds its
		/// handle's offset to the object's address.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr___7__wrap1;

		private static readonly nint NativeFieldInfoPtr__opponent_5__3;

		private static readonly nint NativeFieldInfoPtr__cardToSteal_5__4;

		private static readonly nint NativeFieldInfoPtr__sequence_5__5;

		/// <summary>
		/// Method handles resolved by token in the static constructor and used by the matching
		/// wrappers.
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
		/// Integer state of the native enumerator, read and written in place; as a value field it
		/// needs no write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint param_ = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)(void*)param_;
			}
			set
			{
				nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// Action slot stored as an object reference, so writes go through the write barrier and a
		/// zero slot reads as null.
		/// </summary>
		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint num2 = *(nint*)(void*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(num2);
			}
			set
			{
				nint param_ = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(param_, (nint)(param_ + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)(object)value));
			}
		}

		/// <summary>
		/// Thread id stored by the native side as a plain int, read and written in place.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				nint param_ = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)param_;
			}
			set
			{
				nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				*(int*)(void*)num = value;
			}
		}

		/// <summary>
		/// Reference to the owning ExtortionPlotAction instance; a zero slot reads as null.
		/// </summary>
		public unsafe ExtortionPlotAction __4__this
		{
			get
			{
				nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint num2 = *(nint*)(void*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<ExtortionPlotAction>(num2);
			}
			set
			{
				nint param_ = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(param_, (nint)(param_ + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)(object)value));
			}
		}

		/// <summary>
		/// Inner native enumerator over TuberPlayerEntity values kept between steps; a zero slot
		/// reads as null.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<TuberPlayerEntity> __7__wrap1
		{
			get
			{
				nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1));
				nint num2 = *(nint*)(void*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<TuberPlayerEntity>>(num2);
			}
			set
			{
				nint param_ = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(param_, (nint)(param_ + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap1)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)(object)value));
			}
		}

		/// <summary>
		/// Opponent player kept between steps; writes use the write barrier.
		/// </summary>
		public unsafe TuberPlayerEntity _opponent_5__3
		{
			get
			{
				nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__opponent_5__3));
				nint num2 = *(nint*)(void*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(num2);
			}
			set
			{
				nint param_ = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(param_, (nint)(param_ + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__opponent_5__3)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)(object)value));
			}
		}

		/// <summary>
		/// Entity recorded as the card to steal; a zero slot reads as null.
		/// </summary>
		public unsafe global::Canis.entities.Entity _cardToSteal_5__4
		{
			get
			{
				nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardToSteal_5__4));
				nint num2 = *(nint*)(void*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<global::Canis.entities.Entity>(num2);
			}
			set
			{
				nint param_ = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(param_, (nint)(param_ + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__cardToSteal_5__4)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)(object)value));
			}
		}

		/// <summary>
		/// Sequence helper kept between steps; stored as a reference with the write barrier.
		/// </summary>
		public unsafe Canis.actions.SequenceHelper _sequence_5__5
		{
			get
			{
				nint num = (nint)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__5));
				nint num2 = *(nint*)(void*)num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Canis.actions.SequenceHelper>(num2);
			}
			set
			{
				nint param_ = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(param_, (nint)(param_ + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__5)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)(object)value));
			}
		}

		/// <summary>
		/// Wraps an existing native enumerator object without running any native constructor.
		/// </summary>
		public _execute_d__1(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class, all eight field handles by name and the nine method handles
		/// by token; the class pointer must be set and initialised before any of those lookups.
		/// </summary>
		static _execute_d__1()
		{
			Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ExtortionPlotAction>.NativeClassPtr, "<execute>d__1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___7__wrap1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<>7__wrap1");
			NativeFieldInfoPtr__opponent_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<opponent>5__3");
			NativeFieldInfoPtr__cardToSteal_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<cardToSteal>5__4");
			NativeFieldInfoPtr__sequence_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, "<sequence>5__5");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100680349);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100680350);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100680351);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100680352);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100680353);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100680354);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100680355);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100680356);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__1>.NativeClassPtr, 100680357);
		}

		/// <summary>
		/// Forwards to the native Dispose; callers that stop enumerating early should call it so
		/// the native side's cleanup runs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271453, XrefRangeEnd = 271458, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
			nint ptr = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this), (void**)null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Advances the native enumerator one step; true means a new action can be read from the
		/// Current properties, false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271458, XrefRangeEnd = 271625, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
			nint ptr = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this), (void**)null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			// The Boolean result arrives boxed and is read through the unboxed data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Native cleanup step of the enumerator, callable on its own apart from Dispose.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271625, XrefRangeEnd = 271628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
			nint ptr = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this), (void**)null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Typed current action, fetched through the native getter; a zero result comes back as
		/// null.
		/// </summary>
		public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
				nint ptr = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this), (void**)null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				nint num2 = num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(num2);
			}
		}

		/// <summary>
		/// Forwards to the native Reset; any exception it raises is rethrown here as a managed
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271628, XrefRangeEnd = 271633, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
			nint ptr = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this), (void**)null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
		}

		/// <summary>
		/// Untyped current value, fetched through the native getter and wrapped as
		/// Il2CppSystem.Object, or null when zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
				nint ptr = default(nint);
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this), (void**)null, ref ptr);
				Il2CppException.RaiseExceptionIfNecessary(ptr);
				nint num2 = num;
				return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(num2);
			}
		}

		/// <summary>
		/// Returns a native enumerator over the same actions; whether that is this object or a new
		/// one is decided on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 271633, XrefRangeEnd = 271635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
			nint ptr = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this), (void**)null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint num2 = num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(num2);
		}

		/// <summary>
		/// Untyped counterpart of the enumerator accessor above, returning null when the native
		/// result is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
			nint ptr = default(nint);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this), (void**)null, ref ptr);
			Il2CppException.RaiseExceptionIfNecessary(ptr);
			nint num2 = num;
			return (num2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num2);
		}
	}
}
