/*
 * Wraps a native runtime action class that loots an item from a defender, forwarding every member
 * to the native runtime through cached field and method handles. The static constructors resolve
 * these handles once. Property accessors read or write native memory at a field's offset. Methods
 * pack their arguments into a pointer array, invoke the native method, rethrow any native
 * exception, and wrap the returned pointer. The nested type wraps the native object named
 * <execute>d__2 under this class, which implements the enumerable and enumerator interfaces over
 * Action and holds a chosen item and a destination as fields.
 */
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.LordOfTheHundredsActions;

/// <summary>
/// Derives from TuberAction. An instance either allocates a new native object through the
/// two-argument constructor or wraps an existing one through the pointer constructor.
/// </summary>
public class LootItemFromDefender : TuberAction
{
	/// <summary>
	/// Each member of this wrapper works only after its static constructor has resolved the nested
	/// class and its handles from the outer class pointer.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.LordOfTheHundredsActions.LootItemFromDefender+<execute>d__2")]
	public sealed class _execute_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles are looked up by name once; each accessor asks il2cpp_field_get_offset for
		/// the byte offset on every access instead of storing it.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___1__state;
		private static readonly nint NativeFieldInfoPtr___2__current;
		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;
		private static readonly nint NativeFieldInfoPtr___4__this;
		private static readonly nint NativeFieldInfoPtr__chosenItem_5__2;
		private static readonly nint NativeFieldInfoPtr__destination_5__3;
		/// <summary>
		/// Method handles are resolved by metadata token in the static constructor, and each
		/// wrapper method below passes one of them to il2cpp_runtime_invoke.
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
		/// The state is an int stored inline, so it is read and written directly at the field
		/// offset with no write barrier, unlike the reference fields below.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Action __2__current
		{
			get
			{
				// Reads the raw object pointer stored in the field; a zero pointer means the field
				// holds no object.
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				// Non-zero pointers go through Il2CppObjectPool, which returns a managed wrapper
				// for that native object.
				return (intPtr != 0) ? Il2CppObjectPool.Get<Action>(intPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the collector sees the new
				// reference. The value uses Il2CppObjectBaseToPtr rather than the NotNull variant,
				// so a null value can be stored.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Another inline int, accessed the same way as the state field.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Reference from the native enumerator object back to the LootItemFromDefender it belongs
		/// to.
		/// </summary>
		public unsafe LootItemFromDefender __4__this
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (intPtr != 0) ? Il2CppObjectPool.Get<LootItemFromDefender>(intPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a TuberEntity on the native object, so the value persists between calls to
		/// MoveNext rather than living on the wrapper.
		/// </summary>
		public unsafe TuberEntity _chosenItem_5__2
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chosenItem_5__2));
				return (intPtr != 0) ? Il2CppObjectPool.Get<TuberEntity>(intPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__chosenItem_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds a TuberItemArea on the native object and is accessed the same way as the chosen
		/// item.
		/// </summary>
		public unsafe TuberItemArea _destination_5__3
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destination_5__3));
				return (intPtr != 0) ? Il2CppObjectPool.Get<TuberItemArea>(intPtr) : null;
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__destination_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Throws before any native call if this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** intPtr = null;
			// A null argument array is passed because the native method takes no parameters. Any
			// native exception comes back through exc instead of being thrown.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			// Converts a non-zero exc into a managed exception, so callers see native failures as
			// ordinary throws.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275796, XrefRangeEnd = 275893)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** intPtr = null;
			// The native runtime returns the bool result as a boxed object pointer.
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxes that pointer and reads the bool in place. A true result means a new current
			// Action is available.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Typed Current property, read by calling the native getter rather than by reading the
		/// __2__current field directly.
		/// </summary>
		public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				void** intPtr = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint o = intPtr2;
				// A zero result becomes null; otherwise the pointer is wrapped as an Action.
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<Action>(o) : null;
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Whatever it does, including any exception, reaches the
		/// caller through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275893, XrefRangeEnd = 275898)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** intPtr = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Untyped Current property. It follows the same invoke-and-wrap path as the typed one but
		/// wraps the result as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint exc;
				void** intPtr = null;
				nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint o = intPtr2;
				return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(o) : null;
			}
		}

		/// <summary>
		/// Asks the native object for a typed enumerator over Action and wraps the returned
		/// pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275898, XrefRangeEnd = 275900)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint o = intPtr2;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(o) : null;
		}

		/// <summary>
		/// Untyped GetEnumerator. It follows the same invoke-and-wrap path with the non-generic
		/// interface type.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc;
			void** intPtr = null;
			nint intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint o = intPtr2;
			return (intPtr2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(o) : null;
		}

		/// <summary>
		/// Wraps an existing native object; nothing is allocated and no native constructor runs.
		/// </summary>
		public _execute_d__2(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before any member of the nested type is used, and fills every handle that the
		/// members above read.
		/// </summary>
		static _execute_d__2()
		{
			// Finds the nested class by its name under the outer class pointer, so the outer class
			// must already be resolved.
			Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LootItemFromDefender>.NativeClassPtr, "<execute>d__2");
			// Initializes the native class before any field or method lookup on it.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr);
			// Field names must match the native names exactly, angle brackets included, or the
			// lookup yields no usable handle.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__chosenItem_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<chosenItem>5__2");
			NativeFieldInfoPtr__destination_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<destination>5__3");
			// Methods are found by metadata token, so these tokens must match the assembly that is
			// loaded at run time.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100680888);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100680889);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100680890);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100680891);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100680892);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100680893);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100680894);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100680895);
		}
	}

	/// <summary>
	/// Handles for the outer class, filled by its static constructor at the end of the file.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_player;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_LordOfTheHundredsPlayer_TuberMatch_0;
	private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;
	private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

	/// <summary>
	/// The LordOfTheHundredsPlayer stored on the native action. Reads and writes work the same way
	/// as the nested type's reference fields.
	/// </summary>
	public unsafe LordOfTheHundredsPlayer player
	{
		get
		{
			nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
			return (intPtr != 0) ? Il2CppObjectPool.Get<LordOfTheHundredsPlayer>(intPtr) : null;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Creating an instance from managed code takes two steps. First a new native object is
	/// allocated, then the native constructor runs on it with the player and match.
	/// </summary>
	[CallerCount(6)]
	[CachedScanResults(RefRangeStart = 26217, RefRangeEnd = 26223, XrefRangeStart = 26217, XrefRangeEnd = 26223)]
	public unsafe LootItemFromDefender(LordOfTheHundredsPlayer player, TuberMatch tm)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LootItemFromDefender>.NativeClassPtr))
	{
		nint exc;
		// Slot order must follow the native constructor's parameter order: the player first, then
		// the match.
		void** obj = stackalloc void*[2];
		// Il2CppObjectBaseToPtr turns a null argument into a zero pointer instead of throwing.
		obj[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(player);
		obj[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(tm);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_LordOfTheHundredsPlayer_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Returns the native sequence of Action objects, wrapped for managed use, or null when the
	/// native call returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275900, XrefRangeEnd = 275906)]
	public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** obj = null;
		// il2cpp_object_get_virtual_method picks the override for the object's actual runtime
		// class, so a native subclass's version runs instead of this class's own method.
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint o = intPtr;
		return (intPtr != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(o) : null;
	}

	/// <summary>
	/// Asks the native action to build its SerializedAction for the given match. It uses the same
	/// virtual dispatch as execute.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 275906, XrefRangeEnd = 275911)]
	public override unsafe SerializedAction MakeSerializedAction(Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc;
		void** obj = stackalloc void*[1];
		// The match is the only argument; a null match is passed as a zero pointer.
		obj[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
		nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)obj, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint o = intPtr;
		// A zero result becomes null; otherwise the pointer is wrapped as a SerializedAction.
		return (intPtr != 0) ? Il2CppObjectPool.Get<SerializedAction>(o) : null;
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor. The two-argument
	/// constructor also uses this path for its freshly allocated object.
	/// </summary>
	public LootItemFromDefender(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Binds this wrapper to the native class in ixvevan.dll by assembly, namespace and name.
	/// Every member depends on these handles, so they must resolve before any instance is used.
	/// </summary>
	static LootItemFromDefender()
	{
		Il2CppClassPointerStore<LootItemFromDefender>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LordOfTheHundredsActions", "LootItemFromDefender");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LootItemFromDefender>.NativeClassPtr);
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LootItemFromDefender>.NativeClassPtr, "player");
		// The constructor, execute and MakeSerializedAction are found by metadata token. These
		// tokens must match the loaded assembly just as the nested type's tokens must.
		NativeMethodInfoPtr__ctor_Public_Void_LordOfTheHundredsPlayer_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootItemFromDefender>.NativeClassPtr, 100680885);
		NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootItemFromDefender>.NativeClassPtr, 100680886);
		NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LootItemFromDefender>.NativeClassPtr, 100680887);
	}
}
