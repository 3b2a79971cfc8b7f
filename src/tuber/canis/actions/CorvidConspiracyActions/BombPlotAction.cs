/*
 * Proxies a BombPlotAction object that lives in the IL2CPP runtime, together with the helper
 * objects nested in its class. Each property reads or writes a native field at an offset found
 * through a field-info handle. Each method passes its arguments as a stack array of pointers, or
 * null when there are none. It then calls il2cpp_runtime_invoke, turns any native exception into a
 * managed one and wraps a returned pointer through Il2CppObjectPool. Every static constructor must
 * run before its members are used, because it resolves the class pointer and all of the handles
 * those members read. Null references and zero pointers convert into each other in both
 * directions.
 */
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.CorvidConspiracyActions
{
    /// <summary>
    /// Wrapper for an ActivatePlotAction subtype. An instance is either allocated fresh by the
    /// (Match, TuberEntity) constructor or built around an existing native pointer by the pointer
    /// constructor.
    /// </summary>
    public class BombPlotAction : ActivatePlotAction
    {
		/// <summary>
		/// Read-only view of a static int in the class's native static storage. There is no setter,
		/// so this side cannot change the value. The field is read again on each access rather than
		/// cached, so a change on the native side shows up on the next read.
		/// </summary>
		public static unsafe int ApplyDamageState
		{
			get
			{
				// il2cpp_field_static_get_value writes the field's bytes into the address of the
				// local, so the getter returns a copy and not a live reference.
				int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ApplyDamageState, &value);
				return value;
			}
		}

		/// <summary>
		/// Another static int read from native storage in the same way as ApplyDamageState, through
		/// its own field handle.
		/// </summary>
		public static unsafe int PostRemoveTriggersState
		{
			get
			{
				int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PostRemoveTriggersState, &value);
				return value;
			}
		}

		/// <summary>
		/// Static int read the same way; a call made before the static constructor has set the
		/// handle would pass a zero field handle.
		/// </summary>
		public static unsafe int VagabondDamageState
		{
			get
			{
				int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_VagabondDamageState, &value);
				return value;
			}
		}

		/// <summary>
		/// Last of the four static ints, read through NativeFieldInfoPtr_DoneState.
		/// </summary>
		public static unsafe int DoneState
		{
			get
			{
				int value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DoneState, &value);
				return value;
			}
		}

		/// <summary>
		/// Instance int stored inside the native object. The NotNull conversion rejects a wrapper
		/// that has no native object behind it, before any memory is touched.
		/// </summary>
		public unsafe int currentState
		{
			get
			{
				// The address is the object's base pointer plus the field offset, which is asked
				// for again on every access. For example, an object at address A with an offset of
				// 0x10 reads four bytes at A+0x10.
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentState));
			}
			// An int holds no object reference, so the setter writes the bytes straight in without
			// the GC write barrier that the reference setters below use.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentState)) = value;
			}
		}

		/// <summary>
		/// Reference field that holds a TuberBoardNode.
		/// </summary>
		public unsafe TuberBoardNode originClearing
		{
			get
			{
				// Reads the stored object pointer itself, not the object, from the computed
				// address.
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originClearing));
				// A zero pointer becomes null. Any other pointer gets its wrapper from
				// Il2CppObjectPool, so callers must expect null for an unset field.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr);
			}
			set
			{
				// Only this object must be non-null. The value goes through the plain
				// Il2CppObjectBaseToPtr, so assigning null stores zero and clears the field.
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the runtime's garbage
				// collector records the new reference. Writing the pointer with a plain store
				// would skip that bookkeeping.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_originClearing)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field that holds a runtime List of IVagabondPlayerProperties. It is read and
		/// written with the same pointer and write-barrier pattern as originClearing.
		/// </summary>
		public unsafe List<IVagabondPlayerProperties> damagedVagabondPlayers
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagedVagabondPlayers));
				// A zero pointer becomes null; otherwise the pool wraps the native list, and
				// changes made through that wrapper act on the native list.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<List<IVagabondPlayerProperties>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damagedVagabondPlayers)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field that holds a native array of PieceTypes values, wrapped as an
		/// Il2CppStructArray.
		/// </summary>
		public unsafe Il2CppStructArray<PieceTypes> PieceTypesToRemove
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PieceTypesToRemove));
				// An unset array comes back as null, not as an empty array, so callers must check
				// before indexing.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<PieceTypes>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the array pointer through the write barrier; passing null clears the
				// field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PieceTypesToRemove)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The this(...) chain runs first: il2cpp_object_new allocates a native BombPlotAction and
		/// the pointer constructor wraps it. The body then runs the native constructor on that
		/// object with the match and bomb token.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 269853, RefRangeEnd = 269854, XrefRangeStart = 269842, XrefRangeEnd = 269853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BombPlotAction(Canis.Match m, TuberEntity bombToken) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BombPlotAction>.NativeClassPtr))
		{
			nint exc;
			// Two pointer slots are needed, filled in the native parameter order: the Match first,
			// then the TuberEntity.
			void** ptr = stackalloc void*[2];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(bombToken);
			// The constructor returns nothing useful, so result is not used; only exc matters.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_TuberEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			// A nonzero exc means the native constructor threw. The exception surfaces here, after
			// the native object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// The call goes through the object's own class, so an override in a native subclass runs
		/// instead of this class's method. The native result is wrapped and returned as a sequence
		/// of Action.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269854, XrefRangeEnd = 269859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
		{
			// The result is discarded. The call exists so that a wrapper with no native object
			// fails before the virtual lookup below.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// il2cpp_object_get_virtual_method resolves the override for the object's runtime
			// class. execute takes no arguments, so the argument array is null.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = result;
			// A zero result from the native side comes back as null, not as an empty sequence.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<IEnumerable<Action>>(intPtr);
		}

		/// <summary>
		/// Passes returningAction to the native HandleReturningAction, chosen by virtual dispatch
		/// on the object's runtime class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269859, XrefRangeEnd = 269862, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe void HandleReturningAction(Action returningAction)
		{
			// Rejects a wrapper without a native object before the argument is prepared.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			// One slot for the single argument. A null returningAction is passed on as a zero
			// pointer rather than rejected here.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(returningAction);
			// The method is looked up per call on the object's runtime class, so an override in a
			// subclass is the code that runs.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Builds a SerializedAction for this action against the given match, using the same
		/// virtual dispatch as execute.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269862, XrefRangeEnd = 269891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe SerializedAction MakeSerializedAction(Canis.Match match)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
			// Packs the match pointer and invokes the override resolved for this object's runtime
			// class.
			nint result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = result;
			// A zero result becomes null; otherwise the pool wraps the SerializedAction the native
			// code built.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<SerializedAction>(intPtr);
		}

		/// <summary>
		/// Static counterpart of MakeSerializedAction. It turns a SerializedBombPlotAction plus a
		/// match back into a BombPlotAction wrapper.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 269942, RefRangeEnd = 269943, XrefRangeStart = 269891, XrefRangeEnd = 269942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public static unsafe BombPlotAction Deserialize(SerializedBombPlotAction serialized, Canis.Match match)
		{
			nint exc;
			// Argument order must match the native signature: the serialized action first, then
			// the match.
			void** ptr = stackalloc void*[2];
			ptr[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(serialized);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
			// A static method has no receiver, so 0 is passed as the instance pointer.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_BombPlotAction_SerializedBombPlotAction_Match_0, 0, ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint intPtr = result;
			// A zero result becomes null, so callers must handle a failed rebuild that did not
			// throw.
			return (intPtr == 0) ? null : Il2CppObjectPool.Get<BombPlotAction>(intPtr);
		}

		/// <summary>
		/// Calls the native method named _execute_b__9_0 on this object with a TuberEntity and
		/// returns its bool. Unlike execute, the handle is used directly, with no virtual lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269943, XrefRangeEnd = 269959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _execute_b__9_0(TuberEntity child)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(child);
			// Invoked with this object as the receiver and the child entity as the only argument.
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__9_0_Private_Boolean_TuberEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed. il2cpp_object_unbox gives the
			// address of the payload, which is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Il2CppObjectPool
		/// and the this(...) chain above both create wrappers this way.
		/// </summary>
		public BombPlotAction(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Order matters here: the class pointer has to be resolved and the class initialised
		/// before any field or method handle can be looked up from it.
		/// </summary>
		static BombPlotAction()
		{
			// Finds the native class by assembly, namespace and class name. Every handle below is
			// read from this pointer.
			Il2CppClassPointerStore<BombPlotAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CorvidConspiracyActions", "BombPlotAction");
			// Runs the native class initialiser so static fields are set up before the state
			// getters read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BombPlotAction>.NativeClassPtr);
			// Field handles are found by field name; a name the class does not have would leave
			// its handle unresolved.
			NativeFieldInfoPtr_ApplyDamageState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombPlotAction>.NativeClassPtr, "ApplyDamageState");
			NativeFieldInfoPtr_PostRemoveTriggersState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombPlotAction>.NativeClassPtr, "PostRemoveTriggersState");
			NativeFieldInfoPtr_VagabondDamageState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombPlotAction>.NativeClassPtr, "VagabondDamageState");
			NativeFieldInfoPtr_DoneState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombPlotAction>.NativeClassPtr, "DoneState");
			NativeFieldInfoPtr_currentState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombPlotAction>.NativeClassPtr, "currentState");
			NativeFieldInfoPtr_originClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombPlotAction>.NativeClassPtr, "originClearing");
			NativeFieldInfoPtr_damagedVagabondPlayers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombPlotAction>.NativeClassPtr, "damagedVagabondPlayers");
			NativeFieldInfoPtr_PieceTypesToRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombPlotAction>.NativeClassPtr, "PieceTypesToRemove");
			// Method handles are found by metadata token rather than by name, which picks out one
			// exact method even among overloads.
			NativeMethodInfoPtr__ctor_Public_Void_Match_TuberEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombPlotAction>.NativeClassPtr, 100680182);
			// Handle for execute; the execute wrapper passes it to the virtual lookup rather than
			// calling it directly.
			NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombPlotAction>.NativeClassPtr, 100680183);
			NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombPlotAction>.NativeClassPtr, 100680184);
			NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombPlotAction>.NativeClassPtr, 100680185);
			// Handle for the static Deserialize, invoked with no receiver.
			NativeMethodInfoPtr_Deserialize_Public_Static_BombPlotAction_SerializedBombPlotAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombPlotAction>.NativeClassPtr, 100680186);
			NativeMethodInfoPtr__execute_b__9_0_Private_Boolean_TuberEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombPlotAction>.NativeClassPtr, 100680187);
		}

		/// <summary>
		/// Set only by the static constructor. Each static getter passes its handle to the runtime
		/// on every read.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_ApplyDamageState;

		private static readonly nint NativeFieldInfoPtr_PostRemoveTriggersState;

		private static readonly nint NativeFieldInfoPtr_VagabondDamageState;

		private static readonly nint NativeFieldInfoPtr_DoneState;

		/// <summary>
		/// Handle for the currentState field; the getter and setter turn it into a byte offset on
		/// each access.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_currentState;

		/// <summary>
		/// Handle for originClearing, used both to compute the read address and as the target slot
		/// of the barrier write.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_originClearing;

		private static readonly nint NativeFieldInfoPtr_damagedVagabondPlayers;

		private static readonly nint NativeFieldInfoPtr_PieceTypesToRemove;

		/// <summary>
		/// Method handles, like the field handles, are readonly and fixed once the static
		/// constructor has run.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_TuberEntity_0;

		private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

		private static readonly nint NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;

		private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

		private static readonly nint NativeMethodInfoPtr_Deserialize_Public_Static_BombPlotAction_SerializedBombPlotAction_Match_0;

		private static readonly nint NativeMethodInfoPtr__execute_b__9_0_Private_Boolean_TuberEntity_0;

		/// <summary>
		/// Abstract nested holder for a single static delegate field of type Func&lt;Entity,
		/// string&gt;, found in the runtime as the nested type "&lt;&gt;O".
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.CorvidConspiracyActions.BombPlotAction+<>O")]
		public abstract class __O : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr__0___GetPiece;

			/// <summary>
			/// Until something assigns the field it reads back as null, so a caller that gets null
			/// must build its own delegate.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Entity, string> _0___GetPiece
			{
				get
				{
					// Copies the stored pointer out of static storage into the local, then wraps
					// it, or returns null when it is zero.
					nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__0___GetPiece, &value);
					nint intPtr = value;
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, string>>(intPtr);
				}
				set
				{
					// For a reference field, the object pointer itself is what gets stored; a null
					// value stores zero and clears the cache.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__0___GetPiece, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			static __O()
			{
				// Resolved as a nested type of the outer class, so it relies on the outer class
				// pointer having been resolved first.
				Il2CppClassPointerStore<BombPlotAction.__O>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BombPlotAction>.NativeClassPtr, "<>O");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BombPlotAction.__O>.NativeClassPtr);
				// The field name given to the runtime is "<0>__GetPiece", not the C# property
				// name.
				NativeFieldInfoPtr__0___GetPiece = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombPlotAction.__O>.NativeClassPtr, "<0>__GetPiece");
			}

			/// <summary>
			/// Wraps an existing native instance; no native constructor runs.
			/// </summary>
			public __O(nint pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Nested holder whose instance methods match its static delegate fields by signature:
		/// TuberEntity to PlayerEntity, Entity to Factions, a Factions grouping to bool, and
		/// IVagabondPlayerProperties to EntityID. Each cached delegate field reads null until it is
		/// assigned.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.CorvidConspiracyActions.BombPlotAction+<>c")]
		[System.Serializable]
		public sealed class __c : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___9;

			private static readonly nint NativeFieldInfoPtr___9__9_1;

			private static readonly nint NativeFieldInfoPtr___9__9_2;

			private static readonly nint NativeFieldInfoPtr___9__9_3;

			private static readonly nint NativeFieldInfoPtr___9__11_0;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__execute_b__9_1_Internal_PlayerEntity_TuberEntity_0;

			private static readonly nint NativeMethodInfoPtr__execute_b__9_2_Internal_Factions_Entity_0;

			private static readonly nint NativeMethodInfoPtr__execute_b__9_3_Internal_Boolean_IGrouping_2_Factions_Entity_0;

			private static readonly nint NativeMethodInfoPtr__MakeSerializedAction_b__11_0_Internal_EntityID_IVagabondPlayerProperties_0;

			/// <summary>
			/// Allocates a new native instance through the pointer constructor, then runs its
			/// parameterless native constructor.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BombPlotAction.__c>.NativeClassPtr))
			{
				nint exc;
				// No arguments, so null is passed; a native failure is rethrown on the next line.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Maps a TuberEntity to a PlayerEntity. Its signature matches the delegate type cached
			/// in __9__9_1.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe PlayerEntity _execute_b__9_1(TuberEntity a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
				// Invoked on this instance's pointer, with the entity as the only argument.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__9_1_Internal_PlayerEntity_TuberEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr = result;
				// A zero result becomes null, so callers must handle an entity for which no
				// PlayerEntity comes back.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<PlayerEntity>(intPtr);
			}

			/// <summary>
			/// Maps an Entity to its Factions value, the key type of the groupings that
			/// _execute_b__9_3 tests.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Factions _execute_b__9_2(Entity a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__9_2_Internal_Factions_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Factions is a value type, so the boxed result is unboxed and its payload is read
				// as a Factions.
				return *(Factions*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Predicate over a grouping of Entity objects keyed by Factions, returning the native
			/// bool result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269514, XrefRangeEnd = 269521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _execute_b__9_3(IGrouping<Factions, Entity> a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__9_3_Internal_Boolean_IGrouping_2_Factions_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed bool is unboxed and read the same way as in _execute_b__9_0.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Maps an IVagabondPlayerProperties to an EntityID. EntityID is handled here as a
			/// reference type that can come back null.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269521, XrefRangeEnd = 269524, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe EntityID _MakeSerializedAction_b__11_0(IVagabondPlayerProperties a)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MakeSerializedAction_b__11_0_Internal_EntityID_IVagabondPlayerProperties_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr = result;
				// A zero result becomes null rather than a default EntityID.
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<EntityID>(intPtr);
			}

			/// <summary>
			/// Wraps an existing native instance of this nested class.
			/// </summary>
			public __c(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static field of this class's own type. It reads null until the native side or a
			/// caller has stored an instance.
			/// </summary>
			public static unsafe BombPlotAction.__c __9
			{
				get
				{
					nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
					nint intPtr = value;
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<BombPlotAction.__c>(intPtr);
				}
				set
				{
					// The setter stores the object pointer straight into static storage; passing
					// null clears it.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached TuberEntity-to-PlayerEntity delegate; null means nothing has been cached yet.
			/// </summary>
			public static unsafe Il2CppSystem.Func<TuberEntity, PlayerEntity> __9__9_1
			{
				get
				{
					nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_1, &value);
					nint intPtr = value;
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberEntity, PlayerEntity>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached Entity-to-Factions delegate, the shape of _execute_b__9_2.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Entity, Factions> __9__9_2
			{
				get
				{
					nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_2, &value);
					nint intPtr = value;
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, Factions>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached grouping predicate, the shape of _execute_b__9_3.
			/// </summary>
			public static unsafe Il2CppSystem.Func<IGrouping<Factions, Entity>, bool> __9__9_3
			{
				get
				{
					nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_3, &value);
					nint intPtr = value;
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IGrouping<Factions, Entity>, bool>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Cached IVagabondPlayerProperties-to-EntityID delegate, the shape of
			/// _MakeSerializedAction_b__11_0.
			/// </summary>
			public static unsafe Il2CppSystem.Func<IVagabondPlayerProperties, EntityID> __9__11_0
			{
				get
				{
					nint value; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, &value);
					nint intPtr = value;
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<IVagabondPlayerProperties, EntityID>>(intPtr);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Same order as the outer static constructor: resolve and initialise the nested class,
			/// then look up field handles by name and method handles by token.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<BombPlotAction.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BombPlotAction>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BombPlotAction.__c>.NativeClassPtr);
				// Static field names are looked up exactly as the runtime spells them, such as
				// "<>9" and "<>9__9_1".
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombPlotAction.__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__9_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombPlotAction.__c>.NativeClassPtr, "<>9__9_1");
				NativeFieldInfoPtr___9__9_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombPlotAction.__c>.NativeClassPtr, "<>9__9_2");
				NativeFieldInfoPtr___9__9_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombPlotAction.__c>.NativeClassPtr, "<>9__9_3");
				NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombPlotAction.__c>.NativeClassPtr, "<>9__11_0");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombPlotAction.__c>.NativeClassPtr, 100680189);
				NativeMethodInfoPtr__execute_b__9_1_Internal_PlayerEntity_TuberEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombPlotAction.__c>.NativeClassPtr, 100680190);
				NativeMethodInfoPtr__execute_b__9_2_Internal_Factions_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombPlotAction.__c>.NativeClassPtr, 100680191);
				NativeMethodInfoPtr__execute_b__9_3_Internal_Boolean_IGrouping_2_Factions_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombPlotAction.__c>.NativeClassPtr, 100680192);
				NativeMethodInfoPtr__MakeSerializedAction_b__11_0_Internal_EntityID_IVagabondPlayerProperties_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombPlotAction.__c>.NativeClassPtr, 100680193);
			}
		}

		/// <summary>
		/// Nested class with one instance field holding a Match and one method that turns an
		/// EntityID into a sequence of IVagabondPlayerProperties. Both act on the same native
		/// instance.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.CorvidConspiracyActions.BombPlotAction+<>c__DisplayClass12_0")]
		public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_match;

			private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly nint NativeMethodInfoPtr__Deserialize_b__0_Internal_IEnumerable_1_IVagabondPlayerProperties_EntityID_0;

			/// <summary>
			/// Instance reference field, read and written with the same offset and write-barrier
			/// pattern as the outer reference fields.
			/// </summary>
			public unsafe Canis.Match match
			{
				get
				{
					nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Canis.Match>(intPtr);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Stores the match pointer through the GC write barrier; null clears the
					// field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Allocates a native instance, then runs the parameterless native constructor on it;
			/// the match field is left to be assigned afterwards.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass12_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BombPlotAction.__c__DisplayClass12_0>.NativeClassPtr))
			{
				nint exc;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Given an EntityID, returns the native method's sequence of
			/// IVagabondPlayerProperties, or null when the native method returns zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269524, XrefRangeEnd = 269534, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerable<IVagabondPlayerProperties> _Deserialize_b__0(EntityID id)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(id);
				// Invoked on this instance, so the native method works with this instance's own
				// field values.
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Deserialize_b__0_Internal_IEnumerable_1_IVagabondPlayerProperties_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr = result;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<IEnumerable<IVagabondPlayerProperties>>(intPtr);
			}

			/// <summary>
			/// Wraps an existing native instance without running a constructor.
			/// </summary>
			public __c__DisplayClass12_0(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves the nested class "&lt;&gt;c__DisplayClass12_0" under the outer class, then
			/// its match field and two methods.
			/// </summary>
			static __c__DisplayClass12_0()
			{
				Il2CppClassPointerStore<BombPlotAction.__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BombPlotAction>.NativeClassPtr, "<>c__DisplayClass12_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BombPlotAction.__c__DisplayClass12_0>.NativeClassPtr);
				NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombPlotAction.__c__DisplayClass12_0>.NativeClassPtr, "match");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombPlotAction.__c__DisplayClass12_0>.NativeClassPtr, 100680194);
				NativeMethodInfoPtr__Deserialize_b__0_Internal_IEnumerable_1_IVagabondPlayerProperties_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombPlotAction.__c__DisplayClass12_0>.NativeClassPtr, 100680195);
			}
		}

		/// <summary>
		/// Nested enumerable and enumerator object. Its fields hold an int state, the current
		/// Action, a thread id, a back-reference to the owning BombPlotAction, a list of entities,
		/// a SequenceHelper and an enumerator over Factions groupings. Under the usual enumerator
		/// contract, a caller gets an enumerator, calls MoveNext until it returns false, reads
		/// Current after each true result, then disposes.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.CorvidConspiracyActions.BombPlotAction+<execute>d__9")]
		public sealed class _execute_d__9 : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr___1__state;

			private static readonly nint NativeFieldInfoPtr___2__current;

			private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

			private static readonly nint NativeFieldInfoPtr___4__this;

			private static readonly nint NativeFieldInfoPtr__piecesToRemove_5__2;

			private static readonly nint NativeFieldInfoPtr__sequence_5__3;

			private static readonly nint NativeFieldInfoPtr___7__wrap3;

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
			/// Raw int field read and written at its offset. It can be changed directly from here,
			/// apart from MoveNext.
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
			/// Stored current Action. The Current properties below call native getters rather than
			/// reading this field.
			/// </summary>
			public unsafe Action __2__current
			{
				get
				{
					nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Action>(intPtr);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store through the write barrier, like the outer reference setters.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int field, read and written directly at its offset.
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
			/// Back-reference to the owning BombPlotAction; a zero pointer reads as null.
			/// </summary>
			public unsafe BombPlotAction __4__this
			{
				get
				{
					nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<BombPlotAction>(intPtr);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Runtime list of Entity objects held between MoveNext calls.
			/// </summary>
			public unsafe List<Entity> _piecesToRemove_5__2
			{
				get
				{
					nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__piecesToRemove_5__2));
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<List<Entity>>(intPtr);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__piecesToRemove_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// SequenceHelper reference held between MoveNext calls.
			/// </summary>
			public unsafe SequenceHelper _sequence_5__3
			{
				get
				{
					nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__3));
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<SequenceHelper>(intPtr);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Enumerator over Entity groupings keyed by Factions, kept in a field so enumeration
			/// can resume across MoveNext calls.
			/// </summary>
			public unsafe IEnumerator<IGrouping<Factions, Entity>> __7__wrap3
			{
				get
				{
					nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3));
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<IEnumerator<IGrouping<Factions, Entity>>>(intPtr);
				}
				set
				{
					nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Calls the native Dispose through its handle directly, with no virtual lookup.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269534, XrefRangeEnd = 269539, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Advances the native enumerator once. It returns the unboxed bool, and true means
			/// Current has a new value.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269539, XrefRangeEnd = 269832, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// The boxed bool from the runtime is unboxed and dereferenced.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Calls the native __m__Finally1 method on this object with no arguments.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269832, XrefRangeEnd = 269835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Generic Current, fetched by calling the native getter; it becomes null when the
			/// getter returns zero.
			/// </summary>
			public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc;
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					nint intPtr = result;
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Action>(intPtr);
				}
			}

			/// <summary>
			/// Calls the native Reset; any exception it throws is rethrown as a managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269835, XrefRangeEnd = 269840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
			}

			/// <summary>
			/// Non-generic Current, returned as an Il2CppSystem.Object wrapper, or null.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					nint exc;
					nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
					Il2CppException.RaiseExceptionIfNecessary(exc);
					nint intPtr = result;
					return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr);
				}
			}

			/// <summary>
			/// Returns the native generic enumerator for this object, or null when the native call
			/// returns zero.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 269840, XrefRangeEnd = 269842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr = result;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<IEnumerator<Action>>(intPtr);
			}

			/// <summary>
			/// Non-generic GetEnumerator, wrapped as an Il2CppSystem IEnumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint intPtr = result;
				return (intPtr == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr);
			}

			/// <summary>
			/// Wraps an existing native instance; no native constructor runs.
			/// </summary>
			public _execute_d__9(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Resolves the nested class "&lt;execute&gt;d__9" under the outer class. It then looks
			/// up the seven field handles by name and the method handles by token, each one from
			/// that nested class pointer.
			/// </summary>
			static _execute_d__9()
			{
				Il2CppClassPointerStore<BombPlotAction._execute_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BombPlotAction>.NativeClassPtr, "<execute>d__9");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BombPlotAction._execute_d__9>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombPlotAction._execute_d__9>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombPlotAction._execute_d__9>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombPlotAction._execute_d__9>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombPlotAction._execute_d__9>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__piecesToRemove_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombPlotAction._execute_d__9>.NativeClassPtr, "<piecesToRemove>5__2");
				NativeFieldInfoPtr__sequence_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombPlotAction._execute_d__9>.NativeClassPtr, "<sequence>5__3");
				NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombPlotAction._execute_d__9>.NativeClassPtr, "<>7__wrap3");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombPlotAction._execute_d__9>.NativeClassPtr, 100680196);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombPlotAction._execute_d__9>.NativeClassPtr, 100680197);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombPlotAction._execute_d__9>.NativeClassPtr, 100680198);
				NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombPlotAction._execute_d__9>.NativeClassPtr, 100680199);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombPlotAction._execute_d__9>.NativeClassPtr, 100680200);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombPlotAction._execute_d__9>.NativeClassPtr, 100680201);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombPlotAction._execute_d__9>.NativeClassPtr, 100680202);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombPlotAction._execute_d__9>.NativeClassPtr, 100680203);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombPlotAction._execute_d__9>.NativeClassPtr, 100680204);
			}
		}
	}
}
