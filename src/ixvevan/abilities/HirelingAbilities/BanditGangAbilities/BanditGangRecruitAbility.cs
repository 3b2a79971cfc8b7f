/*
 * Gives managed code a typed handle on a native IL2CPP class and routes each member to its native
 * counterpart through the Il2CppInterop runtime. The static constructor resolves the native class,
 * its two static fields and its methods once, and caches their pointers. Each instance method then
 * puts its arguments into a stack array of object pointers and invokes the cached method on the
 * native object. It turns any native exception into a managed one and maps the returned pointer
 * back to a managed object, or to null for a zero pointer. The nested class does the same for a
 * native nested type registered under the BeginExecution name, and also reads and writes that
 * type's fields at offsets it gets from the runtime.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.entities.ai;
using Canis.messages;
using Canis.utils;
using Canis.utils.ids;
using JsonFx;
using Networking;
using Networking.selection.targetinformation;
using tuber.canis;
using tuber.canis.abilities;
using tuber.canis.actions;
using tuber.canis.entities;

namespace ixvevan.abilities.HirelingAbilities.BanditGangAbilities
{
	/// <summary>
	/// Each proxy instance holds only the address of one native object, reached through
	/// Il2CppObjectBaseToPtr. No member keeps instance data on the managed side, so every read and
	/// call goes to the native object's current state.
	/// </summary>
	public class BanditGangRecruitAbility : TuberAbilityStateMachine
	{
		/// <summary>
		/// Handle for the native static string field. The static accessors pass it straight to the
		/// runtime's static get and set calls, so no offset is needed.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ABILITY_NAME;

		private static readonly IntPtr NativeFieldInfoPtr_AbilityID;

		/// <summary>
		/// One handle per wrapped method, each resolved by metadata token in the static
		/// constructor. Every call below depends on the handle naming the intended native method of
		/// this class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr_get_Hireling_Private_get_TuberHirelingEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;

		private static readonly IntPtr NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

		/// <summary>
		/// Runs once before first use of the type. The class pointer has to be stored first,
		/// because every later field and method lookup takes it as its key.
		/// </summary>
		static BanditGangRecruitAbility()
		{
			// Finds the native class by assembly file, namespace and class name, so a rename on
			// the native side breaks this lookup.
			Il2CppClassPointerStore<BanditGangRecruitAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "ixvevan.abilities.HirelingAbilities.BanditGangAbilities", "BanditGangRecruitAbility");
			// Makes the native static initialiser run now, so ABILITY_NAME and AbilityID read
			// initialised values later.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BanditGangRecruitAbility>.NativeClassPtr);
			// Fields are found by their native names, while methods below are found by token.
			BanditGangRecruitAbility.NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanditGangRecruitAbility>.NativeClassPtr, "ABILITY_NAME");
			BanditGangRecruitAbility.NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanditGangRecruitAbility>.NativeClassPtr, "AbilityID");
			BanditGangRecruitAbility.NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanditGangRecruitAbility>.NativeClassPtr, 100665764);
			BanditGangRecruitAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanditGangRecruitAbility>.NativeClassPtr, 100665765);
			BanditGangRecruitAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanditGangRecruitAbility>.NativeClassPtr, 100665766);
			BanditGangRecruitAbility.NativeMethodInfoPtr_get_Hireling_Private_get_TuberHirelingEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanditGangRecruitAbility>.NativeClassPtr, 100665767);
			BanditGangRecruitAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanditGangRecruitAbility>.NativeClassPtr, 100665768);
			BanditGangRecruitAbility.NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanditGangRecruitAbility>.NativeClassPtr, 100665769);
			BanditGangRecruitAbility.NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanditGangRecruitAbility>.NativeClassPtr, 100665770);
			BanditGangRecruitAbility.NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanditGangRecruitAbility>.NativeClassPtr, 100665771);
			BanditGangRecruitAbility.NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanditGangRecruitAbility>.NativeClassPtr, 100665772);
			BanditGangRecruitAbility.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanditGangRecruitAbility>.NativeClassPtr, 100665773);
		}

		/// <summary>
		/// Passes no arguments, so the argument array is null. Before invoking,
		/// il2cpp_object_get_virtual_method picks the override that belongs to the object's actual
		/// native class, so a native subclass's version runs rather than this class's.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50933, XrefRangeEnd = 50937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override AbilityID GetAbilityID()
		{
			// Fails early if the proxy has no native object behind it, before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BanditGangRecruitAbility.NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
			// A non-zero out pointer means the native call threw. It is turned into a managed
			// exception here, so the result is never used after a failure.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The object pool maps the native pointer to a managed proxy, and a zero pointer
			// becomes null instead of a proxy around nothing.
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbilityID>(result);
		}

		/// <summary>
		/// Building takes two steps. First the pointer constructor wraps a freshly allocated,
		/// unconstructed native object. Then the native one-argument constructor runs on it, and
		/// the proxy counts as built only if that call returns without a native exception.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 50959, RefRangeEnd = 50960, XrefRangeStart = 50937, XrefRangeEnd = 50959, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BanditGangRecruitAbility(Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BanditGangRecruitAbility>.NativeClassPtr))
		{
			IntPtr intPtr;
			// One slot per argument, which the native invoke reads in declared order.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
			// The constructor handle is invoked directly with no virtual lookup, because a
			// constructor belongs to this exact class.
			IL2CPP.il2cpp_runtime_invoke(BanditGangRecruitAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Uses the same two-step build as the one-argument constructor, with the arguments placed
		/// in the order se, m, parent. A null argument travels as a zero pointer through
		/// Il2CppObjectBaseToPtr.
		/// </summary>
		[CallerCount(15)]
		[CachedScanResults(RefRangeStart = 49362, RefRangeEnd = 49377, XrefRangeStart = 49362, XrefRangeEnd = 49377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe BanditGangRecruitAbility(SerializedEntity se, Match m, Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BanditGangRecruitAbility>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Three slots, index 0 to 2, one per constructor argument.
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(se);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
			IL2CPP.il2cpp_runtime_invoke(BanditGangRecruitAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the private native getter directly by handle, without virtual lookup. It returns
		/// null when the native side gives back a zero pointer.
		/// </summary>
		public unsafe TuberHirelingEntity Hireling
		{
			[CallerCount(3)]
			[CachedScanResults(RefRangeStart = 50962, RefRangeEnd = 50965, XrefRangeStart = 50960, XrefRangeEnd = 50962, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BanditGangRecruitAbility.NativeMethodInfoPtr_get_Hireling_Private_get_TuberHirelingEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<TuberHirelingEntity>(result);
			}
		}

		/// <summary>
		/// Puts match and context into two slots in that order and dispatches to the object's own
		/// native override. The result is a CostAction proxy, or null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50965, XrefRangeEnd = 50999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override CostAction Cost(Match match, Context context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
			// Virtual lookup happens on every call rather than being cached, so it always follows
			// the runtime class of the object this proxy points at.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BanditGangRecruitAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CostAction>(result);
		}

		/// <summary>
		/// Same two-slot marshalling as Cost. The returned sequence is a proxy over the native
		/// enumerable object, so iterating it calls into native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50999, XrefRangeEnd = 51005, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override IEnumerable<TargetInformation> Targets(Match match, Context context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BanditGangRecruitAbility.NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<TargetInformation>>(result);
		}

		/// <summary>
		/// The native method returns a boxed int. That value is copied out of the box, so the
		/// caller gets a plain number with no link to native memory.
		/// </summary>
		[CallerCount(0)]
		public unsafe override int ResumeExecution(ResolutionStateData stateData)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateData);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BanditGangRecruitAbility.NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox gives the address of the value inside the box, and the int is
			// read from that address.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Passes stateData, match and context in slots 0 to 2 and uses the object's own native
		/// override. It returns a proxy over the native sequence of actions, or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51005, XrefRangeEnd = 51012, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override IEnumerable<Canis.actions.Action> BeginExecution(ResolutionStateData stateData, Match match, Context context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(stateData);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BanditGangRecruitAbility.NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(result);
		}

		/// <summary>
		/// Unlike Cost, Targets, BeginExecution and Evaluate, this invokes the handle directly
		/// without il2cpp_object_get_virtual_method. The native method bound to this class
		/// therefore runs even when the object's runtime class is a subclass.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51012, XrefRangeEnd = 51027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual IEnumerable<Canis.actions.Action> Undo(UndoNode<TuberMatch> node, Match match, Context context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[3];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(node);
			ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
			ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
			// Slots hold node, match and context in that order, matching the native parameter
			// list.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BanditGangRecruitAbility.NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerable<Canis.actions.Action>>(result);
		}

		/// <summary>
		/// Takes a single AIChoiceContext slot and dispatches to the object's own override. A zero
		/// result comes back as null, so callers must handle getting no choice.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 51027, XrefRangeEnd = 51066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override AIChoice Evaluate(AIChoiceContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BanditGangRecruitAbility.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AIChoice>(result);
		}

		/// <summary>
		/// Wraps an existing native object without running any native constructor. Both allocating
		/// constructors above chain to this form once the object is allocated.
		/// </summary>
		public BanditGangRecruitAbility(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// A native static field shared by every instance and by native code. Each read makes a new
		/// managed string, so a change made on the native side shows on the next read.
		/// </summary>
		public unsafe static string ABILITY_NAME
		{
			get
			{
				IntPtr intPtr;
				// The runtime copies the field's pointer-sized value into the local before it is
				// converted.
				IL2CPP.il2cpp_field_static_get_value(BanditGangRecruitAbility.NativeFieldInfoPtr_ABILITY_NAME, (void*)(&intPtr));
				return IL2CPP.Il2CppStringToManaged(intPtr);
			}
			set
			{
				// The managed string is converted to a native string before the static field is
				// set, and the new value is then what all readers of the field see.
				IL2CPP.il2cpp_field_static_set_value(BanditGangRecruitAbility.NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// A native static field shared by every instance. Reads map the stored pointer to an
		/// AbilityID proxy, and a zero pointer gives null.
		/// </summary>
		public unsafe static AbilityID AbilityID
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(BanditGangRecruitAbility.NativeFieldInfoPtr_AbilityID, (void*)(&intPtr));
				return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<AbilityID>(intPtr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(BanditGangRecruitAbility.NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Proxy for a native nested type found by its native name under the outer class. Its
		/// integer state, current item, and stored match and owner are native fields read at
		/// offsets the runtime reports. No accessor caches anything, so each read sees the native
		/// value at that moment.
		/// </summary>
		[ObfuscatedName("ixvevan.abilities.HirelingAbilities.BanditGangAbilities.BanditGangRecruitAbility+<BeginExecution>d__10")]
		public sealed class _BeginExecution_d__10 : Il2CppSystem.Object
		{
			/// <summary>
			/// These field handles are used only to ask the runtime for offsets. They are never
			/// dereferenced directly.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr_match;

			private static readonly IntPtr NativeFieldInfoPtr___3__match;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

			private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

			/// <summary>
			/// The outer class pointer has to be set already, because the nested type is looked up
			/// through it by name.
			/// </summary>
			static _BeginExecution_d__10()
			{
				// Finds the nested type by its native name under the outer class, and stores it as
				// this type's class pointer for the lookups that follow.
				Il2CppClassPointerStore<BanditGangRecruitAbility._BeginExecution_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BanditGangRecruitAbility>.NativeClassPtr, "<BeginExecution>d__10");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BanditGangRecruitAbility._BeginExecution_d__10>.NativeClassPtr);
				BanditGangRecruitAbility._BeginExecution_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanditGangRecruitAbility._BeginExecution_d__10>.NativeClassPtr, "<>1__state");
				BanditGangRecruitAbility._BeginExecution_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanditGangRecruitAbility._BeginExecution_d__10>.NativeClassPtr, "<>2__current");
				BanditGangRecruitAbility._BeginExecution_d__10.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanditGangRecruitAbility._BeginExecution_d__10>.NativeClassPtr, "<>l__initialThreadId");
				BanditGangRecruitAbility._BeginExecution_d__10.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanditGangRecruitAbility._BeginExecution_d__10>.NativeClassPtr, "match");
				BanditGangRecruitAbility._BeginExecution_d__10.NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanditGangRecruitAbility._BeginExecution_d__10>.NativeClassPtr, "<>3__match");
				BanditGangRecruitAbility._BeginExecution_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanditGangRecruitAbility._BeginExecution_d__10>.NativeClassPtr, "<>4__this");
				BanditGangRecruitAbility._BeginExecution_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanditGangRecruitAbility._BeginExecution_d__10>.NativeClassPtr, 100665775);
				BanditGangRecruitAbility._BeginExecution_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanditGangRecruitAbility._BeginExecution_d__10>.NativeClassPtr, 100665776);
				BanditGangRecruitAbility._BeginExecution_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanditGangRecruitAbility._BeginExecution_d__10>.NativeClassPtr, 100665777);
				BanditGangRecruitAbility._BeginExecution_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanditGangRecruitAbility._BeginExecution_d__10>.NativeClassPtr, 100665778);
				BanditGangRecruitAbility._BeginExecution_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanditGangRecruitAbility._BeginExecution_d__10>.NativeClassPtr, 100665779);
				BanditGangRecruitAbility._BeginExecution_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanditGangRecruitAbility._BeginExecution_d__10>.NativeClassPtr, 100665780);
				BanditGangRecruitAbility._BeginExecution_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanditGangRecruitAbility._BeginExecution_d__10>.NativeClassPtr, 100665781);
				BanditGangRecruitAbility._BeginExecution_d__10.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanditGangRecruitAbility._BeginExecution_d__10>.NativeClassPtr, 100665782);
			}

			/// <summary>
			/// Invokes the native explicit IDisposable.Dispose directly on this object, with no
			/// arguments and no result.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(BanditGangRecruitAbility._BeginExecution_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Advances the native enumerator. A boxed bool comes back and is unboxed. Under the
			/// usual enumerator contract, true means CurrentAction now holds the next item and
			/// false means the sequence is finished.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50913, XrefRangeEnd = 50919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BanditGangRecruitAbility._BeginExecution_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The bool is copied out of the native box, so the caller keeps no reference into
				// native memory.
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Generic Current, read through the native getter rather than the stored field. It
			/// returns an Action proxy, or null for a zero pointer.
			/// </summary>
			public unsafe Canis.actions.Action CurrentAction
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(BanditGangRecruitAbility._BeginExecution_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(result);
				}
			}

			/// <summary>
			/// Calls the native non-generic Reset. Any exception it throws comes through here as a
			/// managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50919, XrefRangeEnd = 50924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IL2CPP.il2cpp_runtime_invoke(BanditGangRecruitAbility._BeginExecution_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
			}

			/// <summary>
			/// Non-generic Current, typed as Il2CppSystem.Object, so callers need a cast to reach
			/// Action members.
			/// </summary>
			public unsafe Il2CppSystem.Object CurrentObject
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr intPtr;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(BanditGangRecruitAbility._BeginExecution_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
					Il2CppException.RaiseExceptionIfNecessary(intPtr);
					return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Returns whatever enumerator object the native method hands back, wrapped as a proxy,
			/// or null for a zero pointer.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 50924, XrefRangeEnd = 50933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BanditGangRecruitAbility._BeginExecution_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<Canis.actions.Action>>(result);
			}

			/// <summary>
			/// Non-generic variant of the call above, typed as the Il2CppSystem.Collections
			/// IEnumerator interface.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BanditGangRecruitAbility._BeginExecution_d__10.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return (result == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator>(result);
			}

			/// <summary>
			/// Wraps an existing native object. No allocating constructor is defined in this class,
			/// so proxies of it come only from existing native pointers.
			/// </summary>
			public _BeginExecution_d__10(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// An int field read and written straight at its offset. It holds no object reference,
			/// so no write barrier is needed. The offset is fetched from the runtime on every
			/// access.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// For example, if the runtime reports an offset of 16, the int is read at the
					// object's address plus 16.
					IntPtr ptr2 = IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(BanditGangRecruitAbility._BeginExecution_d__10.NativeFieldInfoPtr___1__state));
					return *(int*)((void*)ptr2);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr2 = IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(BanditGangRecruitAbility._BeginExecution_d__10.NativeFieldInfoPtr___1__state));
					*(int*)((void*)ptr2) = value;
				}
			}

			/// <summary>
			/// An object reference field. Reads turn the stored pointer into an Action proxy, or
			/// null when it is zero.
			/// </summary>
			public unsafe Canis.actions.Action __2__current
			{
				get
				{
					IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(BanditGangRecruitAbility._BeginExecution_d__10.NativeFieldInfoPtr___2__current));
					IntPtr value = *(IntPtr*)((void*)ptr);
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(value);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The store goes through the GC write barrier so the native collector records
					// the new reference. A plain memory write could let the collector miss it.
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(BanditGangRecruitAbility._BeginExecution_d__10.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// An int field with the same direct, barrier-free access as __1__state.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr2 = IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(BanditGangRecruitAbility._BeginExecution_d__10.NativeFieldInfoPtr___l__initialThreadId));
					return *(int*)((void*)ptr2);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IntPtr ptr2 = IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(BanditGangRecruitAbility._BeginExecution_d__10.NativeFieldInfoPtr___l__initialThreadId));
					*(int*)((void*)ptr2) = value;
				}
			}

			/// <summary>
			/// A Match reference field. Reads map the pointer to a proxy or null, and writes go
			/// through the same write barrier as __2__current.
			/// </summary>
			public unsafe Match match
			{
				get
				{
					IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(BanditGangRecruitAbility._BeginExecution_d__10.NativeFieldInfoPtr_match));
					IntPtr value = *(IntPtr*)((void*)ptr);
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Match>(value);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(BanditGangRecruitAbility._BeginExecution_d__10.NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// A separate native field from match, though both hold a Match. Each accessor touches
			/// only its own offset, so setting one leaves the other unchanged.
			/// </summary>
			public unsafe Match __3__match
			{
				get
				{
					IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(BanditGangRecruitAbility._BeginExecution_d__10.NativeFieldInfoPtr___3__match));
					IntPtr value = *(IntPtr*)((void*)ptr);
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Match>(value);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(BanditGangRecruitAbility._BeginExecution_d__10.NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Holds the outer ability object as a reference field. Reads give a
			/// BanditGangRecruitAbility proxy or null, and writes use the GC write barrier.
			/// </summary>
			public unsafe BanditGangRecruitAbility __4__this
			{
				get
				{
					IntPtr ptr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(BanditGangRecruitAbility._BeginExecution_d__10.NativeFieldInfoPtr___4__this));
					IntPtr value = *(IntPtr*)((void*)ptr);
					return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<BanditGangRecruitAbility>(value);
				}
				set
				{
					IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, IntPtr.Add(ptr, (int)IL2CPP.il2cpp_field_get_offset(BanditGangRecruitAbility._BeginExecution_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}
		}
	}
}
