/*
 * Exposes part of the KeepersMoveAbility game type to managed code by forwarding each call,
 * property and field access into the native IL2CPP runtime. The wrapper methods share one pattern.
 * They check the wrapper, pack the native pointers of their arguments into a stack array, and
 * invoke a method handle. They then rethrow any native exception and turn a zero result into null,
 * or wrap a nonzero one through Il2CppObjectPool. The three nested classes carry their own static
 * constructors, which must resolve the nested class pointer and run class init before the field
 * and method handles they look up are used.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.abilities.KeepersInIronAbilities;

public partial class KeepersMoveAbility : TuberAbilityStateMachine
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337295, XrefRangeEnd = 337303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> Undo(Canis.entities.UndoNode<TuberMatch> node, Canis.Match match, Soldedex.context.Context context)
	{
		// The converted pointer is discarded; the call runs only for its NotNull check, which
		// rejects a wrapper with no native object before any argument is packed.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// One pointer per native parameter, in declaration order; Il2CppObjectBaseToPtr gives zero
		// for a null argument, so null reaches the native method as a null reference.
		void** param = stackalloc void*[3]
		{
			(void*)IL2CPP.Il2CppObjectBaseToPtr(node),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(match),
			(void*)IL2CPP.Il2CppObjectBaseToPtr(context)
		};
		// The method handle is invoked directly rather than looked up on the object, so the
		// handle's own implementation runs even if the native object's class defines another.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
		// A native exception is reported through exc, not thrown, so without this line a failed
		// call would silently return a zero result.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num3 = num2;
		// A zero pointer means the native method returned null; otherwise the pool returns a
		// wrapper for that pointer.
		return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(num3) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337303, XrefRangeEnd = 337349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Canis.entities.ai.AIChoice Evaluate(Canis.entities.ai.AIChoiceContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(context) };
		// Unlike Undo and FilterTargetMap, the handle is first resolved against the runtime class
		// of this object, so a native subclass that overrides Evaluate has its own version run.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num3 = num2;
		return (num2 != 0) ? Il2CppObjectPool.Get<Canis.entities.ai.AIChoice>(num3) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 337349, XrefRangeEnd = 337374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.Dictionary<Canis.utils.ids.EntityID, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Networking.selection.targetinformation.TargetInformation>> FilterTargetMap(Il2CppSystem.Collections.Generic.Dictionary<Canis.utils.ids.EntityID, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Networking.selection.targetinformation.TargetInformation>> startingMap)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(startingMap) };
		// startingMap is passed as a pointer, so the returned dictionary may be the same native
		// object or a new one; which one it is depends on the native method.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FilterTargetMap_Public_Virtual_Final_New_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		nint num3 = num2;
		return (num2 != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.Dictionary<Canis.utils.ids.EntityID, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Networking.selection.targetinformation.TargetInformation>>>(num3) : null;
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor; the
	/// parameterless constructors below chain into this form after allocating.
	/// </summary>
	public KeepersMoveAbility(nint pointer)
		: base(pointer)
	{
	}

	public static unsafe string ABILITY_NAME
	{
		get
		{
			nint num = default(nint);
			// The static field holds a native string reference, read into num and then copied into
			// a managed string; a zero pointer is handed to Il2CppStringToManaged as is.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)(&num));
			return IL2CPP.Il2CppStringToManaged(num);
		}
		set
		{
			// The managed string is converted to a new native string before being stored.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public static unsafe Canis.utils.ids.AbilityID AbilityID
	{
		get
		{
			nint num = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, (void*)(&num));
			nint num2 = num;
			// Same null mapping as the method results: zero gives null, anything else a pooled
			// wrapper.
			return (num != 0) ? Il2CppObjectPool.Get<Canis.utils.ids.AbilityID>(num2) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe int ActualMoveState
	{
		get
		{
			int num = default(int);
			// The int is copied straight into num, with no boxing or pooling; the property has no
			// setter, so it cannot be written from managed code.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ActualMoveState, (void*)(&num));
			return num;
		}
	}

	public static unsafe int PostSuccessfulMoveState
	{
		get
		{
			int num = default(int);
			// Read the same way as ActualMoveState.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PostSuccessfulMoveState, (void*)(&num));
			return num;
		}
	}

	[Serializable]
	[ObfuscatedName("tuber.canis.abilities.KeepersInIronAbilities.KeepersMoveAbility+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			void** param = null;
			// The native object was already allocated by the chained constructor; this runs its
			// parameterless native constructor on that memory, and any exception it raises is
			// rethrown on the next line.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe ixvevan.data.Suits _BeginExecution_b__10_1(tuber.canis.entities.TuberPlayable card)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(card) };
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BeginExecution_b__10_1_Internal_Suits_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Value-type results come back boxed, so the pointer is unboxed and the Suits value is
			// read out of the box; a zero pointer here would be dereferenced, not mapped to null.
			return *(ixvevan.data.Suits*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}

		public __c(nint pointer)
			: base(pointer)
		{
		}

		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__10_1;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__BeginExecution_b__10_1_Internal_Suits_TuberPlayable_0;

		/// <summary>
		/// Static reference field of the class, accessed like AbilityID; the setter stores the
		/// native pointer of the given wrapper, or zero for null.
		/// </summary>
		public static unsafe KeepersMoveAbility.__c __9
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&num));
				nint num2 = num;
				return (num != 0) ? Il2CppObjectPool.Get<KeepersMoveAbility.__c>(num2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static field holding a Func from TuberPlayable to Suits; a getter result of null means
		/// nothing has been stored there yet.
		/// </summary>
		public static unsafe Il2CppSystem.Func<tuber.canis.entities.TuberPlayable, ixvevan.data.Suits> __9__10_1
		{
			get
			{
				nint num = default(nint);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__10_1, (void*)(&num));
				nint num2 = num;
				return (num != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<tuber.canis.entities.TuberPlayable, ixvevan.data.Suits>>(num2) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__10_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c()
		{
			// The nested class is found by name under the outer class pointer, so this depends on
			// KeepersMoveAbility's own static setup having stored that pointer first.
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersMoveAbility>.NativeClassPtr, "<>c");
			// Class init runs before any handles are looked up, so the native static fields read
			// through __9 and __9__10_1 are initialised before first use.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__10_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__10_1");
			// Method handles are fetched by metadata token, field handles by name; both are stored
			// once here and reused by every call.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100686639);
			NativeMethodInfoPtr__BeginExecution_b__10_1_Internal_Suits_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100686640);
		}
	}

	[ObfuscatedName("tuber.canis.abilities.KeepersInIronAbilities.KeepersMoveAbility+<>c__DisplayClass10_0")]
	public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
	{
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass10_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr))
		{
			void** param = null;
			// Runs the native constructor on the freshly allocated object, as in __c.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336909, XrefRangeEnd = 336915, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _BeginExecution_b__0(tuber.canis.entities.TuberPlayable card)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			void** param = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(card) };
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__BeginExecution_b__0_Internal_Boolean_TuberPlayable_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native predicate returns a boxed bool, which is unboxed and read here.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}

		public __c__DisplayClass10_0(nint pointer)
			: base(pointer)
		{
		}

		private static readonly nint NativeFieldInfoPtr_clearing;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__BeginExecution_b__0_Internal_Boolean_TuberPlayable_0;

		public unsafe tuber.canis.entities.TuberBoardNode clearing
		{
			get
			{
				// Instance fields are read at their runtime offset from the object's base address;
				// the offset is looked up on every access, not cached.
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing));
				nint num2 = num;
				return (num != 0) ? Il2CppObjectPool.Get<tuber.canis.entities.TuberBoardNode>(num2) : null;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference is written through the GC write barrier rather than stored
				// directly, so the collector records the new reference held by this object.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clearing)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass10_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersMoveAbility>.NativeClassPtr, "<>c__DisplayClass10_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr);
			// The field handle is resolved by name; if the field is absent, the accessors above
			// have no valid handle for their offset lookup.
			NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, "clearing");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100686641);
			NativeMethodInfoPtr__BeginExecution_b__0_Internal_Boolean_TuberPlayable_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass10_0>.NativeClassPtr, 100686642);
		}
	}

	[ObfuscatedName("tuber.canis.abilities.KeepersInIronAbilities.KeepersMoveAbility+<>c__DisplayClass16_0")]
	public sealed class __c__DisplayClass16_0 : Il2CppSystem.Object
	{
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass16_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr))
		{
			void** param = null;
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336915, XrefRangeEnd = 336920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _FilterTargetMap_b__0(Il2CppSystem.Collections.Generic.KeyValuePair<Canis.utils.ids.EntityID, Il2CppInterop.Runtime.InteropTypes.Arrays.Il2CppReferenceArray<Networking.selection.targetinformation.TargetInformation>> kvp)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The pair is a value type, so the pointer to its unboxed data is passed, not the box
			// itself; unlike the other arguments here, a null kvp is rejected by the NotNull check
			// instead of being passed as zero.
			void** param = stackalloc void*[1] { (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp)) };
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__FilterTargetMap_b__0_Internal_Boolean_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Boolean result unboxed as in the DisplayClass10_0 predicate; each key-value pair is
			// tested on its own.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}

		public __c__DisplayClass16_0(nint pointer)
			: base(pointer)
		{
		}

		private static readonly nint NativeFieldInfoPtr_elti;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__FilterTargetMap_b__0_Internal_Boolean_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0;

		public unsafe Networking.selection.targetinformation.EntityListTargetInformation elti
		{
			get
			{
				nint num = *(nint*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elti));
				nint num2 = num;
				return (num != 0) ? Il2CppObjectPool.Get<Networking.selection.targetinformation.EntityListTargetInformation>(num2) : null;
			}
			set
			{
				nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Same write-barrier store as the clearing setter, applied to the elti field.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (nint)((byte*)objectPointer + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_elti)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		static __c__DisplayClass16_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersMoveAbility>.NativeClassPtr, "<>c__DisplayClass16_0");
			// Same ordering as the other nested classes: find the class, initialise it, then
			// resolve the field and method handles.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr);
			NativeFieldInfoPtr_elti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, "elti");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100686643);
			NativeMethodInfoPtr__FilterTargetMap_b__0_Internal_Boolean_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass16_0>.NativeClassPtr, 100686644);
		}
	}
}
