/*
 * Wraps a native IL2CPP object of type HundredsBitterMoodBattle in a managed class. Calls to its
 * constructor and methods are forwarded to the native runtime, and its fields are read and written
 * at byte offsets inside the native object. Each static constructor resolves its class, field
 * handles and method handles once. Each wrapper method then passes its arguments as an array of
 * native pointers to il2cpp_runtime_invoke and rethrows any native exception through
 * Il2CppException.RaiseExceptionIfNecessary. The nested __c class wraps a native object with a
 * static instance, three static delegate fields and three methods of matching signatures.
 * _execute_d__3 wraps a native enumerator object and its saved state. Wrappers that return objects
 * map a zero pointer to null and otherwise obtain a managed wrapper from Il2CppObjectPool.
 */
using System.Collections;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using Math = System.Math;
using Object = Il2CppSystem.Object;

namespace tuber.canis.actions.BattleActions;

/// <summary>
/// Managed view of a native action object. It holds no data of its own beyond the inherited native
/// pointer, and every member below goes through the native runtime.
/// </summary>
public class HundredsBitterMoodBattle : Canis.actions.Action
{
	/// <summary>
	/// Runs once, before the class is first used, and fills in every handle the other members read.
	/// If this has not completed, field offsets and invokes have no valid handle to work from.
	/// </summary>
	static HundredsBitterMoodBattle()
	{
		// The native class is found by assembly, namespace and type name. It is stored in the
		// shared pointer store so that object allocation and the nested types can look it up.
		Il2CppClassPointerStore<HundredsBitterMoodBattle>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.BattleActions", "HundredsBitterMoodBattle");
		// Initialises the native class before any field or method handle is used, so its static
		// state exists before the first invoke.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<HundredsBitterMoodBattle>.NativeClassPtr);
		// Field handles are looked up by name. Their byte offsets are taken from these handles on
		// each property access rather than cached.
		NativeFieldInfoPtr_selectionDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsBitterMoodBattle>.NativeClassPtr, "selectionDone");
		NativeFieldInfoPtr_isDefender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<HundredsBitterMoodBattle>.NativeClassPtr, "isDefender");
		// Method handles are resolved by metadata token inside this class, so they depend on the
		// token numbering of the loaded native assembly.
		NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsBitterMoodBattle>.NativeClassPtr, 100681791);
		NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsBitterMoodBattle>.NativeClassPtr, 100681792);
		NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsBitterMoodBattle>.NativeClassPtr, 100681793);
		NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<HundredsBitterMoodBattle>.NativeClassPtr, 100681794);
	}

	/// <summary>
	/// Creates a new native object and then runs the native constructor on it. The pointer
	/// constructor chained below only allocates and wraps; the match is passed only to the native
	/// constructor call.
	/// </summary>
	[CallerCount(238)]
	[CachedScanResults(RefRangeStart = 39135, RefRangeEnd = 39373, XrefRangeStart = 39135, XrefRangeEnd = 39373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe HundredsBitterMoodBattle(Canis.Match m)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<HundredsBitterMoodBattle>.NativeClassPtr))
	{
		nint intPtr;
		// One stack slot per argument. A reference argument is passed as its native object
		// pointer, not as a pointer to a pointer.
		var __args = stackalloc void*[1];
		__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
		// The constructor is invoked directly with no virtual lookup, because a constructor must
		// run exactly the given method.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, out intPtr);
		// intPtr receives a native exception object or zero. A nonzero value is turned into a
		// managed exception here, so a failing native constructor surfaces as a throw from this
		// constructor.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native object for its own implementation of execute and runs it with no arguments.
	/// Because il2cpp_object_get_virtual_method picks the override for the object's real native
	/// class, a native subclass gets its own behaviour.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285416, XrefRangeEnd = 285422, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
	{
		// Checks that this wrapper still has a native object before any invoke, so a dead wrapper
		// fails here instead of inside the runtime.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero result means the native method returned null; any other pointer is wrapped
		// through the pool rather than with a fresh wrapper each call.
		return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(num);
	}

	/// <summary>
	/// Passes the returning action to the native override chosen by virtual lookup. Nothing is
	/// returned, and only a native exception is reported back.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285422, XrefRangeEnd = 285424, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void HandleReturningAction(Canis.actions.Action returningAction)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		var __args = stackalloc void*[1];
		// A null returningAction is passed through as a native pointer value, with no managed-side
		// check.
		__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(returningAction);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0), ((Il2CppObjectBase)this).Pointer, (void**)__args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native override of MakeSerializedAction for this object's real class with the given
	/// match, and wraps the resulting serialized action, or returns null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285424, XrefRangeEnd = 285428, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint intPtr;
		var __args = stackalloc void*[1];
		__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
		nint num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), ((Il2CppObjectBase)this).Pointer, (void**)__args, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return num == 0 ? null : Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(num);
	}

	/// <summary>
	/// Wraps an already existing native object without creating or initialising anything. The pool
	/// uses this to build wrappers, and the Match constructor chains to it after allocating.
	/// </summary>
	public HundredsBitterMoodBattle(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Handle for the native selectionDone field, filled by the static constructor and turned into
	/// a byte offset on each access.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_selectionDone;

	/// <summary>
	/// Stored natively as a single byte. For example, if the offset is 16, the getter reads the
	/// byte at the object address plus 16 and reports any nonzero value, such as 1 or 2, as true.
	/// The setter always writes exactly 1 or 0.
	/// </summary>
	public unsafe bool selectionDone
	{
		get
		{
			return ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[IL2CPP.il2cpp_field_get_offset(HundredsBitterMoodBattle.NativeFieldInfoPtr_selectionDone)] != 0;
		}
		set
		{
			((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[IL2CPP.il2cpp_field_get_offset(HundredsBitterMoodBattle.NativeFieldInfoPtr_selectionDone)] = (value ? (byte)1 : (byte)0);
		}
	}

	/// <summary>
	/// Handle for the native isDefender field, filled by the static constructor.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_isDefender;

	/// <summary>
	/// Same one-byte layout as selectionDone: nonzero reads as true, and writes store 1 or 0 at the
	/// field's offset.
	/// </summary>
	public unsafe bool isDefender
	{
		get
		{
			return ((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[IL2CPP.il2cpp_field_get_offset(HundredsBitterMoodBattle.NativeFieldInfoPtr_isDefender)] != 0;
		}
		set
		{
			((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this))[IL2CPP.il2cpp_field_get_offset(HundredsBitterMoodBattle.NativeFieldInfoPtr_isDefender)] = (value ? (byte)1 : (byte)0);
		}
	}

	/// <summary>
	/// Method handles set once in the static constructor. The Match constructor invokes the first
	/// directly; the other three are resolved per call through virtual lookup on the object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;

	private static readonly nint NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	private static readonly nint NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;

	private static readonly nint NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

	/// <summary>
	/// Wraps the nested native type named with HundredsBitterMoodBattle as its parent. It exposes a
	/// static instance in __9, three static delegate slots, and three instance methods whose
	/// parameter and return types match those slots.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("tuber.canis.actions.BattleActions.HundredsBitterMoodBattle+<>c")]
	public sealed class __c : Object
	{
		/// <summary>
		/// The nested type is resolved through the parent's class pointer, so the lookup depends on
		/// HundredsBitterMoodBattle having a resolved native class.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HundredsBitterMoodBattle>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_0");
			NativeFieldInfoPtr___9__3_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_2");
			NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1");
			// The constructor and the three methods are resolved by token, while the four static
			// fields are resolved by name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681796);
			NativeMethodInfoPtr__execute_b__3_0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681797);
			NativeMethodInfoPtr__execute_b__3_1_Internal_IEnumerable_1_Entity_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681798);
			NativeMethodInfoPtr__execute_b__3_2_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100681799);
		}

		/// <summary>
		/// Allocates a new native instance and runs its parameterless native constructor, passing a
		/// null argument array because there are no arguments.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			nint intPtr;
			var __args = (void**)null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, ((Il2CppObjectBase)this).Pointer, __args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native method directly, without virtual lookup, with one board node. The
		/// boolean comes back boxed, so the result is unboxed and read as a bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _execute_b__3_0(TuberBoardNode a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			var __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__3_0_Internal_Boolean_TuberBoardNode_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Runs the native method for one board node and wraps the returned Entity sequence. It
		/// returns null when the native method returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285233, XrefRangeEnd = 285252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity> _execute_b__3_1(TuberBoardNode c)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			var __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(c);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__3_1_Internal_IEnumerable_1_Entity_TuberBoardNode_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity>>(num);
		}

		/// <summary>
		/// Calls the native method with one entity. It reads the boxed boolean result in the same
		/// way as _execute_b__3_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _execute_b__3_2(Canis.entities.Entity a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			var __args = stackalloc void*[1];
			__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__3_2_Internal_Boolean_Entity_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Wraps an existing native instance; used by the pool and by the parameterless constructor
		/// after allocation.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		private static readonly nint NativeFieldInfoPtr___9;

		/// <summary>
		/// Static field access goes through the runtime rather than an offset: the getter copies
		/// the field's pointer into a local, maps zero to null and wraps it. The setter stores the
		/// native pointer of the given wrapper.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9, &intPtr);
				return intPtr == 0 ? null : Il2CppObjectPool.Get<__c>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___9__3_0;

		/// <summary>
		/// Static slot for a node-to-bool delegate, the same shape as _execute_b__3_0. Reading it
		/// returns null while the native field holds zero.
		/// </summary>
		public static unsafe Il2CppSystem.Func<TuberBoardNode, bool> __9__3_0
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__3_0, &intPtr);
				return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___9__3_2;

		/// <summary>
		/// Static slot for an entity-to-bool delegate, the same shape as _execute_b__3_2. Its
		/// getter and setter work like those of __9.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Canis.entities.Entity, bool> __9__3_2
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__3_2, &intPtr);
				return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, bool>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__3_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___9__3_1;

		/// <summary>
		/// Static slot for a delegate mapping a board node to an Entity sequence, the same shape as
		/// _execute_b__3_1. A zero field value reads as null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<TuberBoardNode, Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity>> __9__3_1
		{
			get
			{
				nint intPtr;
				IL2CPP.il2cpp_field_static_get_value(__c.NativeFieldInfoPtr___9__3_1, &intPtr);
				return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity>>>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(__c.NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Method handles set once by the static constructor and invoked directly by the wrappers
		/// above.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__execute_b__3_0_Internal_Boolean_TuberBoardNode_0;

		private static readonly nint NativeMethodInfoPtr__execute_b__3_1_Internal_IEnumerable_1_Entity_TuberBoardNode_0;

		private static readonly nint NativeMethodInfoPtr__execute_b__3_2_Internal_Boolean_Entity_0;
	}

	/// <summary>
	/// Wraps a native enumerator object that yields actions. Its fields hold the step number, the
	/// current item, the creating thread id, the owning battle object and values kept between
	/// steps: a match, a board node, a LordOfTheHundredsPlayer, an attacker and a list of entities.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.BattleActions.HundredsBitterMoodBattle+<execute>d__3")]
	public sealed class _execute_d__3 : Object
	{
		/// <summary>
		/// Resolves nine fields by name and eight methods by token for the nested native type.
		/// Every member below depends on these handles being set.
		/// </summary>
		static _execute_d__3()
		{
			Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<HundredsBitterMoodBattle>.NativeClassPtr, "<execute>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<tm>5__2");
			NativeFieldInfoPtr__nodeToBattleIn_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<nodeToBattleIn>5__3");
			NativeFieldInfoPtr__lothp_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<lothp>5__4");
			NativeFieldInfoPtr__attacker_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<attacker>5__5");
			NativeFieldInfoPtr__mobs_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, "<mobs>5__6");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100681800);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100681801);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100681802);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100681803);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100681804);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100681805);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100681806);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__3>.NativeClassPtr, 100681807);
		}

		/// <summary>
		/// Runs the native Dispose implementation directly on this object.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			var __args = (void**)null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, __args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator by one step. The boxed boolean result is unboxed, and by
		/// the enumerator contract Current is only meaningful after a true result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285252, XrefRangeEnd = 285409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			var __args = (void**)null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, __args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Returns the action produced by the last successful MoveNext, or null when the native
		/// getter returns a zero pointer.
		/// </summary>
		public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				var __args = (void**)null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, ((Il2CppObjectBase)this).Pointer, __args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return num == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(num);
			}
		}

		/// <summary>
		/// Forwards to the native Reset implementation. Any native exception it raises is rethrown
		/// as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285409, XrefRangeEnd = 285414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			var __args = (void**)null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, __args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic form of Current. It wraps the result as a plain Il2CppSystem.Object, so
		/// callers must cast it to reach Action members.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				nint intPtr;
				var __args = (void**)null;
				nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, __args, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return num == 0 ? null : Il2CppObjectPool.Get<Object>(num);
			}
		}

		/// <summary>
		/// Returns the native generic enumerator for this object, wrapped through the pool, or null
		/// for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 285414, XrefRangeEnd = 285416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			var __args = (void**)null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, ((Il2CppObjectBase)this).Pointer, __args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(num);
		}

		/// <summary>
		/// Non-generic form of GetEnumerator, wrapped as an Il2CppSystem.Collections.IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint intPtr;
			var __args = (void**)null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, __args, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return num == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num);
		}

		/// <summary>
		/// Wraps an existing native enumerator object without creating or initialising one.
		/// </summary>
		public _execute_d__3(nint pointer)
			: base(pointer)
		{
		}

		private static readonly nint NativeFieldInfoPtr___1__state;

		/// <summary>
		/// The step number is a 32-bit integer read at the field's byte offset. The offset is cast
		/// to int before it is added to the object's base address.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsBitterMoodBattle._execute_d__3.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsBitterMoodBattle._execute_d__3.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		private static readonly nint NativeFieldInfoPtr___2__current;

		/// <summary>
		/// The getter reads the stored pointer straight from memory. The setter goes through
		/// il2cpp_gc_wbarrier_set_field, so the native garbage collector records the new reference
		/// instead of missing it.
		/// </summary>
		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsBitterMoodBattle._execute_d__3.NativeFieldInfoPtr___2__current));
				return intPtr == 0 ? null : Il2CppObjectPool.Get<Canis.actions.Action>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HundredsBitterMoodBattle._execute_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr___l__initialThreadId;

		/// <summary>
		/// Plain 32-bit integer field, read and written at its offset with no write barrier because
		/// it holds no reference.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsBitterMoodBattle._execute_d__3.NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsBitterMoodBattle._execute_d__3.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		private static readonly nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// The owning HundredsBitterMoodBattle object. It is written with a write barrier like
		/// every reference field here.
		/// </summary>
		public unsafe HundredsBitterMoodBattle __4__this
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsBitterMoodBattle._execute_d__3.NativeFieldInfoPtr___4__this));
				return intPtr == 0 ? null : Il2CppObjectPool.Get<HundredsBitterMoodBattle>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HundredsBitterMoodBattle._execute_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr__tm_5__2;

		/// <summary>
		/// Saved TuberMatch reference, read as a raw pointer and wrapped through the pool.
		/// </summary>
		public unsafe TuberMatch _tm_5__2
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsBitterMoodBattle._execute_d__3.NativeFieldInfoPtr__tm_5__2));
				return intPtr == 0 ? null : Il2CppObjectPool.Get<TuberMatch>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HundredsBitterMoodBattle._execute_d__3.NativeFieldInfoPtr__tm_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr__nodeToBattleIn_5__3;

		/// <summary>
		/// Saved board node, stored and read with the same pointer and write-barrier pattern as the
		/// other reference fields.
		/// </summary>
		public unsafe TuberBoardNode _nodeToBattleIn_5__3
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsBitterMoodBattle._execute_d__3.NativeFieldInfoPtr__nodeToBattleIn_5__3));
				return intPtr == 0 ? null : Il2CppObjectPool.Get<TuberBoardNode>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HundredsBitterMoodBattle._execute_d__3.NativeFieldInfoPtr__nodeToBattleIn_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr__lothp_5__4;

		/// <summary>
		/// Saved LordOfTheHundredsPlayer reference; a zero pointer reads as null.
		/// </summary>
		public unsafe LordOfTheHundredsPlayer _lothp_5__4
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsBitterMoodBattle._execute_d__3.NativeFieldInfoPtr__lothp_5__4));
				return intPtr == 0 ? null : Il2CppObjectPool.Get<LordOfTheHundredsPlayer>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HundredsBitterMoodBattle._execute_d__3.NativeFieldInfoPtr__lothp_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr__attacker_5__5;

		/// <summary>
		/// Saved attacker, typed as the IHasBoardPieces wrapper, with the same null mapping and
		/// write barrier.
		/// </summary>
		public unsafe IHasBoardPieces _attacker_5__5
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsBitterMoodBattle._execute_d__3.NativeFieldInfoPtr__attacker_5__5));
				return intPtr == 0 ? null : Il2CppObjectPool.Get<IHasBoardPieces>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HundredsBitterMoodBattle._execute_d__3.NativeFieldInfoPtr__attacker_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly nint NativeFieldInfoPtr__mobs_5__6;

		/// <summary>
		/// Saved list of entities. The getter wraps the native list, so changes made through it
		/// affect the native object's list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Canis.entities.Entity> _mobs_5__6
		{
			get
			{
				nint intPtr = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(HundredsBitterMoodBattle._execute_d__3.NativeFieldInfoPtr__mobs_5__6));
				return intPtr == 0 ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.entities.Entity>>(intPtr);
			}
			set
			{
				nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(HundredsBitterMoodBattle._execute_d__3.NativeFieldInfoPtr__mobs_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles resolved by the static constructor. The wrappers above invoke them directly,
		/// without virtual lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly nint NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}
}
