/*
 * Exposes a native game action class to managed code by locating its fields and methods at run
 * time and reaching them through raw pointers. A static constructor resolves the native class once
 * and stores field and method handles, and every accessor and wrapper call in the file depends on
 * those handles. Field properties read and write memory at offsets that the runtime supplies.
 * Method wrappers put their arguments into pointer arrays, invoke the native code, turn any native
 * exception into a managed throw and wrap the result. Nested types mirror native helpers: holders
 * of cached delegates, an object that carries shared state, and the enumerator object behind a
 * sequence of actions.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using Canis.gameLogs;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using tuber.canis.actions.BattleActions;
using tuber.canis.entities;
using ixvevan.data;
using Action = Canis.actions.Action;
namespace tuber.canis.actions;

/// <summary>
/// Managed proxy for a native object of the same name. An instance holds only a pointer, and each
/// member forwards to native memory or native code through the handles that the static constructor
/// below caches.
/// </summary>
public class RemoveThesePiecesAction : Action
{
	/// <summary>
	/// Looks up the override for this object's actual native type with
	/// il2cpp_object_get_virtual_method before invoking it, so a native subclass's execute runs in
	/// place of this class's own. The returned native sequence is wrapped as a managed view and is
	/// not read here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217277, XrefRangeEnd = 217283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
	{
		// Receives the native exception object from il2cpp_runtime_invoke. It is non-zero only
		// when the native call threw.
		IntPtr obj;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
		// Turns a native exception into a managed throw before the result pointer is used. A
		// failed call therefore ends here and never returns a wrapper around a result that means
		// nothing.
		Il2CppException.RaiseExceptionIfNecessary(obj);
		// Il2CppObjectPool.Get gives the managed wrapper for the native pointer it is passed. A
		// zero result pointer comes back as null.
		return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IEnumerable<Action>>(ptr);
	}

	/// <summary>
	/// Invokes the stored method handle directly, without the virtual lookup that execute and
	/// MakeSerializedAction perform, so this class's own BuildGameLog runs whatever the receiver's
	/// runtime type. The list goes through Il2CppObjectBaseToPtr, which accepts null and passes a
	/// zero pointer. The receiver goes through the NotNull variant, which throws if this wrapper
	/// has no native object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217283, XrefRangeEnd = 217290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe GameLog BuildGameLog(List<TuberEntity> piecesToRemove)
	{
		// One-slot argument array on the stack. il2cpp_runtime_invoke takes its arguments as an
		// array of pointers, one for each parameter in declaration order, so a method with one
		// parameter needs exactly one slot.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(piecesToRemove);
		IntPtr obj;
		// The cast to void** hands the stack array to the runtime. The array stays valid only for
		// this call, which is enough because the runtime reads the arguments before it returns.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_BuildGameLog_Private_GameLog_List_1_TuberEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<GameLog>(ptr2);
	}

	/// <summary>
	/// Uses the same virtual dispatch as execute, with the match as the only argument. Whatever
	/// native object the resolved override returns is wrapped as a SerializedAction.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217290, XrefRangeEnd = 217323, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe SerializedAction MakeSerializedAction(Match match)
	{
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr obj;
		// The virtual lookup takes the receiver pointer as it stands, while the invoke takes the
		// NotNull form. A wrapper without a native object therefore fails at the invoke step
		// rather than producing a call.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
		return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<SerializedAction>(ptr2);
	}

	/// <summary>
	/// Runs once, before the type is first used, and fills every handle field declared below. The
	/// class pointer has to be stored first: each field and method lookup takes it as input, and
	/// the nested types' static constructors read it to find themselves.
	/// </summary>
	static RemoveThesePiecesAction()
	{
		// Finds the native class by assembly file name, namespace and class name. All three
		// strings have to match the loaded runtime exactly.
		Il2CppClassPointerStore<RemoveThesePiecesAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "RemoveThesePiecesAction");
		// Runs the native class's static initializer before any field offset is read or any method
		// is called, so native static state is already set up when the first wrapped call runs.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RemoveThesePiecesAction>.NativeClassPtr);
		// Field handles are found by each field's native name. The property accessors later turn a
		// handle into a byte offset with il2cpp_field_get_offset.
		NativeFieldInfoPtr_self = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveThesePiecesAction>.NativeClassPtr, "self");
		NativeFieldInfoPtr_source = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveThesePiecesAction>.NativeClassPtr, "source");
		NativeFieldInfoPtr_combatRemove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveThesePiecesAction>.NativeClassPtr, "combatRemove");
		NativeFieldInfoPtr_makeHostile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveThesePiecesAction>.NativeClassPtr, "makeHostile");
		NativeFieldInfoPtr__gameLogKey = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveThesePiecesAction>.NativeClassPtr, "_gameLogKey");
		NativeFieldInfoPtr__doHaptic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveThesePiecesAction>.NativeClassPtr, "_doHaptic");
		NativeFieldInfoPtr__assignNodeRulers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveThesePiecesAction>.NativeClassPtr, "_assignNodeRulers");
		NativeFieldInfoPtr__extraPieces = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RemoveThesePiecesAction>.NativeClassPtr, "_extraPieces");
		// Method handles are found by metadata token rather than by name, so each number is tied
		// to the exact native assembly that is loaded. The name of this first handle spells out
		// the native constructor's parameter list: a match, an entity, a piece source, two flags,
		// an undo node, a string, two more flags and an entity list.
		NativeMethodInfoPtr__ctor_Public_Void_Match_Entity_IHasBoardPieces_Boolean_Boolean_UndoNode_1_TuberMatch_String_Boolean_Boolean_List_1_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveThesePiecesAction>.NativeClassPtr, 100674992);
		NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveThesePiecesAction>.NativeClassPtr, 100674993);
		NativeMethodInfoPtr_BuildGameLog_Private_GameLog_List_1_TuberEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveThesePiecesAction>.NativeClassPtr, 100674994);
		NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RemoveThesePiecesAction>.NativeClassPtr, 100674995);
	}

	/// <summary>
	/// Wraps an existing native object at the given address. No native constructor runs and no
	/// native state changes; the wrapper only records the pointer.
	/// </summary>
	public RemoveThesePiecesAction(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reference field that is read and written in place on the native object. The getter adds the
	/// field's offset to the object's base address, reads the pointer stored there and wraps it.
	/// </summary>
	public unsafe Entity self
	{
		get
		{
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Entity>(*(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_self))));
		}
		// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer write,
		// so the native garbage collector's write barrier records the new reference. A plain write
		// could leave the collector unaware that this object now refers to the value.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer and clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_self)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds an object seen through the IHasBoardPieces interface. It uses the same offset read and
	/// barrier-protected write as self.
	/// </summary>
	public unsafe IHasBoardPieces source
	{
		get
		{
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IHasBoardPieces>(*(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_source)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A boolean field takes one byte in the native object. The getter treats any non-zero byte as
	/// true, and the setter writes exactly 1 or 0. A stored byte of 2 therefore reads as true and
	/// becomes 1 after the next assignment.
	/// </summary>
	public unsafe bool combatRemove
	{
		get
		{
			return *(byte*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combatRemove))) != 0;
		}
		// The setter writes the byte directly, unlike the setters for reference fields. No object
		// reference is stored, so no write barrier is involved.
		set
		{
			*(byte*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_combatRemove))) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Same one-byte layout as combatRemove. Reading or writing calls no native logic, so an
	/// assignment only changes what native code finds in the field the next time it reads it.
	/// </summary>
	public unsafe bool makeHostile
	{
		get
		{
			return *(byte*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makeHostile))) != 0;
		}
		set
		{
			*(byte*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_makeHostile))) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// String field. A read converts the native string stored in the field into a managed string. A
	/// write first creates a native string from the managed value, then stores it with the write
	/// barrier.
	/// </summary>
	public unsafe string _gameLogKey
	{
		get
		{
			// A zero pointer in the field is returned as null.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameLogKey))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores a zero pointer, because a null managed string converts to no
			// native string.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__gameLogKey)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// One-byte flag, read and written the same way as combatRemove.
	/// </summary>
	public unsafe bool _doHaptic
	{
		get
		{
			return *(byte*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doHaptic))) != 0;
		}
		set
		{
			*(byte*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__doHaptic))) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// One-byte flag with the same non-zero-is-true read and 1-or-0 write as the other boolean
	/// fields.
	/// </summary>
	public unsafe bool _assignNodeRulers
	{
		get
		{
			return *(byte*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assignNodeRulers))) != 0;
		}
		set
		{
			*(byte*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__assignNodeRulers))) = (byte)(value ? 1u : 0u);
		}
	}

	/// <summary>
	/// Reference to a native List of Entity. The wrapper the getter returns works on that native
	/// list, so adding or removing items changes the list this action holds. Assigning a new value
	/// replaces the reference in the field.
	/// </summary>
	public unsafe List<Entity> _extraPieces
	{
		get
		{
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<Entity>>(*(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extraPieces))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__extraPieces)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native field handles filled in by the static constructor. Each property asks the runtime for
	/// the offset from its handle on every access, rather than storing the offset.
	/// </summary>
	private unsafe static nint NativeFieldInfoPtr_self;

	private unsafe static nint NativeFieldInfoPtr_source;

	private unsafe static nint NativeFieldInfoPtr_combatRemove;

	private unsafe static nint NativeFieldInfoPtr_makeHostile;

	private unsafe static nint NativeFieldInfoPtr__gameLogKey;

	private unsafe static nint NativeFieldInfoPtr__doHaptic;

	private unsafe static nint NativeFieldInfoPtr__assignNodeRulers;

	private unsafe static nint NativeFieldInfoPtr__extraPieces;

	/// <summary>
	/// Method handles, resolved once by token. The wrappers pass them to il2cpp_runtime_invoke,
	/// directly or after the virtual lookup.
	/// </summary>
	private unsafe static nint NativeMethodInfoPtr__ctor_Public_Void_Match_Entity_IHasBoardPieces_Boolean_Boolean_UndoNode_1_TuberMatch_String_Boolean_Boolean_List_1_Entity_0;

	private unsafe static nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	private unsafe static nint NativeMethodInfoPtr_BuildGameLog_Private_GameLog_List_1_TuberEntity_0;

	private unsafe static nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

	/// <summary>
	/// Mirror of the native nested type "&lt;&gt;O", whose one static field holds a Func from
	/// Entity to string. This wrapper gives static read and write access to that field.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.RemoveThesePiecesAction+<>O")]
	public abstract class __O : Il2CppSystem.Object
	{
		/// <summary>
		/// A static field has no owning object, so access goes through
		/// il2cpp_field_static_get_value and il2cpp_field_static_set_value instead of an offset
		/// from an instance. The getter copies the stored pointer into a local and wraps it.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Entity, string> _0___GetPiece
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__0___GetPiece, &ptr);
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, string>>(ptr);
			}
			set
			{
				// Assigning null writes a zero pointer and clears the static field.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__0___GetPiece, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves "&lt;&gt;O" as a nested type of the outer native class, so it depends on the
		/// outer class pointer that RemoveThesePiecesAction's static constructor stores.
		/// </summary>
		static __O()
		{
			Il2CppClassPointerStore<__O>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveThesePiecesAction>.NativeClassPtr, "<>O");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__O>.NativeClassPtr);
			NativeFieldInfoPtr__0___GetPiece = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__O>.NativeClassPtr, "<0>__GetPiece");
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;O" object without constructing one.
		/// </summary>
		public __O(IntPtr pointer)
			: base(pointer)
		{
		}

		private unsafe static nint NativeFieldInfoPtr__0___GetPiece;
	}

	/// <summary>
	/// Mirror of the native nested type "&lt;&gt;c". It holds a static field with an instance of
	/// the type, static fields that store typed delegates, and instance methods that each take one
	/// entity or one grouping and return a bool, a Factions value or an EntityID.
	/// </summary>
	[Serializable]
	[ObfuscatedName("tuber.canis.actions.RemoveThesePiecesAction+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static field holding an instance of this type. The instance methods below need a live
		/// receiver, and reading this field returns the one stored natively.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c>(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Each static delegate field is read and written the same way as __9. A field that holds a
		/// zero pointer reads back as null.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Entity, bool> __9__9_0
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &ptr);
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as a Func from TuberEntity to Factions. Factions is also the key type of the
		/// groupings that _execute_d__9's __7__wrap3 enumerator yields.
		/// </summary>
		public unsafe static Il2CppSystem.Func<TuberEntity, Factions> __9__9_7
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_7, &ptr);
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<TuberEntity, Factions>>(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_7, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<Entity, bool> __9__9_8
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_8, &ptr);
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_8, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<Entity, bool> __9__9_9
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_9, &ptr);
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<Entity, bool> __9__9_2
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_2, &ptr);
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed over IGrouping of Entity to Entity, so the stored function takes a whole group of
		/// entities keyed by an entity and returns a bool.
		/// </summary>
		public unsafe static Il2CppSystem.Func<IGrouping<Entity, Entity>, bool> __9__9_4
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_4, &ptr);
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<IGrouping<Entity, Entity>, bool>>(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same delegate type as __9__9_4, but a separate native field with its own handle. Reading
		/// one never reads the other.
		/// </summary>
		public unsafe static Il2CppSystem.Func<IGrouping<Entity, Entity>, bool> __9__9_10
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_10, &ptr);
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<IGrouping<Entity, Entity>, bool>>(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_10, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<Entity, bool> __9__9_11
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_11, &ptr);
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_11, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe static Il2CppSystem.Func<Entity, bool> __9__9_5
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_5, &ptr);
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Typed as a Func from Entity to EntityID, the same shape as the
		/// _MakeSerializedAction_b__11_0 method below.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Entity, EntityID> __9__11_0
		{
			get
			{
				IntPtr ptr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, &ptr);
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, EntityID>>(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves "&lt;&gt;c" under the outer class and initializes it natively. It then finds
		/// the instance field, ten delegate fields and eleven method handles. The field names are
		/// the native ones, angle brackets included, so they have to be written exactly as shown.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveThesePiecesAction>.NativeClassPtr, "<>c");
			// Native static initialization runs here, before any property above reads a static
			// field, so those fields hold whatever that initializer stores.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
			NativeFieldInfoPtr___9__9_7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_7");
			NativeFieldInfoPtr___9__9_8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_8");
			NativeFieldInfoPtr___9__9_9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_9");
			NativeFieldInfoPtr___9__9_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_2");
			NativeFieldInfoPtr___9__9_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_4");
			NativeFieldInfoPtr___9__9_10 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_10");
			NativeFieldInfoPtr___9__9_11 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_11");
			NativeFieldInfoPtr___9__9_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_5");
			NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674997);
			NativeMethodInfoPtr__execute_b__9_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674998);
			NativeMethodInfoPtr__execute_b__9_7_Internal_Factions_TuberEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100674999);
			NativeMethodInfoPtr__execute_b__9_8_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675000);
			NativeMethodInfoPtr__execute_b__9_9_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675001);
			NativeMethodInfoPtr__execute_b__9_2_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675002);
			NativeMethodInfoPtr__execute_b__9_4_Internal_Boolean_IGrouping_2_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675003);
			NativeMethodInfoPtr__execute_b__9_10_Internal_Boolean_IGrouping_2_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675004);
			NativeMethodInfoPtr__execute_b__9_11_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675005);
			NativeMethodInfoPtr__execute_b__9_5_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675006);
			NativeMethodInfoPtr__MakeSerializedAction_b__11_0_Internal_EntityID_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100675007);
		}

		/// <summary>
		/// Creates a new native object. il2cpp_object_new only allocates it, so the native
		/// constructor is invoked on it next to carry out its initialization.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr obj;
			// Without this call the object would exist with none of its constructor's work done. A
			// native exception from the constructor is raised on the following line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Forwards one entity to the native method bound to this handle, using this object as the
		/// receiver. Value-type results come back boxed, so the bool is unboxed and its byte
		/// tested; any non-zero value gives true.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216640, XrefRangeEnd = 216641, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _execute_b__9_0(Entity e)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr obj;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__9_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// il2cpp_runtime_invoke returns a value-type result as a boxed object.
			// il2cpp_object_unbox gives a pointer to the raw value inside the box, and reading one
			// byte there yields the bool.
			return *(byte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
		}

		/// <summary>
		/// Returns a Factions value. The boxed enum is unboxed and read at the size of the managed
		/// Factions type, so that type's underlying type has to match the native enum's.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Factions _execute_b__9_7(TuberEntity piece)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(piece);
			IntPtr obj;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__9_7_Internal_Factions_TuberEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(Factions*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Entity predicate with the same shape as _execute_b__9_0. Only the method handle it
		/// passes differs.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216641, XrefRangeEnd = 216642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _execute_b__9_8(Entity a)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr obj;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__9_8_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(byte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
		}

		/// <summary>
		/// Same shape as _execute_b__9_8, and only the handle differs. Swapping handles between
		/// these wrappers would quietly call a different native predicate with no type error.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216642, XrefRangeEnd = 216647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _execute_b__9_9(Entity a)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr obj;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__9_9_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(byte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
		}

		/// <summary>
		/// Another single-entity predicate. As in every method of this class, the receiver must be
		/// a live native object, because Il2CppObjectBaseToPtrNotNull throws for a wrapper that has
		/// none.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _execute_b__9_2(Entity a)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr obj;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__9_2_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(byte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
		}

		/// <summary>
		/// Takes a grouping of entities keyed by an entity. A null grouping is passed on as a zero
		/// pointer rather than rejected here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216647, XrefRangeEnd = 216657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _execute_b__9_4(IGrouping<Entity, Entity> a)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr obj;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__9_4_Internal_Boolean_IGrouping_2_Entity_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(byte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
		}

		/// <summary>
		/// Same signature as _execute_b__9_4, but bound to its own native method through a separate
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216657, XrefRangeEnd = 216667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _execute_b__9_10(IGrouping<Entity, Entity> a)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr obj;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__9_10_Internal_Boolean_IGrouping_2_Entity_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(byte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
		}

		/// <summary>
		/// Single-entity predicate. Its argument is marshalled as one pointer in the argument
		/// array, like every other entity argument in this file.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _execute_b__9_11(Entity w)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr obj;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__9_11_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(byte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
		}

		/// <summary>
		/// Single-entity predicate that unboxes its bool result the same way as the other
		/// predicates in this class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _execute_b__9_5(Entity w)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(w);
			IntPtr obj;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__9_5_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(byte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
		}

		/// <summary>
		/// Returns an EntityID by wrapping the result pointer through the object pool rather than
		/// unboxing it, so this wrapper handles EntityID as a reference type.
		/// </summary>
		[CallerCount(0)]
		public unsafe EntityID _MakeSerializedAction_b__11_0(Entity e)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr obj;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MakeSerializedAction_b__11_0_Internal_EntityID_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<EntityID>(ptr2);
		}

		/// <summary>
		/// Wraps an existing native "&lt;&gt;c" object, such as the one stored in __9, without
		/// constructing it.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		private unsafe static nint NativeFieldInfoPtr___9;

		private unsafe static nint NativeFieldInfoPtr___9__9_0;

		private unsafe static nint NativeFieldInfoPtr___9__9_7;

		private unsafe static nint NativeFieldInfoPtr___9__9_8;

		private unsafe static nint NativeFieldInfoPtr___9__9_9;

		private unsafe static nint NativeFieldInfoPtr___9__9_2;

		private unsafe static nint NativeFieldInfoPtr___9__9_4;

		private unsafe static nint NativeFieldInfoPtr___9__9_10;

		private unsafe static nint NativeFieldInfoPtr___9__9_11;

		private unsafe static nint NativeFieldInfoPtr___9__9_5;

		private unsafe static nint NativeFieldInfoPtr___9__11_0;

		private unsafe static nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private unsafe static nint NativeMethodInfoPtr__execute_b__9_0_Internal_Boolean_Entity_0;

		private unsafe static nint NativeMethodInfoPtr__execute_b__9_7_Internal_Factions_TuberEntity_0;

		private unsafe static nint NativeMethodInfoPtr__execute_b__9_8_Internal_Boolean_Entity_0;

		private unsafe static nint NativeMethodInfoPtr__execute_b__9_9_Internal_Boolean_Entity_0;

		private unsafe static nint NativeMethodInfoPtr__execute_b__9_2_Internal_Boolean_Entity_0;

		private unsafe static nint NativeMethodInfoPtr__execute_b__9_4_Internal_Boolean_IGrouping_2_Entity_Entity_0;

		private unsafe static nint NativeMethodInfoPtr__execute_b__9_10_Internal_Boolean_IGrouping_2_Entity_Entity_0;

		private unsafe static nint NativeMethodInfoPtr__execute_b__9_11_Internal_Boolean_Entity_0;

		private unsafe static nint NativeMethodInfoPtr__execute_b__9_5_Internal_Boolean_Entity_0;

		private unsafe static nint NativeMethodInfoPtr__MakeSerializedAction_b__11_0_Internal_EntityID_Entity_0;
	}

	/// <summary>
	/// Mirror of the native nested type "&lt;&gt;c__DisplayClass9_0". Each instance carries a
	/// reference back to the action, an undo node over TuberMatch and a TuberMatch, and three
	/// instance methods are invoked with that instance as the receiver.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.RemoveThesePiecesAction+<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Reference back to an outer action object, read and written with the same offset and
		/// write-barrier pattern as the outer class's fields.
		/// </summary>
		public unsafe RemoveThesePiecesAction __4__this
		{
			get
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RemoveThesePiecesAction>(*(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to an UndoNode parameterized by TuberMatch. The getter wraps whatever pointer
		/// is stored and returns null for a zero pointer.
		/// </summary>
		public unsafe UndoNode<TuberMatch> selectionUndoNode
		{
			get
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<UndoNode<TuberMatch>>(*(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionUndoNode))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionUndoNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TuberMatch reference stored on this object. The setter uses the write barrier like every
		/// other reference field in the file.
		/// </summary>
		public unsafe TuberMatch tuberMatch
		{
			get
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<TuberMatch>(*(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tuberMatch))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tuberMatch)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this nested type under the outer class, then looks up its three fields by name
		/// and its four method handles by token.
		/// </summary>
		static __c__DisplayClass9_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveThesePiecesAction>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_selectionUndoNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "selectionUndoNode");
			NativeFieldInfoPtr_tuberMatch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "tuberMatch");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100675008);
			NativeMethodInfoPtr__execute_b__1_Internal_Action_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100675009);
			NativeMethodInfoPtr__execute_b__3_Internal_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100675010);
			NativeMethodInfoPtr__execute_b__6_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100675011);
		}

		/// <summary>
		/// Allocates and constructs a new native instance. Its three fields are not set here, so a
		/// caller building one by hand assigns them through the properties above.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Turns one entity into an Action by invoking the native method with this object as the
		/// receiver. Native code therefore sees this instance's three fields as they are currently
		/// stored.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216667, XrefRangeEnd = 216681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Action _execute_b__1(Entity piece)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(piece);
			IntPtr obj;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__1_Internal_Action_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(ptr2);
		}

		/// <summary>
		/// Maps one entity to another. The result is wrapped through the object pool and is null if
		/// the native method returns none.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216681, XrefRangeEnd = 216686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Entity _execute_b__3(Entity warrior)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(warrior);
			IntPtr obj;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__3_Internal_Entity_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Entity>(ptr2);
		}

		/// <summary>
		/// Entity predicate invoked on this instance. The bool result is unboxed the same way as
		/// the predicates in __c.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _execute_b__6(Entity piece)
		{
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(piece);
			IntPtr obj;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__6_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return *(byte*)IL2CPP.il2cpp_object_unbox(ptr2) != 0;
		}

		/// <summary>
		/// Wraps an existing native instance of this type without constructing it.
		/// </summary>
		public __c__DisplayClass9_0(IntPtr pointer)
			: base(pointer)
		{
		}

		private unsafe static nint NativeFieldInfoPtr___4__this;

		private unsafe static nint NativeFieldInfoPtr_selectionUndoNode;

		private unsafe static nint NativeFieldInfoPtr_tuberMatch;

		private unsafe static nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private unsafe static nint NativeMethodInfoPtr__execute_b__1_Internal_Action_Entity_0;

		private unsafe static nint NativeMethodInfoPtr__execute_b__3_Internal_Entity_Entity_0;

		private unsafe static nint NativeMethodInfoPtr__execute_b__6_Internal_Boolean_Entity_0;
	}

	/// <summary>
	/// Mirror of the native "&lt;execute&gt;d__9" object, an enumerator of Action values that keeps
	/// its progress in ten fields. They hold an int state, the current Action, a thread id, the
	/// owning action, a __c__DisplayClass9_0 instance, a piece list, an action sequence, two inner
	/// enumerators and a BattleDamageSequence.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.RemoveThesePiecesAction+<execute>d__9")]
	public sealed class _execute_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Generic Current. It calls the native interface getter rather than reading __2__current
		/// directly, then wraps the Action the getter returns.
		/// </summary>
		public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(ptr);
			}
		}

		/// <summary>
		/// Non-generic Current. It returns the result wrapped as an Il2CppSystem.Object, so a
		/// caller must cast it to Action itself.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr obj;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
				Il2CppException.RaiseExceptionIfNecessary(obj);
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Object>(ptr);
			}
		}

		/// <summary>
		/// Raw int field, read and written at its offset without a barrier. MoveNext runs native
		/// code with this object as the receiver, so writing this field changes the value that the
		/// next MoveNext call sees.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Reference to the Action stored in the native field. Reading it here goes straight to the
		/// field and skips the native Current getters.
		/// </summary>
		public unsafe Action __2__current
		{
			get
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Action>(*(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Stored int thread id. The getter and setter touch only the four bytes at its offset.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)));
			}
			set
			{
				*(int*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId))) = value;
			}
		}

		/// <summary>
		/// Reference to the owning action object. It is stored with the write barrier, like the
		/// other reference fields.
		/// </summary>
		public unsafe RemoveThesePiecesAction __4__this
		{
			get
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<RemoveThesePiecesAction>(*(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to a __c__DisplayClass9_0 instance held by this enumerator.
		/// </summary>
		public unsafe __c__DisplayClass9_0 __8__1
		{
			get
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<__c__DisplayClass9_0>(*(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// List of Entity kept on this object. The wrapper works on the native list, so changes
		/// through it are visible to the next native step.
		/// </summary>
		public unsafe List<Entity> _piecesToRemove_5__2
		{
			get
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<List<Entity>>(*(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__piecesToRemove_5__2))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__piecesToRemove_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Sequence of Action values kept as a field. Reading it returns a wrapper and does not
		/// enumerate the sequence.
		/// </summary>
		public unsafe IEnumerable<Action> _actions_5__3
		{
			get
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IEnumerable<Action>>(*(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actions_5__3))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__actions_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enumerator over groupings of TuberEntity keyed by Factions. Because it is stored as a
		/// field, its position persists between separate MoveNext calls.
		/// </summary>
		public unsafe IEnumerator<IGrouping<Factions, TuberEntity>> __7__wrap3
		{
			get
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IEnumerator<IGrouping<Factions, TuberEntity>>>(*(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// BattleDamageSequence reference kept on this object, read and written with the same
		/// barrier pattern as the other reference fields.
		/// </summary>
		public unsafe BattleDamageSequence _battleDamageSequence_5__5
		{
			get
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<BattleDamageSequence>(*(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battleDamageSequence_5__5))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__battleDamageSequence_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Enumerator of Action values, also stored as a field so that it persists between MoveNext
		/// calls.
		/// </summary>
		public unsafe IEnumerator<Action> __7__wrap5
		{
			get
			{
				return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IEnumerator<Action>>(*(IntPtr*)(void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5))));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves "&lt;execute&gt;d__9" under the outer class, then caches ten field handles by
		/// name and fourteen method handles by token.
		/// </summary>
		static _execute_d__9()
		{
			Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RemoveThesePiecesAction>.NativeClassPtr, "<execute>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr__piecesToRemove_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<piecesToRemove>5__2");
			NativeFieldInfoPtr__actions_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<actions>5__3");
			NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<>7__wrap3");
			NativeFieldInfoPtr__battleDamageSequence_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<battleDamageSequence>5__5");
			NativeFieldInfoPtr___7__wrap5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, "<>7__wrap5");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100675012);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100675013);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100675014);
			NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100675015);
			NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100675016);
			NativeMethodInfoPtr___m__Finally3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100675017);
			NativeMethodInfoPtr___m__Finally4_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100675018);
			NativeMethodInfoPtr___m__Finally5_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100675019);
			NativeMethodInfoPtr___m__Finally6_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100675020);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100675021);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100675022);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100675023);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100675024);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__9>.NativeClassPtr, 100675025);
		}

		/// <summary>
		/// Invokes the native IDisposable.Dispose on this object. It takes no arguments and returns
		/// nothing, and a native exception surfaces as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216686, XrefRangeEnd = 216716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Advances the native enumerator one step. Following the IEnumerator contract, true means
		/// a new Current is available and false means the sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 216716, XrefRangeEnd = 217223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr obj;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			// The bool comes back boxed and is unboxed before its byte is tested. Any non-zero
			// value counts as true.
			return *(byte*)IL2CPP.il2cpp_object_unbox(ptr) != 0;
		}

		/// <summary>
		/// Each of the six __m__Finally methods invokes its own parameterless native method with no
		/// result. Only the handle differs from one wrapper to the next.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217223, XrefRangeEnd = 217226, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217226, XrefRangeEnd = 217229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally2()
		{
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217229, XrefRangeEnd = 217232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally3()
		{
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217232, XrefRangeEnd = 217235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally4()
		{
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally4_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Same parameterless invoke pattern as the other __m__Finally wrappers, bound to the fifth
		/// handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217235, XrefRangeEnd = 217238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally5()
		{
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally5_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217238, XrefRangeEnd = 217241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally6()
		{
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally6_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Invokes the native IEnumerator.Reset. Whatever that implementation does, including
		/// throwing, reaches the caller as a managed return or exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217241, XrefRangeEnd = 217246, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr obj;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
		}

		/// <summary>
		/// Returns the native enumerator for this sequence, wrapped as a generic IEnumerator of
		/// Action. Whether that enumerator is this object or a new one is decided by native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 217246, XrefRangeEnd = 217248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IntPtr obj;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IEnumerator<Action>>(ptr);
		}

		/// <summary>
		/// Non-generic GetEnumerator. The native result is wrapped as the plain IEnumerator
		/// interface.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr obj;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out obj);
			Il2CppException.RaiseExceptionIfNecessary(obj);
			return Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<IEnumerator>(ptr);
		}

		/// <summary>
		/// Wraps an existing native enumerator object without constructing it.
		/// </summary>
		public _execute_d__9(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Field handles for the ten enumerator fields, followed by the method handles. The static
		/// constructor above sets all of them.
		/// </summary>
		private unsafe static nint NativeFieldInfoPtr___1__state;

		private unsafe static nint NativeFieldInfoPtr___2__current;

		private unsafe static nint NativeFieldInfoPtr___l__initialThreadId;

		private unsafe static nint NativeFieldInfoPtr___4__this;

		private unsafe static nint NativeFieldInfoPtr___8__1;

		private unsafe static nint NativeFieldInfoPtr__piecesToRemove_5__2;

		private unsafe static nint NativeFieldInfoPtr__actions_5__3;

		private unsafe static nint NativeFieldInfoPtr___7__wrap3;

		private unsafe static nint NativeFieldInfoPtr__battleDamageSequence_5__5;

		private unsafe static nint NativeFieldInfoPtr___7__wrap5;

		private unsafe static nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private unsafe static nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private unsafe static nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private unsafe static nint NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private unsafe static nint NativeMethodInfoPtr___m__Finally2_Private_Void_0;

		private unsafe static nint NativeMethodInfoPtr___m__Finally3_Private_Void_0;

		private unsafe static nint NativeMethodInfoPtr___m__Finally4_Private_Void_0;

		private unsafe static nint NativeMethodInfoPtr___m__Finally5_Private_Void_0;

		private unsafe static nint NativeMethodInfoPtr___m__Finally6_Private_Void_0;

		private unsafe static nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private unsafe static nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private unsafe static nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private unsafe static nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private unsafe static nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}
}
