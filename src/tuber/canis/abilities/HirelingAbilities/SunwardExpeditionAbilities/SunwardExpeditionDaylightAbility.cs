/*
 * Exposes a native ability state machine object to managed code through thin call wrappers. Each
 * method or property turns its managed arguments into native pointers, calls into the IL2CPP
 * runtime, turns any native exception into a managed one, and converts the native result back.
 * Reference results become pooled wrappers, with a zero pointer mapped to null, while int and bool
 * results are read from their boxed data. Nested types give the same kind of access to a singleton
 * holding two predicate methods, a closure object carrying a player, and a type whose enumerator
 * field and method handles are declared here.
 */
using System;
using Canis.actions;
using Canis.entities;
using Canis.entities.ai;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using tuber.canis.actions;
using tuber.canis.entities;
using Action = Canis.actions.Action;
using Object = Il2CppSystem.Object;

namespace tuber.canis.abilities.HirelingAbilities.SunwardExpeditionAbilities;

public partial class SunwardExpeditionDaylightAbility : TuberAbilityStateMachine
{
	/// <summary>
	/// Native method handle that BeginExecution resolves against this object's runtime class, so
	/// the call reaches whichever override the native class defines.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0;

	/// <summary>
	/// Native method handle that ResumeExecution resolves against this object's runtime class, in
	/// the same way as the BeginExecution handle.
	/// </summary>
	private static readonly System.IntPtr NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0;

