/*
 * Exposes the native BirdsongActivations action class of the IL2CPP runtime to managed code
 * through Il2CppInterop. Each member turns its managed arguments into native pointers, calls
 * il2cpp_runtime_invoke with a stored method pointer, rethrows any native exception, and then
 * wraps or unboxes the result. The static constructors must resolve the class, field and method
 * pointers before any member can work. Field properties read and write the native object's memory
 * directly at offsets taken from field infos, without going through any native accessor. Two
 * nested wrappers expose a native holder of static Func delegates over AbilityDefinition, and a
 * native enumerator object that keeps a state, a current Action and an ability array.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions
{
	/// <summary>
	/// Wraps a native Canis.actions.Action subclass and holds no managed per-instance state of its
	/// own. Every read and write goes to the native object, so two wrappers around the same native
	/// pointer always see the same field values.
	/// </summary>
	public class BirdsongActivations : Canis.actions.Action
	{
		/// <summary>
		/// Field info for the native tm field. The static constructor resolves it by name, and each
		/// access to the tm property turns it into a byte offset.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_tm;

		private static readonly IntPtr NativeFieldInfoPtr_player;

		private static readonly IntPtr NativeFieldInfoPtr_selectionPrompt;

		private static readonly IntPtr NativeFieldInfoPtr_minTurnLocation;

		private static readonly IntPtr NativeFieldInfoPtr_maxTurnLocation;

		/// <summary>
		/// Points at the native storage behind Passed. The _Passed_k__BackingField property reads
		/// and writes this storage directly, without going through the native getter or the private
		/// native setter.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__Passed_k__BackingField;

		private static readonly IntPtr NativeFieldInfoPtr__CreateUndo_k__BackingField;

		/// <summary>
		/// The method pointers from here on are resolved by metadata token, not by name, in the
		/// static constructor. Each wrapper method hands its own pointer to il2cpp_runtime_invoke.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_get_Passed_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_Passed_Private_set_Void_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_CreateUndo_Public_get_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_set_CreateUndo_Private_set_Void_Boolean_0;

		/// <summary>
		/// Pointer to the five-parameter native constructor. The wrapper constructor must fill its
		/// argument array in exactly this parameter order: player entity, match, string, then the
		/// two nullable ints.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_Match_String_Nullable_1_Int32_Nullable_1_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetAbilities_Private_IEnumerable_1_AbilityDefinition_0;

		private static readonly IntPtr NativeMethodInfoPtr_AutoPassAbility_Private_Boolean_AbilityDefinition_0;

		/// <summary>
		/// execute, HandleReturningAction and MakeSerializedAction use their pointers only as keys
		/// for il2cpp_object_get_virtual_method. As a result, the override of the object's runtime
		/// class is the one that runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

		private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_BirdsongActivations_Match_SerializedBirdsongActivations_0;

		/// <summary>
		/// Pointers to three native predicates over AbilityDefinition. Each one is invoked on this
		/// instance rather than as a static method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__GetAbilities_b__14_0_Private_Boolean_AbilityDefinition_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetAbilities_b__14_1_Private_Boolean_AbilityDefinition_0;

		private static readonly IntPtr NativeMethodInfoPtr__GetAbilities_b__14_2_Private_Boolean_AbilityDefinition_0;

		/// <summary>
		/// Read-only from managed code. The getter calls the native get_Passed, which returns its
		/// bool boxed, and unboxing yields a pointer to the value, which is then dereferenced.
		/// </summary>
		public unsafe bool Passed
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				// No argument array is needed, so null is passed. intPtr receives a native
				// exception object, or zero on success.
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Passed_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				// Rethrows a native exception as a managed one, so the unbox below never runs
				// after a failed call.
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Same call pattern as Passed, but against the native get_CreateUndo. The only managed
		/// write path is the _CreateUndo_k__BackingField property, which skips the native setter.
		/// </summary>
		public unsafe bool CreateUndo
		{
			[CallerCount(0)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CreateUndo_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}
		}

		/// <summary>
		/// Creates a new native object and runs the native constructor on it. The chained
		/// this(IntPtr) call allocates the object with il2cpp_object_new, then the body invokes the
		/// constructor with mp, m, the prompt and the two optional turn bounds. For example, a call
		/// with only mp and m passes the default prompt string shown here and two empty nullables.
		/// </summary>
		[CachedScanResults(RefRangeStart = 201450, RefRangeEnd = 201457, XrefRangeStart = 201436, XrefRangeEnd = 201450, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(7)]
		public unsafe BirdsongActivations(tuber.canis.entities.TuberPlayerEntity mp, Canis.Match m, string selectionPrompt = "tuber.canis.actions.BirdsongActivations", Il2CppSystem.Nullable<int> altMinTurnLocation = null, Il2CppSystem.Nullable<int> altMaxTurnLocation = null)
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BirdsongActivations>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Five slots, one per native parameter, in declaration order. Stack memory lives until
			// this method returns, which is after the synchronous invoke has finished.
			IntPtr* ptr = stackalloc IntPtr[5];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(mp);
			// Reference arguments are passed as raw object pointers. A null mp or m becomes a zero
			// pointer here instead of raising a managed exception.
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
			// The managed string is copied into a new native string object for the call.
			ptr[2] = IL2CPP.ManagedStringToIl2Cpp(selectionPrompt);
			// Each nullable is unboxed from its native object and passed as a pointer to the
			// value. The default null for altMinTurnLocation or altMaxTurnLocation is passed as a
			// new Il2CppSystem.Nullable<int> that holds no value.
			ptr[3] = altMinTurnLocation == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(altMinTurnLocation));
			ptr[4] = altMaxTurnLocation == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(altMaxTurnLocation));
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_Match_String_Nullable_1_Int32_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// A native exception from the constructor surfaces here, after the native object was
			// already allocated and attached to this wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native GetAbilities directly, with no virtual lookup, and wraps the returned
		/// sequence of AbilityDefinition. The result is an Il2CppSystem enumerable, so enumerating
		/// it calls into native code.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 201493, RefRangeEnd = 201494, XrefRangeStart = 201457, XrefRangeEnd = 201493, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.AbilityDefinition> GetAbilities()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAbilities_Private_IEnumerable_1_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = ptr;
			Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.AbilityDefinition> result;
			// A zero pointer means the native method returned null. This method then returns null
			// too, rather than a wrapper with no object.
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Il2CppObjectPool maps the native pointer to a managed wrapper of the requested
				// interface type.
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.AbilityDefinition>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Passes one ability to the native AutoPassAbility and returns its unboxed bool. A null
		/// ability is sent as a zero pointer, and the native code alone decides what that yields.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201494, XrefRangeEnd = 201504, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool AutoPassAbility(Canis.entities.AbilityDefinition ability)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ability);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoPassAbility_Private_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Looks up the override through il2cpp_object_get_virtual_method on the object's runtime
		/// class, so a native subclass runs its own execute. The returned sequence yields Action
		/// values, and a zero result becomes null.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201504, XrefRangeEnd = 201510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The virtual lookup happens again on every call, using the base-declared method
			// pointer as the key.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = ptr;
			Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> result;
			if (ptr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Hands a returning Action to the native handler, again through virtual lookup. Nothing is
		/// returned, so only the exception check follows the call.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201510, XrefRangeEnd = 201520, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe void HandleReturningAction(Canis.actions.Action returningAction)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(returningAction);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Asks the native side, through virtual lookup, to build a SerializedAction for this
		/// object given match. A zero native result maps to null.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201520, XrefRangeEnd = 201526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public override unsafe Canis.actions.serialized.SerializedAction MakeSerializedAction(Canis.Match match)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = ptr2;
			Canis.actions.serialized.SerializedAction result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Static native call that takes a Match and a SerializedBirdsongActivations and returns a
		/// BirdsongActivations wrapper. It returns null when the native side returns null.
		/// </summary>
		[CachedScanResults(RefRangeStart = 201557, RefRangeEnd = 201558, XrefRangeStart = 201526, XrefRangeEnd = 201557, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(1)]
		public static unsafe BirdsongActivations Deserialize(Canis.Match match, SerializedBirdsongActivations serialized)
		{
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(serialized);
			// The instance pointer is zero because the native method is static and has no
			// receiver.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_BirdsongActivations_Match_SerializedBirdsongActivations_0, IntPtr.Zero, (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr2 = ptr2;
			BirdsongActivations result;
			if (ptr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<BirdsongActivations>(intPtr2);
			}
			return result;
		}

		/// <summary>
		/// Invokes one of three native bool predicates over an AbilityDefinition on this instance.
		/// The three wrappers differ only in which method pointer they pass.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201558, XrefRangeEnd = 201559, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetAbilities_b__14_0(Canis.entities.AbilityDefinition ability)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ability);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAbilities_b__14_0_Private_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Same shape as _GetAbilities_b__14_0, but bound to the second predicate's method pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _GetAbilities_b__14_1(Canis.entities.AbilityDefinition ability)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ability);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAbilities_b__14_1_Private_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Same shape again, bound to the third predicate's method pointer.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool _GetAbilities_b__14_2(Canis.entities.AbilityDefinition ability)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ability);
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__GetAbilities_b__14_2_Private_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. The allocating
		/// public constructor reaches the base class through this one.
		/// </summary>
		public BirdsongActivations(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Runs once, before the first use of this class's static fields. It finds the native class
		/// by assembly, namespace and name, initialises it, resolves every field info by name and
		/// resolves every method by token. Every member of this wrapper depends on these pointers.
		/// </summary>
		static BirdsongActivations()
		{
			Il2CppClassPointerStore<BirdsongActivations>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "BirdsongActivations");
			// Class init runs the native static initialisation before any field or method lookup
			// is made against the class.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BirdsongActivations>.NativeClassPtr);
			// Field infos are looked up by their exact native names, including the angle-bracketed
			// backing fields further down.
			NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdsongActivations>.NativeClassPtr, "tm");
			NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdsongActivations>.NativeClassPtr, "player");
			NativeFieldInfoPtr_selectionPrompt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdsongActivations>.NativeClassPtr, "selectionPrompt");
			NativeFieldInfoPtr_minTurnLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdsongActivations>.NativeClassPtr, "minTurnLocation");
			NativeFieldInfoPtr_maxTurnLocation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdsongActivations>.NativeClassPtr, "maxTurnLocation");
			NativeFieldInfoPtr__Passed_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdsongActivations>.NativeClassPtr, "<Passed>k__BackingField");
			NativeFieldInfoPtr__CreateUndo_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BirdsongActivations>.NativeClassPtr, "<CreateUndo>k__BackingField");
			// Methods are looked up by metadata token, so each number must match the native
			// assembly's metadata exactly, unlike the name-based field lookups above.
			NativeMethodInfoPtr_get_Passed_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdsongActivations>.NativeClassPtr, 100673906u);
			NativeMethodInfoPtr_set_Passed_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdsongActivations>.NativeClassPtr, 100673907u);
			NativeMethodInfoPtr_get_CreateUndo_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdsongActivations>.NativeClassPtr, 100673908u);
			NativeMethodInfoPtr_set_CreateUndo_Private_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdsongActivations>.NativeClassPtr, 100673909u);
			NativeMethodInfoPtr__ctor_Public_Void_TuberPlayerEntity_Match_String_Nullable_1_Int32_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdsongActivations>.NativeClassPtr, 100673910u);
			NativeMethodInfoPtr_GetAbilities_Private_IEnumerable_1_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdsongActivations>.NativeClassPtr, 100673911u);
			NativeMethodInfoPtr_AutoPassAbility_Private_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdsongActivations>.NativeClassPtr, 100673912u);
			NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdsongActivations>.NativeClassPtr, 100673913u);
			NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdsongActivations>.NativeClassPtr, 100673914u);
			NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdsongActivations>.NativeClassPtr, 100673915u);
			NativeMethodInfoPtr_Deserialize_Public_Static_BirdsongActivations_Match_SerializedBirdsongActivations_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdsongActivations>.NativeClassPtr, 100673916u);
			NativeMethodInfoPtr__GetAbilities_b__14_0_Private_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdsongActivations>.NativeClassPtr, 100673917u);
			NativeMethodInfoPtr__GetAbilities_b__14_1_Private_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdsongActivations>.NativeClassPtr, 100673918u);
			NativeMethodInfoPtr__GetAbilities_b__14_2_Private_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BirdsongActivations>.NativeClassPtr, 100673919u);
		}

		/// <summary>
		/// Reads and writes the native tm reference field directly at its offset, without calling
		/// any native accessor.
		/// </summary>
		public unsafe TuberMatch tm
		{
			get
			{
				// The field address is the object address plus the field offset. For example, an
				// object at address A with an offset of 0x18 holds the field's pointer at A +
				// 0x18.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				TuberMatch result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TuberMatch>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through the GC write barrier so the native collector sees
				// the new reference. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Same offset-and-barrier pattern as tm, for a field typed TuberPlayerEntity.
		/// </summary>
		public unsafe tuber.canis.entities.TuberPlayerEntity player
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				tuber.canis.entities.TuberPlayerEntity result;
				if (intPtr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<tuber.canis.entities.TuberPlayerEntity>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native string field. Each get copies the native string into a new managed string, and
		/// each set allocates a new native string object.
		/// </summary>
		public unsafe string selectionPrompt
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionPrompt));
				// The stored pointer is converted on every read, so the managed string reflects
				// the field at the moment of the call.
				return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_selectionPrompt)), IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Plain int field, written without a write barrier because it holds no reference. It is a
		/// plain int even though the constructor takes nullable bounds, so the native code decides
		/// how an empty nullable is stored.
		/// </summary>
		public unsafe int minTurnLocation
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minTurnLocation));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minTurnLocation)) = value;
			}
		}

		/// <summary>
		/// Same direct int access as minTurnLocation, at the maxTurnLocation offset.
		/// </summary>
		public unsafe int maxTurnLocation
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTurnLocation));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxTurnLocation)) = value;
			}
		}

		/// <summary>
		/// Direct access to the native bool named as the backing field of Passed. A write here
		/// skips the native private setter and any logic in it.
		/// </summary>
		public unsafe bool _Passed_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Passed_k__BackingField));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Passed_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Direct access to the native bool named as the backing field of CreateUndo, with the same
		/// bypass of the native setter.
		/// </summary>
		public unsafe bool _CreateUndo_k__BackingField
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreateUndo_k__BackingField));
				return *(bool*)(void*)intPtr;
			}
			set
			{
				*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__CreateUndo_k__BackingField)) = value;
			}
		}

		/// <summary>
		/// Wraps the native nested type &lt;&gt;c, resolved from the outer class pointer. It
		/// exposes a static instance slot, five static Func slots, and five native functions whose
		/// signatures match those Func types.
		/// </summary>
		[Serializable]
		[ObfuscatedName("tuber.canis.actions.BirdsongActivations+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			/// <summary>
			/// Field infos for the static slots. Their values are read and written with
			/// il2cpp_field_static_get_value and set_value, not through object offsets.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__16_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__16_4;

			private static readonly IntPtr NativeFieldInfoPtr___9__16_1;

			private static readonly IntPtr NativeFieldInfoPtr___9__16_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__16_3;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__16_0_Internal_Boolean_AbilityDefinition_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__16_4_Internal_Boolean_AbilityDefinition_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__16_1_Internal_Boolean_AbilityDefinition_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__16_2_Internal_EntityID_AbilityDefinition_0;

			private static readonly IntPtr NativeMethodInfoPtr__execute_b__16_3_Internal_PhaseButtonTypes_AbilityDefinition_0;

			/// <summary>
			/// Allocates a fresh native &lt;&gt;c object and runs its parameterless native
			/// constructor on it.
			/// </summary>
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(3212)]
			public unsafe __c()
				: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Native bool function of one AbilityDefinition. Its signature matches the Func type
			/// of __9__16_0.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201202, XrefRangeEnd = 201205, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _execute_b__16_0(Canis.entities.AbilityDefinition ab)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(ab);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__16_0_Internal_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			/// <summary>
			/// Another native bool function of one AbilityDefinition. Its signature matches the
			/// Func type of __9__16_4.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201205, XrefRangeEnd = 201207, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool _execute_b__16_4(Canis.entities.AbilityDefinition d)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(d);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__16_4_Internal_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			/// <summary>
			/// Third native bool function of an AbilityDefinition. Its signature matches the Func
			/// type of __9__16_1.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201207, XrefRangeEnd = 201210, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool _execute_b__16_1(Canis.entities.AbilityDefinition ab)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(ab);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__16_1_Internal_Boolean_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			/// <summary>
			/// Returns the EntityID the native function produces for an ability, or null when the
			/// function returns a zero pointer.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe Canis.utils.ids.EntityID _execute_b__16_2(Canis.entities.AbilityDefinition ab)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(ab);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__16_2_Internal_EntityID_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = ptr2;
				Canis.utils.ids.EntityID result;
				if (ptr2 == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Canis.utils.ids.EntityID>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Returns a PhaseButtonTypes value. The native result comes back boxed and is unboxed
			/// and read as the enum, so this method has no null case.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201210, XrefRangeEnd = 201218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe ixvevan.data.PhaseButtonTypes _execute_b__16_3(Canis.entities.AbilityDefinition ab)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(ab);
				IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__16_3_Internal_PhaseButtonTypes_AbilityDefinition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(ixvevan.data.PhaseButtonTypes*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
			}

			/// <summary>
			/// Wraps an existing native &lt;&gt;c object without constructing a new one.
			/// </summary>
			public __c(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Resolves &lt;&gt;c as a type nested in the outer class, so
			/// Il2CppClassPointerStore&lt;BirdsongActivations&gt;.NativeClassPtr must already hold
			/// the outer class when this runs.
			/// </summary>
			static __c()
			{
				Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BirdsongActivations>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
				NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
				NativeFieldInfoPtr___9__16_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_0");
				NativeFieldInfoPtr___9__16_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_4");
				NativeFieldInfoPtr___9__16_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_1");
				NativeFieldInfoPtr___9__16_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_2");
				NativeFieldInfoPtr___9__16_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__16_3");
				NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673921u);
				NativeMethodInfoPtr__execute_b__16_0_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673922u);
				NativeMethodInfoPtr__execute_b__16_4_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673923u);
				NativeMethodInfoPtr__execute_b__16_1_Internal_Boolean_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673924u);
				NativeMethodInfoPtr__execute_b__16_2_Internal_EntityID_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673925u);
				NativeMethodInfoPtr__execute_b__16_3_Internal_PhaseButtonTypes_AbilityDefinition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100673926u);
			}

			/// <summary>
			/// Static slot typed __c. The getter copies the static value into a local pointer and
			/// wraps it, and a zero value gives null.
			/// </summary>
			public static unsafe __c __9
			{
				get
				{
					IntPtr ptr;
					// il2cpp_field_static_get_value writes the pointer-sized static value into
					// ptr.
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &ptr);
					IntPtr intPtr = ptr;
					__c result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<__c>(intPtr);
					}
					return result;
				}
				set
				{
					// Stores the raw object pointer into the static slot. A null value clears the
					// slot to zero.
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func slot with the signature of _execute_b__16_0. Reading an empty slot
			/// yields null, not a new delegate.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Canis.entities.AbilityDefinition, bool> __9__16_0
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_0, &ptr);
					IntPtr intPtr = ptr;
					Il2CppSystem.Func<Canis.entities.AbilityDefinition, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.AbilityDefinition, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func slot with the signature of _execute_b__16_4. It uses the same read, wrap
			/// and write pattern.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Canis.entities.AbilityDefinition, bool> __9__16_4
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_4, &ptr);
					IntPtr intPtr = ptr;
					Il2CppSystem.Func<Canis.entities.AbilityDefinition, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.AbilityDefinition, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func slot with the signature of _execute_b__16_1.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Canis.entities.AbilityDefinition, bool> __9__16_1
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_1, &ptr);
					IntPtr intPtr = ptr;
					Il2CppSystem.Func<Canis.entities.AbilityDefinition, bool> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.AbilityDefinition, bool>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func slot mapping an AbilityDefinition to an EntityID, with the signature of
			/// _execute_b__16_2.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Canis.entities.AbilityDefinition, Canis.utils.ids.EntityID> __9__16_2
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_2, &ptr);
					IntPtr intPtr = ptr;
					Il2CppSystem.Func<Canis.entities.AbilityDefinition, Canis.utils.ids.EntityID> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.AbilityDefinition, Canis.utils.ids.EntityID>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Static Func slot mapping an AbilityDefinition to a PhaseButtonTypes value, with the
			/// signature of _execute_b__16_3.
			/// </summary>
			public static unsafe Il2CppSystem.Func<Canis.entities.AbilityDefinition, ixvevan.data.PhaseButtonTypes> __9__16_3
			{
				get
				{
					IntPtr ptr;
					IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__16_3, &ptr);
					IntPtr intPtr = ptr;
					Il2CppSystem.Func<Canis.entities.AbilityDefinition, ixvevan.data.PhaseButtonTypes> result;
					if (intPtr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Func<Canis.entities.AbilityDefinition, ixvevan.data.PhaseButtonTypes>>(intPtr);
					}
					return result;
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__16_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps the native nested type &lt;execute&gt;d__16, which acts as both an enumerable and
		/// an enumerator of Action. Its fields hold a state, the current Action, an initial thread
		/// id, a BirdsongActivations reference, an ability array and an inner Action enumerator.
		/// Under the IEnumerator contract, a consumer takes an enumerator, calls MoveNext until it
		/// returns false, reads Current after each true result, and calls Dispose when done.
		/// </summary>
		[ObfuscatedName("tuber.canis.actions.BirdsongActivations+<execute>d__16")]
		public sealed class _execute_d__16 : Il2CppSystem.Object
		{
			/// <summary>
			/// Field infos for the enumerator's fields. The properties below read these fields at
			/// offsets, the same way the outer class does.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__availableAbilities_5__2;

			private static readonly IntPtr NativeFieldInfoPtr___7__wrap2;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally2_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr___m__Finally3_Private_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// Calls the native generic Current getter and wraps the result as an Action. Under the
			/// IEnumerator contract it is meaningful only after MoveNext has returned true.
			/// </summary>
			public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr2 = ptr;
					Canis.actions.Action result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// The non-generic Current runs through a separate native method. It wraps the result
			/// as Il2CppSystem.Object, so callers must cast it to reach Action members.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				[CallerCount(13)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					IntPtr intPtr2 = ptr;
					Il2CppSystem.Object result;
					if (ptr == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr2);
					}
					return result;
				}
			}

			/// <summary>
			/// Raw int state field, read and written without a barrier because it holds no
			/// reference.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Direct view of the native current-value field. Stores go through the write barrier
			/// because the field holds an object reference.
			/// </summary>
			public unsafe Canis.actions.Action __2__current
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Canis.actions.Action result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Plain int field read and written at its offset with no barrier.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)(void*)intPtr;
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Reference from the enumerator to a BirdsongActivations object, read and written at
			/// its offset.
			/// </summary>
			public unsafe BirdsongActivations __4__this
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					BirdsongActivations result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<BirdsongActivations>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native AbilityDefinition array kept between MoveNext calls. It is wrapped as an
			/// Il2CppReferenceArray, and a zero pointer gives null.
			/// </summary>
			public unsafe Il2CppReferenceArray<Canis.entities.AbilityDefinition> _availableAbilities_5__2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableAbilities_5__2));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppReferenceArray<Canis.entities.AbilityDefinition> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppReferenceArray<Canis.entities.AbilityDefinition>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__availableAbilities_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Inner native enumerator of Action kept between MoveNext calls. It is wrapped on
			/// read, and a zero pointer gives null.
			/// </summary>
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> __7__wrap2
			{
				get
				{
					IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2));
					IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
					Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result;
					if (intPtr2 == IntPtr.Zero)
					{
						result = null;
					}
					else
					{
						result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr2);
					}
					return result;
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (nint)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___7__wrap2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Calls the native Dispose. Under the IEnumerator contract, a consumer that stops
			/// before MoveNext returns false calls this to end iteration, and native cleanup
			/// exceptions rethrow here.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201218, XrefRangeEnd = 201233, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator and returns the unboxed bool. True means a new
			/// Current is ready, and false means the sequence has ended.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201233, XrefRangeEnd = 201420, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
			}

			/// <summary>
			/// Invokes a parameterless native method that takes no arguments and returns nothing.
			/// Finally2 and Finally3 below have the same shape with their own pointers.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201420, XrefRangeEnd = 201423, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void __m__Finally1()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same call shape as __m__Finally1, bound to the second pointer.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201423, XrefRangeEnd = 201426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe void __m__Finally2()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally2_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Same call shape as __m__Finally1, bound to the third pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201426, XrefRangeEnd = 201429, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void __m__Finally3()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___m__Finally3_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Calls the native Reset, and any native exception it raises is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201429, XrefRangeEnd = 201434, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Returns the native generic Action enumerator for this object, wrapped, or null for a
			/// zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 201434, XrefRangeEnd = 201436, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = ptr;
				Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Non-generic enumerator through a separate native method, wrapped as
			/// Il2CppSystem.Collections.IEnumerator.
			/// </summary>
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			[CallerCount(0)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr2 = ptr;
				Il2CppSystem.Collections.IEnumerator result;
				if (ptr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr2);
				}
				return result;
			}

			/// <summary>
			/// Instances of this wrapper come from an existing native pointer, for example one
			/// passed to Il2CppObjectPool.
			/// </summary>
			public _execute_d__16(IntPtr pointer)
				: base(pointer)
			{
			}

			/// <summary>
			/// Resolves &lt;execute&gt;d__16 as nested in the outer class and initialises it. It
			/// then looks up the six fields by name and the methods by token, in that order.
			/// </summary>
			static _execute_d__16()
			{
				Il2CppClassPointerStore<_execute_d__16>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BirdsongActivations>.NativeClassPtr, "<execute>d__16");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_execute_d__16>.NativeClassPtr);
				NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__16>.NativeClassPtr, "<>1__state");
				NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__16>.NativeClassPtr, "<>2__current");
				NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__16>.NativeClassPtr, "<>l__initialThreadId");
				NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__16>.NativeClassPtr, "<>4__this");
				NativeFieldInfoPtr__availableAbilities_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__16>.NativeClassPtr, "<availableAbilities>5__2");
				NativeFieldInfoPtr___7__wrap2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_execute_d__16>.NativeClassPtr, "<>7__wrap2");
				NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__16>.NativeClassPtr, 100673927u);
				NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__16>.NativeClassPtr, 100673928u);
				NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__16>.NativeClassPtr, 100673929u);
				NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__16>.NativeClassPtr, 100673930u);
				NativeMethodInfoPtr___m__Finally2_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__16>.NativeClassPtr, 100673931u);
				NativeMethodInfoPtr___m__Finally3_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__16>.NativeClassPtr, 100673932u);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__16>.NativeClassPtr, 100673933u);
				NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__16>.NativeClassPtr, 100673934u);
				NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__16>.NativeClassPtr, 100673935u);
				NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__16>.NativeClassPtr, 100673936u);
				NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_execute_d__16>.NativeClassPtr, 100673937u);
			}
		}
	}
}
