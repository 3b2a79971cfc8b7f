/*
 * Exposes a native craft action and its nested helper types to managed code by resolving their
 * classes, fields and methods in the native runtime, then routing every call and field access
 * through a small set of pointer helpers. Each static constructor looks up its class, runs the
 * native class initializer and caches field and method handles. Nested types are found through
 * Craft's class pointer. Instance members then invoke those handles, or read and write memory at
 * the cached field offsets. Calls go through InvokeNative, which turns each argument into an
 * object pointer, raises any native exception as a managed one, and returns a pointer that
 * FromPointer wraps or Unbox reads as a value. The nested closure types link to one another
 * through their outer fields, from the cost closures up to ExhaustTargetsClosure and its owning
 * Craft.
 */
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using ixvevan.data;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using tuber.canis.log;

namespace tuber.canis.actions
{
	/// <summary>
	/// Managed handle over a native craft action. The base receives the native object pointer, and
	/// every property and method here reads or calls into that native object, so no craft state is
	/// kept on the managed side.
	/// </summary>
	public class Craft : Canis.actions.Action
	{
		/// <summary>
		/// Field handles resolved by name in the static constructor. Instance fields are reached by
		/// adding the field's offset to the object address; FavorRemovedPiecedTypes goes through
		/// the runtime's static field get and set calls instead.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_card;
		private static readonly nint NativeFieldInfoPtr_parentUndoNode;
		private static readonly nint NativeFieldInfoPtr_isResume;
		private static readonly nint NativeFieldInfoPtr_logGenerator;
		private static readonly nint NativeFieldInfoPtr_craftSequenceID;
		private static readonly nint NativeFieldInfoPtr_currentSubState;
		private static readonly nint NativeFieldInfoPtr_craftingPiecesSelected;
		private static readonly nint NativeFieldInfoPtr_FavorRemovedPiecedTypes;
		/// <summary>
		/// Method handles resolved by metadata token rather than by name. The token must match the
		/// loaded native metadata; otherwise the handle refers to some other method.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_UndoableCraft;
		private static readonly nint NativeMethodInfoPtr_Constructor;
		private static readonly nint NativeMethodInfoPtr_execute;
		private static readonly nint NativeMethodInfoPtr_GetFilteredExhaustTargets;
		private static readonly nint NativeMethodInfoPtr_RemapMoveAnimations;
		private static readonly nint NativeMethodInfoPtr_HandleReturningAction;
		private static readonly nint NativeMethodInfoPtr_MakeSerializedAction;
		private static readonly nint NativeMethodInfoPtr_Deserialize;

