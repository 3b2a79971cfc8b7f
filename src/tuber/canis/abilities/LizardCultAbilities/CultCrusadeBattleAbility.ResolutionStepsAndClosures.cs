/*
 * Wraps a native IL2CPP class so managed code can reach its static fields, one instance field and
 * several methods. Static properties copy values in and out of the runtime's static storage, while
 * the instance property reads at the object's base pointer plus a field offset. Each method puts
 * its arguments in a stack array of native pointers, calls il2cpp_runtime_invoke on this object,
 * rethrows any native exception, then wraps the returned pointer, giving null for a zero pointer.
 * The nested classes resolve their own class, field and method handles in static constructors,
 * which the runtime runs before any of their members are used.
 */
using System;
using Canis;
using Soldedex.context;
using Canis.entities;
using Canis.entities.ai;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.actions;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;
using IEnumerable = Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>;

namespace tuber.canis.abilities.LizardCultAbilities;

public partial class CultCrusadeBattleAbility : TuberAbilityStateMachine
{
	/// <summary>
	/// The getter reads a native string pointer from static storage and converts it, so every get
	/// yields a managed string built from the current native value; the setter converts the managed
	/// string to a native one before storing its pointer.
	/// </summary>
	public static unsafe string ABILITY_NAME
	{
		get
		{
			IntPtr value;
			// The runtime writes the field's pointer into the local through its address, so the
			// local must be pointer-sized.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// The getter maps a zero pointer to null; any other pointer goes through Il2CppObjectPool.Get,
	/// which supplies the managed wrapper for that native object.
	/// </summary>
	public static unsafe AbilityID AbilityID
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, &value);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbilityID>(value);
		}
		set
		{
			// A null value is converted to a zero pointer, so assigning null clears the native
			// static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only: the int is copied out of static storage into the local, with no setter to change
	/// it from managed code.
	/// </summary>
	public static unsafe int AcolyteCost
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AcolyteCost, &value);
			return value;
		}
	}

	/// <summary>
	/// Like the two properties after it, this exposes a static int field with a getter only.
	/// </summary>
	public static unsafe int PostBattleState
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PostBattleState, &value);
			return value;
		}
	}

	public static unsafe int PostRemoveAbilityTriggersState
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PostRemoveAbilityTriggersState, &value);
			return value;
		}
	}

	public static unsafe int CancelState
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CancelState, &value);
			return value;
		}
	}

	/// <summary>
	/// The getter finds the field at this object's native address plus the runtime-reported offset,
	/// and maps a zero pointer to null.
	/// </summary>
	public unsafe UndoNode<TuberMatch> _undoNode
	{
		get
		{
			// The offset is added in bytes; a field at offset 0x18 on an object at 0x1000 is read
			// from 0x1018.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode));
			IntPtr value = *(IntPtr*)(void*)fieldAddress;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UndoNode<TuberMatch>>(value);
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector sees
			// the new reference; a plain pointer write would skip that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a native object that already exists at the given pointer and creates no new native
	/// object.
	/// </summary>
	public CultCrusadeBattleAbility(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331163, XrefRangeEnd = 331170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerable PostBattle(ResolutionStateData stateData, Match match, Context context)
	{
		IntPtr intPtr = NativeMethodInfoPtr_PostBattle_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The array order must match the native parameter order of stateData, match, context; the
		// last two slots start at zero and are filled just below.
		IntPtr* ptr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(stateData),
			IntPtr.Zero,
			IntPtr.Zero
		};
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Runs the native method with this object's pointer as the receiver; any native exception
		// comes back through exc instead of being thrown.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)ptr, out var exc);
		// Turns a native exception into a managed one before the result pointer is touched.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr4 = intPtr3;
		// The result is an enumerable of actions; a zero pointer from the runtime becomes null
		// rather than a wrapper.
		return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable>(intPtr4);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331170, XrefRangeEnd = 331177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe IEnumerable PostRemoveAbilityTriggers(ResolutionStateData stateData, Match match, Context context)
	{
		IntPtr intPtr = NativeMethodInfoPtr_PostRemoveAbilityTriggers_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(stateData),
			IntPtr.Zero,
			IntPtr.Zero
		};
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr4 = intPtr3;
		return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable>(intPtr4);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331177, XrefRangeEnd = 331185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerable Cancel(ResolutionStateData stateData, Match match, Context context)
	{
		IntPtr intPtr = NativeMethodInfoPtr_Cancel_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* ptr = stackalloc IntPtr[3]
		{
			IL2CPP.Il2CppObjectBaseToPtr(stateData),
			IntPtr.Zero,
			IntPtr.Zero
		};
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr4 = intPtr3;
		return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable>(intPtr4);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331185, XrefRangeEnd = 331191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe IEnumerable Resume()
	{
		IntPtr intPtr = NativeMethodInfoPtr_Resume_Public_IEnumerable_1_Action_0;
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The native method takes no arguments, so a null argument array is passed.
		void** param = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr4 = intPtr3;
		return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable>(intPtr4);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 331191, XrefRangeEnd = 331196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe AIChoice Evaluate(AIChoiceContext context)
	{
		// The method is looked up on the object's runtime class, so an override there runs instead
		// of the base handle's body.
		IntPtr intPtr = IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0);
		IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The single argument slot holds the context pointer, zero when context is null.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(context) };
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)ptr, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr4 = intPtr3;
		return (intPtr4 == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AIChoice>(intPtr4);
	}

	[ObfuscatedName("tuber.canis.abilities.LizardCultAbilities.CultCrusadeBattleAbility+<>c__DisplayClass12_0")]
	public sealed class __c__DisplayClass12_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Static readonly handle, set once in the static constructor and used by the player
		/// property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_player;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Targets_b__0_Internal_Boolean_Entity_0;

		/// <summary>
		/// The class pointer must be stored and the class initialized first, because every field
		/// and method lookup below reads that stored pointer.
		/// </summary>
		static __c__DisplayClass12_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CultCrusadeBattleAbility>.NativeClassPtr, "<>c__DisplayClass12_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr);
			NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, "player");
			// Both method handles are resolved by metadata token on this nested class, so they
			// point at its own constructor and predicate.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100685971);
			NativeMethodInfoPtr__Targets_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr, 100685972);
		}

		/// <summary>
		/// Allocates a fresh native object through the chained constructor, then runs the native
		/// parameterless constructor on it.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass12_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass12_0>.NativeClassPtr))
		{
			IntPtr intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Passes one entity to the native predicate and returns its bool result.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 330784, XrefRangeEnd = 330791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _Targets_b__0(Entity a)
		{
			IntPtr intPtr = NativeMethodInfoPtr__Targets_b__0_Internal_Boolean_Entity_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(a) };
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so it is unboxed and read through the resulting
			// value pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		public __c__DisplayClass12_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Reads and writes the player reference at its runtime offset; the setter uses the write
		/// barrier like _undoNode.
		/// </summary>
		public unsafe LizardCultPlayer player
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LizardCultPlayer>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Has the same layout as the class above: a player field, a constructor and one bool predicate
	/// over an entity, each bound to its own handles.
	/// </summary>
	[ObfuscatedName("tuber.canis.abilities.LizardCultAbilities.CultCrusadeBattleAbility+<>c__DisplayClass13_0")]
	public sealed class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_player;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__CanInitiateBattle_b__0_Internal_Boolean_Entity_0;

		/// <summary>
		/// Resolves this class's handles in the same order as the class above, from its own nested
		/// class pointer.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CultCrusadeBattleAbility>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, "player");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100685973);
			NativeMethodInfoPtr__CanInitiateBattle_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr, 100685974);
		}

		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass13_0>.NativeClassPtr))
		{
			IntPtr intPtr = NativeMethodInfoPtr__ctor_Public_Void_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = null;
			IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _CanInitiateBattle_b__0(Entity a)
		{
			IntPtr intPtr = NativeMethodInfoPtr__CanInitiateBattle_b__0_Internal_Boolean_Entity_0;
			IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(a) };
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(intPtr, intPtr2, (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		public __c__DisplayClass13_0(IntPtr pointer)
			: base(pointer)
		{
		}

		public unsafe LizardCultPlayer player
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<LizardCultPlayer>(value);
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[ObfuscatedName("tuber.canis.abilities.LizardCultAbilities.CultCrusadeBattleAbility+<>c__DisplayClass14_0")]
	public sealed partial class __c__DisplayClass14_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the field named &lt;&gt;4__this; with player it is one of the two fields this
		/// class resolves.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_player;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Cost_b__0_Internal_Boolean_TuberBoardNode_0;

		/// <summary>
		/// Resolves the class, then both fields, the constructor and the predicate, which takes a
		/// TuberBoardNode instead of an Entity.
		/// </summary>
		static __c__DisplayClass14_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CultCrusadeBattleAbility>.NativeClassPtr, "<>c__DisplayClass14_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr);
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, "player");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100685975);
			// The last token lookup binds the predicate that returns a bool for each board node
			// passed to it.
			NativeMethodInfoPtr__Cost_b__0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass14_0>.NativeClassPtr, 100685976);
		}
	}
}
