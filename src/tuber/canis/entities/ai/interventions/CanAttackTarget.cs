/*
 * Exposes a managed proxy for a native IL2CPP value type that decides whether one player may
 * attack another. Every call marshals its arguments into a stack array of native pointers and
 * hands them to il2cpp_runtime_invoke with a method handle. The static constructors fill those
 * handles, along with field handles, before any member runs. Property accessors read and write
 * native fields directly at offsets that the runtime reports. The two nested classes are reference
 * types that hold captured values and a predicate, and they are resolved through this type's class
 * pointer.
 */
using System;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.entities.ai.interventions;

/// <summary>
/// The managed object holds only a pointer to a boxed native value, and all state lives on the
/// native side. Instance calls therefore pass the unboxed data address as the receiver, because the
/// native value-type methods expect that address and not the box.
/// </summary>
public sealed class CanAttackTarget : Il2CppSystem.ValueType
{
	/// <summary>
	/// Returns the native verdict for sourcePlayer attacking targetPlayer. The argument order in
	/// the pointer array must match the native parameter order, source first and target second.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 139624, RefRangeEnd = 139627, XrefRangeStart = 139607, XrefRangeEnd = 139624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool IsSatisfied(TuberPlayerEntity sourcePlayer, TuberPlayerEntity targetPlayer)
	{
		// The returned pointer is discarded here. The conversion runs first so that a wrapper
		// without a native object fails before any arguments are marshalled.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		// The array is sized for exactly the two parameters. It lives on the stack only for this
		// call, which is enough because the runtime reads it synchronously.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(sourcePlayer);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(targetPlayer);
		// Unboxing `this` gives the runtime the address of the value's fields, which is the form
		// the native instance method expects.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsSatisfied_Public_Virtual_Final_New_Boolean_TuberPlayerEntity_TuberPlayerEntity_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		// A native exception is turned into a managed throw here, before the result pointer is
		// read. This matters because the result pointer may not be valid after a failure.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns a bool as a boxed object. Unboxing yields the address of the single
		// byte, which is then read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
	}

