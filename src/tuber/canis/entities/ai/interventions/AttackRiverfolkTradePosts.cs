/*
 * Exposes a native IL2CPP AI intervention class to managed code, and every member hands its work
 * to the IL2CPP runtime instead of running logic here. The static constructors resolve class
 * pointers and field and method handles once. Each wrapper method packs its arguments into a
 * native pointer array, calls il2cpp_runtime_invoke, rethrows any native exception, and turns the
 * result into a pooled wrapper or an unboxed number. Field properties read and write raw object
 * memory at offsets the runtime reports. The nested classes wrap helper types that hold static
 * delegate slots and the player, company and clearing values their methods work with.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using tuber.canis.selectionfilters;

namespace tuber.canis.entities.ai.interventions;

/// <summary>
/// The handles below can only be used once the static constructor has filled them, and the CLR runs
/// it before any static member is read or any instance is created.
/// </summary>
public class AttackRiverfolkTradePosts : Intervention
{
	/// <summary>
	/// Handles for the two backing fields. The _Requirements_k__BackingField and
	/// _SelectionFilter_k__BackingField properties use them to ask the runtime for byte offsets
	/// inside the native object.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Requirements_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SelectionFilter_k__BackingField;

	/// <summary>
	/// Method handles resolved by token. Instance methods are resolved again on each call through
	/// virtual lookup, while the static ones are invoked with these handles directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Requirements_Protected_Virtual_get_IInterventionRequirement_0;

	private static readonly IntPtr NativeMethodInfoPtr_Value_Protected_Virtual_Double_TuberPlayerEntity_TuberPlayerEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SelectionFilter_Public_Virtual_get_Func_4_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_IEnumerable_1_TuberSelectionFilter_0;

	private static readonly IntPtr NativeMethodInfoPtr_RiverfolkTradePostClearings_Public_Static_IEnumerable_1_TuberBoardNode_RiverfolkCompanyPlayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearingTradePostRemovalScore_Public_Static_Double_TuberPlayerEntity_RiverfolkCompanyPlayer_TuberBoardNode_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static AttackRiverfolkTradePosts()
	{
		// Finds the native class by assembly, namespace and name. Every later lookup in this
		// constructor takes this pointer, so this step has to come first.
		Il2CppClassPointerStore<AttackRiverfolkTradePosts>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai.interventions", "AttackRiverfolkTradePosts");
		// Runs the native class initializer so the native class is ready before any wrapper member
		// invokes into it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackRiverfolkTradePosts>.NativeClassPtr);
		// The names are the runtime's own backing-field names, angle brackets included, and a
		// lookup only succeeds on an exact match.
		NativeFieldInfoPtr__Requirements_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackRiverfolkTradePosts>.NativeClassPtr, "<Requirements>k__BackingField");
		NativeFieldInfoPtr__SelectionFilter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackRiverfolkTradePosts>.NativeClassPtr, "<SelectionFilter>k__BackingField");
		// Methods are resolved by metadata token rather than by name, so these numbers have to
		// stay in step with the loaded assembly.
		NativeMethodInfoPtr_get_Requirements_Protected_Virtual_get_IInterventionRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackRiverfolkTradePosts>.NativeClassPtr, 100671719);
		NativeMethodInfoPtr_Value_Protected_Virtual_Double_TuberPlayerEntity_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackRiverfolkTradePosts>.NativeClassPtr, 100671720);
		NativeMethodInfoPtr_get_SelectionFilter_Public_Virtual_get_Func_4_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_IEnumerable_1_TuberSelectionFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackRiverfolkTradePosts>.NativeClassPtr, 100671721);
		NativeMethodInfoPtr_RiverfolkTradePostClearings_Public_Static_IEnumerable_1_TuberBoardNode_RiverfolkCompanyPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackRiverfolkTradePosts>.NativeClassPtr, 100671722);
		NativeMethodInfoPtr_ClearingTradePostRemovalScore_Public_Static_Double_TuberPlayerEntity_RiverfolkCompanyPlayer_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackRiverfolkTradePosts>.NativeClassPtr, 100671723);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackRiverfolkTradePosts>.NativeClassPtr, 100671724);
	}

	/// <summary>
	/// Returns the requirement object the native intervention reports. The call is dispatched
	/// virtually, so a native override of the getter is honoured.
	/// </summary>
	public unsafe override IInterventionRequirement Requirements
	{
		[CallerCount(0)]
		get
		{
			// Called only so that a null wrapper fails before any native call is made. The
			// returned pointer is discarded.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			// il2cpp_object_get_virtual_method picks the implementation for the object's actual
			// native type, and the getter takes no arguments, so args stays null.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Requirements_Protected_Virtual_get_IInterventionRequirement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
			// Turns a native exception reported through exc into a managed throw. Without this
			// step a failed call would go on to use a meaningless result pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer becomes null. Any other pointer is wrapped through Il2CppObjectPool,
			// so the caller gets a managed object of the declared type.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInterventionRequirement>(result);
		}
	}

	/// <summary>
	/// Native score for sourcePlayer acting against targetPlayer. It is dispatched virtually in the
	/// same way as Requirements, and the double comes back boxed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141348, XrefRangeEnd = 141367, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override double Value(TuberPlayerEntity sourcePlayer, TuberPlayerEntity targetPlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One slot per parameter, in declaration order. The native method reads them by position,
		// so swapping the two lines would swap the players.
		IntPtr* args = stackalloc IntPtr[2];
		// The plain pointer conversion is used here, so a null player is passed as a zero pointer,
		// and how that is handled is up to the native method.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(sourcePlayer);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(targetPlayer);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Value_Protected_Virtual_Double_TuberPlayerEntity_TuberPlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A double result arrives as a boxed object. il2cpp_object_unbox gives the address of its
		// payload, which is read as eight bytes; a native 0.75, for instance, is read back as
		// 0.75.
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Returns the delegate that maps a match and two players to selection filters. Its type is the
	/// same as the __c.__9__9_0 slot and the __c.__ctor_b__9_0 method.
	/// </summary>
	public unsafe override Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, IEnumerable<TuberSelectionFilter>> SelectionFilter
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 42195, RefRangeEnd = 42198, XrefRangeStart = 42195, XrefRangeEnd = 42198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			// Dispatched like Requirements: the getter takes no arguments and the result is a
			// delegate pointer, wrapped when it is not zero.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SelectionFilter_Public_Virtual_get_Func_4_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_IEnumerable_1_TuberSelectionFilter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, IEnumerable<TuberSelectionFilter>>>(result);
		}
	}

	/// <summary>
	/// Static call that takes a company player and returns the board nodes the native method
	/// yields. It returns null when the native call gives back a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141367, XrefRangeEnd = 141387, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static IEnumerable<TuberBoardNode> RiverfolkTradePostClearings(PlayableClasses.RiverfolkCompanyPlayer rcp)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(rcp);
		// The instance argument is IntPtr.Zero because the native method is static, and the handle
		// is used as is, with no virtual lookup.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RiverfolkTradePostClearings_Public_Static_IEnumerable_1_TuberBoardNode_RiverfolkCompanyPlayer_0, IntPtr.Zero, (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<TuberBoardNode>>(result);
	}

	/// <summary>
	/// Static native score for a single clearing, given the acting player and the company player.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 141401, RefRangeEnd = 141403, XrefRangeStart = 141387, XrefRangeEnd = 141401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static double ClearingTradePostRemovalScore(TuberPlayerEntity sourcePlayer, PlayableClasses.RiverfolkCompanyPlayer rcp, TuberBoardNode battleClearing)
	{
		// The slots follow the native parameter order: acting player, company player, then
		// clearing. A different order would hand the native code the wrong objects.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(sourcePlayer);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(rcp);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(battleClearing);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearingTradePostRemovalScore_Public_Static_Double_TuberPlayerEntity_RiverfolkCompanyPlayer_TuberBoardNode_0, IntPtr.Zero, (void**)args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxed in the same way as the result of Value.
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Creates a new native instance and runs its native parameterless constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141403, XrefRangeEnd = 141464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AttackRiverfolkTradePosts()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackRiverfolkTradePosts>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object with il2cpp_object_new
		// and bound this wrapper to it. The native constructor then runs on that object, so the
		// backing fields get their values natively and not in managed code.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps a native object that already exists and runs no native constructor. Results wrapped by
	/// the object pool come in through a constructor of this shape.
	/// </summary>
	public AttackRiverfolkTradePosts(IntPtr pointer): base(pointer)
	{
	}

	/// <summary>
	/// Raw access to the stored requirement, bypassing the virtual getter, so a native override of
	/// Requirements is not consulted here.
	/// </summary>
	public unsafe IInterventionRequirement _Requirements_k__BackingField
	{
		get
		{
			// The address is the object's base pointer plus the field offset reported by the
			// runtime. The offset is queried on every access rather than cached.
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Requirements_k__BackingField));
			// Reads the stored reference as a raw pointer, where zero means no value is set.
			IntPtr value = *(IntPtr*)(void*)fieldAddress;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IInterventionRequirement>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field so the garbage collector records the new
			// reference, which a plain pointer write would bypass. The cast gives the pointer
			// conversion the object-base type it takes, and a null value writes zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Requirements_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Raw access to the stored selection delegate. When a native override exists, the
	/// SelectionFilter getter can return something other than this value.
	/// </summary>
	public unsafe Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, IEnumerable<TuberSelectionFilter>> _SelectionFilter_k__BackingField
	{
		get
		{
			IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectionFilter_k__BackingField));
			IntPtr value = *(IntPtr*)(void*)fieldAddress;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, IEnumerable<TuberSelectionFilter>>>(value);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barriered store as for the requirement field. Passing null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectionFilter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps a nested native type that only holds three static delegate slots. Each slot takes two
	/// players and returns a bool; the first also takes an Entity and the other two a
	/// TuberBoardNode.
	/// </summary>
	[ObfuscatedName("tuber.canis.entities.ai.interventions.AttackRiverfolkTradePosts+<>O")]
	public abstract class __O : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr__0___IsSatisfied;

		private static readonly IntPtr NativeFieldInfoPtr__1___IsSatisfied;

		private static readonly IntPtr NativeFieldInfoPtr__2___IsSatisfied;

		static __O()
		{
			// Nested types are looked up inside the outer class, so this line depends on the outer
			// class pointer having been set already.
			Il2CppClassPointerStore<__O>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttackRiverfolkTradePosts>.NativeClassPtr, "<>O");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__O>.NativeClassPtr);
			// The numbered prefixes keep the three fields apart, since all of them share the
			// IsSatisfied suffix.
			NativeFieldInfoPtr__0___IsSatisfied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__O>.NativeClassPtr, "<0>__IsSatisfied");
			NativeFieldInfoPtr__1___IsSatisfied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__O>.NativeClassPtr, "<1>__IsSatisfied");
			NativeFieldInfoPtr__2___IsSatisfied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__O>.NativeClassPtr, "<2>__IsSatisfied");
		}

		public __O(IntPtr pointer): base(pointer)
		{
		}

		/// <summary>
		/// The first slot, the only one whose third parameter is an Entity rather than a board
		/// node.
		/// </summary>
		public static unsafe Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, Canis.entities.Entity, bool> _0___IsSatisfied
		{
			get
			{
				IntPtr value;
				// il2cpp_field_static_get_value copies the stored pointer into the local value,
				// and a zero pointer is then returned as null.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__0___IsSatisfied, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, Canis.entities.Entity, bool>>(value);
			}
			set
			{
				// Static fields are written with il2cpp_field_static_set_value and not through an
				// object offset, and null clears the slot.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__0___IsSatisfied, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The second slot. It has the same type as the third and differs only in the native field
		/// it addresses.
		/// </summary>
		public static unsafe Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, TuberBoardNode, bool> _1___IsSatisfied
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__1___IsSatisfied, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, TuberBoardNode, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__1___IsSatisfied, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The third slot, typed the same as the second.
		/// </summary>
		public static unsafe Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, TuberBoardNode, bool> _2___IsSatisfied
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__2___IsSatisfied, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, TuberBoardNode, bool>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__2___IsSatisfied, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a nested native type with one shared instance slot, __9, and five delegate slots. The
	/// type of each delegate slot matches one instance method here: __9__3_1 with _Value_b__3_1,
	/// __9__7_0 with _RiverfolkTradePostClearings_b__7_0, __9__8_0 with
	/// _ClearingTradePostRemovalScore_b__8_0, __9__9_0 with __ctor_b__9_0, and __9__9_2 with
	/// __ctor_b__9_2.
	/// </summary>
	[Serializable]
	[ObfuscatedName("tuber.canis.entities.ai.interventions.AttackRiverfolkTradePosts+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the shared instance field behind the __9 property.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

		/// <summary>
		/// Method handles for the constructor and the five single-purpose instance methods, each
		/// resolved by its own token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Value_b__3_1_Internal_Double_0;

		private static readonly IntPtr NativeMethodInfoPtr__RiverfolkTradePostClearings_b__7_0_Internal_TuberBoardNode_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__ClearingTradePostRemovalScore_b__8_0_Internal_Int32_KeyValuePair_2_TuberBoardNode_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__9_0_Internal_IEnumerable_1_TuberSelectionFilter_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__9_2_Internal_Double_ValueTuple_2_TuberBoardNode_Double_0;

		static __c()
		{
			// Resolved inside the outer class, in the same way as the other nested types.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttackRiverfolkTradePosts>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__3_1");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
			NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
			NativeFieldInfoPtr___9__9_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_2");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671726);
			NativeMethodInfoPtr__Value_b__3_1_Internal_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671727);
			NativeMethodInfoPtr__RiverfolkTradePostClearings_b__7_0_Internal_TuberBoardNode_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671728);
			NativeMethodInfoPtr__ClearingTradePostRemovalScore_b__8_0_Internal_Int32_KeyValuePair_2_TuberBoardNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671729);
			NativeMethodInfoPtr___ctor_b__9_0_Internal_IEnumerable_1_TuberSelectionFilter_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671730);
			NativeMethodInfoPtr___ctor_b__9_2_Internal_Double_ValueTuple_2_TuberBoardNode_Double_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671731);
		}

		/// <summary>
		/// Allocates and constructs a new native instance. This object is separate from whatever
		/// the __9 slot holds.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes no arguments and returns a double, which is the shape of the Func&lt;double&gt;
		/// slot __9__3_1.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 116132, RefRangeEnd = 116133, XrefRangeStart = 116132, XrefRangeEnd = 116133, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe double _Value_b__3_1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Value_b__3_1_Internal_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed double payload is read directly, as in Value.
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Maps an Entity to a TuberBoardNode, matching __9__7_0. TuberBoardNode is also the
		/// element type that RiverfolkTradePostClearings returns.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141310, XrefRangeEnd = 141312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe TuberBoardNode _RiverfolkTradePostClearings_b__7_0(Canis.entities.Entity e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__RiverfolkTradePostClearings_b__7_0_Internal_TuberBoardNode_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero result pointer means no node and becomes null.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberBoardNode>(result);
		}

		/// <summary>
		/// Maps a pair of a node and an int to an int, matching __9__8_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141312, XrefRangeEnd = 141313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _ClearingTradePostRemovalScore_b__8_0(KeyValuePair<TuberBoardNode, int> kvp)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// KeyValuePair is a value type on the native side, and its wrapper holds it boxed. The
			// payload address from il2cpp_object_unbox is passed rather than the box pointer, and
			// the NotNull conversion makes a null wrapper fail at this point.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ClearingTradePostRemovalScore_b__8_0_Internal_Int32_KeyValuePair_2_TuberBoardNode_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int result is read from the payload of the boxed return value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Takes a match and two players and returns filters, which is the same signature as the
		/// outer SelectionFilter delegate and the __9__9_0 slot.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141313, XrefRangeEnd = 141343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerable<TuberSelectionFilter> __ctor_b__9_0(TuberMatch tm, TuberPlayerEntity sourcePlayer, TuberPlayerEntity targetPlayer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[3];
			// Arguments go in declaration order: match, acting player, target player.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(tm);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(sourcePlayer);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(targetPlayer);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__9_0_Internal_IEnumerable_1_TuberSelectionFilter_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<TuberSelectionFilter>>(result);
		}

		/// <summary>
		/// Reduces a tuple of a node and a double to a double, matching __9__9_2. The tuple type is
		/// the one DisplayClass9_0.__ctor_b__1 returns.
		/// </summary>
		[CallerCount(0)]
		public unsafe double __ctor_b__9_2(Il2CppSystem.ValueTuple<TuberBoardNode, double> vt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// The tuple is passed by its payload address, in the same way as the KeyValuePair
			// above.
			args[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(vt));
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__9_2_Internal_Double_ValueTuple_2_TuberBoardNode_Double_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c(IntPtr pointer): base(pointer)
		{
		}

		/// <summary>
		/// Static slot that holds a __c instance. Reading it copies the stored pointer and maps
		/// zero to null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The delegate slots from here on are plain static fields. Reading one returns whatever is
		/// stored, or null when it is empty, and nothing in this class fills them.
		/// </summary>
		public static unsafe Il2CppSystem.Func<double> __9__3_1
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__3_1, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<double>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot typed to match _RiverfolkTradePostClearings_b__7_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Canis.entities.Entity, TuberBoardNode> __9__7_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.Entity, TuberBoardNode>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot typed to match _ClearingTradePostRemovalScore_b__8_0.
		/// </summary>
		public static unsafe Il2CppSystem.Func<KeyValuePair<TuberBoardNode, int>, int> __9__8_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<TuberBoardNode, int>, int>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot typed to match __ctor_b__9_2, which takes a tuple of a node and a score.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberBoardNode, double>, double> __9__9_2
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_2, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.ValueTuple<TuberBoardNode, double>, double>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Slot typed the same as the outer SelectionFilter property.
		/// </summary>
		public static unsafe Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, IEnumerable<TuberSelectionFilter>> __9__9_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, &value);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, IEnumerable<TuberSelectionFilter>>>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds a player and a company player next to _Value_b__0, which takes one clearing and
	/// returns a double. The two fields and that argument line up with the three parameters of
	/// ClearingTradePostRemovalScore.
	/// </summary>
	[ObfuscatedName("tuber.canis.entities.ai.interventions.AttackRiverfolkTradePosts+<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Instance field handles, which the properties below turn into offsets inside the native
		/// object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_sourcePlayer;

		private static readonly IntPtr NativeFieldInfoPtr_rcp;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Value_b__0_Internal_Double_TuberBoardNode_0;

		static __c__DisplayClass3_0()
		{
			// Resolved inside the outer class, so it relies on the outer class pointer already
			// being set.
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttackRiverfolkTradePosts>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_sourcePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "sourcePlayer");
			NativeFieldInfoPtr_rcp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "rcp");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100671732);
			NativeMethodInfoPtr__Value_b__0_Internal_Double_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100671733);
		}

		/// <summary>
		/// Creates a native instance. The sourcePlayer and rcp properties below read and write its
		/// two fields.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs natively on this instance, so it works with whatever sourcePlayer and rcp hold at
		/// the time of the call.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141343, XrefRangeEnd = 141344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe double _Value_b__0(TuberBoardNode battleClearing)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			// The clearing is the only argument, because the player and the company player are
			// taken from this object's fields.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(battleClearing);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Value_b__0_Internal_Double_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(double*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c__DisplayClass3_0(IntPtr pointer): base(pointer)
		{
		}

		/// <summary>
		/// Instance field read at its runtime offset, like the backing fields of the outer class.
		/// </summary>
		public unsafe TuberPlayerEntity sourcePlayer
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePlayer));
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barriered store so the garbage collector sees the new player reference, and null
				// writes zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The company player field, accessed the same way as sourcePlayer.
		/// </summary>
		public unsafe PlayableClasses.RiverfolkCompanyPlayer rcp
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rcp));
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayableClasses.RiverfolkCompanyPlayer>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rcp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds the same two fields as DisplayClass3_0, with a method that pairs a clearing with a
	/// double score.
	/// </summary>
	[ObfuscatedName("tuber.canis.entities.ai.interventions.AttackRiverfolkTradePosts+<>c__DisplayClass9_0")]
	public sealed class __c__DisplayClass9_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_sourcePlayer;

		private static readonly IntPtr NativeFieldInfoPtr_rcp;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_ValueTuple_2_TuberBoardNode_Double_TuberBoardNode_0;

		static __c__DisplayClass9_0()
		{
			// Looked up as a nested type of the outer class, by its runtime name.
			Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttackRiverfolkTradePosts>.NativeClassPtr, "<>c__DisplayClass9_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr);
			NativeFieldInfoPtr_sourcePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "sourcePlayer");
			NativeFieldInfoPtr_rcp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, "rcp");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100671734);
			NativeMethodInfoPtr___ctor_b__1_Internal_ValueTuple_2_TuberBoardNode_Double_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr, 100671735);
		}

		/// <summary>
		/// Creates a native instance whose fields are set through the sourcePlayer and rcp
		/// properties.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_0>.NativeClassPtr))
		{
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Returns a tuple of the given clearing and a double. That tuple type is the input of
		/// __c.__ctor_b__9_2, which reduces such a tuple to a double.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 141344, XrefRangeEnd = 141348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.ValueTuple<TuberBoardNode, double> __ctor_b__1(TuberBoardNode battleClearing)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(battleClearing);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__1_Internal_ValueTuple_2_TuberBoardNode_Double_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unlike the double results, the tuple is not unboxed here. The boxed result pointer
			// is handed to the pointer constructor of the ValueTuple wrapper.
			return new Il2CppSystem.ValueTuple<TuberBoardNode, double>(result);
		}

		public __c__DisplayClass9_0(IntPtr pointer): base(pointer)
		{
		}

		/// <summary>
		/// Same offset-based access as the player field in DisplayClass3_0.
		/// </summary>
		public unsafe TuberPlayerEntity sourcePlayer
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePlayer));
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barriered store, as with every reference field in this file.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Company player field of this instance.
		/// </summary>
		public unsafe PlayableClasses.RiverfolkCompanyPlayer rcp
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rcp));
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<PlayableClasses.RiverfolkCompanyPlayer>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rcp)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Holds a single clearing, bestTradePostScoreClearing, next to a method that takes an Entity
	/// and returns a bool.
	/// </summary>
	[ObfuscatedName("tuber.canis.entities.ai.interventions.AttackRiverfolkTradePosts+<>c__DisplayClass9_1")]
	public sealed class __c__DisplayClass9_1 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_bestTradePostScoreClearing;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__3_Internal_Boolean_Entity_0;

		static __c__DisplayClass9_1()
		{
			// Found as a nested type of the outer class by its runtime name.
			Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttackRiverfolkTradePosts>.NativeClassPtr, "<>c__DisplayClass9_1");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr);
			NativeFieldInfoPtr_bestTradePostScoreClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, "bestTradePostScoreClearing");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, 100671736);
			NativeMethodInfoPtr___ctor_b__3_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr, 100671737);
		}

		/// <summary>
		/// Creates a native instance whose clearing field is set through the property below.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass9_1()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass9_1>.NativeClassPtr))
		{
			void** args = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Runs natively on this instance, so it can read bestTradePostScoreClearing as it is set
		/// at the time of the call.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool __ctor_b__3(Canis.entities.Entity e)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(e);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__3_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out IntPtr exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool payload is read as a single byte.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		public __c__DisplayClass9_1(IntPtr pointer): base(pointer)
		{
		}

		/// <summary>
		/// The clearing stored on this instance. A zero pointer is returned as null.
		/// </summary>
		public unsafe TuberBoardNode bestTradePostScoreClearing
		{
			get
			{
				IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bestTradePostScoreClearing));
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberBoardNode>(value);
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barriered store of the clearing, and null writes zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bestTradePostScoreClearing)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