	/// <summary>
	/// Forwards to the native ResumeExecution and returns its int result, so the native class
	/// decides how a paused resolution continues.
	/// </summary>
	public override unsafe int ResumeExecution(tuber.canis.actions.ResolutionStateData stateData)
	{
		// runtime_invoke reads arguments as an array of pointers, one slot per native parameter; a
		// null stateData becomes a zero pointer here rather than failing.
		System.IntPtr* args = stackalloc System.IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
		// Looking the method up with il2cpp_object_get_virtual_method first means a native
		// override runs rather than the base method; a thrown native exception lands in the out
		// parameter instead of unwinding through this frame.
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_ResumeExecution_Public_Virtual_Int32_ResolutionStateData_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
		// Must come before the result is read, because the result pointer is not meaningful when
		// the native call threw.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The int comes back boxed, so the value is read through the pointer to the box's data.
		return *(int*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Forwards to the native BeginExecution with virtual dispatch and wraps the returned sequence
	/// of actions.
	/// </summary>
	public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> BeginExecution(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
	{
		// Slot order must match the native parameter order: stateData, then match, then context.
		System.IntPtr* args = stackalloc System.IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
		System.IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_BeginExecution_Protected_Virtual_IEnumerable_1_Action_ResolutionStateData_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out System.IntPtr exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null; otherwise the pool returns a
		// wrapper bound to that native sequence.
		return result == System.IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result);
	}

	/// <summary>
	/// Static string backed by a native static field; each get and set converts between managed and
	/// native strings.
	/// </summary>
	public static unsafe string ABILITY_NAME
	{
		get
		{
			IntPtr value = default;
			// The field holds a native string pointer, which is copied into the local before
			// conversion.
			IL2CPP.il2cpp_field_static_get_value(SunwardExpeditionDaylightAbility.NativeFieldInfoPtr_ABILITY_NAME, (void*)(&value));
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// The managed value is converted into a native string first, and that pointer is what
			// gets stored in the static field.
			IL2CPP.il2cpp_field_static_set_value(SunwardExpeditionDaylightAbility.NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static AbilityID backed by a native static field; the getter returns null when the field
	/// holds a zero pointer.
	/// </summary>
	public static unsafe AbilityID AbilityID
	{
		get
		{
			IntPtr value = default;
			IL2CPP.il2cpp_field_static_get_value(SunwardExpeditionDaylightAbility.NativeFieldInfoPtr_AbilityID, (void*)(&value));
			// A zero pointer means the native field is unset, so no wrapper is created for it.
			if (value != IntPtr.Zero)
			{
				return Il2CppObjectPool.Get<AbilityID>(value);
			}
			return null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(SunwardExpeditionDaylightAbility.NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only view of a native static int; with no setter, managed code can read this value but
	/// not change it.
	/// </summary>
	public static unsafe int MoveFootholdWarriorsState
	{
		get
		{
			int value = default;
			// The four bytes of the field are copied straight into the local, so a native value of
			// 3 is returned as 3 with no conversion.
			IL2CPP.il2cpp_field_static_get_value(SunwardExpeditionDaylightAbility.NativeFieldInfoPtr_MoveFootholdWarriorsState, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Read-only native static int, read the same way as MoveFootholdWarriorsState.
	/// </summary>
	public static unsafe int ChooseMoveOrPlaceState
	{
		get
		{
			int value = default;
			IL2CPP.il2cpp_field_static_get_value(SunwardExpeditionDaylightAbility.NativeFieldInfoPtr_ChooseMoveOrPlaceState, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Read-only native static int, read the same way as the other state values.
	/// </summary>
	public static unsafe int CleanupState
	{
		get
		{
			int value = default;
			IL2CPP.il2cpp_field_static_get_value(SunwardExpeditionDaylightAbility.NativeFieldInfoPtr_CleanupState, (void*)(&value));
			return value;
		}
	}

	/// <summary>
	/// Forwards to the native Cleanup with the same three arguments as BeginExecution and wraps the
	/// resulting action sequence, or returns null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344104, XrefRangeEnd = 344111, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> Cleanup(ResolutionStateData stateData, global::Canis.Match match, global::Soldedex.context.Context context)
	{
		// The returned pointer is discarded; the call only applies the conversion's own check on
		// this before the arguments are built.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[3];
		*args = IL2CPP.Il2CppObjectBaseToPtr(stateData);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The handle is invoked as-is, without a lookup against the runtime class, so the native
		// call always targets this exact Cleanup method.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SunwardExpeditionDaylightAbility.NativeMethodInfoPtr_Cleanup_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = returned;
		Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> result;
		// A zero return pointer maps to null; any other pointer is wrapped through the object
		// pool.
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(resultPtr);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native Undo for one undo node and wraps the action sequence it returns, or
	/// returns null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344111, XrefRangeEnd = 344118, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> Undo(UndoNode<TuberMatch> node, global::Canis.Match match, global::Soldedex.context.Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[3];
		*args = IL2CPP.Il2CppObjectBaseToPtr(node);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Like Cleanup, this invokes the stored handle directly instead of resolving a virtual
		// override on the native object.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SunwardExpeditionDaylightAbility.NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = returned;
		Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action> result;
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<global::Canis.actions.Action>>(resultPtr);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native Evaluate, resolving the method against this object's runtime class,
	/// and wraps the AIChoice it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 344118, XrefRangeEnd = 344170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe AIChoice Evaluate(AIChoiceContext context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(context);
		// The method lookup uses this object's native pointer, so a native override of Evaluate is
		// the one that runs.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SunwardExpeditionDaylightAbility.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr resultPtr = returned;
		AIChoice result;
		// A zero pointer means the native Evaluate returned no choice, which is passed on as null.
		if (returned == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<AIChoice>(resultPtr);
		}
		return result;
	}

	/// <summary>
	/// Binds a wrapper to an existing native object; no native constructor runs on this path.
	/// </summary>
	public SunwardExpeditionDaylightAbility(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Wraps the native nested type registered under the name "&lt;&gt;c" beneath this ability
	/// class.
	/// </summary>
	[ObfuscatedName("tuber.canis.abilities.HirelingAbilities.SunwardExpeditionAbilities.SunwardExpeditionDaylightAbility+<>c")]
	[Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native field handles for the static singleton and the two static delegate slots, looked
		/// up by name in the static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Targets_b__11_0_Internal_Boolean_TuberBoardNode_0;

		private static readonly IntPtr NativeMethodInfoPtr__Targets_b__11_1_Internal_Boolean_Entity_0;

		/// <summary>
		/// Order matters here: the nested class pointer must be stored before class initialisation
		/// and before the field and method lookups that use it.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<SunwardExpeditionDaylightAbility.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SunwardExpeditionDaylightAbility>.NativeClassPtr, "<>c");
			// Runs the native class's static initialisation so its static fields hold their values
			// before the getters below read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunwardExpeditionDaylightAbility.__c>.NativeClassPtr);
			SunwardExpeditionDaylightAbility.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunwardExpeditionDaylightAbility.__c>.NativeClassPtr, "<>9");
			SunwardExpeditionDaylightAbility.__c.NativeFieldInfoPtr___9__11_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunwardExpeditionDaylightAbility.__c>.NativeClassPtr, "<>9__11_1");
			SunwardExpeditionDaylightAbility.__c.NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunwardExpeditionDaylightAbility.__c>.NativeClassPtr, "<>9__11_0");
			// Methods are found by metadata token instead of by name; these tokens belong to this
			// native class and are used as they stand.
			SunwardExpeditionDaylightAbility.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunwardExpeditionDaylightAbility.__c>.NativeClassPtr, 100687370);
			SunwardExpeditionDaylightAbility.__c.NativeMethodInfoPtr__Targets_b__11_0_Internal_Boolean_TuberBoardNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunwardExpeditionDaylightAbility.__c>.NativeClassPtr, 100687371);
			SunwardExpeditionDaylightAbility.__c.NativeMethodInfoPtr__Targets_b__11_1_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunwardExpeditionDaylightAbility.__c>.NativeClassPtr, 100687372);
		}

		/// <summary>
		/// Static singleton of the nested type; the getter returns null while the native field is
		/// empty.
		/// </summary>
		public static unsafe SunwardExpeditionDaylightAbility.__c __9
		{
			get
			{
				IntPtr value = default;
				IL2CPP.il2cpp_field_static_get_value(SunwardExpeditionDaylightAbility.__c.NativeFieldInfoPtr___9, (void*)(&value));
				if (value != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<SunwardExpeditionDaylightAbility.__c>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SunwardExpeditionDaylightAbility.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a predicate over Entity; reading an empty slot gives null, and setting
		/// null stores a zero pointer.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Entity, bool> __9__11_1
		{
			get
			{
				IntPtr value = default;
				IL2CPP.il2cpp_field_static_get_value(SunwardExpeditionDaylightAbility.__c.NativeFieldInfoPtr___9__11_1, (void*)(&value));
				if (value != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SunwardExpeditionDaylightAbility.__c.NativeFieldInfoPtr___9__11_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static slot for a predicate over TuberBoardNode, read and written the same way as the
		/// Entity predicate slot.
		/// </summary>
		public static unsafe Il2CppSystem.Func<TuberBoardNode, bool> __9__11_0
		{
			get
			{
				IntPtr value = default;
				IL2CPP.il2cpp_field_static_get_value(SunwardExpeditionDaylightAbility.__c.NativeFieldInfoPtr___9__11_0, (void*)(&value));
				if (value != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<Il2CppSystem.Func<TuberBoardNode, bool>>(value);
				}
				return null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SunwardExpeditionDaylightAbility.__c.NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Allocates a fresh native object, binds this wrapper to it through the pointer
		/// constructor, and only then runs the native constructor on it.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(XrefRangeStart = 517, XrefRangeEnd = 3729, RefRangeStart = 517, RefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunwardExpeditionDaylightAbility.__c>.NativeClassPtr))
		{
			IntPtr exception;
			// The native constructor takes no parameters, so a null argument array is passed.
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SunwardExpeditionDaylightAbility.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native predicate that tests one TuberBoardNode and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343696, XrefRangeEnd = 343715, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Targets_b__11_0(TuberBoardNode node)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(node);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SunwardExpeditionDaylightAbility.__c.NativeMethodInfoPtr__Targets_b__11_0_Internal_Boolean_TuberBoardNode_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool comes back boxed, so it is read from the box's data pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Calls the native predicate that tests one Entity and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 343715, XrefRangeEnd = 343716, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Targets_b__11_1(Entity entity)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(entity);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SunwardExpeditionDaylightAbility.__c.NativeMethodInfoPtr__Targets_b__11_1_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Binds to an existing native object without running the native constructor.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}
	}

	/// <summary>
	/// Wraps a native nested class that carries a player reference for the predicate
	/// _Evaluate_b__0.
	/// </summary>
	[ObfuscatedName("tuber.canis.abilities.HirelingAbilities.SunwardExpeditionAbilities.SunwardExpeditionDaylig" +
	                                                 "htAbility+<>c__DisplayClass18_0")]
	public sealed class __c__DisplayClass18_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Instance field accessed directly in native object memory, at the field offset added to
		/// the object's base address.
		/// </summary>
		public unsafe TuberPlayerEntity player
		{
			get
			{
				// The field address is the object pointer plus the offset reported for the player
				// field, and the pointer stored there is read as-is.
				IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SunwardExpeditionDaylightAbility.__c__DisplayClass18_0.NativeFieldInfoPtr_player));
				IntPtr value = *(IntPtr*)(void*)fieldAddress;
				if (value != IntPtr.Zero)
				{
					return Il2CppObjectPool.Get<TuberPlayerEntity>(value);
				}
				return null;
			}
			set
			{
				IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector
				// sees the new reference; a plain memory write could leave it untracked.
				IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, (IntPtr)((byte*)objectPtr + (int)IL2CPP.il2cpp_field_get_offset(SunwardExpeditionDaylightAbility.__c__DisplayClass18_0.NativeFieldInfoPtr_player)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr_player;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_ValueTuple_2_TuberPlayerEntity_Int32_0;

		/// <summary>
		/// Finds the nested class under the outer class, initialises it, then looks up the player
		/// field by name and two methods by token, in that order.
		/// </summary>
		static __c__DisplayClass18_0()
		{
			Il2CppClassPointerStore<SunwardExpeditionDaylightAbility.__c__DisplayClass18_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SunwardExpeditionDaylightAbility>.NativeClassPtr, "<>c__DisplayClass18_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SunwardExpeditionDaylightAbility.__c__DisplayClass18_0>.NativeClassPtr);
			SunwardExpeditionDaylightAbility.__c__DisplayClass18_0.NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SunwardExpeditionDaylightAbility.__c__DisplayClass18_0>.NativeClassPtr, "player");
			SunwardExpeditionDaylightAbility.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunwardExpeditionDaylightAbility.__c__DisplayClass18_0>.NativeClassPtr, 100687373);
			SunwardExpeditionDaylightAbility.__c__DisplayClass18_0.NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_ValueTuple_2_TuberPlayerEntity_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SunwardExpeditionDaylightAbility.__c__DisplayClass18_0>.NativeClassPtr, 100687374);
		}

		/// <summary>
		/// Allocates a native object, binds this wrapper to it, then runs the parameterless native
		/// constructor.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(XrefRangeStart = 517, XrefRangeEnd = 3729, RefRangeStart = 517, RefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass18_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SunwardExpeditionDaylightAbility.__c__DisplayClass18_0>.NativeClassPtr))
		{
			IntPtr exception;
			IntPtr* args = null;
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SunwardExpeditionDaylightAbility.__c__DisplayClass18_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native predicate on a (player, int) pair, with this object's player field
		/// available to the native code, and returns its bool result.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool _Evaluate_b__0(Il2CppSystem.ValueTuple<TuberPlayerEntity, int> p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(p));
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(SunwardExpeditionDaylightAbility.__c__DisplayClass18_0.NativeMethodInfoPtr__Evaluate_b__0_Internal_Boolean_ValueTuple_2_TuberPlayerEntity_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The bool result is read from the returned box's data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}

		/// <summary>
		/// Binds to an existing native object without running the native constructor.
		/// </summary>
		public __c__DisplayClass18_0(IntPtr pointer) : base(pointer)
		{
		}
	}

	[ObfuscatedName("tuber.canis.abilities.HirelingAbilities.SunwardExpeditionAbilities.SunwardExpeditionDaylig" +
	                                                 "htAbility+<BeginExecution>d__13")]
	public sealed partial class _BeginExecution_d__13 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native state and current-value fields and the thread id that the native
		/// enumerator methods listed below use.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		/// <summary>
		/// Each parameter has a pair of field handles, one with the "__3__" prefix and one without,
		/// for context, stateData and match.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_context;

		private static readonly IntPtr NativeFieldInfoPtr___3__context;

		private static readonly IntPtr NativeFieldInfoPtr_stateData;

		private static readonly IntPtr NativeFieldInfoPtr___3__stateData;

		/// <summary>
		/// Handle for the field that refers back to the owning ability instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_match;

		private static readonly IntPtr NativeFieldInfoPtr___3__match;

		/// <summary>
		/// Handles for two fields named chosenClearing and undoNode, held on the native object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__chosenClearing_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__undoNode_5__3;

		/// <summary>
		/// Constructor handle that takes one int argument.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handles for the native MoveNext, Current, Reset and Dispose methods implemented for the
		/// non-generic and generic enumerator interfaces.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		/// <summary>
		/// Handles for the generic and non-generic GetEnumerator methods of the native type.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}
}