	/// <summary>
	/// Allocates a fresh native box, then runs the native constructor on its unboxed data so that
	/// it stores extraConditions. The allocation must happen first because the invoke needs a
	/// receiver.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 139628, RefRangeEnd = 139631, XrefRangeStart = 139627, XrefRangeEnd = 139628, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CanAttackTarget(Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, Canis.entities.Entity, bool> extraConditions)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanAttackTarget>.NativeClassPtr))
	{
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(extraConditions);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Private_Void_Func_4_TuberPlayerEntity_TuberPlayerEntity_Entity_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Invokes the native method with extraCheck and wraps the returned pointer in a new proxy. The
	/// receiver is passed unboxed, the same way as in IsSatisfied.
	/// </summary>
	[CachedScanResults(RefRangeStart = 139645, RefRangeEnd = 139656, XrefRangeStart = 139631, XrefRangeEnd = 139645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(11)]
	public unsafe CanAttackTarget WithExtraConditions(Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, Canis.entities.Entity, bool> extraCheck)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc;
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(extraCheck);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_WithExtraConditions_Public_CanAttackTarget_Func_4_TuberPlayerEntity_TuberPlayerEntity_Entity_Boolean_0, IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)), (void**)intPtr, out exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is a new wrapper around whatever pointer the runtime returned, so it is a
		// separate object from `this`.
		return new CanAttackTarget(value);
	}

	/// <summary>
	/// Holds the handles that the static constructor resolves once. Reading or calling before that
	/// resolution would pass a zero handle to the runtime.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_extraConditions;

	private static readonly IntPtr NativeMethodInfoPtr_IsSatisfied_Public_Virtual_Final_New_Boolean_TuberPlayerEntity_TuberPlayerEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Private_Void_Func_4_TuberPlayerEntity_TuberPlayerEntity_Entity_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_WithExtraConditions_Public_CanAttackTarget_Func_4_TuberPlayerEntity_TuberPlayerEntity_Entity_Boolean_0;

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor. This path is
	/// used for pointers returned by the runtime, as in WithExtraConditions.
	/// </summary>
	public CanAttackTarget(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates a native box but runs no native constructor, so extraConditions keeps whatever
	/// default the new native object carries.
	/// </summary>
	public CanAttackTarget()
		: base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanAttackTarget>.NativeClassPtr))
	{
	}

	/// <summary>
	/// Reads or replaces the native delegate field directly, bypassing any native logic.
	/// </summary>
	public unsafe Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, Canis.entities.Entity, bool> extraConditions
	{
		get
		{
			// The field's address is the object pointer plus the offset that the runtime reports
			// for the field handle. The offset is looked up on every access.
			IntPtr objPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraConditions));
			IntPtr intPtr = *(IntPtr*)(void*)objPtr;
			// A zero pointer maps to null. Any other pointer is wrapped through the object pool so
			// that the same native delegate can map to a shared managed wrapper.
			return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, Canis.entities.Entity, bool>>(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new pointer through the GC write barrier so the IL2CPP collector tracks
			// the reference. A plain memory write could let the delegate be collected while it is
			// still referenced.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraConditions)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference-type holder with fields for both players and a four-argument check, plus a
	/// one-argument predicate over an Entity. Its class pointer comes from the outer type's class
	/// pointer.
	/// </summary>
	[ObfuscatedName("tuber.canis.entities.ai.interventions.CanAttackTarget+<>c__DisplayClass1_0")]
	public sealed class __c__DisplayClass1_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates the native object and then runs its native parameterless constructor with no
		/// arguments, passing a null argument array.
		/// </summary>
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3212)]
		public unsafe __c__DisplayClass1_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* param = null;
			// The holder is a reference type, so the object pointer is passed directly as the
			// receiver, with no unboxing.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards one Entity to the native predicate and unboxes its bool result. Any native
		/// exception is raised before the result is read.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 139605, XrefRangeEnd = 139607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _IsSatisfied_b__0(Canis.entities.Entity targetToAttack)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(targetToAttack);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__IsSatisfied_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		public __c__DisplayClass1_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// These field handles back the three properties below. They stay zero until the static
		/// constructor runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_targetPlayer;

		private static readonly IntPtr NativeFieldInfoPtr_extraCheck;

		private static readonly IntPtr NativeFieldInfoPtr_sourcePlayer;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__IsSatisfied_b__0_Internal_Boolean_Entity_0;

		/// <summary>
		/// The property accessors below work the same way as extraConditions on the outer type: an
		/// offset read with null for zero on get, and a write-barrier store on set.
		/// </summary>
		public unsafe TuberPlayerEntity targetPlayer
		{
			get
			{
				IntPtr objPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlayer));
				IntPtr intPtr = *(IntPtr*)(void*)objPtr;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, Canis.entities.Entity, bool> extraCheck
		{
			get
			{
				IntPtr objPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraCheck));
				IntPtr intPtr = *(IntPtr*)(void*)objPtr;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, Canis.entities.Entity, bool>>(intPtr);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraCheck)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TuberPlayerEntity sourcePlayer
		{
			get
			{
				IntPtr objPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePlayer));
				IntPtr intPtr = *(IntPtr*)(void*)objPtr;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sourcePlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer. That pointer must already be
		/// set, or the lookup has nothing to search.
		/// </summary>
		static __c__DisplayClass1_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CanAttackTarget>.NativeClassPtr, "<>c__DisplayClass1_0");
			// Runs the native class initializer before any field or method handle is fetched, so
			// that native static state exists before use.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr);
			NativeFieldInfoPtr_targetPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "targetPlayer");
			NativeFieldInfoPtr_extraCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "extraCheck");
			NativeFieldInfoPtr_sourcePlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, "sourcePlayer");
			// Constructor and predicate handles are resolved by metadata token rather than by
			// name.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100671532);
			NativeMethodInfoPtr__IsSatisfied_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass1_0>.NativeClassPtr, 100671533);
		}
	}

	/// <summary>
	/// A second holder whose stored values are two four-argument checks. Its method takes the full
	/// source, target and entity triple.
	/// </summary>
	[ObfuscatedName("tuber.canis.entities.ai.interventions.CanAttackTarget+<>c__DisplayClass3_0")]
	public sealed class __c__DisplayClass3_0 : Il2CppSystem.Object
	{
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(3212)]
		public unsafe __c__DisplayClass3_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr))
		{
			IntPtr exc;
			IntPtr* param = null;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards the three arguments to the native combined check in order (sp, tp, mt) and
		/// returns the unboxed bool.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _WithExtraConditions_b__0(TuberPlayerEntity sp, TuberPlayerEntity tp, Canis.entities.Entity mt)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc;
			// There are three slots, one per parameter. The order of the slots must match the
			// native signature.
			IntPtr* intPtr = stackalloc IntPtr[3];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(sp);
			intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(tp);
			intPtr[2] = IL2CPP.Il2CppObjectBaseToPtr(mt);
			// The receiver is the holder object itself, passed without unboxing, because it is a
			// reference type.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__WithExtraConditions_b__0_Internal_Boolean_TuberPlayerEntity_TuberPlayerEntity_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, out exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
		}

		public __c__DisplayClass3_0(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Both handles refer to delegate fields. The accessors below read and write the fields
		/// with the same offset and write-barrier pattern.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_notNullFunc;

		private static readonly IntPtr NativeFieldInfoPtr_extraCheck;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__WithExtraConditions_b__0_Internal_Boolean_TuberPlayerEntity_TuberPlayerEntity_Entity_0;

		public unsafe Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, Canis.entities.Entity, bool> notNullFunc
		{
			get
			{
				IntPtr objPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notNullFunc));
				IntPtr intPtr = *(IntPtr*)(void*)objPtr;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, Canis.entities.Entity, bool>>(intPtr);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_notNullFunc)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, Canis.entities.Entity, bool> extraCheck
		{
			get
			{
				IntPtr objPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraCheck));
				IntPtr intPtr = *(IntPtr*)(void*)objPtr;
				return (intPtr == (IntPtr)0) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, TuberPlayerEntity, Canis.entities.Entity, bool>>(intPtr);
			}
			set
			{
				IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extraCheck)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Follows the same order as the other holder: nested class lookup, class initialization,
		/// and then the field and method handles.
		/// </summary>
		static __c__DisplayClass3_0()
		{
			Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CanAttackTarget>.NativeClassPtr, "<>c__DisplayClass3_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr);
			NativeFieldInfoPtr_notNullFunc = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "notNullFunc");
			NativeFieldInfoPtr_extraCheck = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, "extraCheck");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100671534);
			NativeMethodInfoPtr__WithExtraConditions_b__0_Internal_Boolean_TuberPlayerEntity_TuberPlayerEntity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass3_0>.NativeClassPtr, 100671535);
		}
	}

	/// <summary>
	/// Runs before any member of this type is used. It fills the class pointer first, because every
	/// later handle lookup and both nested types depend on it.
	/// </summary>
	static CanAttackTarget()
	{
		// The class is found by assembly file, namespace and type name. The NativeClassPtr values
		// read by the constructors and nested types come from this assignment.
		Il2CppClassPointerStore<CanAttackTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.entities.ai.interventions", "CanAttackTarget");
		// Initializes the native class before resolving members, so that native statics are ready.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanAttackTarget>.NativeClassPtr);
		NativeFieldInfoPtr_extraConditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanAttackTarget>.NativeClassPtr, "extraConditions");
		// The three method handles are fetched by metadata token. Each one must stay paired with
		// the wrapper method that passes it to il2cpp_runtime_invoke.
		NativeMethodInfoPtr_IsSatisfied_Public_Virtual_Final_New_Boolean_TuberPlayerEntity_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanAttackTarget>.NativeClassPtr, 100671529);
		NativeMethodInfoPtr__ctor_Private_Void_Func_4_TuberPlayerEntity_TuberPlayerEntity_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanAttackTarget>.NativeClassPtr, 100671530);
		NativeMethodInfoPtr_WithExtraConditions_Public_CanAttackTarget_Func_4_TuberPlayerEntity_TuberPlayerEntity_Entity_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanAttackTarget>.NativeClassPtr, 100671531);
	}
}
