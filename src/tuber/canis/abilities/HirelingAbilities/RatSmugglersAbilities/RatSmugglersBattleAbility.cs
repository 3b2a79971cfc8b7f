/*
 * Exposes the native RatSmugglersBattleAbility class and its nested types to managed code. No
 * member here holds game logic of its own; each one forwards to the IL2CPP runtime. Each type's
 * static constructor resolves its native class, then caches field handles by name and method
 * handles by token, and every accessor and call depends on those handles. Fields are read at a
 * runtime-supplied offset or through the static-field API, calls go through il2cpp_runtime_invoke,
 * and native exceptions are rethrown as managed ones. BeginExecution, Cancel and PostBattle return
 * native action sequences, and three nested types named after them expose native iterator fields
 * and enumerator members.
 */
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.entities.ai;
using Canis.messages;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Networking.selection.targetinformation;
using tuber.canis;
using tuber.canis.actions;
using tuber.canis.entities;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.HirelingAbilities.RatSmugglersAbilities;

/// <summary>
/// A managed view over a native ability object deriving from TuberAbilityStateMachine. Its state
/// lives in native memory, and this object holds only the pointer. Six of its methods are overrides
/// that resolve the runtime type's own version before invoking. Cancel, PostBattle and
/// ItemCardsInHand call their native method directly.
/// </summary>
public class RatSmugglersBattleAbility : TuberAbilityStateMachine
{
	/// <summary>
	/// View of the native nested type named &lt;&gt;c, which has no instance state. __9 reads and
	/// writes a native static holding one instance. __9__7_0 reads and writes a native static
	/// holding a Func from TuberPlayable to bool, whose signature matches _ItemCardsInHand_b__7_0.
	/// Because both properties go straight to native static storage, a value set here is the value
	/// native code reads next.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("tuber.canis.abilities.HirelingAbilities.RatSmugglersAbilities.RatSmugglersBattleAbility+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Set once in the static constructor and read-only afterwards. The two field handles serve
		/// the static properties, and the two method handles serve the constructor and the
		/// predicate call.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__7_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ItemCardsInHand_b__7_0_Internal_Boolean_TuberPlayable_0;

