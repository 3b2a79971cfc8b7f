/*
 * Exposes a native game action, CompleteQuest, and three helper types nested in it to managed code
 * by forwarding every member into the IL2CPP runtime. Static constructors resolve the native
 * class, field and method handles once. Property accessors then read or write the native object's
 * memory at the field offsets the runtime reports. Method wrappers pack arguments into a pointer
 * array, invoke the native method, and turn a reported native exception into a managed throw
 * before the result is touched. Pointers coming back from native code become null when zero and
 * otherwise become pooled wrappers, so every return value can be null.
 */
using System;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using tuber.canis;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;
using Action = Canis.actions.Action;
using Entity = Canis.entities.Entity;
using Object = Il2CppSystem.Object;

namespace tuber.canis.actions.VagabondActions;

/// <summary>
/// Managed view of a native CompleteQuest action. It declares no instance fields of its own, so
/// every property read and method call reaches the native object behind the wrapper pointer.
/// </summary>
public class CompleteQuest : Action
{
	/// <summary>
	/// Native field handles filled by the static constructor and passed to il2cpp_field_get_offset
	/// on each access. They are looked up by name, so they must match the native field names
	/// exactly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_player;

	private static readonly IntPtr NativeFieldInfoPtr_isImprovise;

	private static readonly IntPtr NativeFieldInfoPtr_questChoiceCompleted;

	private static readonly IntPtr NativeFieldInfoPtr_questChoiceSucceeded;

	private static readonly IntPtr NativeFieldInfoPtr_itemsTypesToExhaust;

	/// <summary>
	/// Method handles resolved by token in the static constructor. The wrappers below pass them to
	/// il2cpp_runtime_invoke, some only after a virtual lookup on the instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_ItemsTypesToExhaust_Public_get_List_1_ItemTypes_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_VagabondPlayer_Match_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_addAnimationAttributes_Public_Static_Void_SequenceHelper_Entity_Entity_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_CompleteQuest_Match_EntityID_Boolean_Boolean_Il2CppStructArray_1_ItemTypes_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0;

