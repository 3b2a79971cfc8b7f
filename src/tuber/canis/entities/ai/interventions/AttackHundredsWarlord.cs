/*
 * Exposes a native IL2CPP class, a subclass of Intervention, to managed code through thin
 * wrappers, so every field access and method call is forwarded to the native runtime rather than
 * run in C#. The static constructors of the outer class and its three nested classes each resolve
 * a native class pointer first, then field handles by name and method handles by metadata token,
 * and every accessor depends on those handles. Members that call native methods turn the wrapper
 * and its arguments into native pointers and call il2cpp_runtime_invoke. They then rethrow any
 * native exception and either unbox a value result or map a returned pointer to a pooled wrapper,
 * with a zero pointer becoming null.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using tuber.canis.entities.PlayableClasses;
using tuber.canis.selectionfilters;

namespace tuber.canis.entities.ai.interventions;

/// <summary>
/// Holds no managed fields of its own: every property reads or writes native memory, so the values
/// seen through this wrapper always reflect the native object.
/// </summary>
public class AttackHundredsWarlord : Intervention
{
	/// <summary>
	/// Wrapper for a nested native class with three static delegate slots: one predicate over two
	/// players and an Entity, and two predicates over two players and a TuberBoardNode. Apart from
	/// the pointer constructor it has no instance members, and its values live in native static
	/// storage, so every read and write goes through the runtime.
	/// </summary>
	[ObfuscatedName("tuber.canis.entities.ai.interventions.AttackHundredsWarlord+<>O")]
	public abstract class __O : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles filled in by the static constructor; each accessor below passes one
		/// of them to il2cpp_field_static_get_value or il2cpp_field_static_set_value.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__0___IsSatisfied;

		private static readonly IntPtr NativeFieldInfoPtr__1___IsSatisfied;

		private static readonly IntPtr NativeFieldInfoPtr__2___IsSatisfied;

		static __O()
		{
			// The nested class is looked up inside the outer class, so this lookup depends on the
			// outer class pointer already being resolved.
			Il2CppClassPointerStore<__O>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttackHundredsWarlord>.NativeClassPtr, "<>O");
			// Runs the native class initializer so its static fields are set up before the getters
			// below read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__O>.NativeClassPtr);
			// Each handle is looked up by the field's exact native name, so these strings must
			// match the native declarations character for character.
			NativeFieldInfoPtr__0___IsSatisfied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__O>.NativeClassPtr, "<0>__IsSatisfied");
			NativeFieldInfoPtr__1___IsSatisfied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__O>.NativeClassPtr, "<1>__IsSatisfied");
			NativeFieldInfoPtr__2___IsSatisfied = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__O>.NativeClassPtr, "<2>__IsSatisfied");
		}

		/// <summary>
		/// The getter copies the pointer held in the static slot into a local, then returns null
		/// for a zero pointer or the pooled wrapper for that pointer; the setter stores the native
		/// pointer of the given wrapper.
		/// </summary>
		public static unsafe Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, Canis.entities.Entity, bool> _0___IsSatisfied
		{
			get
			{
				IntPtr value;
				// The runtime writes the static value to the address of the local, which is why
				// the local is passed as a pointer instead of being assigned.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__0___IsSatisfied, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, Canis.entities.Entity, bool> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, Canis.entities.Entity, bool>>(intPtr);
				}
				else
				{
					Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, Canis.entities.Entity, bool> func = null;
					result = func;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__0___IsSatisfied, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
			}
		}

		/// <summary>
		/// Same read and write pattern as the slot above, but the predicate's third argument is a
		/// TuberBoardNode rather than an Entity.
		/// </summary>
		public static unsafe Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, TuberBoardNode, bool> _1___IsSatisfied
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__1___IsSatisfied, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, TuberBoardNode, bool> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, TuberBoardNode, bool>>(intPtr);
				}
				else
				{
					Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, TuberBoardNode, bool> func = null;
					result = func;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__1___IsSatisfied, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
			}
		}

		/// <summary>
		/// Shares its delegate type with the slot above yet is a separate native field with its own
		/// handle, so setting one does not change the other.
		/// </summary>
		public static unsafe Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, TuberBoardNode, bool> _2___IsSatisfied
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__2___IsSatisfied, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, TuberBoardNode, bool> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, TuberBoardNode, bool>>(intPtr);
				}
				else
				{
					Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, TuberBoardNode, bool> func = null;
					result = func;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__2___IsSatisfied, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
			}
		}

		/// <summary>
		/// Only wraps an existing native object at the given pointer; no native constructor runs,
		/// so the object must already be initialized natively.
		/// </summary>
		public __O(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a nested native class that holds a static instance in __9, two static delegate
	/// slots, and two instance methods whose signatures match those delegate types.
	/// _ClearingWarlordRemovalScore_b__7_0 maps a board node and integer pair to an integer, and
	/// __ctor_b__8_0 turns a match and two players into a sequence of selection filters, the same
	/// shape as SelectionFilter.
	/// </summary>
	[System.Serializable]
	[ObfuscatedName("tuber.canis.entities.ai.interventions.AttackHundredsWarlord+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__7_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

		/// <summary>
		/// Method handles are resolved by metadata token rather than by name, so they are tied to
		/// the native metadata the class pointer came from.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__ClearingWarlordRemovalScore_b__7_0_Internal_Int32_KeyValuePair_2_TuberBoardNode_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__8_0_Internal_IEnumerable_1_TuberSelectionFilter_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_0;

		static __c()
		{
			// Resolved inside the outer class like the other nested wrappers, then initialized
			// before its fields and methods are looked up.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttackHundredsWarlord>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__7_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__7_0");
			NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__8_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671676);
			NativeMethodInfoPtr__ClearingWarlordRemovalScore_b__7_0_Internal_Int32_KeyValuePair_2_TuberBoardNode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671677);
			NativeMethodInfoPtr___ctor_b__8_0_Internal_IEnumerable_1_TuberSelectionFilter_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671678);
		}

		/// <summary>
		/// Static instance slot. The getter returns null when the native slot is zero and otherwise
		/// asks Il2CppObjectPool for the wrapper, and it does this on every read.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				IntPtr intPtr = value;
				__c result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<__c>(intPtr);
				}
				else
				{
					__c obj = null;
					result = obj;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
			}
		}

		/// <summary>
		/// Delegate slot whose type matches _ClearingWarlordRemovalScore_b__7_0; a null result
		/// means the native slot currently holds a zero pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Func<KeyValuePair<TuberBoardNode, int>, int> __9__7_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__7_0, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Func<KeyValuePair<TuberBoardNode, int>, int> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<KeyValuePair<TuberBoardNode, int>, int>>(intPtr);
				}
				else
				{
					Il2CppSystem.Func<KeyValuePair<TuberBoardNode, int>, int> func = null;
					result = func;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__7_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
			}
		}

		/// <summary>
		/// Delegate slot with the same type as SelectionFilter and __ctor_b__8_0; reads and writes
		/// go straight to native static storage.
		/// </summary>
		public static unsafe Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, IEnumerable<TuberSelectionFilter>> __9__8_0
		{
			get
			{
				IntPtr value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_0, (void*)(&value));
				IntPtr intPtr = value;
				Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, IEnumerable<TuberSelectionFilter>> result;
				if (!(intPtr == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, IEnumerable<TuberSelectionFilter>>>(intPtr);
				}
				else
				{
					Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, IEnumerable<TuberSelectionFilter>> func = null;
					result = func;
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
			}
		}

		/// <summary>
		/// Allocates a new native object for this class, wraps it through the pointer constructor,
		/// then runs the native parameterless constructor on it. The order matters because the
		/// native constructor needs an allocated instance to run on.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exc;
			// The returned pointer is ignored because a constructor has no result; only the
			// exception pointer is checked.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this), null, out exc);
			// Turns a non-zero native exception pointer into a managed exception, so a failure
			// inside the native constructor is raised to the caller of new.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one KeyValuePair&lt;TuberBoardNode, int&gt; to the native method and returns
		/// its integer result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140843, XrefRangeEnd = 140844, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe int _ClearingWarlordRemovalScore_b__7_0(KeyValuePair<TuberBoardNode, int> a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
			IntPtr exc;
			// The pair is a value type in native code, so its argument slot holds a pointer to the
			// unboxed pair data rather than to a boxed object.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)a));
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ClearingWarlordRemovalScore_b__7_0_Internal_Int32_KeyValuePair_2_TuberBoardNode_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the integer boxed; unboxing yields a pointer to its data, which
			// is read as an int. For example, a native result of 3 arrives as a boxed Int32 and is
			// returned here as 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Forwards a match and two players to the native method, then wraps the returned sequence
		/// of selection filters, or returns null if the native method returns a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140844, XrefRangeEnd = 140867, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerable<TuberSelectionFilter> __ctor_b__8_0(TuberMatch tm, TuberPlayerEntity sourcePlayer, TuberPlayerEntity targetPlayer)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
			IntPtr exc;
			// Three argument slots in native parameter order: slot 0 holds the match, slot 1 the
			// source player and slot 2 the target player. Swapping the last two would pass the
			// players the wrong way round with no type error, since every slot is an IntPtr.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)tm);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)sourcePlayer);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)targetPlayer);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__8_0_Internal_IEnumerable_1_TuberSelectionFilter_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			IEnumerable<TuberSelectionFilter> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<IEnumerable<TuberSelectionFilter>>(intPtr2);
			}
			else
			{
				IEnumerable<TuberSelectionFilter> enumerable = null;
				result = enumerable;
			}
			return result;
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for a nested native class that carries one instance field, warlordClearing, and one
	/// native method, __ctor_b__1, which takes an Entity and returns a bool. Unlike __c its members
	/// are per instance, so the native method runs with this object, including its warlordClearing
	/// field, as its instance.
	/// </summary>
	[ObfuscatedName("tuber.canis.entities.ai.interventions.AttackHundredsWarlord+<>c__DisplayClass8_0")]
	public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_warlordClearing;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr___ctor_b__1_Internal_Boolean_Entity_0;

		static __c__DisplayClass8_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AttackHundredsWarlord>.NativeClassPtr, "<>c__DisplayClass8_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr);
			NativeFieldInfoPtr_warlordClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, "warlordClearing");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100671679);
			NativeMethodInfoPtr___ctor_b__1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr, 100671680);
		}

		/// <summary>
		/// Instance field accessor. The getter reads the pointer at the object's address plus the
		/// field's native offset: with an object at address A and an offset of 16, the pointer is
		/// read from A + 16, and a zero there yields null.
		/// </summary>
		public unsafe TuberBoardNode warlordClearing
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warlordClearing));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				TuberBoardNode result;
				if (!(intPtr2 == IntPtr.Zero))
				{
					result = Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
				}
				else
				{
					TuberBoardNode tuberBoardNode = null;
					result = tuberBoardNode;
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
				// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the
				// native garbage collector is told about the new reference to the node.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_warlordClearing)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
			}
		}

		/// <summary>
		/// Uses the same sequence as the __c constructor: a fresh native object is allocated and
		/// wrapped, then its native constructor is invoked, so warlordClearing holds whatever that
		/// constructor leaves until it is assigned.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass8_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass8_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool __ctor_b__1(Canis.entities.Entity a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
			IntPtr exc;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)a);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___ctor_b__1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this), (void**)ptr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Wraps an existing native instance; no native constructor runs.
		/// </summary>
		public __c__DisplayClass8_0(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Handles for the two native auto-property backing fields. The accessors below read and write
	/// these fields directly, without going through the virtual getters.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Requirements_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr__SelectionFilter_k__BackingField;

	/// <summary>
	/// Handles for the virtual getters, Value, the static scoring method and the constructor, all
	/// resolved by metadata token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Requirements_Protected_Virtual_get_IInterventionRequirement_0;

	private static readonly IntPtr NativeMethodInfoPtr_Value_Protected_Virtual_Double_TuberPlayerEntity_TuberPlayerEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SelectionFilter_Public_Virtual_get_Func_4_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_IEnumerable_1_TuberSelectionFilter_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClearingWarlordRemovalScore_Private_Static_Double_TuberPlayerEntity_LordOfTheHundredsPlayer_TuberBoardNode_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Gives direct access to the native backing field of Requirements: the getter maps a zero
	/// pointer to null, and the setter writes through the garbage collector's write barrier. Unlike
	/// the Requirements getter below, it does not invoke the native getter, so any override of that
	/// getter is bypassed.
	/// </summary>
	public unsafe IInterventionRequirement _Requirements_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Requirements_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			IInterventionRequirement result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<IInterventionRequirement>(intPtr2);
			}
			else
			{
				IInterventionRequirement interventionRequirement = null;
				result = interventionRequirement;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Requirements_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Gives direct access to the native backing field of SelectionFilter, with the same null
	/// mapping and write barrier; its delegate type matches __c.__9__8_0.
	/// </summary>
	public unsafe Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, IEnumerable<TuberSelectionFilter>> _SelectionFilter_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectionFilter_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, IEnumerable<TuberSelectionFilter>> result;
			if (!(intPtr2 == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, IEnumerable<TuberSelectionFilter>>>(intPtr2);
			}
			else
			{
				Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, IEnumerable<TuberSelectionFilter>> func = null;
				result = func;
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__SelectionFilter_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)value));
		}
	}

	/// <summary>
	/// Calls the native getter through virtual dispatch: il2cpp_object_get_virtual_method picks the
	/// implementation for this object's actual native class, so an override in a native subclass
	/// runs instead of this class's getter.
	/// </summary>
	public override unsafe IInterventionRequirement Requirements
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)this), NativeMethodInfoPtr_get_Requirements_Protected_Virtual_get_IInterventionRequirement_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this), null, out exc);
			// Rethrows any native exception before the result pointer is used, then maps a zero
			// result to null and any other pointer to its pooled wrapper.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			IInterventionRequirement result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<IInterventionRequirement>(intPtr2);
			}
			else
			{
				IInterventionRequirement interventionRequirement = null;
				result = interventionRequirement;
			}
			return result;
		}
	}

	/// <summary>
	/// Resolves and calls the native getter through virtual dispatch, like Requirements, and
	/// returns the native delegate wrapped, or null for a zero pointer. The Func takes a match, a
	/// source player and a target player, and yields a sequence of selection filters.
	/// </summary>
	public override unsafe Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, IEnumerable<TuberSelectionFilter>> SelectionFilter
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 42195, RefRangeEnd = 42198, XrefRangeStart = 42195, XrefRangeEnd = 42198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
			IntPtr exc;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)this), NativeMethodInfoPtr_get_SelectionFilter_Public_Virtual_get_Func_4_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_IEnumerable_1_TuberSelectionFilter_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this), null, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, IEnumerable<TuberSelectionFilter>> result;
			if (!(intPtr == IntPtr.Zero))
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, IEnumerable<TuberSelectionFilter>>>(intPtr2);
			}
			else
			{
				Il2CppSystem.Func<TuberMatch, TuberPlayerEntity, TuberPlayerEntity, IEnumerable<TuberSelectionFilter>> func = null;
				result = func;
			}
			return result;
		}
	}

	/// <summary>
	/// Resolves the native class by assembly, namespace and name, initializes it, then looks up
	/// both backing fields by name and five methods by token. It runs before any member of this
	/// class is used, and the nested wrappers resolve their classes relative to the pointer stored
	/// here.
	/// </summary>
	static AttackHundredsWarlord()
	{
		Il2CppClassPointerStore<AttackHundredsWarlord>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai.interventions", "AttackHundredsWarlord");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AttackHundredsWarlord>.NativeClassPtr);
		NativeFieldInfoPtr__Requirements_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackHundredsWarlord>.NativeClassPtr, "<Requirements>k__BackingField");
		NativeFieldInfoPtr__SelectionFilter_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AttackHundredsWarlord>.NativeClassPtr, "<SelectionFilter>k__BackingField");
		NativeMethodInfoPtr_get_Requirements_Protected_Virtual_get_IInterventionRequirement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackHundredsWarlord>.NativeClassPtr, 100671670);
		NativeMethodInfoPtr_Value_Protected_Virtual_Double_TuberPlayerEntity_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackHundredsWarlord>.NativeClassPtr, 100671671);
		NativeMethodInfoPtr_get_SelectionFilter_Public_Virtual_get_Func_4_TuberMatch_TuberPlayerEntity_TuberPlayerEntity_IEnumerable_1_TuberSelectionFilter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackHundredsWarlord>.NativeClassPtr, 100671672);
		NativeMethodInfoPtr_ClearingWarlordRemovalScore_Private_Static_Double_TuberPlayerEntity_LordOfTheHundredsPlayer_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackHundredsWarlord>.NativeClassPtr, 100671673);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AttackHundredsWarlord>.NativeClassPtr, 100671674);
	}

	/// <summary>
	/// Wraps an existing native instance without running the native constructor, so its backing
	/// fields keep whatever native code already stored there.
	/// </summary>
	public AttackHundredsWarlord(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Scores the intervention for a source and target player by calling the native Value through
	/// virtual dispatch and reading the boxed double it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140867, XrefRangeEnd = 140872, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override double Value(TuberPlayerEntity sourcePlayer, TuberPlayerEntity targetPlayer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this);
		IntPtr exc;
		// Two argument slots in native parameter order: slot 0 holds the source player and slot 1
		// the target player.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)sourcePlayer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)targetPlayer);
		// The method is looked up on this object's native class at each call, so a native override
		// of Value is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)this), NativeMethodInfoPtr_Value_Protected_Virtual_Double_TuberPlayerEntity_TuberPlayerEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this), (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The boxed double is unboxed and read directly, so a native result of 0.5 comes back here
		// as 0.5.
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Static scoring helper that takes a source player, a LordOfTheHundredsPlayer and a board
	/// node, and returns a double computed by native code.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 140887, RefRangeEnd = 140888, XrefRangeStart = 140872, XrefRangeEnd = 140887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static double ClearingWarlordRemovalScore(TuberPlayerEntity sourcePlayer, LordOfTheHundredsPlayer lothp, TuberBoardNode battleClearing)
	{
		IntPtr exc;
		// Three slots in parameter order: the source player, then lothp, then battleClearing. All
		// three are plain pointers, so putting them in the wrong order compiles but passes the
		// wrong objects.
		IntPtr* ptr = stackalloc IntPtr[3];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)sourcePlayer);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)lothp);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase?)(object)battleClearing);
		// Passes a zero instance pointer because the native method is static and has no object to
		// run on.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearingWarlordRemovalScore_Private_Static_Double_TuberPlayerEntity_LordOfTheHundredsPlayer_TuberBoardNode_0, (IntPtr)0, (void**)ptr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(double*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, wraps it, then runs the native parameterless constructor. The
	/// result pointer is discarded and only the exception is checked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 140888, XrefRangeEnd = 140949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AttackHundredsWarlord()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AttackHundredsWarlord>.NativeClassPtr))
	{
		IntPtr exc;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase?)(object)this), null, out exc);
		// Raises any failure from the native constructor after allocation, so the caller of new
		// receives the exception instead of the object.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
