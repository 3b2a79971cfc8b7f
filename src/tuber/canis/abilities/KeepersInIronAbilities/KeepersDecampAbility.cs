/*
 * Exposes a native IL2CPP object, an ability state machine, to managed code. Nothing is computed
 * in C#: static constructors resolve the native class, field and method handles once. The members
 * then pass arguments as pointer arrays to il2cpp_runtime_invoke, rethrow any native exception as
 * a managed one and wrap returned pointers through Il2CppObjectPool. The nested types wrap native
 * helper objects in the same way. Four of them carry reference fields and Entity-to-bool or
 * pair-to-bool predicates, and two are Action enumerables whose state, current item, arguments and
 * saved locals are exposed as raw field accessors. Every call needs the class handles to be
 * resolved first, and every instance call needs a wrapper that holds a live native pointer.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Soldedex.context;
using Canis.entities;
using Canis.entities.ai;
using Canis.actions;
using Canis.messages;
using Canis.utils.ids;
using Networking.selection.targetinformation;
using Il2CppSystem.Collections.Generic;
using tuber.canis.actions;
using tuber.canis.entities;
using tuber.canis.entities.ai;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;

namespace tuber.canis.abilities.KeepersInIronAbilities
{
	/// <summary>
	/// Holds no managed state beyond the native pointer handed to the base constructor, so every
	/// property read, call and result goes to native memory. Overrides of TuberAbilityStateMachine
	/// members look up the native override at call time. The members that are not overrides call
	/// their stored method handle directly.
	/// </summary>
	public class KeepersDecampAbility : TuberAbilityStateMachine
	{
		/// <summary>
		/// Backed by a native static field rather than a C# field, so a value set here is what
		/// native code sees and the reverse. Each get builds a new managed string from the native
		/// one, and nothing is cached on the managed side.
		/// </summary>
		public static unsafe string ABILITY_NAME
		{
			get
			{
				// Receives the raw native string pointer, which the runtime writes into this
				// local's address.
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(KeepersDecampAbility.NativeFieldInfoPtr_ABILITY_NAME, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// ManagedStringToIl2Cpp creates a new native string from the managed text, and the
				// field is pointed at it. Two sets with equal text therefore leave the field
				// referring to two distinct native objects in turn.
				IL2CPP.il2cpp_field_static_set_value(KeepersDecampAbility.NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Static reference field read through the same handle pattern as ABILITY_NAME, but the
		/// value is an object pointer that is wrapped rather than a string that is converted.
		/// </summary>
		public static unsafe AbilityID AbilityID
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(KeepersDecampAbility.NativeFieldInfoPtr_AbilityID, (void*)(&intPtr));
				// A zero pointer maps to null instead of a wrapper around address zero. For
				// example, if native code never assigned the field, the getter returns null and
				// any member access on the result throws a managed NullReferenceException.
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbilityID>(intPtr);
			}
			set
			{
				// Il2CppObjectBaseToPtr turns a null wrapper into a zero pointer, so assigning
				// null here clears the native static field.
				IL2CPP.il2cpp_field_static_set_value(KeepersDecampAbility.NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Runs once, before the first use of the class, and fills every handle the members below
		/// depend on. The class pointer has to be found first because each field and method lookup
		/// is made inside that class, and the nested types resolve themselves relative to it too.
		/// </summary>
		static KeepersDecampAbility()
		{
			// The lookup needs the assembly file name, namespace and class name to all match the
			// loaded image, and the result is stored where the generic pointer store can serve it
			// to this and the nested types.
			Il2CppClassPointerStore<KeepersDecampAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.KeepersInIronAbilities", "KeepersDecampAbility");
			// Runs the native static constructor before any handle is used, so the two static
			// properties read initialised native values rather than default memory.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersDecampAbility>.NativeClassPtr);
			// Fields are found by their exact native name. If a name no longer exists in the
			// loaded image, the stored handle is unusable and the first property access fails
			// rather than this constructor.
			KeepersDecampAbility.NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDecampAbility>.NativeClassPtr, "ABILITY_NAME");
			KeepersDecampAbility.NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDecampAbility>.NativeClassPtr, "AbilityID");
			// Methods are found by token inside the class resolved above. Each token must identify
			// the matching method in the loaded ixvevan.dll, because the wrappers below invoke
			// whatever the pointer names, with no signature check.
			KeepersDecampAbility.NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDecampAbility>.NativeClassPtr, 100686453);
			// The two constructors share the native name .ctor, so only their tokens tell the
			// one-parameter and three-parameter overloads apart.
			KeepersDecampAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDecampAbility>.NativeClassPtr, 100686454);
			KeepersDecampAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDecampAbility>.NativeClassPtr, 100686455);
			KeepersDecampAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDecampAbility>.NativeClassPtr, 100686456);
			KeepersDecampAbility.NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDecampAbility>.NativeClassPtr, 100686457);
			KeepersDecampAbility.NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDecampAbility>.NativeClassPtr, 100686458);
			KeepersDecampAbility.NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDecampAbility>.NativeClassPtr, 100686459);
			KeepersDecampAbility.NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDecampAbility>.NativeClassPtr, 100686460);
			KeepersDecampAbility.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDecampAbility>.NativeClassPtr, 100686461);
			KeepersDecampAbility.NativeMethodInfoPtr_FilterTargetMap_Public_Virtual_Final_New_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDecampAbility>.NativeClassPtr, 100686462);
			// Resolves the native helper that _Undo_b__9_0 below wraps.
			KeepersDecampAbility.NativeMethodInfoPtr__Undo_b__9_0_Private_IEnumerable_1_Entity_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDecampAbility>.NativeClassPtr, 100686464);
		}

		/// <summary>
		/// Asks the object for its ability identifier. Unlike the static AbilityID property, this
		/// goes through the object's own method, so a native subclass can answer differently.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335649, XrefRangeEnd = 335653, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe AbilityID GetAbilityID()
		{
			// The result is discarded: the call only checks that this wrapper has a native object,
			// and it fails before any invoke is attempted if there is none.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// il2cpp_object_get_virtual_method looks up the override for this object's actual
			// native class, so a subclass's version runs instead of this class's. The argument
			// array is null because the method takes no parameters.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeepersDecampAbility.NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			// A non-zero out pointer is a native exception object. It is thrown here as a managed
			// exception, and the return value is not inspected in that case.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbilityID>(value);
		}

		/// <summary>
		/// Building an instance takes two steps: the base call allocates a native object of this
		/// class with no constructor run, and the body then runs the native one-argument
		/// constructor on it with m.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 335673, RefRangeEnd = 335674, XrefRangeStart = 335653, XrefRangeEnd = 335673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe KeepersDecampAbility(Match m) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersDecampAbility>.NativeClassPtr))
		{
			IntPtr intPtr;
			// One pointer slot for the single argument, on the stack, so nothing needs freeing
			// after the call.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
			// Constructors are not virtual, so the stored handle is invoked directly. The returned
			// value is ignored because a constructor yields none.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(KeepersDecampAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			// If the native constructor throws, the exception surfaces here after the native
			// object has already been allocated and bound to this wrapper.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same two-step construction as the Match overload, with three arguments passed to the
		/// three-parameter native constructor.
		/// </summary>
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 49362, RefRangeEnd = 49377, XrefRangeStart = 49362, XrefRangeEnd = 49377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe KeepersDecampAbility(SerializedEntity se, Match m, Entity parent) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersDecampAbility>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The slot order se, m, parent has to follow the native parameter order. The runtime
			// does not check types, so swapping two slots would hand the wrong object to each
			// parameter.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(se);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(KeepersDecampAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Gets the CostAction this ability charges for a given match and context, with the native
		/// override picked at call time.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335674, XrefRangeEnd = 335678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe CostAction Cost(Match match, Context context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Two slots: match first, then context, in the native parameter order.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeepersDecampAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A null result from native code stays null here. Callers must allow for that, because
			// no empty cost object is substituted.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CostAction>(value);
		}

		/// <summary>
		/// Returns the ability's possible targets as the Il2CppSystem generic enumerable imported
		/// at the top, not the System.Collections.Generic one, so it is walked through that
		/// interface's members.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335678, XrefRangeEnd = 335697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe IEnumerable<TargetInformation> Targets(Match match, Context context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Slot order match, context mirrors the native signature, the same as in Cost.
			void** ptr = stackalloc void*[2];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeepersDecampAbility.NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The returned pointer is wrapped as the interface type whatever concrete native class
			// sits behind it.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<TargetInformation>>(value);
		}

		/// <summary>
		/// Starts resolving the ability and yields the Actions it produces. The nested
		/// _BeginExecution_d__7 type wraps a native Action enumerable whose fields mirror these
		/// three parameters.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335697, XrefRangeEnd = 335706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe IEnumerable<Action> BeginExecution(ResolutionStateData stateData, Match match, Context context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Three slots in the native order stateData, match, context. ResumeExecution later
			// takes only the state object, so that object is what links the two calls.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateData);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeepersDecampAbility.NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<Action>>(value);
		}

		/// <summary>
		/// Resumes resolution from the given state data and returns an int produced natively. Its
		/// meaning is not defined in this code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335706, XrefRangeEnd = 335708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe int ResumeExecution(ResolutionStateData stateData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(stateData);
			// A value-type result comes back from il2cpp_runtime_invoke as a boxed object, so
			// value points to a box rather than to the int itself.
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeepersDecampAbility.NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the box's payload, which is read as four
			// bytes. For example, if the native method returns 2, the box holds 2 and this returns
			// 2.
			return *(int*)IL2CPP.il2cpp_object_unbox(value);
		}

		/// <summary>
		/// Produces the Actions that reverse a previous execution, given its UndoNode. It is
		/// declared virtual in C#, but the native method is called through the stored handle
		/// without a lookup, so native callers and this wrapper both reach this class's native
		/// code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335708, XrefRangeEnd = 335716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe IEnumerable<Action> Undo(UndoNode<TuberMatch> node, Match match, Context context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// Slots in native order: node, match, context.
			void** ptr = stackalloc void*[3];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
			ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
			ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(KeepersDecampAbility.NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<Action>>(value);
		}

		/// <summary>
		/// Scores or chooses a move for AI play from an AIChoiceContext, with the native override
		/// picked at call time.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335716, XrefRangeEnd = 335801, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public override unsafe AIChoice Evaluate(AIChoiceContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), KeepersDecampAbility.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AIChoice>(value);
		}

		/// <summary>
		/// Takes a native dictionary from EntityID to arrays of TargetInformation and returns a
		/// dictionary of the same shape. The stored handle is called directly, with no virtual
		/// lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335801, XrefRangeEnd = 335826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public virtual unsafe Dictionary<EntityID, Il2CppReferenceArray<TargetInformation>> FilterTargetMap(Dictionary<EntityID, Il2CppReferenceArray<TargetInformation>> startingMap)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(startingMap);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(KeepersDecampAbility.NativeMethodInfoPtr_FilterTargetMap_Public_Virtual_Final_New_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Whether the returned dictionary is startingMap itself or a new one is decided
			// natively. A null result is passed through as null.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Dictionary<EntityID, Il2CppReferenceArray<TargetInformation>>>(value);
		}

		/// <summary>
		/// Wraps a native helper that maps one EntityID to an enumerable of Entity. It is called
		/// directly and has no C# caller in this class.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335826, XrefRangeEnd = 335831, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerable<Entity> _Undo_b__9_0(EntityID id)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(id);
			IntPtr value = IL2CPP.il2cpp_runtime_invoke(KeepersDecampAbility.NativeMethodInfoPtr__Undo_b__9_0_Private_IEnumerable_1_Entity_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<Entity>>(value);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object without running any native code. This is
		/// how a returned pointer becomes an instance when getters such as GetAbilityID wrap
		/// results through Il2CppObjectPool.
		/// </summary>
		public KeepersDecampAbility(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Handle for the ABILITY_NAME static field, set once in the static constructor. The static
		/// property reads and writes the field's value through it on every access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ABILITY_NAME;

		private static readonly IntPtr NativeFieldInfoPtr_AbilityID;

		/// <summary>
		/// Method handles like this one identify a native method. The virtual members pass it to
		/// il2cpp_object_get_virtual_method first, while the others invoke it as it stands.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;

		/// <summary>
		/// Invoked directly by Undo, so replacing it would change which native code every Undo call
		/// runs.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

		/// <summary>
		/// Used only by FilterTargetMap. The long name spells out the dictionary types of both the
		/// parameter and the result.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_FilterTargetMap_Public_Virtual_Final_New_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_Dictionary_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0;

		private static readonly IntPtr NativeMethodInfoPtr__Undo_b__9_0_Private_IEnumerable_1_Entity_EntityID_0;

		/// <summary>
		/// Wraps a native nested helper object with one reference field, aiProfile, and a
		/// parameterless constructor. A __c__DisplayClass10_1 instance can point to one of these
		/// through its link field.
		/// </summary>
		[ObfuscatedName("tuber.canis.abilities.KeepersInIronAbilities.KeepersDecampAbility+<>c__DisplayClass10_0")]
		public sealed class __c__DisplayClass10_0 : Il2CppSystem.Object
		{
			private static readonly IntPtr NativeFieldInfoPtr_aiProfile;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			static __c__DisplayClass10_0()
			{
				// Nested types are looked up inside the outer class, so this relies on the outer
				// class pointer having been resolved. The name is the exact native nested name,
				// angle brackets included.
				Il2CppClassPointerStore<KeepersDecampAbility.__c__DisplayClass10_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersDecampAbility>.NativeClassPtr, "<>c__DisplayClass10_0");
				// Initialises the nested native class before its field and constructor handles are
				// used.
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersDecampAbility.__c__DisplayClass10_0>.NativeClassPtr);
				// The field is found by the name aiProfile, which the aiProfile property reads
				// through.
				KeepersDecampAbility.__c__DisplayClass10_0.NativeFieldInfoPtr_aiProfile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDecampAbility.__c__DisplayClass10_0>.NativeClassPtr, "aiProfile");
				KeepersDecampAbility.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDecampAbility.__c__DisplayClass10_0>.NativeClassPtr, 100686465);
			}

			/// <summary>
			/// Allocates a native helper object and runs its native parameterless constructor, the
			/// same two-step pattern as the outer class's constructors.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass10_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersDecampAbility.__c__DisplayClass10_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				// The argument array is null because the native constructor takes no parameters.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(KeepersDecampAbility.__c__DisplayClass10_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Wraps an existing native helper without running its constructor. The link properties
			/// of the other helper types produce instances this way.
			/// </summary>
			public __c__DisplayClass10_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Reads and writes the native aiProfile reference in place on every access. Nothing is
			/// cached in the wrapper, so a native write is seen on the next get.
			/// </summary>
			public unsafe KeepersInIronAIProfile aiProfile
			{
				get
				{
					// The field address is the object address plus the field offset. For example,
					// an object at 0x1000 with an offset of 0x18 gives a pointer read from 0x1018.
					void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility.__c__DisplayClass10_0.NativeFieldInfoPtr_aiProfile));
					IntPtr value = *(IntPtr*)ptr;
					// A zero reference means no profile is set, and the getter then returns null.
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KeepersInIronAIProfile>(value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain
					// pointer write, so the native garbage collector records the new reference. A
					// raw write could leave the referenced profile unseen by the collector.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility.__c__DisplayClass10_0.NativeFieldInfoPtr_aiProfile)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}

		/// <summary>
		/// Wraps a native helper holding a waystation Entity and a link to a __c__DisplayClass10_0
		/// instance, plus two native predicates that take an Entity and return a bool.
		/// </summary>
		[ObfuscatedName("tuber.canis.abilities.KeepersInIronAbilities.KeepersDecampAbility+<>c__DisplayClass10_1")]
		public sealed class __c__DisplayClass10_1 : Il2CppSystem.Object
		{
			static __c__DisplayClass10_1()
			{
				Il2CppClassPointerStore<KeepersDecampAbility.__c__DisplayClass10_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersDecampAbility>.NativeClassPtr, "<>c__DisplayClass10_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersDecampAbility.__c__DisplayClass10_1>.NativeClassPtr);
				// The field looked up by the name waystation backs the waystation property.
				KeepersDecampAbility.__c__DisplayClass10_1.NativeFieldInfoPtr_waystation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDecampAbility.__c__DisplayClass10_1>.NativeClassPtr, "waystation");
				// The native field named CS$<>8__locals1 backs the property
				// field_Public___c__DisplayClass10_0_0, so the C# name and the native name differ
				// here.
				KeepersDecampAbility.__c__DisplayClass10_1.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDecampAbility.__c__DisplayClass10_1>.NativeClassPtr, "CS$<>8__locals1");
				KeepersDecampAbility.__c__DisplayClass10_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDecampAbility.__c__DisplayClass10_1>.NativeClassPtr, 100686466);
				// Predicates b__0 and b__2 belong to this type, while b__1 lives in
				// __c__DisplayClass10_2, so each has to be resolved in its own class.
				KeepersDecampAbility.__c__DisplayClass10_1.NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDecampAbility.__c__DisplayClass10_1>.NativeClassPtr, 100686467);
				KeepersDecampAbility.__c__DisplayClass10_1.NativeMethodInfoPtr__Evaluate_b__2_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDecampAbility.__c__DisplayClass10_1>.NativeClassPtr, 100686468);
			}

			/// <summary>
			/// Allocates the helper and runs its native parameterless constructor. Its fields start
			/// as whatever that constructor sets, and the two properties below can assign them
			/// afterwards.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass10_1() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersDecampAbility.__c__DisplayClass10_1>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(KeepersDecampAbility.__c__DisplayClass10_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native predicate on one Entity and returns its answer. Whatever it reads
			/// from the helper's own fields has to be in place before the call.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _Evaluate_b__0(Entity dr)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(KeepersDecampAbility.__c__DisplayClass10_1.NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boolean comes back boxed and is read as one byte at the unboxed payload
				// address. For example, a native true yields a payload of 1 and this returns true.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Second native predicate on this helper, with the same call and unboxing path as
			/// _Evaluate_b__0 but a separate method handle.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335424, XrefRangeEnd = 335426, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _Evaluate_b__2(Entity fr)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(fr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(KeepersDecampAbility.__c__DisplayClass10_1.NativeMethodInfoPtr__Evaluate_b__2_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Binds to an existing native helper, for example one returned by the link property of
			/// __c__DisplayClass10_2.
			/// </summary>
			public __c__DisplayClass10_1(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The native waystation reference of type Entity, read at its offset on each get and
			/// stored with a write barrier on each set.
			/// </summary>
			public unsafe Entity waystation
			{
				get
				{
					void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility.__c__DisplayClass10_1.NativeFieldInfoPtr_waystation));
					IntPtr value = *(IntPtr*)ptr;
					// A zero reference gives null, so an unset waystation reads as null rather
					// than failing.
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Entity>(value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Setting null writes a zero pointer through the barrier and clears the native
					// reference.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility.__c__DisplayClass10_1.NativeFieldInfoPtr_waystation)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Link to the __c__DisplayClass10_0 helper, and so to its aiProfile. A null link
			/// leaves that profile unreachable from this object.
			/// </summary>
			public unsafe KeepersDecampAbility.__c__DisplayClass10_0 field_Public___c__DisplayClass10_0_0
			{
				get
				{
					void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility.__c__DisplayClass10_1.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0));
					IntPtr value = *(IntPtr*)ptr;
					// The wrapper is rebuilt from the stored pointer. A different wrapper object
					// can therefore refer to the same native helper.
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KeepersDecampAbility.__c__DisplayClass10_0>(value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Storing another helper here repoints the link for any native code that reads
					// this field afterwards.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility.__c__DisplayClass10_1.NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles for this type's fields and methods, filled once by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_waystation;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass10_0_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_Entity_0;

			private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__2_Internal_Boolean_Entity_0;
		}

		/// <summary>
		/// Wraps a native helper holding a parentClearing board node and a link to a
		/// __c__DisplayClass10_1 instance, plus a native Entity-to-bool predicate. Through those
		/// links a 10_2 object can reach a 10_1 and from there a 10_0.
		/// </summary>
		[ObfuscatedName("tuber.canis.abilities.KeepersInIronAbilities.KeepersDecampAbility+<>c__DisplayClass10_2")]
		public sealed class __c__DisplayClass10_2 : Il2CppSystem.Object
		{
			static __c__DisplayClass10_2()
			{
				Il2CppClassPointerStore<KeepersDecampAbility.__c__DisplayClass10_2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersDecampAbility>.NativeClassPtr, "<>c__DisplayClass10_2");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersDecampAbility.__c__DisplayClass10_2>.NativeClassPtr);
				// Field looked up by the name parentClearing, typed TuberBoardNode in the
				// property.
				KeepersDecampAbility.__c__DisplayClass10_2.NativeFieldInfoPtr_parentClearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDecampAbility.__c__DisplayClass10_2>.NativeClassPtr, "parentClearing");
				// The native field named CS$<>8__locals2 backs the property
				// field_Public___c__DisplayClass10_1_0.
				KeepersDecampAbility.__c__DisplayClass10_2.NativeFieldInfoPtr_field_Public___c__DisplayClass10_1_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDecampAbility.__c__DisplayClass10_2>.NativeClassPtr, "CS$<>8__locals2");
				KeepersDecampAbility.__c__DisplayClass10_2.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDecampAbility.__c__DisplayClass10_2>.NativeClassPtr, 100686469);
				// The predicate's handle is resolved in this class, so it cannot be called on a
				// __c__DisplayClass10_1 instance.
				KeepersDecampAbility.__c__DisplayClass10_2.NativeMethodInfoPtr__Evaluate_b__1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDecampAbility.__c__DisplayClass10_2>.NativeClassPtr, 100686470);
			}

			/// <summary>
			/// Allocates and natively constructs a helper with no arguments, as the other helper
			/// types do.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass10_2() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersDecampAbility.__c__DisplayClass10_2>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(KeepersDecampAbility.__c__DisplayClass10_2.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native predicate on one Entity and unboxes the boolean result.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335426, XrefRangeEnd = 335430, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _Evaluate_b__1(Entity dr)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(dr);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(KeepersDecampAbility.__c__DisplayClass10_2.NativeMethodInfoPtr__Evaluate_b__1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// A single byte is read from the boxed result. A native false reads as 0 and
				// returns false.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Binds to an existing native helper without constructing anything.
			/// </summary>
			public __c__DisplayClass10_2(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The parent clearing node of type TuberBoardNode, read and written in place in native
			/// memory.
			/// </summary>
			public unsafe TuberBoardNode parentClearing
			{
				get
				{
					void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility.__c__DisplayClass10_2.NativeFieldInfoPtr_parentClearing));
					IntPtr value = *(IntPtr*)ptr;
					// A zero pointer reads as null.
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberBoardNode>(value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference store passes through the GC write barrier, like every
					// reference setter in this file.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility.__c__DisplayClass10_2.NativeFieldInfoPtr_parentClearing)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Link to a __c__DisplayClass10_1 helper and, through it, to the waystation and the
			/// 10_0 link.
			/// </summary>
			public unsafe KeepersDecampAbility.__c__DisplayClass10_1 field_Public___c__DisplayClass10_1_0
			{
				get
				{
					void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility.__c__DisplayClass10_2.NativeFieldInfoPtr_field_Public___c__DisplayClass10_1_0));
					IntPtr value = *(IntPtr*)ptr;
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KeepersDecampAbility.__c__DisplayClass10_1>(value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Repoints the link to another helper, or clears it when the value is null.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility.__c__DisplayClass10_2.NativeFieldInfoPtr_field_Public___c__DisplayClass10_1_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles for this helper type, set once when the type is first used.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_parentClearing;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass10_1_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__1_Internal_Boolean_Entity_0;
		}

		/// <summary>
		/// Wraps a native helper holding elti, an EntityListTargetInformation, and a predicate over
		/// one key-value pair of an EntityID to TargetInformation-array map. The pair shape matches
		/// the entries of the dictionary that FilterTargetMap takes.
		/// </summary>
		[ObfuscatedName("tuber.canis.abilities.KeepersInIronAbilities.KeepersDecampAbility+<>c__DisplayClass11_0")]
		public sealed class __c__DisplayClass11_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass11_0()
			{
				Il2CppClassPointerStore<KeepersDecampAbility.__c__DisplayClass11_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersDecampAbility>.NativeClassPtr, "<>c__DisplayClass11_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersDecampAbility.__c__DisplayClass11_0>.NativeClassPtr);
				// Field looked up by the name elti.
				KeepersDecampAbility.__c__DisplayClass11_0.NativeFieldInfoPtr_elti = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDecampAbility.__c__DisplayClass11_0>.NativeClassPtr, "elti");
				KeepersDecampAbility.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDecampAbility.__c__DisplayClass11_0>.NativeClassPtr, 100686471);
				// Predicate handle for the native method that takes a KeyValuePair of EntityID and
				// TargetInformation array.
				KeepersDecampAbility.__c__DisplayClass11_0.NativeMethodInfoPtr__FilterTargetMap_b__0_Internal_Boolean_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDecampAbility.__c__DisplayClass11_0>.NativeClassPtr, 100686472);
			}

			/// <summary>
			/// Allocates and natively constructs the helper with no arguments.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass11_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersDecampAbility.__c__DisplayClass11_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(KeepersDecampAbility.__c__DisplayClass11_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Tests one dictionary entry with the native predicate and returns the boolean answer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335430, XrefRangeEnd = 335435, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _FilterTargetMap_b__0(KeyValuePair<EntityID, Il2CppReferenceArray<TargetInformation>> kvp)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(kvp));
				// The pair is passed by the address of its data, so the native method reads that
				// data in place for the duration of the call.
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(KeepersDecampAbility.__c__DisplayClass11_0.NativeMethodInfoPtr__FilterTargetMap_b__0_Internal_Boolean_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boolean result is unboxed from a native box like the other predicates.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Binds to an existing native helper without running its constructor.
			/// </summary>
			public __c__DisplayClass11_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The elti reference of type EntityListTargetInformation, read and written in place
			/// each time.
			/// </summary>
			public unsafe EntityListTargetInformation elti
			{
				get
				{
					void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility.__c__DisplayClass11_0.NativeFieldInfoPtr_elti));
					IntPtr value = *(IntPtr*)ptr;
					// A zero pointer reads as null.
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityListTargetInformation>(value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Write-barriered store, so the collector tracks the new target information
					// object.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility.__c__DisplayClass11_0.NativeFieldInfoPtr_elti)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles for this type, filled by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_elti;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__FilterTargetMap_b__0_Internal_Boolean_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0;
		}

		/// <summary>
		/// Wraps a native helper holding a player of type TuberPlayerEntity and a native predicate
		/// over one Entity.
		/// </summary>
		[ObfuscatedName("tuber.canis.abilities.KeepersInIronAbilities.KeepersDecampAbility+<>c__DisplayClass6_0")]
		public sealed class __c__DisplayClass6_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass6_0()
			{
				Il2CppClassPointerStore<KeepersDecampAbility.__c__DisplayClass6_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersDecampAbility>.NativeClassPtr, "<>c__DisplayClass6_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersDecampAbility.__c__DisplayClass6_0>.NativeClassPtr);
				// Field looked up by the name player.
				KeepersDecampAbility.__c__DisplayClass6_0.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDecampAbility.__c__DisplayClass6_0>.NativeClassPtr, "player");
				KeepersDecampAbility.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDecampAbility.__c__DisplayClass6_0>.NativeClassPtr, 100686473);
				// Predicate handle, resolved by token inside this nested class.
				KeepersDecampAbility.__c__DisplayClass6_0.NativeMethodInfoPtr__Targets_b__0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDecampAbility.__c__DisplayClass6_0>.NativeClassPtr, 100686474);
			}

			/// <summary>
			/// Allocates and natively constructs the helper with no arguments.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass6_0() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<KeepersDecampAbility.__c__DisplayClass6_0>.NativeClassPtr))
			{
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(KeepersDecampAbility.__c__DisplayClass6_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Runs the native predicate on one Entity, passed as waystation, and returns its
			/// boolean answer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335435, XrefRangeEnd = 335446, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _Targets_b__0(Entity waystation)
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = stackalloc void*[1];
				*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(waystation);
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(KeepersDecampAbility.__c__DisplayClass6_0.NativeMethodInfoPtr__Targets_b__0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// One byte of the boxed result gives the boolean.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Binds to an existing native helper without construction.
			/// </summary>
			public __c__DisplayClass6_0(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The player reference of type TuberPlayerEntity, stored in native memory.
			/// </summary>
			public unsafe TuberPlayerEntity player
			{
				get
				{
					void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility.__c__DisplayClass6_0.NativeFieldInfoPtr_player));
					IntPtr value = *(IntPtr*)ptr;
					// A zero pointer reads as null.
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberPlayerEntity>(value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The write barrier keeps the native collector aware of the stored player.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility.__c__DisplayClass6_0.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Handles for this helper type, set once in its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr_player;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Targets_b__0_Internal_Boolean_Entity_0;
		}

		/// <summary>
		/// Wraps a native object that is both an enumerable and an enumerator of Action. It has an
		/// int state field, the current Action, an int thread id, paired copies of the three
		/// BeginExecution arguments, a back reference to the ability, and five saved values of
		/// entity, player and undo-node types. Every method below invokes its stored handle
		/// directly.
		/// </summary>
		[ObfuscatedName("tuber.canis.abilities.KeepersInIronAbilities.KeepersDecampAbility+<BeginExecution>d__7")]
		public sealed class _BeginExecution_d__7 : Il2CppSystem.Object
		{
			static _BeginExecution_d__7()
			{
				// Resolved inside the outer class by its exact native nested name, which includes
				// angle brackets.
				Il2CppClassPointerStore<KeepersDecampAbility._BeginExecution_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersDecampAbility>.NativeClassPtr, "<BeginExecution>d__7");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersDecampAbility._BeginExecution_d__7>.NativeClassPtr);
				// These names carry <> and digit prefixes, and each lookup has to use the exact
				// native spelling because fields are found by name.
				KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDecampAbility._BeginExecution_d__7>.NativeClassPtr, "<>1__state");
				KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDecampAbility._BeginExecution_d__7>.NativeClassPtr, "<>2__current");
				KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDecampAbility._BeginExecution_d__7>.NativeClassPtr, "<>l__initialThreadId");
				// context and <>3__context are separate native fields of the same type. Writing
				// one through its property leaves the other unchanged.
				KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDecampAbility._BeginExecution_d__7>.NativeClassPtr, "context");
				KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDecampAbility._BeginExecution_d__7>.NativeClassPtr, "<>3__context");
				// <>4__this holds the ability that the enumerable belongs to.
				KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDecampAbility._BeginExecution_d__7>.NativeClassPtr, "<>4__this");
				KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDecampAbility._BeginExecution_d__7>.NativeClassPtr, "match");
				KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDecampAbility._BeginExecution_d__7>.NativeClassPtr, "<>3__match");
				KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr_stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDecampAbility._BeginExecution_d__7>.NativeClassPtr, "stateData");
				KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr___3__stateData = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDecampAbility._BeginExecution_d__7>.NativeClassPtr, "<>3__stateData");
				// The five fields from <waystation>5__2 to <undoNode>5__6 hold values kept between
				// steps of the enumeration, and each is exposed as a property of its native type.
				KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr__waystation_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDecampAbility._BeginExecution_d__7>.NativeClassPtr, "<waystation>5__2");
				KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr__kiip_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDecampAbility._BeginExecution_d__7>.NativeClassPtr, "<kiip>5__3");
				KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr__clearing_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDecampAbility._BeginExecution_d__7>.NativeClassPtr, "<clearing>5__4");
				KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr__warrior_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDecampAbility._BeginExecution_d__7>.NativeClassPtr, "<warrior>5__5");
				KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr__undoNode_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDecampAbility._BeginExecution_d__7>.NativeClassPtr, "<undoNode>5__6");
				KeepersDecampAbility._BeginExecution_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDecampAbility._BeginExecution_d__7>.NativeClassPtr, 100686475);
				// Handles for the interface methods. Their names spell out which interface each
				// one implements.
				KeepersDecampAbility._BeginExecution_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDecampAbility._BeginExecution_d__7>.NativeClassPtr, 100686476);
				KeepersDecampAbility._BeginExecution_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDecampAbility._BeginExecution_d__7>.NativeClassPtr, 100686477);
				KeepersDecampAbility._BeginExecution_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDecampAbility._BeginExecution_d__7>.NativeClassPtr, 100686478);
				KeepersDecampAbility._BeginExecution_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDecampAbility._BeginExecution_d__7>.NativeClassPtr, 100686479);
				KeepersDecampAbility._BeginExecution_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDecampAbility._BeginExecution_d__7>.NativeClassPtr, 100686480);
				KeepersDecampAbility._BeginExecution_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDecampAbility._BeginExecution_d__7>.NativeClassPtr, 100686481);
				KeepersDecampAbility._BeginExecution_d__7.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDecampAbility._BeginExecution_d__7>.NativeClassPtr, 100686482);
			}

			/// <summary>
			/// Calls the native Dispose on this object. The native code decides what releasing it
			/// means, and the wrapper itself keeps its pointer.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(KeepersDecampAbility._BeginExecution_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumeration by one step and returns whether an item is
			/// available. After true, the Current properties give that item, and after false there
			/// is none.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335446, XrefRangeEnd = 335585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(KeepersDecampAbility._BeginExecution_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boolean is unboxed from the native result as in the predicates.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Current item as an Action through the generic enumerator interface, read by calling
			/// the native getter rather than the __2__current field.
			/// </summary>
			public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(KeepersDecampAbility._BeginExecution_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// A zero result reads as null, for example if the getter is called before the
					// first MoveNext.
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(value);
				}
			}

			/// <summary>
			/// Calls the native Reset. Whatever it does, including throwing, comes from native code
			/// and is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335585, XrefRangeEnd = 335590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(KeepersDecampAbility._BeginExecution_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Current item through the non-generic interface, typed as Il2CppSystem.Object. It
			/// needs a cast to reach Action members.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(KeepersDecampAbility._BeginExecution_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
			}

			/// <summary>
			/// Returns an enumerator of Action from the native GetEnumerator. Whether that is this
			/// same object or a new one is decided natively.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335590, XrefRangeEnd = 335601, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(KeepersDecampAbility._BeginExecution_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// Wrapped as the Il2CppSystem IEnumerator interface type.
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<Action>>(value);
			}

			/// <summary>
			/// Non-generic counterpart that returns the Il2CppSystem.Collections.IEnumerator
			/// interface.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(KeepersDecampAbility._BeginExecution_d__7.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
			}

			/// <summary>
			/// Binds to an existing native enumerable, for example one returned by BeginExecution,
			/// without running its constructor.
			/// </summary>
			public _BeginExecution_d__7(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// The native int state field, read and written at its offset. It holds no reference,
			/// so the setter writes the four bytes directly with no write barrier.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr___1__state));
					// Reads the int in place. For example, with a field offset of 0x10 it is read
					// from the object address plus 0x10.
					return *(int*)ptr;
				}
				set
				{
					void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// The stored current Action field, read directly from memory. It can differ from the
			/// Current property only if native code keeps them apart.
			/// </summary>
			public unsafe Action __2__current
			{
				get
				{
					void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr___2__current));
					IntPtr value = *(IntPtr*)ptr;
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store through the write barrier, unlike the int state field.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native int field holding a thread id, written directly because it is not a
			/// reference.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)ptr;
				}
				set
				{
					void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// The working context field of the enumerable.
			/// </summary>
			public unsafe Context context
			{
				get
				{
					void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr_context));
					IntPtr value = *(IntPtr*)ptr;
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Context>(value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The second context field. It is paired with context, and each one changes
			/// independently of the other.
			/// </summary>
			public unsafe Context __3__context
			{
				get
				{
					void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr___3__context));
					IntPtr value = *(IntPtr*)ptr;
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Context>(value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr___3__context)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference from the enumerable back to its KeepersDecampAbility. Reading it produces
			/// a wrapper for the ability object that owns this state.
			/// </summary>
			public unsafe KeepersDecampAbility __4__this
			{
				get
				{
					void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr___4__this));
					IntPtr value = *(IntPtr*)ptr;
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KeepersDecampAbility>(value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The working match field.
			/// </summary>
			public unsafe Match match
			{
				get
				{
					void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr_match));
					IntPtr value = *(IntPtr*)ptr;
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Match>(value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The second match field, kept apart from match.
			/// </summary>
			public unsafe Match __3__match
			{
				get
				{
					void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr___3__match));
					IntPtr value = *(IntPtr*)ptr;
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Match>(value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The working stateData field, the same type that ResumeExecution takes.
			/// </summary>
			public unsafe ResolutionStateData stateData
			{
				get
				{
					void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr_stateData));
					IntPtr value = *(IntPtr*)ptr;
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResolutionStateData>(value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr_stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The second stateData field, kept apart from stateData.
			/// </summary>
			public unsafe ResolutionStateData __3__stateData
			{
				get
				{
					void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr___3__stateData));
					IntPtr value = *(IntPtr*)ptr;
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ResolutionStateData>(value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr___3__stateData)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Saved waystation typed as TuberEntity here. The matching field in _Undo_d__9 is
			/// typed Entity, so the two wrappers return different wrapper types for what may be the
			/// same native object.
			/// </summary>
			public unsafe TuberEntity _waystation_5__2
			{
				get
				{
					void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr__waystation_5__2));
					IntPtr value = *(IntPtr*)ptr;
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberEntity>(value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr__waystation_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Saved KeepersInIronPlayer reference.
			/// </summary>
			public unsafe KeepersInIronPlayer _kiip_5__3
			{
				get
				{
					void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr__kiip_5__3));
					IntPtr value = *(IntPtr*)ptr;
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KeepersInIronPlayer>(value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr__kiip_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Saved clearing, typed as a plain Entity.
			/// </summary>
			public unsafe Entity _clearing_5__4
			{
				get
				{
					void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr__clearing_5__4));
					IntPtr value = *(IntPtr*)ptr;
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Entity>(value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr__clearing_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Saved warrior, typed as a plain Entity.
			/// </summary>
			public unsafe Entity _warrior_5__5
			{
				get
				{
					void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr__warrior_5__5));
					IntPtr value = *(IntPtr*)ptr;
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Entity>(value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr__warrior_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Saved UndoNode of TuberMatch, the same node type that Undo takes as its first
			/// parameter.
			/// </summary>
			public unsafe UndoNode<TuberMatch> _undoNode_5__6
			{
				get
				{
					void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr__undoNode_5__6));
					IntPtr value = *(IntPtr*)ptr;
					// The getter wraps the pointer as the generic UndoNode<TuberMatch> type.
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UndoNode<TuberMatch>>(value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._BeginExecution_d__7.NativeFieldInfoPtr__undoNode_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles for this enumerable, set once when the type is first used, and used
			/// with il2cpp_field_get_offset on each access.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr_context;

			private static readonly IntPtr NativeFieldInfoPtr___3__context;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_match;

			private static readonly IntPtr NativeFieldInfoPtr___3__match;

			private static readonly IntPtr NativeFieldInfoPtr_stateData;

			private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

			private static readonly IntPtr NativeFieldInfoPtr__waystation_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__kiip_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__clearing_5__4;

			private static readonly IntPtr NativeFieldInfoPtr__warrior_5__5;

			private static readonly IntPtr NativeFieldInfoPtr__undoNode_5__6;

			/// <summary>
			/// The constructor handle takes an int. No wrapper constructor in this type passes one,
			/// so instances come only through the pointer constructor.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}

		/// <summary>
		/// Wraps the native Action enumerable for undoing, with the same interface methods as
		/// _BeginExecution_d__7. Its paired argument fields hold node and match, and there is no
		/// field for the context argument. Its saved values are a player, a waystation, a warrior
		/// and a clearing.
		/// </summary>
		[ObfuscatedName("tuber.canis.abilities.KeepersInIronAbilities.KeepersDecampAbility+<Undo>d__9")]
		public sealed class _Undo_d__9 : Il2CppSystem.Object
		{
			static _Undo_d__9()
			{
				// Resolved inside the outer class by the exact nested name.
				Il2CppClassPointerStore<KeepersDecampAbility._Undo_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<KeepersDecampAbility>.NativeClassPtr, "<Undo>d__9");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<KeepersDecampAbility._Undo_d__9>.NativeClassPtr);
				KeepersDecampAbility._Undo_d__9.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDecampAbility._Undo_d__9>.NativeClassPtr, "<>1__state");
				KeepersDecampAbility._Undo_d__9.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDecampAbility._Undo_d__9>.NativeClassPtr, "<>2__current");
				KeepersDecampAbility._Undo_d__9.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDecampAbility._Undo_d__9>.NativeClassPtr, "<>l__initialThreadId");
				KeepersDecampAbility._Undo_d__9.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDecampAbility._Undo_d__9>.NativeClassPtr, "<>4__this");
				// node and <>3__node are separate fields of the same UndoNode type, paired like
				// match and <>3__match.
				KeepersDecampAbility._Undo_d__9.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDecampAbility._Undo_d__9>.NativeClassPtr, "node");
				KeepersDecampAbility._Undo_d__9.NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDecampAbility._Undo_d__9>.NativeClassPtr, "<>3__node");
				KeepersDecampAbility._Undo_d__9.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDecampAbility._Undo_d__9>.NativeClassPtr, "match");
				KeepersDecampAbility._Undo_d__9.NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDecampAbility._Undo_d__9>.NativeClassPtr, "<>3__match");
				// The four saved-value fields are listed in the same native order as their digit
				// suffixes, from kiip to clearing.
				KeepersDecampAbility._Undo_d__9.NativeFieldInfoPtr__kiip_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDecampAbility._Undo_d__9>.NativeClassPtr, "<kiip>5__2");
				KeepersDecampAbility._Undo_d__9.NativeFieldInfoPtr__waystation_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDecampAbility._Undo_d__9>.NativeClassPtr, "<waystation>5__3");
				KeepersDecampAbility._Undo_d__9.NativeFieldInfoPtr__warrior_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDecampAbility._Undo_d__9>.NativeClassPtr, "<warrior>5__4");
				KeepersDecampAbility._Undo_d__9.NativeFieldInfoPtr__clearing_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<KeepersDecampAbility._Undo_d__9>.NativeClassPtr, "<clearing>5__5");
				KeepersDecampAbility._Undo_d__9.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDecampAbility._Undo_d__9>.NativeClassPtr, 100686483);
				KeepersDecampAbility._Undo_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDecampAbility._Undo_d__9>.NativeClassPtr, 100686484);
				// MoveNext handle for this enumerable, distinct from the one in
				// _BeginExecution_d__7 even though the names match.
				KeepersDecampAbility._Undo_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDecampAbility._Undo_d__9>.NativeClassPtr, 100686485);
				KeepersDecampAbility._Undo_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDecampAbility._Undo_d__9>.NativeClassPtr, 100686486);
				KeepersDecampAbility._Undo_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDecampAbility._Undo_d__9>.NativeClassPtr, 100686487);
				KeepersDecampAbility._Undo_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDecampAbility._Undo_d__9>.NativeClassPtr, 100686488);
				KeepersDecampAbility._Undo_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDecampAbility._Undo_d__9>.NativeClassPtr, 100686489);
				KeepersDecampAbility._Undo_d__9.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<KeepersDecampAbility._Undo_d__9>.NativeClassPtr, 100686490);
			}

			/// <summary>
			/// Calls this enumerable's native Dispose through its own handle.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(KeepersDecampAbility._Undo_d__9.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native undo enumeration by one step and returns whether an Action is
			/// available.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335601, XrefRangeEnd = 335634, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(KeepersDecampAbility._Undo_d__9.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The boolean comes back boxed and is read from its payload.
				return *(bool*)IL2CPP.il2cpp_object_unbox(value);
			}

			/// <summary>
			/// Current undo Action through the generic interface, read by calling the native
			/// getter.
			/// </summary>
			public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(KeepersDecampAbility._Undo_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					// A zero result reads as null.
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(value);
				}
			}

			/// <summary>
			/// Calls the native Reset, and any native exception is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335634, XrefRangeEnd = 335639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(KeepersDecampAbility._Undo_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Current item as Il2CppSystem.Object through the non-generic interface.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr value = IL2CPP.il2cpp_runtime_invoke(KeepersDecampAbility._Undo_d__9.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(value);
				}
			}

			/// <summary>
			/// Gets an Action enumerator from the native object.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 335639, XrefRangeEnd = 335649, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(KeepersDecampAbility._Undo_d__9.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<Action>>(value);
			}

			/// <summary>
			/// Non-generic GetEnumerator counterpart.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr value = IL2CPP.il2cpp_runtime_invoke(KeepersDecampAbility._Undo_d__9.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(value);
			}

			/// <summary>
			/// Binds to an existing native enumerable, for example the object behind a result of
			/// Undo.
			/// </summary>
			public _Undo_d__9(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Native int state field, written directly with no barrier and no check on the value.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._Undo_d__9.NativeFieldInfoPtr___1__state));
					return *(int*)ptr;
				}
				set
				{
					void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._Undo_d__9.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Stored current Action field, read straight from memory.
			/// </summary>
			public unsafe Action __2__current
			{
				get
				{
					void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._Undo_d__9.NativeFieldInfoPtr___2__current));
					IntPtr value = *(IntPtr*)ptr;
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// Reference store through the write barrier.
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._Undo_d__9.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native int thread id field, read and written in place.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._Undo_d__9.NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)ptr;
				}
				set
				{
					void* value2 = (void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					*(int*)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._Undo_d__9.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Reference back to the ability that produced this enumerable.
			/// </summary>
			public unsafe KeepersDecampAbility __4__this
			{
				get
				{
					void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._Undo_d__9.NativeFieldInfoPtr___4__this));
					IntPtr value = *(IntPtr*)ptr;
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KeepersDecampAbility>(value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._Undo_d__9.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The working UndoNode field.
			/// </summary>
			public unsafe UndoNode<TuberMatch> node
			{
				get
				{
					void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._Undo_d__9.NativeFieldInfoPtr_node));
					IntPtr value = *(IntPtr*)ptr;
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UndoNode<TuberMatch>>(value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._Undo_d__9.NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The second UndoNode field, which changes independently of node.
			/// </summary>
			public unsafe UndoNode<TuberMatch> __3__node
			{
				get
				{
					void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._Undo_d__9.NativeFieldInfoPtr___3__node));
					IntPtr value = *(IntPtr*)ptr;
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<UndoNode<TuberMatch>>(value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._Undo_d__9.NativeFieldInfoPtr___3__node)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The working match field.
			/// </summary>
			public unsafe Match match
			{
				get
				{
					void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._Undo_d__9.NativeFieldInfoPtr_match));
					IntPtr value = *(IntPtr*)ptr;
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Match>(value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._Undo_d__9.NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// The second match field.
			/// </summary>
			public unsafe Match __3__match
			{
				get
				{
					void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._Undo_d__9.NativeFieldInfoPtr___3__match));
					IntPtr value = *(IntPtr*)ptr;
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Match>(value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._Undo_d__9.NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Saved KeepersInIronPlayer reference, under the suffix 5__2 here and 5__3 in
			/// _BeginExecution_d__7.
			/// </summary>
			public unsafe KeepersInIronPlayer _kiip_5__2
			{
				get
				{
					void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._Undo_d__9.NativeFieldInfoPtr__kiip_5__2));
					IntPtr value = *(IntPtr*)ptr;
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<KeepersInIronPlayer>(value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._Undo_d__9.NativeFieldInfoPtr__kiip_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Saved waystation typed as Entity, not TuberEntity as in _BeginExecution_d__7.
			/// </summary>
			public unsafe Entity _waystation_5__3
			{
				get
				{
					void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._Undo_d__9.NativeFieldInfoPtr__waystation_5__3));
					IntPtr value = *(IntPtr*)ptr;
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Entity>(value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._Undo_d__9.NativeFieldInfoPtr__waystation_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Saved warrior Entity.
			/// </summary>
			public unsafe Entity _warrior_5__4
			{
				get
				{
					void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._Undo_d__9.NativeFieldInfoPtr__warrior_5__4));
					IntPtr value = *(IntPtr*)ptr;
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Entity>(value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._Undo_d__9.NativeFieldInfoPtr__warrior_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Saved clearing Entity.
			/// </summary>
			public unsafe Entity _clearing_5__5
			{
				get
				{
					void* ptr = (void*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._Undo_d__9.NativeFieldInfoPtr__clearing_5__5));
					IntPtr value = *(IntPtr*)ptr;
					// A zero pointer reads as null, as with every reference field here.
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Entity>(value);
				}
				set
				{
					IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + IL2CPP.il2cpp_field_get_offset(KeepersDecampAbility._Undo_d__9.NativeFieldInfoPtr__clearing_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field handles for this enumerable, set once by its static constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr_node;

			private static readonly IntPtr NativeFieldInfoPtr___3__node;

			private static readonly IntPtr NativeFieldInfoPtr_match;

			private static readonly IntPtr NativeFieldInfoPtr___3__match;

			private static readonly IntPtr NativeFieldInfoPtr__kiip_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__waystation_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__warrior_5__4;

			private static readonly IntPtr NativeFieldInfoPtr__clearing_5__5;

			/// <summary>
			/// Handles for the int constructor and the interface methods, each resolved by token
			/// inside this nested class.
			/// </summary>
			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
		}
	}
}
