/*
 * Wraps nested helper objects of KeepersMoveRecoverAbility that live in the IL2CPP runtime, so C#
 * code can read their fields and call their bool predicates. The nested classes with a shown
 * static constructor resolve their native class, field and method handles once, and every property
 * or method then works through those handles. Field reads add the runtime field offset to the
 * object's native address, writes go through a GC write barrier, and method calls pass native
 * argument pointers to il2cpp_runtime_invoke and unbox the result. Native objects come back as
 * pooled wrappers, and a zero pointer comes back as null. C# runs each static constructor before
 * the type's static fields are first used, so the handles are set before any member can reach
 * them.
 */
using System;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;

namespace tuber.canis.abilities.KeepersInIronAbilities;

public partial class KeepersMoveRecoverAbility : TuberAbilityStateMachine
{
	public sealed partial class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Static property backed by a native static field, not a managed one, so its value is
		/// shared by every wrapper and by native code reading the same field.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Entity, bool> __9__17_0
		{
			get
			{
				nint value;
				// il2cpp_field_static_get_value copies the field's raw object pointer into value
				// through its address.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__17_0, &value);
				// A zero pointer means the field is unset and becomes null; otherwise the pool
				// returns a managed wrapper for that native delegate.
				Il2CppSystem.Func<Entity, bool> result = ((value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(value) : null);
				return result;
			}
			set
			{
				// Stores the wrapper's native pointer; Il2CppObjectBaseToPtr gives zero for null,
				// which the getter turns back into null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__17_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native object that carries one board-node field and one bool predicate over a
	/// TuberPlayable.
	/// </summary>
	[ObfuscatedName("tuber.canis.abilities.KeepersInIronAbilities.KeepersMoveRecoverAbility+<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle to the native field, resolved by name in the static constructor; static readonly,
		/// so it cannot change after type initialization.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_clearing;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle to the native predicate method, looked up by metadata token rather than by name.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__BeginExecution_b__0_Internal_Boolean_TuberPlayable_0;

		public unsafe TuberBoardNode clearing
		{
			get
			{
				// The field's address is the object's native address plus its offset as reported
				// by the runtime, so no layout is hardcoded here.
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing));
				// Dereferences the slot to get the stored object pointer.
				IntPtr value = *(IntPtr*)(void*)intPtr;
				TuberBoardNode result = ((value != 0) ? Il2CppObjectPool.Get<TuberBoardNode>(value) : null);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// notices the new reference, which a plain store into the slot would bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass10_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
		{
			IntPtr exc;
			// Runs the native parameterless constructor on the allocated object, so the argument
			// array is null.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			// Turns any exception reported by the native call into a managed one, so failures
			// surface here.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337377, XrefRangeEnd = 337383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _BeginExecution_b__0(TuberPlayable card)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Native invoke takes an array of argument pointers, and this one stack slot holds the
			// native pointer for card; a null card is passed as zero.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(card);
			IntPtr exc;
			// Calls the native predicate with this wrapper's native object as the instance.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BeginExecution_b__0_Internal_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value types boxed, so the result object is unboxed and
			// its raw bytes are read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		static __c__DisplayClass10_0()
		{
			// Finds the native class as a nested type of the outer ability class by its runtime
			// name. This must come first, since every later lookup takes this class pointer.
			Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersMoveRecoverAbility>.NativeClassPtr, "<>c__DisplayClass10_0");
			// Initializes the native class so its static data is ready before any field or method
			// handle is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
			NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "clearing");
			// The constructor and the predicate are resolved by metadata token within this class.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100686699);
			NativeMethodInfoPtr__BeginExecution_b__0_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100686700);
		}

		/// <summary>
		/// Wraps an existing native object without running its native constructor; Il2CppObjectPool
		/// relies on pointer constructors like this when it turns a native pointer into a wrapper.
		/// </summary>
		public __c__DisplayClass10_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Same shape as the previous wrapper, but its predicate takes an Entity. Both resolve a field
	/// named clearing, yet each keeps its own handle because offsets belong to each native class.
	/// </summary>
	[ObfuscatedName("tuber.canis.abilities.KeepersInIronAbilities.KeepersMoveRecoverAbility+<>c__DisplayClass11_0")]
	public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_clearing;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__MoveRecover_b__1_Internal_Boolean_Entity_0;

		public unsafe TuberBoardNode clearing
		{
			get
			{
				// Same offset-based read as the other clearing properties, applied to this class's
				// own field handle.
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				TuberBoardNode result = ((value != 0) ? Il2CppObjectPool.Get<TuberBoardNode>(value) : null);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier is needed here for the same reason as in every other reference
				// setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337383, XrefRangeEnd = 337385, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _MoveRecover_b__1(Entity entity)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
			IntPtr exc;
			// Forwards entity to the native predicate and unboxes the bool it returns.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MoveRecover_b__1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		static __c__DisplayClass11_0()
		{
			// Setup follows the same order as the other wrappers: class pointer, class
			// initialization, then field and method handles.
			Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersMoveRecoverAbility>.NativeClassPtr, "<>c__DisplayClass11_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr);
			NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, "clearing");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100686701);
			NativeMethodInfoPtr__MoveRecover_b__1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_0>.NativeClassPtr, 100686702);
		}

		public __c__DisplayClass11_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Holds a TuberEntity field instead of a board node, together with a further Entity predicate.
	/// </summary>
	[ObfuscatedName("tuber.canis.abilities.KeepersInIronAbilities.KeepersMoveRecoverAbility+<>c__DisplayClass11_1")]
	public sealed class __c__DisplayClass11_1 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr__relic_5__2;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__MoveRecover_b__0_Internal_Boolean_Entity_0;

		public unsafe TuberEntity _relic_5__2
		{
			get
			{
				// Reads the entity field at its runtime offset, and a zero pointer becomes null.
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__relic_5__2));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				TuberEntity result = ((value != 0) ? Il2CppObjectPool.Get<TuberEntity>(value) : null);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The entity reference is stored through the write barrier, the same as the
				// board-node fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__relic_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass11_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass11_1>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _MoveRecover_b__0(Entity entity)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
			IntPtr exc;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__MoveRecover_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		static __c__DisplayClass11_1()
		{
			Il2CppClassPointerStore<__c__DisplayClass11_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersMoveRecoverAbility>.NativeClassPtr, "<>c__DisplayClass11_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass11_1>.NativeClassPtr);
			// The native field name is passed exactly as the runtime lists it, angle brackets
			// included, because GetIl2CppField matches by name.
			NativeFieldInfoPtr__relic_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass11_1>.NativeClassPtr, "<relic>5__2");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_1>.NativeClassPtr, 100686703);
			NativeMethodInfoPtr__MoveRecover_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass11_1>.NativeClassPtr, 100686704);
		}

		public __c__DisplayClass11_1(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Carries a clearing node and two predicates, one over board nodes and one over entities, each
	/// with its own method handle.
	/// </summary>
	[ObfuscatedName("tuber.canis.abilities.KeepersInIronAbilities.KeepersMoveRecoverAbility+<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_clearing;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__DiscardOrRecoverAgain_b__0_Internal_Boolean_TuberBoardNode_0;

		private static readonly nint NativeMethodInfoPtr__DiscardOrRecoverAgain_b__1_Internal_Boolean_Entity_0;

		public unsafe TuberBoardNode clearing
		{
			get
			{
				IntPtr intPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing));
				IntPtr value = *(IntPtr*)(void*)intPtr;
				TuberBoardNode result = ((value != 0) ? Il2CppObjectPool.Get<TuberBoardNode>(value) : null);
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, IntPtr.Add(intPtr, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337385, XrefRangeEnd = 337392, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _DiscardOrRecoverAgain_b__0(TuberBoardNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
			IntPtr exc;
			// Invokes the node predicate, and any native exception is raised before the result is
			// unboxed.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DiscardOrRecoverAgain_b__0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337392, XrefRangeEnd = 337394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _DiscardOrRecoverAgain_b__1(Entity entity)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
			IntPtr exc;
			// The entity predicate runs against the same native instance as the node predicate.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__DiscardOrRecoverAgain_b__1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		static __c__DisplayClass13_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersMoveRecoverAbility>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "clearing");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100686705);
			NativeMethodInfoPtr__DiscardOrRecoverAgain_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100686706);
			// Both predicates are resolved here, so either one can be called once the type is
			// initialized.
			NativeMethodInfoPtr__DiscardOrRecoverAgain_b__1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100686707);
		}

		public __c__DisplayClass13_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	[ObfuscatedName("tuber.canis.abilities.KeepersInIronAbilities.KeepersMoveRecoverAbility+<>c__DisplayClass17_0")]
	public sealed partial class __c__DisplayClass17_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handles for one field and two Entity predicates; as static readonly fields they
		/// can be assigned only during type initialization.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_chosenRelic;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__CanCompleteChallenge_b__1_Internal_Boolean_Entity_0;

		private static readonly nint NativeMethodInfoPtr__CanCompleteChallenge_b__2_Internal_Boolean_Entity_0;
	}
}
