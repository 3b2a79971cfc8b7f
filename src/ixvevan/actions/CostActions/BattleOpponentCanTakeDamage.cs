/*
 * Exposes a native cost action object in the IL2CPP heap to managed code: each property reads or
 * writes a native field at its runtime offset, and each method packs its arguments into a pointer
 * array and runs the native method through il2cpp_runtime_invoke. The static constructors resolve
 * the class, field and method pointers once, and every member depends on them, so they must run
 * before any member is used; C# type initialization does this on first use. Native exceptions come
 * back through an out pointer and are rethrown as managed exceptions. Two nested wrappers cover an
 * object that holds isDefender and ci for a bool test over an Entity, and an object that
 * enumerates actions.
 */
using System;
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using ixvevan.data;
using tuber.canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ixvevan.actions.CostActions;

/// <summary>
/// The managed instance holds only a pointer to its native object, and all state lives natively, so
/// setting a property changes what native code sees at once.
/// </summary>
public class BattleOpponentCanTakeDamage : CostAction
{
	/// <summary>
	/// The getter reads the native reference at the _player field offset. A zero pointer becomes
	/// null, and any other pointer is mapped to a TuberPlayerEntity wrapper through
	/// Il2CppObjectPool.
	/// </summary>
	public unsafe TuberPlayerEntity _player
	{
		get
		{
			IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player));
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(value);
		}
		set
		{
			IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write,
			// so the native garbage collector records the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__player)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The this(IntPtr) chain allocates the native object with il2cpp_object_new, which runs no
	/// constructor, and the body then runs the native two-argument constructor on that object.
	/// </summary>
	[CallerCount(72)]
	[CachedScanResults(RefRangeStart = 48736, RefRangeEnd = 48808, XrefRangeStart = 48734, XrefRangeEnd = 48736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BattleOpponentCanTakeDamage(TuberPlayerEntity player, Match m)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BattleOpponentCanTakeDamage>.NativeClassPtr))
	{
		// il2cpp_runtime_invoke takes arguments as void**, so they go into a stack array in
		// declared order, with player at index 0 and m at index 1.
		IntPtr* args = stackalloc IntPtr[2];
		*args = IL2CPP.Il2CppObjectBaseToPtr(player);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
		// An exception thrown inside the native constructor is returned through exception instead
		// of propagating, and the next line rethrows it on the managed side.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The method is found through the object's virtual table at call time, so a native override in
	/// a subclass runs instead of this class's body. It takes no arguments, so null is passed as
	/// the argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48808, XrefRangeEnd = 48813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
	{
		// The returned pointer is discarded; the call acts only as the not-null check on this
		// wrapper before any lookup.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result maps to null, and any other result is wrapped as a native enumerable of
		// actions.
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
	}

	/// <summary>
	/// Dispatches virtually as execute does, passing context as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48813, XrefRangeEnd = 48839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool CanBePaid(Soldedex.context.Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read through the
		// pointer from il2cpp_object_unbox.
		return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The creating
	/// constructor chains through here with its freshly allocated pointer.
	/// </summary>
	public BattleOpponentCanTakeDamage(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Finds the native class by assembly, namespace and name, and initializes it so its native
	/// static state is ready. Then it resolves the field by name and each method by metadata token.
	/// </summary>
	static BattleOpponentCanTakeDamage()
	{
		// The class pointer kept in Il2CppClassPointerStore is also what the nested types use to
		// find their own classes.
		Il2CppClassPointerStore<BattleOpponentCanTakeDamage>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.actions.CostActions", "BattleOpponentCanTakeDamage");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BattleOpponentCanTakeDamage>.NativeClassPtr);
		NativeFieldInfoPtr__player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BattleOpponentCanTakeDamage>.NativeClassPtr, "_player");
		NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleOpponentCanTakeDamage>.NativeClassPtr, 100665504);
		NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleOpponentCanTakeDamage>.NativeClassPtr, 100665505);
		NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BattleOpponentCanTakeDamage>.NativeClassPtr, 100665506);
	}

	/// <summary>
	/// The field handle for _player. The getter and setter turn it into a byte offset on each
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__player;

	/// <summary>
	/// The handle for the native two-argument constructor, called directly without a virtual
	/// lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_Match_0;

	/// <summary>
	/// The declared execute method. Calls resolve the actual override from it on each invocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	/// <summary>
	/// The declared CanBePaid method, resolved virtually on each call the same way.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_CanBePaid_Public_Virtual_Boolean_Context_0;

	/// <summary>
	/// Wraps a native object that holds isDefender and ci, read by the bool test _CanBePaid_b__0.
	/// </summary>
	[ObfuscatedName("ixvevan.actions.CostActions.BattleOpponentCanTakeDamage+<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// isDefender is a value field stored inline, so it is read and written as raw bytes at its
		/// offset with no write barrier.
		/// </summary>
		public unsafe bool isDefender
		{
			get
			{
				return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDefender));
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_isDefender)) = value;
			}
		}

		/// <summary>
		/// Unlike isDefender, ci is a reference. Its getter maps zero to null, and its setter uses
		/// the GC write barrier.
		/// </summary>
		public unsafe CombatInfo ci
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ci));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CombatInfo>(value);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ci)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a native instance and runs its parameterless native constructor, rethrowing
		/// any native exception.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native test on child through its method pointer directly, with no virtual
		/// lookup, and unboxes the bool result as CanBePaid does.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48723, XrefRangeEnd = 48727, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _CanBePaid_b__0(Entity child)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(child);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__CanBePaid_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// Wraps an existing native instance without constructing one.
		/// </summary>
		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Looks this class up as a nested type of the outer class's native class, so it depends on
		/// the outer class pointer already being resolved.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleOpponentCanTakeDamage>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_isDefender = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "isDefender");
			NativeFieldInfoPtr_ci = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "ci");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100665507);
			NativeMethodInfoPtr__CanBePaid_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100665508);
		}

		/// <summary>
		/// The handle for the inline bool field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_isDefender;

		/// <summary>
		/// The handle for the reference field behind ci.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ci;

		/// <summary>
		/// The handle for the parameterless native constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// The handle for the native Entity test.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__CanBePaid_b__0_Internal_Boolean_Entity_0;
	}

	/// <summary>
	/// Wraps a native object that is both an enumerable and an enumerator of actions. It exposes
	/// the native state, current and initial thread id fields, and each interface member calls its
	/// native counterpart.
	/// </summary>
	[ObfuscatedName("ixvevan.actions.CostActions.BattleOpponentCanTakeDamage+<execute>d__2")]
	public sealed class _execute_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// A raw int at the field offset. Writing it changes the native object's state directly,
		/// with no checks on the value.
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
		/// A reference field, so the getter maps zero to null and the setter goes through the write
		/// barrier.
		/// </summary>
		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(value);
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A raw int stored inline, read and written like __1__state.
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
		/// Invokes the native Dispose through its method pointer, and any exception comes back
		/// through exception as with every call here.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native enumerator and returns the unboxed bool. By the IEnumerator
		/// contract, callers read Current only after this returns true.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(result));
		}

		/// <summary>
		/// The typed getter: the native result is wrapped as an Action, and zero maps to null.
		/// </summary>
		public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
			}
		}

		/// <summary>
		/// Calls the native Reset, and whatever that does to the state happens on the native side.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48727, XrefRangeEnd = 48732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// The untyped getter returns Il2CppSystem.Object, so callers must cast it to reach Action
		/// members.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Returns the native generic enumerator over actions, wrapped, or null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 48732, XrefRangeEnd = 48734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(result);
		}

		/// <summary>
		/// The non-generic counterpart, wrapped as Il2CppSystem.Collections.IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		/// <summary>
		/// Wraps an existing native object without constructing one.
		/// </summary>
		public _execute_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Resolves the class as a nested type of the outer class, then three field handles by
		/// native name and eight method handles by metadata token.
		/// </summary>
		static _execute_d__2()
		{
			Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BattleOpponentCanTakeDamage>.NativeClassPtr, "<execute>d__2");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr);
			// Field names are looked up exactly as the native class spells them, angle brackets
			// included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, "<>l__initialThreadId");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100665509);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100665510);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100665511);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100665512);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100665513);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100665514);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100665515);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__2>.NativeClassPtr, 100665516);
		}

		/// <summary>
		/// The handle behind __1__state.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// The handle behind __2__current.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		/// <summary>
		/// The handle for the native constructor that takes an int.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// The handle MoveNext invokes directly, with no virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// The handle for the generic GetEnumerator.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}
}
