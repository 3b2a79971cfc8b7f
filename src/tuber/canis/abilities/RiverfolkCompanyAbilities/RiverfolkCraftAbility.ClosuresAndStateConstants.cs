/*
 * Exposes managed wrappers over native IL2CPP types nested in RiverfolkCraftAbility. These are a
 * holder of shared delegates, a holder of a KeyValuePair<Suits, int> with a predicate over
 * TuberBoardNode, and an enumerator type; the file also exposes the ability's static state
 * numbers, name and AbilityID. Each nested type's static constructor first resolves its native
 * class from the outer class by nested name and initializes it. It then looks up field handles by
 * name and method handles by metadata token, and every accessor and wrapper in that type depends
 * on those handles. Static properties read or write native static fields directly. Method wrappers
 * pass arguments as an array of native pointers to il2cpp_runtime_invoke, turn any reported native
 * exception into a managed one, and unbox value-type results.
 */
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.abilities.RiverfolkCompanyAbilities;

public partial class RiverfolkCraftAbility : TuberAbilityStateMachine
{
	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c". Its static fields hold an instance of the class
	/// itself plus two cached delegates: one from Suits to bool and one from TuberBoardNode to
	/// Suits.
	/// </summary>
	[System.Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkCraftAbility+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static instance stored in the native field "&lt;&gt;9". It is read and written through
		/// the field handle set up in the static constructor.
		/// </summary>
		public unsafe static RiverfolkCraftAbility.__c __9
		{
			get
			{
				nint obj;
				// The native getter writes the field's raw object pointer into obj, so obj must be
				// a pointer-sized local.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &obj);
				nint val = obj;
				// A zero pointer means the native field holds no object, so null is returned
				// instead of a wrapper. Any other pointer is turned into a managed wrapper by the
				// object pool.
				if (!(val == 0))
				{
					return Il2CppObjectPool.Get<RiverfolkCraftAbility.__c>(val);
				}
				return null;
			}
			set
			{
				// Stores the native pointer behind value, so the native side sees the same object
				// the managed wrapper refers to.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Cached Func&lt;Suits, bool&gt; in the native field "&lt;&gt;9__21_0". It follows the
		/// same rules as __9: null when the field is zero, otherwise a pooled wrapper.
		/// </summary>
		public unsafe static Il2CppSystem.Func<ixvevan.data.Suits, bool> __9__21_0
		{
			get
			{
				nint obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_0, &obj);
				nint val = obj;
				if (!(val == 0))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<ixvevan.data.Suits, bool>>(val);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Cached Func&lt;TuberBoardNode, Suits&gt; in the native field "&lt;&gt;9__21_2". It has
		/// the same null-on-zero getter and pointer-storing setter as __9.
		/// </summary>
		public unsafe static Il2CppSystem.Func<tuber.canis.entities.TuberBoardNode, ixvevan.data.Suits> __9__21_2
		{
			get
			{
				nint obj;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__21_2, &obj);
				nint val = obj;
				if (!(val == 0))
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<tuber.canis.entities.TuberBoardNode, ixvevan.data.Suits>>(val);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__21_2, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// The field handles are assigned once by the static constructor, which C# runs before any
		/// of the static accessors above can execute.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__21_0;

		private static readonly nint NativeFieldInfoPtr___9__21_2;

		/// <summary>
		/// Handle of the native parameterless constructor. The public constructor below runs it
		/// after allocating the object.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Builds a new instance in three steps. It allocates a bare native object of this class,
		/// wraps it through the pointer constructor, and then runs the native constructor on it.
		/// Running the native constructor last ensures it sees a fully wrapped object.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3212)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiverfolkCraftAbility.__c>.NativeClassPtr))
		{
			// Receives the native exception pointer from the call and stays zero when the call
			// succeeds.
			nint intPtr2 = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			// Turns a non-zero exception pointer into a managed exception before the constructor
			// returns.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		private static readonly nint NativeMethodInfoPtr__CommitFundsSucceeded_b__21_0_Internal_Boolean_Suits_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ixvevan.data.Suits _CommitFundsSucceeded_b__21_2(tuber.canis.entities.TuberBoardNode e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = default(nint);
			// One-slot argument array. il2cpp_runtime_invoke takes its arguments as pointers, so
			// the slot holds e's native object pointer.
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CommitFundsSucceeded_b__21_2_Internal_Suits_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The native call returns the Suits result boxed. It is unboxed and dereferenced to
			// read the enum value.
			return *(ixvevan.data.Suits*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		private static readonly nint NativeMethodInfoPtr__CommitFundsSucceeded_b__21_2_Internal_Suits_TuberBoardNode_0;

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor. The
		/// public constructor chains into this one after allocating a new object.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The order matters. The class pointer must be found from the outer class before any
		/// lookup, and class_init must run before the accessors read static fields. Field handles
		/// are then found by name and method handles by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<RiverfolkCraftAbility.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkCraftAbility>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverfolkCraftAbility.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__21_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility.__c>.NativeClassPtr, "<>9__21_0");
			NativeFieldInfoPtr___9__21_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility.__c>.NativeClassPtr, "<>9__21_2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility.__c>.NativeClassPtr, 100684801);
			NativeMethodInfoPtr__CommitFundsSucceeded_b__21_0_Internal_Boolean_Suits_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility.__c>.NativeClassPtr, 100684802);
			NativeMethodInfoPtr__CommitFundsSucceeded_b__21_2_Internal_Suits_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility.__c>.NativeClassPtr, 100684803);
		}
	}

	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c__DisplayClass21_0". Its instance holds a
	/// KeyValuePair&lt;Suits, int&gt; field named p and offers a native predicate over
	/// TuberBoardNode.
	/// </summary>
	[Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkCraftAbility+<>c__DisplayClass21_0")]
	public sealed class __c__DisplayClass21_0 : Il2CppSystem.Object
	{
		public unsafe Il2CppSystem.Collections.Generic.KeyValuePair<ixvevan.data.Suits, int> p
		{
			get
			{
				// p is stored inline in the native object, so its address is the object pointer
				// plus the field offset. For example, an offset of 16 means reading from object
				// pointer + 16. The bytes at that address are boxed as a KeyValuePair and wrapped.
				// There is no setter, so p can only be read from managed code.
				return new Il2CppSystem.Collections.Generic.KeyValuePair<ixvevan.data.Suits, int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.KeyValuePair<ixvevan.data.Suits, int>>.NativeClassPtr, (nint)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_p))));
			}
		}

		/// <summary>
		/// Handle of field p. Its offset is looked up on every read of p.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_p;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Follows the same allocate, wrap, then run-native-constructor sequence as the __c
		/// constructor, using this class's own handles.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3212)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass21_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RiverfolkCraftAbility.__c__DisplayClass21_0>.NativeClassPtr))
		{
			nint intPtr2 = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318935, XrefRangeEnd = 318942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CommitFundsSucceeded_b__3(tuber.canis.entities.TuberBoardNode c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = default(nint);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CommitFundsSucceeded_b__3_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Handle of the predicate's native method, resolved by token in the static constructor.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__CommitFundsSucceeded_b__3_Internal_Boolean_TuberBoardNode_0;

		public __c__DisplayClass21_0(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the nested class "&lt;&gt;c__DisplayClass21_0" from the outer class,
		/// initializes it, and then resolves the handle for field p and the handles for the
		/// constructor and predicate.
		/// </summary>
		static __c__DisplayClass21_0()
		{
			Il2CppClassPointerStore<RiverfolkCraftAbility.__c__DisplayClass21_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkCraftAbility>.NativeClassPtr, "<>c__DisplayClass21_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverfolkCraftAbility.__c__DisplayClass21_0>.NativeClassPtr);
			NativeFieldInfoPtr_p = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility.__c__DisplayClass21_0>.NativeClassPtr, "p");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility.__c__DisplayClass21_0>.NativeClassPtr, 100684804);
			NativeMethodInfoPtr__CommitFundsSucceeded_b__3_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility.__c__DisplayClass21_0>.NativeClassPtr, 100684805);
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("tuber.canis.abilities.RiverfolkCompanyAbilities.RiverfolkCraftAbility+<BeginExecution>d__19")]
	public sealed partial class _BeginExecution_d__19 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles for the native enumerator object, resolved by name in the static
		/// constructor. They cover its state counter, current item, initial thread id, owning
		/// ability, the context, stateData and match fields with their "&lt;&gt;3__" counterparts,
		/// and the player and chosenCard fields.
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

		private static readonly nint NativeFieldInfoPtr__player_5__2;

		private static readonly nint NativeFieldInfoPtr__chosenCard_5__3;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		[Il2CppInterop.Common.Attributes.CallerCount(19756)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 318942, XrefRangeEnd = 318995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr2 = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Handles for the remaining IEnumerator and IEnumerable interface members. They are
		/// resolved by token in the static constructor below.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// Same order as the other nested types: resolve "&lt;BeginExecution&gt;d__19" from the
		/// outer class, initialize it, and then look up fields by name and methods by token.
		/// </summary>
		static _BeginExecution_d__19()
		{
			Il2CppClassPointerStore<RiverfolkCraftAbility._BeginExecution_d__19>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RiverfolkCraftAbility>.NativeClassPtr, "<BeginExecution>d__19");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RiverfolkCraftAbility._BeginExecution_d__19>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._BeginExecution_d__19>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._BeginExecution_d__19>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._BeginExecution_d__19>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._BeginExecution_d__19>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._BeginExecution_d__19>.NativeClassPtr, "context");
			NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._BeginExecution_d__19>.NativeClassPtr, "<>3__context");
			NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._BeginExecution_d__19>.NativeClassPtr, "stateData");
			NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._BeginExecution_d__19>.NativeClassPtr, "<>3__stateData");
			NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._BeginExecution_d__19>.NativeClassPtr, "match");
			NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._BeginExecution_d__19>.NativeClassPtr, "<>3__match");
			NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._BeginExecution_d__19>.NativeClassPtr, "<player>5__2");
			NativeFieldInfoPtr__chosenCard_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RiverfolkCraftAbility._BeginExecution_d__19>.NativeClassPtr, "<chosenCard>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility._BeginExecution_d__19>.NativeClassPtr, 100684806);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility._BeginExecution_d__19>.NativeClassPtr, 100684807);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility._BeginExecution_d__19>.NativeClassPtr, 100684808);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility._BeginExecution_d__19>.NativeClassPtr, 100684809);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility._BeginExecution_d__19>.NativeClassPtr, 100684810);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility._BeginExecution_d__19>.NativeClassPtr, 100684811);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility._BeginExecution_d__19>.NativeClassPtr, 100684812);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RiverfolkCraftAbility._BeginExecution_d__19>.NativeClassPtr, 100684813);
		}
	}

	/// <summary>
	/// Read-only state number taken from a native static field. It has no setter, so managed code
	/// can read it but not change it.
	/// </summary>
	public unsafe static int PostCraftState
	{
		get
		{
			int obj;
			// The field holds an int value, not an object pointer, so the value is copied straight
			// into obj. No wrapper or zero check is needed, unlike the object-typed properties.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PostCraftState, &obj);
			return obj;
		}
	}

	public unsafe static int CommitFundsState
	{
		get
		{
			int obj;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CommitFundsState, &obj);
			return obj;
		}
	}

	public unsafe static int WarnForUnusableCraftedCardState
	{
		get
		{
			int obj;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_WarnForUnusableCraftedCardState, &obj);
			return obj;
		}
	}

	public unsafe static int MoleArtisansRevealChoiceState
	{
		get
		{
			int obj;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MoleArtisansRevealChoiceState, &obj);
			return obj;
		}
	}

	/// <summary>
	/// The new modifier hides an inherited member with the same name. The getter converts the
	/// native string to a managed string, and the setter converts value into a native string before
	/// storing it.
	/// </summary>
	public unsafe new static string ABILITY_NAME
	{
		get
		{
			nint obj;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, &obj);
			return IL2CPP.Il2CppStringToManaged(obj);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Native static AbilityID object. The getter returns null when the field holds zero and
	/// otherwise returns a pooled wrapper; the setter stores value's native pointer.
	/// </summary>
	public unsafe static Canis.utils.ids.AbilityID AbilityID
	{
		get
		{
			nint obj;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, &obj);
			nint intPtr = obj;
			if (!(intPtr == 0))
			{
				return Il2CppObjectPool.Get<Canis.utils.ids.AbilityID>(intPtr);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}
}