		public static unsafe __c __9
		{
			get
			{
				// The local is pointer-sized to match the reference field that
				// il2cpp_field_static_get_value copies into it.
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				// A zero native pointer stands for null and is returned as null, not as a wrapper
				// around address zero. Any other value is wrapped as a __c by
				// Il2CppObjectPool.Get.
				return (value != 0) ? Il2CppObjectPool.Get<RatSmugglersBattleAbility.__c>(value) : null;
			}
			set
			{
				// The managed value is turned into its native pointer before it is stored. Passing
				// null stores zero, which clears the native static.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same static access pattern as __9, typed as the native Func delegate. A zero field reads
		/// as null, so a caller must check for null before invoking it.
		/// </summary>
		public static unsafe Il2CppSystem.Func<TuberPlayable, bool> __9__7_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &value);
				return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayable, bool>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Creates a fresh native object in two steps: the chained this(...) call allocates it with
		/// il2cpp_object_new, then the native parameterless constructor runs on it through
		/// runtime_invoke. Allocation has to come first because runtime_invoke needs an instance
		/// pointer. If the native constructor throws, the exception is rethrown here after the
		/// object has already been allocated.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RatSmugglersBattleAbility.__c>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Calls the native predicate on one card, with this object as the instance. The boxed
		/// native result is unboxed and its payload read as a bool, so a native true comes back as
		/// a boxed Boolean whose payload reads as true.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344820, XrefRangeEnd = 344824, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _ItemCardsInHand_b__7_0(TuberPlayable card)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The argument array lives on this method's stack and holds one native pointer per
			// parameter, in parameter order. It stays valid until the method returns, which covers
			// the invoke call. A null card goes over as a zero pointer.
			nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(card) };
			nint exc = default(nint);
			// exc starts at zero and receives a native exception object if the call throws. The
			// check on the next line runs before the result is unboxed, so a failed call raises a
			// managed exception instead of the code reading a result that was never produced.
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ItemCardsInHand_b__7_0_Internal_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Wraps a native object that already exists; it neither allocates nor runs a native
		/// constructor. Il2CppObjectPool.Get builds views with constructors of this shape when a
		/// native call returns a pointer.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The order is required: the class pointer must be stored and the class initialised before
		/// the field and method lookups, since every lookup takes that pointer. The nested type is
		/// located by its native name under RatSmugglersBattleAbility's class pointer, so it relies
		/// on the outer class pointer having been resolved.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<RatSmugglersBattleAbility.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RatSmugglersBattleAbility>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RatSmugglersBattleAbility.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RatSmugglersBattleAbility.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RatSmugglersBattleAbility.__c>.NativeClassPtr, "<>9__7_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RatSmugglersBattleAbility.__c>.NativeClassPtr, 100687518);
			NativeMethodInfoPtr__ItemCardsInHand_b__7_0_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RatSmugglersBattleAbility.__c>.NativeClassPtr, 100687519);
		}
	}

	/// <summary>
	/// View of the native nested type named &lt;&gt;c__DisplayClass14_0. Unlike __c it has an
	/// instance field, player, so each native object carries its own TuberPlayerEntity. Its two
	/// methods take an Entity and return a bool and an int respectively, each running with that
	/// object as the instance.
	/// </summary>
	[ObfuscatedName("tuber.canis.abilities.HirelingAbilities.RatSmugglersAbilities.RatSmugglersBattleAbility+<>c__DisplayClass14_0")]
	public sealed class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_player;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_Entity_0;

		private static readonly nint NativeMethodInfoPtr__Evaluate_b__1_Internal_Int32_Entity_0;

		/// <summary>
		/// Reads and writes the player reference stored inside this native object. Zero maps to
		/// null on read, and writing null stores zero.
		/// </summary>
		public unsafe TuberPlayerEntity player
		{
			get
			{
				// The field's offset is requested from the runtime on every access and added to
				// the object's base address to find the slot. For an object at address A and an
				// offset of 16, the player pointer is read from A + 16.
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
				nint value = *(nint*)fieldPtr;
				return (value != 0) ? Il2CppObjectPool.Get<TuberPlayerEntity>(value) : null;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a
				// plain write, so the native garbage collector learns of the new reference it must
				// keep alive.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same two-step creation as __c's constructor: native allocation in the chained call, then
		/// the native parameterless constructor through runtime_invoke. It does not set player, so
		/// that field holds whatever the native constructor leaves in it.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass14_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr))
		{
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native bool callback on one Entity, with this object, and so its player
		/// field, as the instance. The result is unboxed as a bool only after the exception check.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344824, XrefRangeEnd = 344830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Evaluate_b__0(Entity bt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(bt) };
			nint exc = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Same call shape as _Evaluate_b__0, but the boxed result is unboxed and read as a 32-bit
		/// int. The read width has to match the native return type, or the wrong bytes of the
		/// payload would be taken.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344830, XrefRangeEnd = 344836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _Evaluate_b__1(Entity bt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(bt) };
			nint exc = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Evaluate_b__1_Internal_Int32_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Pointer-only constructor, used when a native call hands back an instance of this type;
		/// no native code runs.
		/// </summary>
		public __c__DisplayClass14_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves this nested type by name under the outer class and initialises it. It then
		/// caches the player field handle by name and three method handles by token. The handles
		/// are static, so every instance of this view shares them.
		/// </summary>
		static __c__DisplayClass14_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RatSmugglersBattleAbility>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
			NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "player");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100687520);
			NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100687521);
			NativeMethodInfoPtr__Evaluate_b__1_Internal_Int32_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100687522);
		}
	}

	/// <summary>
	/// View of the native nested type named &lt;BeginExecution&gt;d__11, a native iterator object
	/// carrying the raw state fields and the IEnumerable and IEnumerator members of a C# iterator.
	/// Managed code can step it with MoveNext and read the action through either Current property,
	/// or inspect and change its fields directly.
	/// </summary>
	[ObfuscatedName("tuber.canis.abilities.HirelingAbilities.RatSmugglersAbilities.RatSmugglersBattleAbility+<BeginExecution>d__11")]
	public sealed class _BeginExecution_d__11 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are resolved by native name. The plain-named fields and their &lt;&gt;3__
		/// counterparts are separate native slots, so writing one leaves the other unchanged.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_context;

		private static readonly nint NativeFieldInfoPtr___3__context;

		private static readonly nint NativeFieldInfoPtr_stateData;

		private static readonly nint NativeFieldInfoPtr___3__stateData;

		private static readonly nint NativeFieldInfoPtr_match;

		private static readonly nint NativeFieldInfoPtr___3__match;

		/// <summary>
		/// Method handles resolved by token. Each call below invokes its handle directly without
		/// looking up a virtual override, which fits a sealed type.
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
		/// In the C# iterator layout this number marks where the native MoveNext resumes. It is
		/// read and written as a raw 32-bit int at the field offset, so a value set here takes
		/// effect on the next MoveNext without any check.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The action the iterator last yielded, read straight from its field. The Current
		/// properties reach the same value through the native getters instead.
		/// </summary>
		public unsafe Action __2__current
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint value = *(nint*)fieldPtr;
				return (value != 0) ? Il2CppObjectPool.Get<Action>(value) : null;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Goes through the native IEnumerator&lt;Action&gt;.Current getter rather than reading
		/// __2__current, so the getter's own code runs. A zero result maps to null.
		/// </summary>
		public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (value != 0) ? Il2CppObjectPool.Get<Action>(value) : null;
			}
		}

		/// <summary>
		/// In the C# iterator layout, this is the thread id recorded when the iterator was made.
		/// GetEnumerator compares it with the calling thread to decide between handing back this
		/// object and creating a new one.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// The ability instance the iterator runs for, stored as a native reference. Reading it
		/// returns a view over that native ability.
		/// </summary>
		public unsafe RatSmugglersBattleAbility __4__this
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint value = *(nint*)fieldPtr;
				return (value != 0) ? Il2CppObjectPool.Get<RatSmugglersBattleAbility>(value) : null;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// In the C# iterator layout, context is the copy the running iterator uses, and
		/// __3__context is the argument as first passed, from which a new enumerator takes its
		/// copy. Setting one does not change the other.
		/// </summary>
		public unsafe Context context
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context));
				nint value = *(nint*)fieldPtr;
				return (value != 0) ? Il2CppObjectPool.Get<Context>(value) : null;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// In the C# iterator layout, a change here affects only enumerators created afterwards by
		/// GetEnumerator, not the one already running.
		/// </summary>
		public unsafe Context __3__context
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context));
				nint value = *(nint*)fieldPtr;
				return (value != 0) ? Il2CppObjectPool.Get<Context>(value) : null;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The ResolutionStateData the running iterator works with, paired with __3__stateData in
		/// the same way as context is with __3__context.
		/// </summary>
		public unsafe ResolutionStateData stateData
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
				nint value = *(nint*)fieldPtr;
				return (value != 0) ? Il2CppObjectPool.Get<ResolutionStateData>(value) : null;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ResolutionStateData __3__stateData
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData));
				nint value = *(nint*)fieldPtr;
				return (value != 0) ? Il2CppObjectPool.Get<ResolutionStateData>(value) : null;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The Match working copy. Like stateData and context, it is a reference slot read at its
		/// offset and written with a write barrier.
		/// </summary>
		public unsafe Match match
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
				nint value = *(nint*)fieldPtr;
				return (value != 0) ? Il2CppObjectPool.Get<Match>(value) : null;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Match __3__match
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
				nint value = *(nint*)fieldPtr;
				return (value != 0) ? Il2CppObjectPool.Get<Match>(value) : null;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs the native Dispose on the iterator. Any exception the native side throws during it
		/// is rethrown here.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native iterator by one step and returns whether a new action is ready in
		/// Current. Each call runs native code. The boxed bool result is unboxed only after the
		/// exception check, so a failing step surfaces as a managed exception rather than as a
		/// false result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344836, XrefRangeEnd = 344848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Forwards to the native Reset and rethrows any exception it raises. What Reset does is
		/// decided by the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344848, XrefRangeEnd = 344853, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current: calls the native object-typed getter and returns the result as
		/// Il2CppSystem.Object, so a caller that wants an Action has to cast it.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
		}

		/// <summary>
		/// Asks the native object for an IEnumerator&lt;Action&gt;. In the C# iterator layout, the
		/// same object comes back when this is called on its creating thread before iteration
		/// starts; otherwise a new iterator is seeded from the &lt;&gt;3__ fields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344853, XrefRangeEnd = 344864, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(value) : null;
		}

		/// <summary>
		/// Non-generic counterpart of the method above, returning an
		/// Il2CppSystem.Collections.IEnumerator view. A zero result maps to null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value) : null;
		}

		/// <summary>
		/// The only constructor this view offers, so a managed instance exists only around an
		/// iterator that native code has already created.
		/// </summary>
		public _BeginExecution_d__11(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested iterator type by name under the outer class, initialises it, and
		/// caches ten field handles and eight method handles. Each accessor above reads one of
		/// these, and the static constructor runs before any of them is first used.
		/// </summary>
		static _BeginExecution_d__11()
		{
			Il2CppClassPointerStore<_BeginExecution_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RatSmugglersBattleAbility>.NativeClassPtr, "<BeginExecution>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_BeginExecution_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__11>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__11>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__11>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__11>.NativeClassPtr, "context");
			NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__11>.NativeClassPtr, "<>3__context");
			NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__11>.NativeClassPtr, "stateData");
			NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__11>.NativeClassPtr, "<>3__stateData");
			NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__11>.NativeClassPtr, "match");
			NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_BeginExecution_d__11>.NativeClassPtr, "<>3__match");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__11>.NativeClassPtr, 100687523);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__11>.NativeClassPtr, 100687524);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__11>.NativeClassPtr, 100687525);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__11>.NativeClassPtr, 100687526);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__11>.NativeClassPtr, 100687527);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__11>.NativeClassPtr, 100687528);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__11>.NativeClassPtr, 100687529);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_BeginExecution_d__11>.NativeClassPtr, 100687530);
		}
	}

	/// <summary>
	/// View of the native iterator named &lt;Cancel&gt;d__12, with the same accessors as the
	/// BeginExecution view. It holds stateData, match and the outer ability, but no context field,
	/// even though Cancel itself takes a context argument.
	/// </summary>
	[ObfuscatedName("tuber.canis.abilities.HirelingAbilities.RatSmugglersAbilities.RatSmugglersBattleAbility+<Cancel>d__12")]
	public sealed class _Cancel_d__12 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr_stateData;

		private static readonly nint NativeFieldInfoPtr___3__stateData;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_match;

		private static readonly nint NativeFieldInfoPtr___3__match;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Raw resume state of the Cancel iterator, stored as a plain 32-bit int at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last action yielded by the Cancel iterator. Writes use the GC write barrier, like every
		/// reference field here.
		/// </summary>
		public unsafe Action __2__current
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint value = *(nint*)fieldPtr;
				return (value != 0) ? Il2CppObjectPool.Get<Action>(value) : null;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (value != 0) ? Il2CppObjectPool.Get<Action>(value) : null;
			}
		}

		/// <summary>
		/// Thread id kept for the same GetEnumerator decision described for the BeginExecution
		/// view.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Working copy of the stateData argument. __3__stateData below keeps the value first
		/// passed, and each is a separate slot.
		/// </summary>
		public unsafe ResolutionStateData stateData
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
				nint value = *(nint*)fieldPtr;
				return (value != 0) ? Il2CppObjectPool.Get<ResolutionStateData>(value) : null;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ResolutionStateData __3__stateData
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData));
				nint value = *(nint*)fieldPtr;
				return (value != 0) ? Il2CppObjectPool.Get<ResolutionStateData>(value) : null;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The ability this Cancel iterator belongs to; a zero slot reads as null.
		/// </summary>
		public unsafe RatSmugglersBattleAbility __4__this
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint value = *(nint*)fieldPtr;
				return (value != 0) ? Il2CppObjectPool.Get<RatSmugglersBattleAbility>(value) : null;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Match match
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
				nint value = *(nint*)fieldPtr;
				return (value != 0) ? Il2CppObjectPool.Get<Match>(value) : null;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Match __3__match
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
				nint value = *(nint*)fieldPtr;
				return (value != 0) ? Il2CppObjectPool.Get<Match>(value) : null;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the Cancel sequence once: true leaves the next action in Current, and false means
		/// the sequence has ended. A consumer alternates MoveNext and Current until it sees false.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344864, XrefRangeEnd = 344885, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344885, XrefRangeEnd = 344890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
		}

		/// <summary>
		/// Returns the native IEnumerator&lt;Action&gt; for the Cancel sequence, following the same
		/// thread and state rule as the BeginExecution view.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344890, XrefRangeEnd = 344900, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(value) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value) : null;
		}

		/// <summary>
		/// Pointer-only constructor; no native allocation or constructor runs.
		/// </summary>
		public _Cancel_d__12(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the &lt;Cancel&gt;d__12 type and caches eight field handles and eight method
		/// handles. The field names must match the native type exactly, since they are looked up by
		/// string.
		/// </summary>
		static _Cancel_d__12()
		{
			Il2CppClassPointerStore<_Cancel_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RatSmugglersBattleAbility>.NativeClassPtr, "<Cancel>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Cancel_d__12>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cancel_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cancel_d__12>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cancel_d__12>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cancel_d__12>.NativeClassPtr, "stateData");
			NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cancel_d__12>.NativeClassPtr, "<>3__stateData");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cancel_d__12>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cancel_d__12>.NativeClassPtr, "match");
			NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Cancel_d__12>.NativeClassPtr, "<>3__match");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cancel_d__12>.NativeClassPtr, 100687531);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cancel_d__12>.NativeClassPtr, 100687532);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cancel_d__12>.NativeClassPtr, 100687533);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cancel_d__12>.NativeClassPtr, 100687534);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cancel_d__12>.NativeClassPtr, 100687535);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cancel_d__12>.NativeClassPtr, 100687536);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cancel_d__12>.NativeClassPtr, 100687537);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Cancel_d__12>.NativeClassPtr, 100687538);
		}
	}

	/// <summary>
	/// View of the native iterator named &lt;PostBattle&gt;d__13. Its fields match the Cancel view
	/// one for one and follow the same access rules. Every handle here belongs to its own native
	/// type, though, so handles from the Cancel view cannot stand in for these.
	/// </summary>
	[ObfuscatedName("tuber.canis.abilities.HirelingAbilities.RatSmugglersAbilities.RatSmugglersBattleAbility+<PostBattle>d__13")]
	public sealed class _PostBattle_d__13 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr___1__state;

		private static readonly nint NativeFieldInfoPtr___2__current;

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		private static readonly nint NativeFieldInfoPtr_stateData;

		private static readonly nint NativeFieldInfoPtr___3__stateData;

		private static readonly nint NativeFieldInfoPtr___4__this;

		private static readonly nint NativeFieldInfoPtr_match;

		private static readonly nint NativeFieldInfoPtr___3__match;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Raw resume state of the PostBattle iterator, read and written as a 32-bit int without
		/// any range check.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Last action yielded by the PostBattle iterator, read at its offset; zero maps to null.
		/// </summary>
		public unsafe Action __2__current
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				nint value = *(nint*)fieldPtr;
				return (value != 0) ? Il2CppObjectPool.Get<Action>(value) : null;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (value != 0) ? Il2CppObjectPool.Get<Action>(value) : null;
			}
		}

		public unsafe int __l__initialThreadId
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Working stateData slot; __3__stateData holds the value the sequence was started with.
		/// </summary>
		public unsafe ResolutionStateData stateData
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData));
				nint value = *(nint*)fieldPtr;
				return (value != 0) ? Il2CppObjectPool.Get<ResolutionStateData>(value) : null;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ResolutionStateData __3__stateData
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData));
				nint value = *(nint*)fieldPtr;
				return (value != 0) ? Il2CppObjectPool.Get<ResolutionStateData>(value) : null;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe RatSmugglersBattleAbility __4__this
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				nint value = *(nint*)fieldPtr;
				return (value != 0) ? Il2CppObjectPool.Get<RatSmugglersBattleAbility>(value) : null;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Working match slot, paired with __3__match in the same way.
		/// </summary>
		public unsafe Match match
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match));
				nint value = *(nint*)fieldPtr;
				return (value != 0) ? Il2CppObjectPool.Get<Match>(value) : null;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Match __3__match
		{
			get
			{
				nint fieldPtr = (nint)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
				nint value = *(nint*)fieldPtr;
				return (value != 0) ? Il2CppObjectPool.Get<Match>(value) : null;
			}
			set
			{
				nint obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (nint)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Steps the PostBattle sequence once: true means Current holds a new action, and false
		/// means the sequence is finished. A native exception is rethrown before the result is
		/// read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344900, XrefRangeEnd = 344925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(value);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344925, XrefRangeEnd = 344930, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Object-typed Current; cast the result to Action to use it as one.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc = default(nint);
				nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(value) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344930, XrefRangeEnd = 344940, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(value) : null;
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value) : null;
		}

		/// <summary>
		/// Pointer-only constructor for views over native PostBattle iterators.
		/// </summary>
		public _PostBattle_d__13(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Same resolution order as the other nested types: class pointer, class initialisation,
		/// then eight field handles by name and eight method handles by token.
		/// </summary>
		static _PostBattle_d__13()
		{
			Il2CppClassPointerStore<_PostBattle_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RatSmugglersBattleAbility>.NativeClassPtr, "<PostBattle>d__13");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PostBattle_d__13>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostBattle_d__13>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostBattle_d__13>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostBattle_d__13>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostBattle_d__13>.NativeClassPtr, "stateData");
			NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostBattle_d__13>.NativeClassPtr, "<>3__stateData");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostBattle_d__13>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostBattle_d__13>.NativeClassPtr, "match");
			NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PostBattle_d__13>.NativeClassPtr, "<>3__match");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostBattle_d__13>.NativeClassPtr, 100687539);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostBattle_d__13>.NativeClassPtr, 100687540);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostBattle_d__13>.NativeClassPtr, 100687541);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostBattle_d__13>.NativeClassPtr, 100687542);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostBattle_d__13>.NativeClassPtr, 100687543);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostBattle_d__13>.NativeClassPtr, 100687544);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostBattle_d__13>.NativeClassPtr, 100687545);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PostBattle_d__13>.NativeClassPtr, 100687546);
		}
	}

	/// <summary>
	/// Handles to four native static fields of the ability class, used by the static properties
	/// below.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_ABILITY_NAME;

	private static readonly nint NativeFieldInfoPtr_AbilityID;

	private static readonly nint NativeFieldInfoPtr_CancelState;

	private static readonly nint NativeFieldInfoPtr_PostBattleState;

	/// <summary>
	/// Method handles for the ability class, filled by token in the static constructor and
	/// read-only afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

	private static readonly nint NativeMethodInfoPtr_ItemCardsInHand_Private_Static_IEnumerable_1_TuberPlayable_TuberPlayerEntity_0;

	private static readonly nint NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

	private static readonly nint NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;

	private static readonly nint NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;

	private static readonly nint NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

	private static readonly nint NativeMethodInfoPtr_Cancel_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

	private static readonly nint NativeMethodInfoPtr_PostBattle_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

	private static readonly nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

	/// <summary>
	/// The static string is converted between its native and managed forms on every access. A set
	/// stores the pointer of the converted native string in the static field.
	/// </summary>
	public unsafe static string ABILITY_NAME
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, &ptr);
			return IL2CPP.Il2CppStringToManaged(ptr);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static reference to a native AbilityID object. A zero value reads as null, and setting null
	/// clears the field. This is a field read, separate from the virtual GetAbilityID call.
	/// </summary>
	public unsafe static AbilityID AbilityID
	{
		get
		{
			nint ptr;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, &ptr);
			nint value = ptr;
			return (value != 0) ? Il2CppObjectPool.Get<AbilityID>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only view of a native static int. There is no setter, and the code here neither writes
	/// nor interprets the value; it only copies four bytes out of native storage.
	/// </summary>
	public unsafe static int CancelState
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CancelState, &value);
			return value;
		}
	}

	/// <summary>
	/// Read the same way as CancelState, through the static-field API into a 32-bit local.
	/// </summary>
	public unsafe static int PostBattleState
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PostBattleState, &value);
			return value;
		}
	}

	/// <summary>
	/// Looks up the override on the object's runtime native class with
	/// il2cpp_object_get_virtual_method before invoking, so a native subclass's version runs rather
	/// than the one behind this handle. Every override in this class uses this lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344940, XrefRangeEnd = 344944, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe AbilityID GetAbilityID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value != 0) ? Il2CppObjectPool.Get<AbilityID>(value) : null;
	}

	/// <summary>
	/// Allocates a native ability and runs its native constructor with the match as the only
	/// argument. Afterwards this managed object is the view of that new native object.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 344974, RefRangeEnd = 344975, XrefRangeStart = 344944, XrefRangeEnd = 344974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RatSmugglersBattleAbility(Match m)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RatSmugglersBattleAbility>.NativeClassPtr))
	{
		nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(m) };
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Three-argument native constructor. The stackalloc slots are passed by position, so their
	/// order (se, m, parent) must match the native parameter order. A null argument goes over as a
	/// zero pointer.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 344993, RefRangeEnd = 344994, XrefRangeStart = 344975, XrefRangeEnd = 344993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RatSmugglersBattleAbility(SerializedEntity se, Match m, Entity parent)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RatSmugglersBattleAbility>.NativeClassPtr))
	{
		nint* ptr = stackalloc nint[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(se),
			IL2CPP.Il2CppObjectBaseToPtr(m),
			IL2CPP.Il2CppObjectBaseToPtr(parent)
		};
		nint exc = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// A static method, so the instance pointer given to runtime_invoke is zero and the player is
	/// the only input. The result is an Il2CppSystem IEnumerable view of TuberPlayable, read
	/// through its own enumerator. Null comes back when the native method returns none.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 345014, RefRangeEnd = 345016, XrefRangeStart = 344994, XrefRangeEnd = 345014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe Il2CppSystem.Collections.Generic.IEnumerable<TuberPlayable> ItemCardsInHand(TuberPlayerEntity player)
	{
		nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(player) };
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ItemCardsInHand_Private_Static_IEnumerable_1_TuberPlayable_TuberPlayerEntity_0, 0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TuberPlayable>>(value) : null;
	}

	/// <summary>
	/// Passes match then context to the native override and returns its CostAction; a zero result
	/// maps to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345016, XrefRangeEnd = 345032, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe CostAction Cost(Match match, Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(match),
			IL2CPP.Il2CppObjectBaseToPtr(context)
		};
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value != 0) ? Il2CppObjectPool.Get<CostAction>(value) : null;
	}

	/// <summary>
	/// Same argument order as Cost. Returns the native sequence of TargetInformation as an
	/// Il2CppSystem IEnumerable view, or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345032, XrefRangeEnd = 345042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<TargetInformation> Targets(Match match, Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(match),
			IL2CPP.Il2CppObjectBaseToPtr(context)
		};
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<TargetInformation>>(value) : null;
	}

	/// <summary>
	/// Invokes the native override with stateData and reads the boxed result as a 32-bit int. The
	/// meaning of the number is set by native code, and the exception check runs before the unbox.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345042, XrefRangeEnd = 345049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe int ResumeExecution(ResolutionStateData stateData)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(stateData) };
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(int*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Resolves the runtime type's override, passes stateData, match and context in that order, and
	/// wraps the returned action sequence. Returns null when native returns none.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345049, XrefRangeEnd = 345058, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Action> BeginExecution(ResolutionStateData stateData, Match match, Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(stateData),
			IL2CPP.Il2CppObjectBaseToPtr(match),
			IL2CPP.Il2CppObjectBaseToPtr(context)
		};
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(value) : null;
	}

	/// <summary>
	/// Not virtual: the handle is invoked directly, so no subclass override is looked up. Takes the
	/// same three arguments in the same order as BeginExecution and returns the native action
	/// sequence.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345058, XrefRangeEnd = 345066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Action> Cancel(ResolutionStateData stateData, Match match, Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(stateData),
			IL2CPP.Il2CppObjectBaseToPtr(match),
			IL2CPP.Il2CppObjectBaseToPtr(context)
		};
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Cancel_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(value) : null;
	}

	/// <summary>
	/// Same direct call as Cancel, using the PostBattle handle; argument order is stateData, match,
	/// context.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345066, XrefRangeEnd = 345074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Action> PostBattle(ResolutionStateData stateData, Match match, Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(stateData),
			IL2CPP.Il2CppObjectBaseToPtr(match),
			IL2CPP.Il2CppObjectBaseToPtr(context)
		};
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PostBattle_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(value) : null;
	}

	/// <summary>
	/// Passes the AI choice context to the native override and wraps the AIChoice it returns; zero
	/// maps to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 345074, XrefRangeEnd = 345134, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe AIChoice Evaluate(AIChoiceContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint* ptr = stackalloc nint[1] { IL2CPP.Il2CppObjectBaseToPtr(context) };
		nint exc = default(nint);
		nint value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (value != 0) ? Il2CppObjectPool.Get<AIChoice>(value) : null;
	}

	/// <summary>
	/// Wraps an existing native ability: the pointer goes up through TuberAbilityStateMachine and
	/// no native constructor runs.
	/// </summary>
	public RatSmugglersBattleAbility(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds the native class by assembly file, namespace and name, and initialises it. It then
	/// resolves four static fields by name and eleven methods by token. The runtime runs this
	/// before the type's first use, so the handles are set before any property or method above
	/// reads them.
	/// </summary>
	static RatSmugglersBattleAbility()
	{
		Il2CppClassPointerStore<RatSmugglersBattleAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.HirelingAbilities.RatSmugglersAbilities", "RatSmugglersBattleAbility");
		// il2cpp_runtime_class_init runs the native class's static initialisation, so statics such
		// as ABILITY_NAME hold their native initial values before any managed read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RatSmugglersBattleAbility>.NativeClassPtr);
		NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RatSmugglersBattleAbility>.NativeClassPtr, "ABILITY_NAME");
		NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RatSmugglersBattleAbility>.NativeClassPtr, "AbilityID");
		NativeFieldInfoPtr_CancelState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RatSmugglersBattleAbility>.NativeClassPtr, "CancelState");
		NativeFieldInfoPtr_PostBattleState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RatSmugglersBattleAbility>.NativeClassPtr, "PostBattleState");
		// Methods are found by metadata token, not by name. Each token must match the loaded
		// ixvevan.dll, or the lookup yields the wrong method or none.
		NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RatSmugglersBattleAbility>.NativeClassPtr, 100687505);
		NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RatSmugglersBattleAbility>.NativeClassPtr, 100687506);
		NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RatSmugglersBattleAbility>.NativeClassPtr, 100687507);
		// ItemCardsInHand is static but resolved the same way; being static changes only the call,
		// where zero is passed as the instance.
		NativeMethodInfoPtr_ItemCardsInHand_Private_Static_IEnumerable_1_TuberPlayable_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RatSmugglersBattleAbility>.NativeClassPtr, 100687508);
		NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RatSmugglersBattleAbility>.NativeClassPtr, 100687509);
		NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RatSmugglersBattleAbility>.NativeClassPtr, 100687510);
		NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RatSmugglersBattleAbility>.NativeClassPtr, 100687511);
		NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RatSmugglersBattleAbility>.NativeClassPtr, 100687512);
		NativeMethodInfoPtr_Cancel_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RatSmugglersBattleAbility>.NativeClassPtr, 100687513);
		NativeMethodInfoPtr_PostBattle_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RatSmugglersBattleAbility>.NativeClassPtr, 100687514);
		NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RatSmugglersBattleAbility>.NativeClassPtr, 100687515);
	}
}