		/// <summary>
		/// Runs once, before the first use of Craft, and fills every handle above. The nested
		/// types' static constructors look themselves up under the class pointer stored here, so
		/// this constructor has to run before any of them.
		/// </summary>
		static Craft()
		{
			// Looks the class up by assembly, namespace and class name and stores the pointer in
			// the shared store, which the allocating constructor and all nested lookups read.
			Il2CppClassPointerStore<Craft>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "Craft");
			// Initializing the native class first means its static fields, such as
			// FavorRemovedPiecedTypes, hold their set-up values before any getter reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Craft>.NativeClassPtr);
			nint classPointer = Il2CppClassPointerStore<Craft>.NativeClassPtr;
			// Field names must match the native field names exactly; the managed property names
			// below copy them.
			NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(classPointer, "card");
			NativeFieldInfoPtr_parentUndoNode = IL2CPP.GetIl2CppField(classPointer, "parentUndoNode");
			NativeFieldInfoPtr_isResume = IL2CPP.GetIl2CppField(classPointer, "isResume");
			NativeFieldInfoPtr_logGenerator = IL2CPP.GetIl2CppField(classPointer, "logGenerator");
			NativeFieldInfoPtr_craftSequenceID = IL2CPP.GetIl2CppField(classPointer, "craftSequenceID");
			NativeFieldInfoPtr_currentSubState = IL2CPP.GetIl2CppField(classPointer, "currentSubState");
			NativeFieldInfoPtr_craftingPiecesSelected = IL2CPP.GetIl2CppField(classPointer, "craftingPiecesSelected");
			NativeFieldInfoPtr_FavorRemovedPiecedTypes = IL2CPP.GetIl2CppField(classPointer, "FavorRemovedPiecedTypes");
			// Each wrapper method below passes one of these handles to the invoke helpers; a
			// handle used with the wrong helper or the wrong argument list reaches the runtime
			// unchecked.
			NativeMethodInfoPtr_UndoableCraft = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674013);
			NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674014);
			NativeMethodInfoPtr_execute = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674017);
			NativeMethodInfoPtr_GetFilteredExhaustTargets = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674018);
			NativeMethodInfoPtr_RemapMoveAnimations = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674020);
			NativeMethodInfoPtr_HandleReturningAction = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674022);
			NativeMethodInfoPtr_MakeSerializedAction = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674023);
			NativeMethodInfoPtr_Deserialize = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674024);
		}

		/// <summary>
		/// Core call path shared by every wrapper. It builds a pointer array from the arguments,
		/// calls the native method on the given instance (zero for static methods), raises any
		/// native exception as a managed one, and returns the raw result pointer. Every argument is
		/// passed as an object pointer, so the helper only fits reference-typed parameters. The
		/// type of each params element enforces this at compile time.
		/// </summary>
		private static unsafe nint InvokeNative(nint method, nint instance, params Il2CppObjectBase[] arguments)
		{
			// The stack buffer holds one pointer per argument and is freed when the method
			// returns, which is safe because the native call completes before then.
			nint* argumentPointers = stackalloc nint[arguments.Length];
			for (int i = 0; i < arguments.Length; i++)
			{
				argumentPointers[i] = IL2CPP.Il2CppObjectBaseToPtr(arguments[i]);
			}
			nint exception;
			// With no arguments the buffer has zero length, so a null argument array is passed
			// instead of a pointer to it. The result is a boxed object for value-returning
			// methods, which is why callers unbox it.
			nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments.Length == 0 ? null : (void**)argumentPointers, out exception);
			// Checked before the result is returned, so a caller never wraps or unboxes the result
			// of a call that threw.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result;
		}

		/// <summary>
		/// Calls exactly the method the handle names, with no override lookup. The instance goes
		/// through the NotNull conversion, while arguments use the plain one.
		/// </summary>
		private static nint InvokeOn(nint method, Il2CppObjectBase instance, params Il2CppObjectBase[] arguments)
		{
			return InvokeNative(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), arguments);
		}

		/// <summary>
		/// Used for the overridable members execute, HandleReturningAction and
		/// MakeSerializedAction, so the call lands in the most derived native override of the
		/// object's runtime class.
		/// </summary>
		private static nint InvokeVirtual(nint method, Il2CppObjectBase instance, params Il2CppObjectBase[] arguments)
		{
			nint instancePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(instance);
			// Looks up the override on the object's runtime class each call. For a plain Craft
			// this yields the handle's own method, and for a native subclass it yields that
			// subclass's override.
			nint virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(instance), method);
			return InvokeNative(virtualMethod, instancePointer, arguments);
		}

		/// <summary>
		/// Zero becomes null, so a native null result reaches managed callers as null instead of a
		/// wrapper around address zero. Any other pointer goes through the object pool, which can
		/// hand back an existing wrapper for the same native object.
		/// </summary>
		private static T FromPointer<T>(nint pointer) where T : Il2CppObjectBase
		{
			return pointer == 0 ? null : Il2CppObjectPool.Get<T>(pointer);
		}

		/// <summary>
		/// Reads the value stored in a boxed native object. For example, UndoableCraft gets a boxed
		/// bool back from the native getter, and this returns the bool inside it. The pointer has
		/// to be a box of exactly T, since the bytes are read with no type check.
		/// </summary>
		private static unsafe T Unbox<T>(nint boxed) where T : unmanaged
		{
			return *(T*)IL2CPP.il2cpp_object_unbox(boxed);
		}

		/// <summary>
		/// Absolute address of an instance field: object address plus the field's offset. An object
		/// at 0x1000 with a field at offset 0x18 gives 0x1018.
		/// </summary>
		private static nint FieldAddress(Il2CppObjectBase owner, nint field)
		{
			return IL2CPP.Il2CppObjectBaseToPtrNotNull(owner) + (int)IL2CPP.il2cpp_field_get_offset(field);
		}

		/// <summary>
		/// Reads the object pointer stored in a reference field and wraps it, so an unset field
		/// comes back as null.
		/// </summary>
		private static unsafe T GetReference<T>(Il2CppObjectBase owner, nint field) where T : Il2CppObjectBase
		{
			return FromPointer<T>(*(nint*)FieldAddress(owner, field));
		}

		/// <summary>
		/// Stores a reference through the runtime's write barrier so the garbage collector sees the
		/// new reference. A plain memory write here could let the collector miss the stored object.
		/// </summary>
		private static void SetReference(Il2CppObjectBase owner, nint field, Il2CppObjectBase value)
		{
			nint ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(field), IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Reads the raw bytes at the field address as T. T has to match the field's native type
		/// and size; CraftSubStates, for instance, is read as a 4-byte int-backed value.
		/// </summary>
		private static unsafe T GetValue<T>(Il2CppObjectBase owner, nint field) where T : unmanaged
		{
			return *(T*)FieldAddress(owner, field);
		}

		/// <summary>
		/// Writes raw bytes with no write barrier, which only fits fields that hold no object
		/// references, such as bool, int and enum fields.
		/// </summary>
		private static unsafe void SetValue<T>(Il2CppObjectBase owner, nint field, T value) where T : unmanaged
		{
			*(T*)FieldAddress(owner, field) = value;
		}

		/// <summary>
		/// Copies the pointer-sized static value into a local and wraps it, so an unset static
		/// reads as null. Only reference-typed statics fit this helper.
		/// </summary>
		private static unsafe T GetStatic<T>(nint field) where T : Il2CppObjectBase
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(field, &value);
			return FromPointer<T>(value);
		}

		/// <summary>
		/// Hands the object pointer straight to the runtime's static setter; a null value is
		/// converted through the plain conversion.
		/// </summary>
		private static unsafe void SetStatic(nint field, Il2CppObjectBase value)
		{
			IL2CPP.il2cpp_field_static_set_value(field, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}

		/// <summary>
		/// Finds a nested native type by its native name under Craft's class and initializes it
		/// before returning. The nested classes below repeat these same two steps inline in their
		/// own static constructors.
		/// </summary>
		private static nint InitNestedClass(string nativeName)
		{
			nint classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Craft>.NativeClassPtr, nativeName);
			IL2CPP.il2cpp_runtime_class_init(classPointer);
			return classPointer;
		}

		/// <summary>
		/// Computed by the native getter on every read, never cached here; the boxed result is
		/// unboxed to a bool.
		/// </summary>
		public bool UndoableCraft
		{
			get
			{
				return Unbox<bool>(InvokeOn(NativeMethodInfoPtr_UndoableCraft, this));
			}
		}

		/// <summary>
		/// Allocates a bare native object of the Craft class, wraps it through the pointer
		/// constructor, then runs the native constructor on it with the three arguments in this
		/// order. Without that second step the native fields would stay zeroed.
		/// </summary>
		public Craft(Match m, Entity card, UndoNode<TuberMatch> parentUndoNode)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Craft>.NativeClassPtr))
		{
			InvokeOn(NativeMethodInfoPtr_Constructor, this, m, card, parentUndoNode);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The object pool
		/// and FromPointer create wrappers this way.
		/// </summary>
		public Craft(nint pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Returns the native enumerable of actions produced by the native execute, resolved
		/// through override lookup. No action runs in this method; whatever the native method does
		/// happens inside the native call.
		/// </summary>
		public override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
		{
			return FromPointer<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(InvokeVirtual(NativeMethodInfoPtr_execute, this));
		}

		/// <summary>
		/// Passes the raw target sequence to the native filter and wraps what comes back; a native
		/// null result arrives as null.
		/// </summary>
		public Il2CppSystem.Collections.Generic.IEnumerable<Entity> GetFilteredExhaustTargets(Il2CppSystem.Collections.Generic.IEnumerable<Entity> rawTargets)
		{
			return FromPointer<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(InvokeOn(NativeMethodInfoPtr_GetFilteredExhaustTargets, this, rawTargets));
		}

		/// <summary>
		/// Static native call, so the instance pointer is zero and the five arguments are passed in
		/// declared order.
		/// </summary>
		public static void RemapMoveAnimations(SequenceHelper sequence, Entity card, Entity vfxLocator, TuberPlayerEntity player, TuberPlaymat playmat)
		{
			InvokeNative(NativeMethodInfoPtr_RemapMoveAnimations, 0, sequence, card, vfxLocator, player, playmat);
		}

		/// <summary>
		/// Routed through override lookup like the other overridable members; the returned pointer
		/// is discarded.
		/// </summary>
		public override void HandleReturningAction(Canis.actions.Action returningAction)
		{
			InvokeVirtual(NativeMethodInfoPtr_HandleReturningAction, this, returningAction);
		}

		/// <summary>
		/// Builds the serialized form in native code for the given match; the result is wrapped as
		/// the base SerializedAction type.
		/// </summary>
		public override SerializedAction MakeSerializedAction(Match match)
		{
			return FromPointer<SerializedAction>(InvokeVirtual(NativeMethodInfoPtr_MakeSerializedAction, this, match));
		}

		/// <summary>
		/// Static counterpart to MakeSerializedAction: it rebuilds a Craft from its serialized
		/// form, and returns null if the native method returns null.
		/// </summary>
		public static Craft Deserialize(Match match, SerializedCraft serialized)
		{
			return FromPointer<Craft>(InvokeNative(NativeMethodInfoPtr_Deserialize, 0, match, serialized));
		}

		/// <summary>
		/// Each field property below reads and writes the native object's memory directly, so
		/// values are shared with native code at once and are never copied into the wrapper.
		/// </summary>
		public Entity card
		{
			get { return GetReference<Entity>(this, NativeFieldInfoPtr_card); }
			set { SetReference(this, NativeFieldInfoPtr_card, value); }
		}

		public UndoNode<TuberMatch> parentUndoNode
		{
			get { return GetReference<UndoNode<TuberMatch>>(this, NativeFieldInfoPtr_parentUndoNode); }
			set { SetReference(this, NativeFieldInfoPtr_parentUndoNode, value); }
		}

		/// <summary>
		/// Stored as a raw native bool, so it is written without a write barrier.
		/// </summary>
		public bool isResume
		{
			get { return GetValue<bool>(this, NativeFieldInfoPtr_isResume); }
			set { SetValue(this, NativeFieldInfoPtr_isResume, value); }
		}

		public LogGenerator logGenerator
		{
			get { return GetReference<LogGenerator>(this, NativeFieldInfoPtr_logGenerator); }
			set { SetReference(this, NativeFieldInfoPtr_logGenerator, value); }
		}

		public SequenceID craftSequenceID
		{
			get { return GetReference<SequenceID>(this, NativeFieldInfoPtr_craftSequenceID); }
			set { SetReference(this, NativeFieldInfoPtr_craftSequenceID, value); }
		}

		/// <summary>
		/// Read as the int-backed CraftSubStates. A native value outside -1 to 2 comes back as an
		/// unnamed enum value, not as an error.
		/// </summary>
		public CraftSubStates currentSubState
		{
			get { return GetValue<CraftSubStates>(this, NativeFieldInfoPtr_currentSubState); }
			set { SetValue(this, NativeFieldInfoPtr_currentSubState, value); }
		}

		/// <summary>
		/// Wraps the live native list, so adding to or removing from the returned list changes the
		/// list native code sees.
		/// </summary>
		public Il2CppSystem.Collections.Generic.List<EntityID> craftingPiecesSelected
		{
			get { return GetReference<Il2CppSystem.Collections.Generic.List<EntityID>>(this, NativeFieldInfoPtr_craftingPiecesSelected); }
			set { SetReference(this, NativeFieldInfoPtr_craftingPiecesSelected, value); }
		}

		/// <summary>
		/// Static on the native class, so a set here affects every Craft, not one instance.
		/// </summary>
		public static Il2CppStructArray<PieceTypes> FavorRemovedPiecedTypes
		{
			get { return GetStatic<Il2CppStructArray<PieceTypes>>(NativeFieldInfoPtr_FavorRemovedPiecedTypes); }
			set { SetStatic(NativeFieldInfoPtr_FavorRemovedPiecedTypes, value); }
		}

		/// <summary>
		/// Wraps the native nested type that holds a shared singleton plus cached delegates for
		/// lambdas that capture no local state. The instance methods are those lambdas' bodies, and
		/// the static properties expose the delegate cache slots.
		/// </summary>
		[System.Serializable]
		[ObfuscatedName("tuber.canis.actions.Craft+<>c")]
		public sealed class CachedLambdas : Il2CppSystem.Object
		{
			/// <summary>
			/// Instance is the singleton slot; the other field handles are the delegate slots,
			/// named after the role of each delegate.
			/// </summary>
			private static readonly nint NativeFieldInfoPtr_Instance;
			private static readonly nint NativeFieldInfoPtr_ExecuteSuitPredicate;
			private static readonly nint NativeFieldInfoPtr_ExecuteSuitSelector;
			private static readonly nint NativeFieldInfoPtr_ExecuteEntityPredicate;
			private static readonly nint NativeFieldInfoPtr_ExecuteIdSelector;
			private static readonly nint NativeFieldInfoPtr_ExecuteSecondEntityPredicate;
			private static readonly nint NativeFieldInfoPtr_ExecuteSecondIdSelector;
			private static readonly nint NativeFieldInfoPtr_ExhaustEntityPredicate;
			private static readonly nint NativeFieldInfoPtr_ExhaustSuitPredicate;
			private static readonly nint NativeFieldInfoPtr_ExhaustPlayableCount;
			private static readonly nint NativeMethodInfoPtr_Constructor;
			private static readonly nint NativeMethodInfoPtr_SuitOfEntity;
			private static readonly nint NativeMethodInfoPtr_ExecuteEntityMatches;
			private static readonly nint NativeMethodInfoPtr_IdOfEntity;
			private static readonly nint NativeMethodInfoPtr_ExecuteSecondEntityMatches;
			private static readonly nint NativeMethodInfoPtr_SecondIdOfEntity;
			private static readonly nint NativeMethodInfoPtr_ExhaustEntityMatches;
			private static readonly nint NativeMethodInfoPtr_CountOfPlayable;

			static CachedLambdas()
			{
				// Resolved under Craft's class pointer, so this depends on Craft's static
				// constructor having stored it. The assignment also records the pointer for this
				// type's allocating constructor.
				nint classPointer = Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Craft>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(classPointer);
				// Native field names are mapped to readable managed names here. Each name has to
				// match the native field exactly, or its handle will not resolve to the intended
				// slot.
				NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(classPointer, "<>9");
				NativeFieldInfoPtr_ExecuteSuitPredicate = IL2CPP.GetIl2CppField(classPointer, "<>9__13_0");
				NativeFieldInfoPtr_ExecuteSuitSelector = IL2CPP.GetIl2CppField(classPointer, "<>9__13_2");
				NativeFieldInfoPtr_ExecuteEntityPredicate = IL2CPP.GetIl2CppField(classPointer, "<>9__13_3");
				NativeFieldInfoPtr_ExecuteIdSelector = IL2CPP.GetIl2CppField(classPointer, "<>9__13_4");
				NativeFieldInfoPtr_ExecuteSecondEntityPredicate = IL2CPP.GetIl2CppField(classPointer, "<>9__13_5");
				NativeFieldInfoPtr_ExecuteSecondIdSelector = IL2CPP.GetIl2CppField(classPointer, "<>9__13_6");
				NativeFieldInfoPtr_ExhaustEntityPredicate = IL2CPP.GetIl2CppField(classPointer, "<>9__14_0");
				NativeFieldInfoPtr_ExhaustSuitPredicate = IL2CPP.GetIl2CppField(classPointer, "<>9__14_1");
				NativeFieldInfoPtr_ExhaustPlayableCount = IL2CPP.GetIl2CppField(classPointer, "<>9__14_4");
				NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674027);
				NativeMethodInfoPtr_SuitOfEntity = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674029);
				NativeMethodInfoPtr_ExecuteEntityMatches = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674030);
				NativeMethodInfoPtr_IdOfEntity = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674031);
				NativeMethodInfoPtr_ExecuteSecondEntityMatches = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674032);
				NativeMethodInfoPtr_SecondIdOfEntity = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674033);
				NativeMethodInfoPtr_ExhaustEntityMatches = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674034);
				NativeMethodInfoPtr_CountOfPlayable = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674036);
			}

			/// <summary>
			/// Allocates a new native object and runs its native constructor. Native code shares
			/// the object held in Instance, so one created here is separate from that singleton.
			/// </summary>
			public CachedLambdas()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CachedLambdas>.NativeClassPtr))
			{
				InvokeOn(NativeMethodInfoPtr_Constructor, this);
			}

			public CachedLambdas(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Each method below forwards one entity or playable to the native lambda body and
			/// unboxes its value result; IdOfEntity and SecondIdOfEntity instead wrap an EntityID
			/// object.
			/// </summary>
			public Suits SuitOfEntity(Entity e)
			{
				return Craft.Unbox<Suits>(InvokeOn(NativeMethodInfoPtr_SuitOfEntity, this, e));
			}

			public bool ExecuteEntityMatches(Entity a)
			{
				return Craft.Unbox<bool>(InvokeOn(NativeMethodInfoPtr_ExecuteEntityMatches, this, a));
			}

			public EntityID IdOfEntity(Entity a)
			{
				return FromPointer<EntityID>(InvokeOn(NativeMethodInfoPtr_IdOfEntity, this, a));
			}

			public bool ExecuteSecondEntityMatches(Entity e)
			{
				return Craft.Unbox<bool>(InvokeOn(NativeMethodInfoPtr_ExecuteSecondEntityMatches, this, e));
			}

			public EntityID SecondIdOfEntity(Entity a)
			{
				return FromPointer<EntityID>(InvokeOn(NativeMethodInfoPtr_SecondIdOfEntity, this, a));
			}

			public bool ExhaustEntityMatches(Entity e)
			{
				return Craft.Unbox<bool>(InvokeOn(NativeMethodInfoPtr_ExhaustEntityMatches, this, e));
			}

			/// <summary>
			/// Unboxes an int from the native result; the count's meaning is decided entirely by
			/// native code.
			/// </summary>
			public int CountOfPlayable(TuberPlayable a)
			{
				return Craft.Unbox<int>(InvokeOn(NativeMethodInfoPtr_CountOfPlayable, this, a));
			}

			/// <summary>
			/// The singleton the cached delegates are bound to; it reads as null if the native slot
			/// holds zero.
			/// </summary>
			public static CachedLambdas Instance
			{
				get { return GetStatic<CachedLambdas>(NativeFieldInfoPtr_Instance); }
				set { SetStatic(NativeFieldInfoPtr_Instance, value); }
			}

			/// <summary>
			/// The delegate properties for the execute path read and write the static cache slots.
			/// A slot native code has not filled yet reads as null, and storing a delegate here
			/// changes what native code finds in that slot.
			/// </summary>
			public static Il2CppSystem.Func<Suits, bool> ExecuteSuitPredicate
			{
				get { return GetStatic<Il2CppSystem.Func<Suits, bool>>(NativeFieldInfoPtr_ExecuteSuitPredicate); }
				set { SetStatic(NativeFieldInfoPtr_ExecuteSuitPredicate, value); }
			}

			public static Il2CppSystem.Func<Entity, Suits> ExecuteSuitSelector
			{
				get { return GetStatic<Il2CppSystem.Func<Entity, Suits>>(NativeFieldInfoPtr_ExecuteSuitSelector); }
				set { SetStatic(NativeFieldInfoPtr_ExecuteSuitSelector, value); }
			}

			public static Il2CppSystem.Func<Entity, bool> ExecuteEntityPredicate
			{
				get { return GetStatic<Il2CppSystem.Func<Entity, bool>>(NativeFieldInfoPtr_ExecuteEntityPredicate); }
				set { SetStatic(NativeFieldInfoPtr_ExecuteEntityPredicate, value); }
			}

			public static Il2CppSystem.Func<Entity, EntityID> ExecuteIdSelector
			{
				get { return GetStatic<Il2CppSystem.Func<Entity, EntityID>>(NativeFieldInfoPtr_ExecuteIdSelector); }
				set { SetStatic(NativeFieldInfoPtr_ExecuteIdSelector, value); }
			}

			public static Il2CppSystem.Func<Entity, bool> ExecuteSecondEntityPredicate
			{
				get { return GetStatic<Il2CppSystem.Func<Entity, bool>>(NativeFieldInfoPtr_ExecuteSecondEntityPredicate); }
				set { SetStatic(NativeFieldInfoPtr_ExecuteSecondEntityPredicate, value); }
			}

			public static Il2CppSystem.Func<Entity, EntityID> ExecuteSecondIdSelector
			{
				get { return GetStatic<Il2CppSystem.Func<Entity, EntityID>>(NativeFieldInfoPtr_ExecuteSecondIdSelector); }
				set { SetStatic(NativeFieldInfoPtr_ExecuteSecondIdSelector, value); }
			}

			/// <summary>
			/// Delegate slots used by the exhaust target filtering, read and written the same way
			/// as the execute slots above.
			/// </summary>
			public static Il2CppSystem.Func<Entity, bool> ExhaustEntityPredicate
			{
				get { return GetStatic<Il2CppSystem.Func<Entity, bool>>(NativeFieldInfoPtr_ExhaustEntityPredicate); }
				set { SetStatic(NativeFieldInfoPtr_ExhaustEntityPredicate, value); }
			}

			public static Il2CppSystem.Func<Suits, bool> ExhaustSuitPredicate
			{
				get { return GetStatic<Il2CppSystem.Func<Suits, bool>>(NativeFieldInfoPtr_ExhaustSuitPredicate); }
				set { SetStatic(NativeFieldInfoPtr_ExhaustSuitPredicate, value); }
			}

			public static Il2CppSystem.Func<TuberPlayable, int> ExhaustPlayableCount
			{
				get { return GetStatic<Il2CppSystem.Func<TuberPlayable, int>>(NativeFieldInfoPtr_ExhaustPlayableCount); }
				set { SetStatic(NativeFieldInfoPtr_ExhaustPlayableCount, value); }
			}
		}

		/// <summary>
		/// Wraps the native nested type that holds cardItems for a matching lambda. MatchesCardItem
		/// reads the cardItems stored on the same instance, so that field has to be set before the
		/// predicate is called.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.Craft+<>c__DisplayClass13_0")]
		public sealed class ExecuteClosure : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_cardItems;
			private static readonly nint NativeMethodInfoPtr_Constructor;
			private static readonly nint NativeMethodInfoPtr_MatchesCardItem;

			static ExecuteClosure()
			{
				nint classPointer = Il2CppClassPointerStore<ExecuteClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Craft>.NativeClassPtr, "<>c__DisplayClass13_0");
				IL2CPP.il2cpp_runtime_class_init(classPointer);
				NativeFieldInfoPtr_cardItems = IL2CPP.GetIl2CppField(classPointer, "cardItems");
				NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674037);
				NativeMethodInfoPtr_MatchesCardItem = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674038);
			}

			public ExecuteClosure()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExecuteClosure>.NativeClassPtr))
			{
				InvokeOn(NativeMethodInfoPtr_Constructor, this);
			}

			public ExecuteClosure(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Forwards the item to the native predicate, which compares it against this instance's
			/// cardItems; the boxed bool result is unboxed.
			/// </summary>
			public bool MatchesCardItem(TuberItem item)
			{
				return Craft.Unbox<bool>(InvokeOn(NativeMethodInfoPtr_MatchesCardItem, this, item));
			}

			/// <summary>
			/// Live native array; changes made through the returned wrapper are what
			/// MatchesCardItem sees.
			/// </summary>
			public Il2CppStructArray<ItemTypes> cardItems
			{
				get { return GetReference<Il2CppStructArray<ItemTypes>>(this, NativeFieldInfoPtr_cardItems); }
				set { SetReference(this, NativeFieldInfoPtr_cardItems, value); }
			}
		}

		/// <summary>
		/// Wraps the native nested type that holds the state shared by the exhaust target lambdas:
		/// the match, the owning Craft and a results list. ExhaustPlayerClosure and
		/// ExhaustOuterCostClosure point back to it through their outer fields.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.Craft+<>c__DisplayClass14_0")]
		public sealed class ExhaustTargetsClosure : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_tm;
			private static readonly nint NativeFieldInfoPtr_owner;
			private static readonly nint NativeFieldInfoPtr_results;
			private static readonly nint NativeMethodInfoPtr_Constructor;
			private static readonly nint NativeMethodInfoPtr_TargetsForId;
			private static readonly nint NativeMethodInfoPtr_IsTargetAllowed;

			static ExhaustTargetsClosure()
			{
				nint classPointer = Il2CppClassPointerStore<ExhaustTargetsClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Craft>.NativeClassPtr, "<>c__DisplayClass14_0");
				IL2CPP.il2cpp_runtime_class_init(classPointer);
				NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(classPointer, "tm");
				// The native field holding the enclosing Craft instance, exposed as owner.
				NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
				NativeFieldInfoPtr_results = IL2CPP.GetIl2CppField(classPointer, "results");
				NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674039);
				NativeMethodInfoPtr_TargetsForId = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674040);
				NativeMethodInfoPtr_IsTargetAllowed = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674041);
			}

			public ExhaustTargetsClosure()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExhaustTargetsClosure>.NativeClassPtr))
			{
				InvokeOn(NativeMethodInfoPtr_Constructor, this);
			}

			public ExhaustTargetsClosure(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Forwards an EntityID to native code and wraps the returned sequence; a native null
			/// result comes back as null.
			/// </summary>
			public Il2CppSystem.Collections.Generic.IEnumerable<Entity> TargetsForId(EntityID id)
			{
				return FromPointer<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(InvokeOn(NativeMethodInfoPtr_TargetsForId, this, id));
			}

			public bool IsTargetAllowed(Entity target)
			{
				return Craft.Unbox<bool>(InvokeOn(NativeMethodInfoPtr_IsTargetAllowed, this, target));
			}

			public TuberMatch tm
			{
				get { return GetReference<TuberMatch>(this, NativeFieldInfoPtr_tm); }
				set { SetReference(this, NativeFieldInfoPtr_tm, value); }
			}

			/// <summary>
			/// The Craft whose members the lambdas reach through this closure. Replacing it
			/// redirects them to another Craft.
			/// </summary>
			public Craft owner
			{
				get { return GetReference<Craft>(this, NativeFieldInfoPtr_owner); }
				set { SetReference(this, NativeFieldInfoPtr_owner, value); }
			}

			/// <summary>
			/// Live native list; entries added here are visible to the lambdas that read results.
			/// </summary>
			public Il2CppSystem.Collections.Generic.List<Entity> results
			{
				get { return GetReference<Il2CppSystem.Collections.Generic.List<Entity>>(this, NativeFieldInfoPtr_results); }
				set { SetReference(this, NativeFieldInfoPtr_results, value); }
			}
		}

		/// <summary>
		/// Wraps the native nested type that holds per-player state for the exhaust lambdas. Its
		/// outer field links to the ExhaustTargetsClosure that holds the match, the owner and the
		/// results.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.Craft+<>c__DisplayClass14_1")]
		public sealed class ExhaustPlayerClosure : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_remainingCraftingLocationsCount;
			private static readonly nint NativeFieldInfoPtr_player;
			private static readonly nint NativeFieldInfoPtr_outer;
			private static readonly nint NativeMethodInfoPtr_Constructor;
			private static readonly nint NativeMethodInfoPtr_IsHandCardUsable;

			static ExhaustPlayerClosure()
			{
				nint classPointer = Il2CppClassPointerStore<ExhaustPlayerClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Craft>.NativeClassPtr, "<>c__DisplayClass14_1");
				IL2CPP.il2cpp_runtime_class_init(classPointer);
				NativeFieldInfoPtr_remainingCraftingLocationsCount = IL2CPP.GetIl2CppField(classPointer, "remainingCraftingLocationsCount");
				NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(classPointer, "player");
				// The native field linking to the enclosing ExhaustTargetsClosure.
				NativeFieldInfoPtr_outer = IL2CPP.GetIl2CppField(classPointer, "CS$<>8__locals1");
				NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674042);
				NativeMethodInfoPtr_IsHandCardUsable = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674043);
			}

			public ExhaustPlayerClosure()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExhaustPlayerClosure>.NativeClassPtr))
			{
				InvokeOn(NativeMethodInfoPtr_Constructor, this);
			}

			public ExhaustPlayerClosure(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Forwards a hand card to the native predicate, which can read this instance's fields
			/// and, through outer, the shared target state.
			/// </summary>
			public bool IsHandCardUsable(TuberPlayable handCard)
			{
				return Craft.Unbox<bool>(InvokeOn(NativeMethodInfoPtr_IsHandCardUsable, this, handCard));
			}

			/// <summary>
			/// Plain int field written without a barrier; native code reads it as it stands when
			/// the lambdas run.
			/// </summary>
			public int remainingCraftingLocationsCount
			{
				get { return GetValue<int>(this, NativeFieldInfoPtr_remainingCraftingLocationsCount); }
				set { SetValue(this, NativeFieldInfoPtr_remainingCraftingLocationsCount, value); }
			}

			public TuberPlayerEntity player
			{
				get { return GetReference<TuberPlayerEntity>(this, NativeFieldInfoPtr_player); }
				set { SetReference(this, NativeFieldInfoPtr_player, value); }
			}

			public ExhaustTargetsClosure outer
			{
				get { return GetReference<ExhaustTargetsClosure>(this, NativeFieldInfoPtr_outer); }
				set { SetReference(this, NativeFieldInfoPtr_outer, value); }
			}
		}

		/// <summary>
		/// Wraps the native nested type holding one cost suit. Its outer links to an
		/// ExhaustPlayerClosure, giving the chain cost to player to targets to Craft.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.Craft+<>c__DisplayClass14_2")]
		public sealed class ExhaustCostClosure : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_cost;
			private static readonly nint NativeFieldInfoPtr_outer;
			private static readonly nint NativeMethodInfoPtr_Constructor;
			private static readonly nint NativeMethodInfoPtr_TargetPaysCost;

			static ExhaustCostClosure()
			{
				nint classPointer = Il2CppClassPointerStore<ExhaustCostClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Craft>.NativeClassPtr, "<>c__DisplayClass14_2");
				IL2CPP.il2cpp_runtime_class_init(classPointer);
				// The outer field name here differs from the one in ExhaustPlayerClosure, so each
				// nested type resolves its own name.
				NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(classPointer, "cost");
				NativeFieldInfoPtr_outer = IL2CPP.GetIl2CppField(classPointer, "CS$<>8__locals2");
				NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674044);
				NativeMethodInfoPtr_TargetPaysCost = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674045);
			}

			public ExhaustCostClosure()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExhaustCostClosure>.NativeClassPtr))
			{
				InvokeOn(NativeMethodInfoPtr_Constructor, this);
			}

			public ExhaustCostClosure(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Forwards a target entity to the native predicate, which checks it against this
			/// instance's cost; the boxed bool result is unboxed.
			/// </summary>
			public bool TargetPaysCost(Entity target)
			{
				return Craft.Unbox<bool>(InvokeOn(NativeMethodInfoPtr_TargetPaysCost, this, target));
			}

			/// <summary>
			/// Suits enum stored by value, so it is read and written raw.
			/// </summary>
			public Suits cost
			{
				get { return GetValue<Suits>(this, NativeFieldInfoPtr_cost); }
				set { SetValue(this, NativeFieldInfoPtr_cost, value); }
			}

			public ExhaustPlayerClosure outer
			{
				get { return GetReference<ExhaustPlayerClosure>(this, NativeFieldInfoPtr_outer); }
				set { SetReference(this, NativeFieldInfoPtr_outer, value); }
			}
		}

		/// <summary>
		/// Same shape as ExhaustCostClosure, except outer points straight to ExhaustTargetsClosure
		/// and skips the per-player level.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.Craft+<>c__DisplayClass14_3")]
		public sealed class ExhaustOuterCostClosure : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_cost;
			private static readonly nint NativeFieldInfoPtr_outer;
			private static readonly nint NativeMethodInfoPtr_Constructor;
			private static readonly nint NativeMethodInfoPtr_TargetPaysOuterCost;

			static ExhaustOuterCostClosure()
			{
				nint classPointer = Il2CppClassPointerStore<ExhaustOuterCostClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Craft>.NativeClassPtr, "<>c__DisplayClass14_3");
				IL2CPP.il2cpp_runtime_class_init(classPointer);
				NativeFieldInfoPtr_cost = IL2CPP.GetIl2CppField(classPointer, "cost");
				NativeFieldInfoPtr_outer = IL2CPP.GetIl2CppField(classPointer, "CS$<>8__locals3");
				NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674046);
				NativeMethodInfoPtr_TargetPaysOuterCost = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674047);
			}

			public ExhaustOuterCostClosure()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ExhaustOuterCostClosure>.NativeClassPtr))
			{
				InvokeOn(NativeMethodInfoPtr_Constructor, this);
			}

			public ExhaustOuterCostClosure(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Forwards the target to the native predicate, which uses this instance's cost; the
			/// boxed bool result is unboxed.
			/// </summary>
			public bool TargetPaysOuterCost(Entity target)
			{
				return Craft.Unbox<bool>(InvokeOn(NativeMethodInfoPtr_TargetPaysOuterCost, this, target));
			}

			public Suits cost
			{
				get { return GetValue<Suits>(this, NativeFieldInfoPtr_cost); }
				set { SetValue(this, NativeFieldInfoPtr_cost, value); }
			}

			public ExhaustTargetsClosure outer
			{
				get { return GetReference<ExhaustTargetsClosure>(this, NativeFieldInfoPtr_outer); }
				set { SetReference(this, NativeFieldInfoPtr_outer, value); }
			}
		}

		/// <summary>
		/// Wraps the native nested type that holds cardItems for the matching lambda used when
		/// remapping move animations. Its layout matches ExecuteClosure, but it is a separate
		/// native type with its own handles.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.Craft+<>c__DisplayClass16_0")]
		public sealed class RemapClosure : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_cardItems;
			private static readonly nint NativeMethodInfoPtr_Constructor;
			private static readonly nint NativeMethodInfoPtr_MatchesCardItem;

			static RemapClosure()
			{
				nint classPointer = Il2CppClassPointerStore<RemapClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Craft>.NativeClassPtr, "<>c__DisplayClass16_0");
				IL2CPP.il2cpp_runtime_class_init(classPointer);
				NativeFieldInfoPtr_cardItems = IL2CPP.GetIl2CppField(classPointer, "cardItems");
				NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674048);
				NativeMethodInfoPtr_MatchesCardItem = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674049);
			}

			public RemapClosure()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RemapClosure>.NativeClassPtr))
			{
				InvokeOn(NativeMethodInfoPtr_Constructor, this);
			}

			public RemapClosure(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Result depends on the cardItems stored on this instance, not on ExecuteClosure's.
			/// </summary>
			public bool MatchesCardItem(TuberItem item)
			{
				return Craft.Unbox<bool>(InvokeOn(NativeMethodInfoPtr_MatchesCardItem, this, item));
			}

			public Il2CppStructArray<ItemTypes> cardItems
			{
				get { return GetReference<Il2CppStructArray<ItemTypes>>(this, NativeFieldInfoPtr_cardItems); }
				set { SetReference(this, NativeFieldInfoPtr_cardItems, value); }
			}
		}

		/// <summary>
		/// Wraps the native nested type that holds one card for an identity-matching lambda. IsCard
		/// compares its argument against the card stored on this instance.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.Craft+<>c__DisplayClass17_0")]
		public sealed class CraftSequenceClosure : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_card;
			private static readonly nint NativeMethodInfoPtr_Constructor;
			private static readonly nint NativeMethodInfoPtr_IsCard;

			static CraftSequenceClosure()
			{
				nint classPointer = Il2CppClassPointerStore<CraftSequenceClosure>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Craft>.NativeClassPtr, "<>c__DisplayClass17_0");
				IL2CPP.il2cpp_runtime_class_init(classPointer);
				NativeFieldInfoPtr_card = IL2CPP.GetIl2CppField(classPointer, "card");
				NativeMethodInfoPtr_Constructor = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674050);
				NativeMethodInfoPtr_IsCard = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674051);
			}

			public CraftSequenceClosure()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CraftSequenceClosure>.NativeClassPtr))
			{
				InvokeOn(NativeMethodInfoPtr_Constructor, this);
			}

			public CraftSequenceClosure(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Forwards the entity and unboxes the native bool; card has to be set on this instance
			/// first for the comparison to be meaningful.
			/// </summary>
			public bool IsCard(Entity a)
			{
				return Craft.Unbox<bool>(InvokeOn(NativeMethodInfoPtr_IsCard, this, a));
			}

			public Entity card
			{
				get { return GetReference<Entity>(this, NativeFieldInfoPtr_card); }
				set { SetReference(this, NativeFieldInfoPtr_card, value); }
			}
		}

		/// <summary>
		/// Wraps the native nested type that holds execute's enumeration state: position, current
		/// action, thread id, owning Craft and the locals kept between steps. There is no
		/// allocating constructor, so instances only come from existing native pointers.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.Craft+<execute>d__13")]
		public sealed class ExecuteIterator : Il2CppSystem.Object
		{
			private static readonly nint NativeFieldInfoPtr_state;
			private static readonly nint NativeFieldInfoPtr_currentAction;
			private static readonly nint NativeFieldInfoPtr_initialThreadId;
			private static readonly nint NativeFieldInfoPtr_owner;
			private static readonly nint NativeFieldInfoPtr_tm;
			private static readonly nint NativeFieldInfoPtr_player;
			private static readonly nint NativeFieldInfoPtr_craftSeq;
			private static readonly nint NativeFieldInfoPtr_vfxLocatorEntity;
			private static readonly nint NativeFieldInfoPtr_forgeVFXLocatorEntity;
			private static readonly nint NativeFieldInfoPtr_exhaustSeq;
			private static readonly nint NativeFieldInfoPtr_lostCityCraft;
			private static readonly nint NativeFieldInfoPtr_vp;
			private static readonly nint NativeFieldInfoPtr_hammersToExhaust;
			private static readonly nint NativeFieldInfoPtr_collectedEvents;
			private static readonly nint NativeFieldInfoPtr_innerEnumerator;
			private static readonly nint NativeMethodInfoPtr_Dispose;
			private static readonly nint NativeMethodInfoPtr_MoveNext;
			private static readonly nint NativeMethodInfoPtr_FinallyBlock;
			private static readonly nint NativeMethodInfoPtr_Current;
			private static readonly nint NativeMethodInfoPtr_Reset;
			private static readonly nint NativeMethodInfoPtr_CurrentObject;
			private static readonly nint NativeMethodInfoPtr_GetActionEnumerator;
			private static readonly nint NativeMethodInfoPtr_GetEnumerator;

			static ExecuteIterator()
			{
				nint classPointer = Il2CppClassPointerStore<ExecuteIterator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Craft>.NativeClassPtr, "<execute>d__13");
				IL2CPP.il2cpp_runtime_class_init(classPointer);
				// Native field names are mapped to readable managed names; each has to match the
				// native name exactly for its handle to resolve.
				NativeFieldInfoPtr_state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
				NativeFieldInfoPtr_currentAction = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
				NativeFieldInfoPtr_initialThreadId = IL2CPP.GetIl2CppField(classPointer, "<>l__initialThreadId");
				NativeFieldInfoPtr_owner = IL2CPP.GetIl2CppField(classPointer, "<>4__this");
				NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(classPointer, "<tm>5__2");
				NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(classPointer, "<player>5__3");
				NativeFieldInfoPtr_craftSeq = IL2CPP.GetIl2CppField(classPointer, "<craftSeq>5__4");
				NativeFieldInfoPtr_vfxLocatorEntity = IL2CPP.GetIl2CppField(classPointer, "<vfxLocatorEntity>5__5");
				NativeFieldInfoPtr_forgeVFXLocatorEntity = IL2CPP.GetIl2CppField(classPointer, "<forgeVFXLocatorEntity>5__6");
				NativeFieldInfoPtr_exhaustSeq = IL2CPP.GetIl2CppField(classPointer, "<exhaustSeq>5__7");
				NativeFieldInfoPtr_lostCityCraft = IL2CPP.GetIl2CppField(classPointer, "<lostCityCraft>5__8");
				NativeFieldInfoPtr_vp = IL2CPP.GetIl2CppField(classPointer, "<vp>5__9");
				NativeFieldInfoPtr_hammersToExhaust = IL2CPP.GetIl2CppField(classPointer, "<hammersToExhaust>5__10");
				NativeFieldInfoPtr_collectedEvents = IL2CPP.GetIl2CppField(classPointer, "<collectedEvents>5__11");
				NativeFieldInfoPtr_innerEnumerator = IL2CPP.GetIl2CppField(classPointer, "<>7__wrap11");
				NativeMethodInfoPtr_Dispose = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674053);
				NativeMethodInfoPtr_MoveNext = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674054);
				NativeMethodInfoPtr_FinallyBlock = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674055);
				NativeMethodInfoPtr_Current = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674056);
				NativeMethodInfoPtr_Reset = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674057);
				NativeMethodInfoPtr_CurrentObject = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674058);
				NativeMethodInfoPtr_GetActionEnumerator = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674059);
				NativeMethodInfoPtr_GetEnumerator = IL2CPP.GetIl2CppMethodByToken(classPointer, 100674060);
			}

			/// <summary>
			/// The only constructor, wrapping an object native code already created.
			/// </summary>
			public ExecuteIterator(nint pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Forwards to the native Dispose, which may run the native cleanup that FinallyBlock
			/// also exposes.
			/// </summary>
			public void Dispose()
			{
				InvokeOn(NativeMethodInfoPtr_Dispose, this);
			}

			/// <summary>
			/// Advances the native enumeration one step and unboxes whether an action is available.
			/// By the enumerator pattern, Current is only meaningful after this returns true.
			/// </summary>
			public bool MoveNext()
			{
				return Craft.Unbox<bool>(InvokeOn(NativeMethodInfoPtr_MoveNext, this));
			}

			/// <summary>
			/// Exposes a separate native cleanup method; calling it by hand as well as through
			/// Dispose may run the cleanup twice.
			/// </summary>
			public void FinallyBlock()
			{
				InvokeOn(NativeMethodInfoPtr_FinallyBlock, this);
			}

			/// <summary>
			/// Calls the native getter each time and wraps the result, so repeated reads can return
			/// different wrappers for the same native action.
			/// </summary>
			public Canis.actions.Action Current
			{
				get { return FromPointer<Canis.actions.Action>(InvokeOn(NativeMethodInfoPtr_Current, this)); }
			}

			/// <summary>
			/// Forwards to the native Reset; whether resetting is supported is decided in native
			/// code.
			/// </summary>
			public void Reset()
			{
				InvokeOn(NativeMethodInfoPtr_Reset, this);
			}

			/// <summary>
			/// Non-generic view of the same current value, wrapped as a plain object.
			/// </summary>
			public Il2CppSystem.Object CurrentObject
			{
				get { return FromPointer<Il2CppSystem.Object>(InvokeOn(NativeMethodInfoPtr_CurrentObject, this)); }
			}

			/// <summary>
			/// The generic and non-generic enumerator getters are separate native methods; native
			/// code decides whether they return this object or a fresh copy.
			/// </summary>
			public Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> GetActionEnumerator()
			{
				return FromPointer<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(InvokeOn(NativeMethodInfoPtr_GetActionEnumerator, this));
			}

			public Il2CppSystem.Collections.IEnumerator GetEnumerator()
			{
				return FromPointer<Il2CppSystem.Collections.IEnumerator>(InvokeOn(NativeMethodInfoPtr_GetEnumerator, this));
			}

			/// <summary>
			/// Raw int position of the native enumeration. Writing it changes where MoveNext
			/// resumes.
			/// </summary>
			public int state
			{
				get { return GetValue<int>(this, NativeFieldInfoPtr_state); }
				set { SetValue(this, NativeFieldInfoPtr_state, value); }
			}

			/// <summary>
			/// The native slot behind Current, holding the last action produced.
			/// </summary>
			public Canis.actions.Action currentAction
			{
				get { return GetReference<Canis.actions.Action>(this, NativeFieldInfoPtr_currentAction); }
				set { SetReference(this, NativeFieldInfoPtr_currentAction, value); }
			}

			/// <summary>
			/// Raw int field holding the native thread id value; it is read and written without any
			/// check.
			/// </summary>
			public int initialThreadId
			{
				get { return GetValue<int>(this, NativeFieldInfoPtr_initialThreadId); }
				set { SetValue(this, NativeFieldInfoPtr_initialThreadId, value); }
			}

			/// <summary>
			/// The Craft being executed, whose fields the enumeration reads as it runs.
			/// </summary>
			public Craft owner
			{
				get { return GetReference<Craft>(this, NativeFieldInfoPtr_owner); }
				set { SetReference(this, NativeFieldInfoPtr_owner, value); }
			}

			public TuberMatch tm
			{
				get { return GetReference<TuberMatch>(this, NativeFieldInfoPtr_tm); }
				set { SetReference(this, NativeFieldInfoPtr_tm, value); }
			}

			public TuberPlayerEntity player
			{
				get { return GetReference<TuberPlayerEntity>(this, NativeFieldInfoPtr_player); }
				set { SetReference(this, NativeFieldInfoPtr_player, value); }
			}

			public SequenceHelper craftSeq
			{
				get { return GetReference<SequenceHelper>(this, NativeFieldInfoPtr_craftSeq); }
				set { SetReference(this, NativeFieldInfoPtr_craftSeq, value); }
			}

			public Entity vfxLocatorEntity
			{
				get { return GetReference<Entity>(this, NativeFieldInfoPtr_vfxLocatorEntity); }
				set { SetReference(this, NativeFieldInfoPtr_vfxLocatorEntity, value); }
			}

			public Entity forgeVFXLocatorEntity
			{
				get { return GetReference<Entity>(this, NativeFieldInfoPtr_forgeVFXLocatorEntity); }
				set { SetReference(this, NativeFieldInfoPtr_forgeVFXLocatorEntity, value); }
			}

			public SequenceHelper exhaustSeq
			{
				get { return GetReference<SequenceHelper>(this, NativeFieldInfoPtr_exhaustSeq); }
				set { SetReference(this, NativeFieldInfoPtr_exhaustSeq, value); }
			}

			/// <summary>
			/// Raw bool local kept between steps and written without a barrier.
			/// </summary>
			public bool lostCityCraft
			{
				get { return GetValue<bool>(this, NativeFieldInfoPtr_lostCityCraft); }
				set { SetValue(this, NativeFieldInfoPtr_lostCityCraft, value); }
			}

			public VagabondPlayer vp
			{
				get { return GetReference<VagabondPlayer>(this, NativeFieldInfoPtr_vp); }
				set { SetReference(this, NativeFieldInfoPtr_vp, value); }
			}

			/// <summary>
			/// Live native array of entities kept between steps; writing through the wrapper
			/// changes what later steps see.
			/// </summary>
			public Il2CppReferenceArray<Entity> hammersToExhaust
			{
				get { return GetReference<Il2CppReferenceArray<Entity>>(this, NativeFieldInfoPtr_hammersToExhaust); }
				set { SetReference(this, NativeFieldInfoPtr_hammersToExhaust, value); }
			}

			public Il2CppSystem.Collections.Generic.List<string> collectedEvents
			{
				get { return GetReference<Il2CppSystem.Collections.Generic.List<string>>(this, NativeFieldInfoPtr_collectedEvents); }
				set { SetReference(this, NativeFieldInfoPtr_collectedEvents, value); }
			}

			/// <summary>
			/// The nested enumerator the enumeration is currently draining, if any. Replacing it
			/// changes which sequence later MoveNext calls read from.
			/// </summary>
			public Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> innerEnumerator
			{
				get { return GetReference<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(this, NativeFieldInfoPtr_innerEnumerator); }
				set { SetReference(this, NativeFieldInfoPtr_innerEnumerator, value); }
			}
		}

		/// <summary>
		/// Int-backed so it matches the native field's 4-byte layout read by GetValue.
		/// CraftingPieceSelection is -1, and the remaining states run 0, 1, 2.
		/// </summary>
		public enum CraftSubStates : int
		{
			CraftingPieceSelection = -1,
			PreCraftAction = 0,
			RunCraftAction = 1,
			PostCraftAction = 2
		}
	}
}