	/// <summary>
	/// Calls the native getter on every read instead of reading a field. The getter yields a native
	/// List of ItemTypes, a different type from the itemsTypesToExhaust struct array further down.
	/// </summary>
	public unsafe List<ItemTypes> ItemsTypesToExhaust
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230360, XrefRangeEnd = 230363, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Makes the wrapper fail here if it has no native object; the result is discarded and
			// the pointer is fetched again for the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num;
			// The getter takes no arguments, so the argument array is null. A native exception is
			// reported through num rather than thrown.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemsTypesToExhaust_Public_get_List_1_ItemTypes_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out num);
			// This must run before val is used: when the native getter throws, val is not a valid
			// list, and the exception is rethrown here as a managed Il2CppException.
			Il2CppException.RaiseExceptionIfNecessary(num);
			nint obj = val;
			// A zero pointer means the native getter returned null; otherwise the pool supplies a
			// wrapper for that native list.
			return (obj == 0) ? null : Il2CppObjectPool.Get<List<ItemTypes>>(obj);
		}
	}

	/// <summary>
	/// Runs once before the type is first used and fills every handle the members below depend on.
	/// The class pointer is stored first because each field and method lookup is made against it.
	/// </summary>
	static CompleteQuest()
	{
		// Finds the class by assembly file, namespace and name. The nested types later find
		// themselves inside this stored pointer.
		Il2CppClassPointerStore<CompleteQuest>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.VagabondActions", "CompleteQuest");
		// Initialising the native class runs its static setup, so later lookups and static field
		// reads see a ready class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CompleteQuest>.NativeClassPtr);
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompleteQuest>.NativeClassPtr, "player");
		NativeFieldInfoPtr_isImprovise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompleteQuest>.NativeClassPtr, "isImprovise");
		NativeFieldInfoPtr_questChoiceCompleted = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompleteQuest>.NativeClassPtr, "questChoiceCompleted");
		NativeFieldInfoPtr_questChoiceSucceeded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompleteQuest>.NativeClassPtr, "questChoiceSucceeded");
		NativeFieldInfoPtr_itemsTypesToExhaust = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompleteQuest>.NativeClassPtr, "itemsTypesToExhaust");
		// The method tokens are fixed numbers that must match the loaded ixvevan.dll. If the
		// assembly changes, the lookups return different methods or none, and calls through these
		// pointers fail.
		NativeMethodInfoPtr_get_ItemsTypesToExhaust_Public_get_List_1_ItemTypes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompleteQuest>.NativeClassPtr, 100676222);
		NativeMethodInfoPtr__ctor_Public_Void_VagabondPlayer_Match_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompleteQuest>.NativeClassPtr, 100676223);
		NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompleteQuest>.NativeClassPtr, 100676224);
		NativeMethodInfoPtr_addAnimationAttributes_Public_Static_Void_SequenceHelper_Entity_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompleteQuest>.NativeClassPtr, 100676225);
		NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompleteQuest>.NativeClassPtr, 100676226);
		NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompleteQuest>.NativeClassPtr, 100676227);
		NativeMethodInfoPtr_Deserialize_Public_Static_CompleteQuest_Match_EntityID_Boolean_Boolean_Il2CppStructArray_1_ItemTypes_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompleteQuest>.NativeClassPtr, 100676228);
		NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompleteQuest>.NativeClassPtr, 100676229);
	}

	/// <summary>
	/// Resolves execute through the object's native virtual method table, so the implementation of
	/// the object's actual native class runs. The wrapper then hands back the native sequence of
	/// actions.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230370, XrefRangeEnd = 230376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override IEnumerable<Action> execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// execute takes no arguments, so no argument array is built.
		void** intPtrs = null;
		// The virtual lookup uses the nullable pointer conversion because the NotNull call just
		// before has already rejected a null wrapper.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtrs, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint obj = val;
		// A zero result maps to null, so code iterating the returned sequence must allow for that
		// case.
		return (obj == 0) ? null : Il2CppObjectPool.Get<IEnumerable<Action>>(obj);
	}

	/// <summary>
	/// Dispatched virtually like execute. It takes one Action and returns nothing, so the only
	/// visible outcome is a possible rethrown native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230400, XrefRangeEnd = 230403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HandleReturningAction(Action returningAction)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot stack array holds the argument for the synchronous invoke. Reference-type
		// arguments go in as their object pointers.
		void** obj = stackalloc void*[1];
		// Il2CppObjectBaseToPtr turns a null returningAction into a zero pointer, so null reaches
		// the native method as null instead of failing here.
		obj[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(returningAction);
		// intPtr is ignored because the native method returns void.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Packs match into a one-slot argument array, dispatches virtually, and wraps the returned
	/// SerializedAction. A zero return becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230403, XrefRangeEnd = 230409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override SerializedAction MakeSerializedAction(Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = stackalloc void*[1];
		obj[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
		// The virtual lookup lets the object's native class choose which MakeSerializedAction
		// implementation builds the result.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint obj2 = val;
		return (obj2 == 0) ? null : Il2CppObjectPool.Get<SerializedAction>(obj2);
	}

	/// <summary>
	/// Unlike the override wrappers above, this one invokes its method handle directly with no
	/// virtual lookup. The method reached is always the one resolved on CompleteQuest's native
	/// class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230430, XrefRangeEnd = 230434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Action OnSkip(Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** obj = stackalloc void*[1];
		obj[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
		// match is passed as a raw pointer; null becomes zero and is handed to the native method
		// unchanged.
		IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint obj2 = val;
		return (obj2 == 0) ? null : Il2CppObjectPool.Get<Action>(obj2);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The pointer must
	/// refer to an instance of this class or a subclass, because the accessors read at this class's
	/// field offsets.
	/// </summary>
	public CompleteQuest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads a reference field straight from object memory at the base address plus the offset the
	/// runtime reports for player, looked up on each access.
	/// </summary>
	public unsafe VagabondPlayer player
	{
		get
		{
			// The field holds a raw object pointer; it is read as a native-sized integer and zero
			// is treated as no player.
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
			return (num == 0) ? null : Il2CppObjectPool.Get<VagabondPlayer>(num);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference; a plain memory write would bypass that barrier. A null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Native booleans here occupy one byte. Any nonzero byte reads as true, and writes store
	/// exactly 1 or 0. No write barrier is needed because the field holds no reference.
	/// </summary>
	public unsafe bool isImprovise
	{
		get
		{
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isImprovise)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isImprovise)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Uses the same one-byte layout and conversion as isImprovise, at this field's own offset.
	/// </summary>
	public unsafe bool questChoiceCompleted
	{
		get
		{
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questChoiceCompleted)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questChoiceCompleted)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Uses the same one-byte boolean handling as questChoiceCompleted. It is written
	/// independently, so the two flags can be set in any combination.
	/// </summary>
	public unsafe bool questChoiceSucceeded
	{
		get
		{
			return *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questChoiceSucceeded)) != 0;
		}
		set
		{
			*(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_questChoiceSucceeded)) = (sbyte)(value ? 1 : 0);
		}
	}

	/// <summary>
	/// Reads or replaces the array reference itself. Setting it swaps in a different native array
	/// through the write barrier and copies no elements. A zero pointer reads as null.
	/// </summary>
	public unsafe Il2CppStructArray<ItemTypes> itemsTypesToExhaust
	{
		get
		{
			nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsTypesToExhaust));
			return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<ItemTypes>>(num);
		}
		set
		{
			nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemsTypesToExhaust)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a nested native class with one static instance, __9. That instance carries two methods
	/// from Entity to bool and one from Entity to ItemTypes. It also has three static slots,
	/// __9__8_0 to __9__8_2, typed as delegates of those same shapes.
	/// </summary>
	[Serializable]
	[ObfuscatedName("tuber.canis.actions.VagabondActions.CompleteQuest+<>c")]
	public sealed class __c : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__8_0_Internal_Boolean_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__8_1_Internal_Boolean_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__8_2_Internal_ItemTypes_Entity_0;

		static __c()
		{
			// Found as a nested type inside CompleteQuest's native class by its native name, so it
			// needs the outer class pointer to be set already.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompleteQuest>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// Static field handles. The properties below access them with
			// il2cpp_field_static_get_value and il2cpp_field_static_set_value, not instance
			// offsets.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
			NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_1");
			NativeFieldInfoPtr___9__8_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676231);
			NativeMethodInfoPtr__execute_b__8_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676232);
			NativeMethodInfoPtr__execute_b__8_1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676233);
			NativeMethodInfoPtr__execute_b__8_2_Internal_ItemTypes_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100676234);
		}

		/// <summary>
		/// Allocates a fresh native object of this class through the IntPtr constructor, then runs
		/// the native parameterless constructor on it. If that constructor throws, the wrapper
		/// already exists when the exception is rethrown.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			// No arguments are passed, and the void result is not kept.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native method on entity directly, with no virtual lookup, and returns its
		/// boolean result. Value-type returns arrive boxed, so the box is unboxed and its byte
		/// tested for nonzero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230137, XrefRangeEnd = 230138, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _execute_b__8_0(Entity entity)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** obj = stackalloc void*[1];
			obj[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__8_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The exception check above must come first: if the native call threw, val is not a
			// boxed bool that can be unboxed.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(val) != 0;
		}

		/// <summary>
		/// Uses the same calling and unboxing pattern as _execute_b__8_0 against a different native
		/// method. A null entity is passed as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _execute_b__8_1(Entity entity)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** obj = stackalloc void*[1];
			obj[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__8_1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(val) != 0;
		}

		/// <summary>
		/// Calls the native method on entity and reads the boxed ItemTypes result by unboxing and
		/// copying the enum value out of the box.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ItemTypes _execute_b__8_2(Entity entity)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** obj = stackalloc void*[1];
			obj[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__8_2_Internal_ItemTypes_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(ItemTypes*)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Wraps an existing native instance, such as the one stored in __9, without allocating or
		/// constructing anything.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Static storage has no instance base address to offset from, so the value is copied into
		/// a local pointer by the runtime. Zero maps to null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr val;
				// The runtime writes the field's pointer into val, whose address is passed in.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &val);
				nint obj = val;
				return (obj == 0) ? null : Il2CppObjectPool.Get<__c>(obj);
			}
			set
			{
				// Writes the pointer into the class's static storage through the runtime; null
				// stores zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot typed as a native Func from Entity to bool. Reads give a pooled wrapper
		/// around the stored delegate, or null while the slot is empty.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Entity, bool> __9__8_0
		{
			get
			{
				IntPtr val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &val);
				nint obj = val;
				return (obj == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Has the same delegate type and access pattern as __9__8_0, backed by its own static
		/// field.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Entity, bool> __9__8_1
		{
			get
			{
				IntPtr val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_1, &val);
				nint obj = val;
				return (obj == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot typed as a native Func from Entity to ItemTypes. It reads null until a
		/// delegate is stored.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Entity, ItemTypes> __9__8_2
		{
			get
			{
				IntPtr val;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_2, &val);
				nint obj = val;
				return (obj == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, ItemTypes>>(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native helper object with one instance field, quest, and one boolean method taking
	/// an Entity. _execute_d__8 keeps a reference to such an object in __8__1.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.VagabondActions.CompleteQuest+<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_quest;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__3_Internal_Boolean_Entity_0;

		static __c__DisplayClass8_0()
		{
			// Resolved as a nested type of CompleteQuest's native class, in the same way as __c.
			Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompleteQuest>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
			NativeFieldInfoPtr_quest = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "quest");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100676235);
			NativeMethodInfoPtr__execute_b__3_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100676236);
		}

		/// <summary>
		/// Allocates a new native helper and runs its native parameterless constructor, surfacing
		/// any native exception afterwards.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Invokes the native boolean method on this helper, with child as its only argument and no
		/// virtual lookup. It unboxes the one-byte result only after any native exception has been
		/// rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230138, XrefRangeEnd = 230140, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _execute_b__3(Entity child)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** obj = stackalloc void*[1];
			obj[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(child);
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__3_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(val) != 0;
		}

		public __c__DisplayClass8_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reference field read at its runtime offset and written through the GC write barrier,
		/// like player on CompleteQuest. A zero pointer reads as null.
		/// </summary>
		public unsafe TuberEntity quest
		{
			get
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quest));
				return (num == 0) ? null : Il2CppObjectPool.Get<TuberEntity>(num);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quest)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native object that implements the enumerable and enumerator interfaces for Action,
	/// exposing those interface methods under their explicit names. Its fields hold an integer
	/// state, a current Action, a thread id, a CompleteQuest, a __c__DisplayClass8_0 helper, and a
	/// TuberMatch, a TuberPlaymat, a string, a SequenceHelper, an ItemTypes array and an int.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.VagabondActions.CompleteQuest+<execute>d__8")]
	public sealed class _execute_d__8 : Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr__tm_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__tp_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__playVFXName_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__sequence_5__5;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap5;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap6;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		static _execute_d__8()
		{
			// Resolved as a nested type inside CompleteQuest's native class.
			Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CompleteQuest>.NativeClassPtr, "<execute>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr);
			// Handles for the stored fields, found by their exact native names including the angle
			// brackets.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr, "<>8__1");
			NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr, "<tm>5__2");
			NativeFieldInfoPtr__tp_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr, "<tp>5__3");
			NativeFieldInfoPtr__playVFXName_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr, "<playVFXName>5__4");
			NativeFieldInfoPtr__sequence_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr, "<sequence>5__5");
			NativeFieldInfoPtr___7__wrap5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr, "<>7__wrap5");
			NativeFieldInfoPtr___7__wrap6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr, "<>7__wrap6");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr, 100676237);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr, 100676238);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr, 100676239);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr, 100676240);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr, 100676241);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr, 100676242);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr, 100676243);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__8>.NativeClassPtr, 100676244);
		}

		/// <summary>
		/// Invokes the native Dispose directly with no arguments. Nothing is returned, so only a
		/// native exception can surface.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** obj = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native enumerator one step by calling its MoveNext directly. Following the
		/// IEnumerator contract, true means Current now holds a new element and false means the
		/// sequence has ended.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230140, XrefRangeEnd = 230353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** obj = null;
			// No arguments are needed; the boolean comes back boxed in val.
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The byte is read only after the exception check, so a throwing MoveNext never
			// reaches the unbox.
			return *(sbyte*)IL2CPP.il2cpp_object_unbox(val) != 0;
		}

		/// <summary>
		/// Gets the current element by calling the native getter, not by reading __2__current, and
		/// wraps it as an Action or null.
		/// </summary>
		public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** obj = null;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint obj2 = val;
				return (obj2 == 0) ? null : Il2CppObjectPool.Get<Action>(obj2);
			}
		}

		/// <summary>
		/// Invokes the native Reset directly with no arguments and ignores its void result; a
		/// native exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230353, XrefRangeEnd = 230358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** obj = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic form of Current, typed as Il2CppSystem.Object; a zero pointer maps to null.
		/// </summary>
		public unsafe Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				void** obj = null;
				IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				nint obj2 = val;
				return (obj2 == 0) ? null : Il2CppObjectPool.Get<Object>(obj2);
			}
		}

		/// <summary>
		/// Asks the native object for an enumerator of Action and wraps it. Callers then step
		/// through the returned wrapper's MoveNext and Current.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 230358, XrefRangeEnd = 230360, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** obj = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint obj2 = val;
			return (obj2 == 0) ? null : Il2CppObjectPool.Get<IEnumerator<Action>>(obj2);
		}

		/// <summary>
		/// Non-generic GetEnumerator, returning the native enumerator as an
		/// Il2CppSystem.Collections.IEnumerator wrapper or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** obj = null;
			IntPtr val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			nint obj2 = val;
			return (obj2 == 0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj2);
		}

		/// <summary>
		/// Wraps an existing native object. No native constructor runs here, unlike the
		/// parameterless constructors of __c and __c__DisplayClass8_0.
		/// </summary>
		public _execute_d__8(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Integer field read and written in place at its offset. Writing it changes the native
		/// object's recorded state directly, without going through MoveNext.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Stored Action reference, written through the write barrier like every reference field in
		/// this class.
		/// </summary>
		public unsafe Action __2__current
		{
			get
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (num == 0) ? null : Il2CppObjectPool.Get<Action>(num);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int field accessed in place; no barrier is needed because it holds no reference.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// The CompleteQuest this native object refers to. Setting it points the object at a
		/// different CompleteQuest.
		/// </summary>
		public unsafe CompleteQuest __4__this
		{
			get
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (num == 0) ? null : Il2CppObjectPool.Get<CompleteQuest>(num);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference to the __c__DisplayClass8_0 helper that carries the quest entity.
		/// </summary>
		public unsafe __c__DisplayClass8_0 __8__1
		{
			get
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1));
				return (num == 0) ? null : Il2CppObjectPool.Get<__c__DisplayClass8_0>(num);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TuberMatch reference stored on the object, accessed at its runtime offset.
		/// </summary>
		public unsafe TuberMatch _tm_5__2
		{
			get
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2));
				return (num == 0) ? null : Il2CppObjectPool.Get<TuberMatch>(num);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tm_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// TuberPlaymat reference stored on the object; zero reads as null.
		/// </summary>
		public unsafe TuberPlaymat _tp_5__3
		{
			get
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tp_5__3));
				return (num == 0) ? null : Il2CppObjectPool.Get<TuberPlaymat>(num);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__tp_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Strings are converted on every access. Reads copy the native string into a new managed
		/// string, and writes create a native string from value before storing it.
		/// </summary>
		public unsafe string _playVFXName_5__4
		{
			get
			{
				// The raw field value is a native string pointer, handed straight to the
				// conversion.
				return IL2CPP.Il2CppStringToManaged(*(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playVFXName_5__4)));
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The converted native string is stored through the write barrier like any other
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__playVFXName_5__4)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// SequenceHelper reference stored on the object, read as null when zero.
		/// </summary>
		public unsafe SequenceHelper _sequence_5__5
		{
			get
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__5));
				return (num == 0) ? null : Il2CppObjectPool.Get<SequenceHelper>(num);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__sequence_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// ItemTypes struct array reference, with the same element type as itemsTypesToExhaust on
		/// CompleteQuest. Setting it replaces the reference without copying.
		/// </summary>
		public unsafe Il2CppStructArray<ItemTypes> __7__wrap5
		{
			get
			{
				nint num = *(nint*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5));
				return (num == 0) ? null : Il2CppObjectPool.Get<Il2CppStructArray<ItemTypes>>(num);
			}
			set
			{
				nint ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(void*)ptr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Plain int stored in place at its offset, with no write barrier.
		/// </summary>
		public unsafe int __7__wrap6
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap6));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap6)) = value;
			}
		}
	}
}
