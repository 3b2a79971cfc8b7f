/*
 * Gives managed code access to one native IL2CPP ability object through Il2CppInterop. Static
 * properties read and write the type's native static fields through field handles. Each instance
 * method packs its arguments into a stack array of native pointers, calls the native method
 * through il2cpp_runtime_invoke, and rethrows any native exception in managed code. It then wraps
 * the returned pointer in a proxy from Il2CppObjectPool, or returns null for a zero pointer. The
 * state-number properties are read-only. The two nested classes find their native nested types by
 * name under this class's native pointer and look up their own handles once, in static
 * constructors that run before any of their members.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace ixvevan.abilities.HirelingAbilities.PopularBandAbilities;

public partial class PopularBandDaylightAbility : tuber.canis.abilities.TuberAbilityStateMachine
{
	/// <summary>
	/// Wraps a native object that already exists; unlike the parameterless constructors of the
	/// nested classes, it allocates nothing and runs no native constructor.
	/// </summary>
	public PopularBandDaylightAbility(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Converts the string in both directions on each access, so every read builds a new managed
	/// string from the native one.
	/// </summary>
	public static unsafe string ABILITY_NAME
	{
		get
		{
			nint value;
			// The native call writes the field's pointer-sized value into the local through its
			// address; that pointer is the native string, not a proxy.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, &value);
			return IL2CPP.Il2CppStringToManaged(value);
		}
		set
		{
			// Builds a new native string from the managed value before its pointer is stored in
			// the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// A zero field value comes back as null rather than as a proxy; any other value is wrapped
	/// through the object pool.
	/// </summary>
	public static unsafe Canis.utils.ids.AbilityID AbilityID
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, &value);
			return (value != 0) ? Il2CppObjectPool.Get<Canis.utils.ids.AbilityID>(value) : null;
		}
		set
		{
			// Stores the proxy's native pointer, so the static field refers to the same native
			// object the proxy wraps.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Has no setter, so managed code can read this state number but not change it; the int is read
	/// straight through its address with no conversion.
	/// </summary>
	public static unsafe int ChooseWarriorState
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ChooseWarriorState, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only like the other state numbers; the value comes from the native static field on each
	/// read.
	/// </summary>
	public static unsafe int DoForceMoveState
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_DoForceMoveState, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only state number, read fresh from native memory each time.
	/// </summary>
	public static unsafe int PlaceWarriorState
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PlaceWarriorState, &value);
			return value;
		}
	}

	/// <summary>
	/// Read-only state number; as with the others, nothing here caches it.
	/// </summary>
	public static unsafe int CleanupState
	{
		get
		{
			int value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CleanupState, &value);
			return value;
		}
	}

	/// <summary>
	/// Same zero-to-null rule as AbilityID; a set replaces the static value for every reader of the
	/// field.
	/// </summary>
	public static unsafe Canis.DSL.FromPhrase PopularBandDaylightInitialTargets
	{
		get
		{
			nint value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PopularBandDaylightInitialTargets, &value);
			return (value != 0) ? Il2CppObjectPool.Get<Canis.DSL.FromPhrase>(value) : null;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_PopularBandDaylightInitialTargets, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Sends stateData, match and context in that slot order, because the native method reads its
	/// arguments by position. PlaceWarrior and Cleanup use the same layout, so a change to one
	/// argument order must be made in all three.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 50395, XrefRangeEnd = 50403, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> DoForceMove(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
	{
		// Uses the NotNull conversion for this, so a proxy without a live native object is
		// rejected before any argument is marshalled; arguments use the plain conversion and may
		// therefore be null.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		// The stack array lasts only for this call, which is enough because the native invoke
		// reads it synchronously.
		nint* ptr = stackalloc nint[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Calls the method handle directly, with no virtual lookup on the object's runtime class.
		nint objectPointer = IL2CPP.il2cpp_runtime_invoke(PopularBandDaylightAbility.NativeMethodInfoPtr_DoForceMove_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		// A nonzero exception pointer is raised here as a managed exception, before the result is
		// touched.
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> enumerable;
		// A zero result becomes null, so callers must check for null before enumerating.
		if (objectPointer == 0)
		{
			enumerable = null;
		}
		else
		{
			enumerable = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(objectPointer);
		}
		return enumerable;
	}

	/// <summary>
	/// Same marshalling as DoForceMove; it differs only in the method handle it invokes.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 50403, XrefRangeEnd = 50411, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> PlaceWarrior(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* ptr = stackalloc nint[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Direct call of the PlaceWarrior handle on this object's pointer, with the three-slot
		// argument array.
		nint objectPointer = IL2CPP.il2cpp_runtime_invoke(PopularBandDaylightAbility.NativeMethodInfoPtr_PlaceWarrior_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> enumerable;
		if (objectPointer == 0)
		{
			enumerable = null;
		}
		else
		{
			enumerable = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(objectPointer);
		}
		return enumerable;
	}

	/// <summary>
	/// Same three-argument shape as the other step methods, invoking the Cleanup handle.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 50411, XrefRangeEnd = 50419, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> Cleanup(tuber.canis.actions.ResolutionStateData stateData, Canis.Match match, Soldedex.context.Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* ptr = stackalloc nint[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(stateData);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Invokes the Cleanup handle; like the other step calls, it does no virtual lookup.
		nint objectPointer = IL2CPP.il2cpp_runtime_invoke(PopularBandDaylightAbility.NativeMethodInfoPtr_Cleanup_Private_IEnumerable_1_Action_ResolutionStateData_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> enumerable;
		if (objectPointer == 0)
		{
			enumerable = null;
		}
		else
		{
			enumerable = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(objectPointer);
		}
		return enumerable;
	}

	/// <summary>
	/// Unlike the step methods, it resolves the method through il2cpp_object_get_virtual_method on
	/// this object, so an override in the object's native runtime class is the one that runs.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 50419, XrefRangeEnd = 50473, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Canis.entities.ai.AIChoice Evaluate(Canis.entities.ai.AIChoiceContext context)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(context);
		nint objectPointer = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), PopularBandDaylightAbility.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		Canis.entities.ai.AIChoice aIChoice;
		if (objectPointer == 0)
		{
			aIChoice = null;
		}
		else
		{
			aIChoice = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Canis.entities.ai.AIChoice>(objectPointer);
		}
		// Returns null when the native side returns no choice object.
		return aIChoice;
	}

	/// <summary>
	/// Takes an undo node in place of resolution state data, but marshals it the same way, in the
	/// first slot ahead of match and context.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 50473, XrefRangeEnd = 50481, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> Undo(Canis.entities.UndoNode<tuber.canis.TuberMatch> node, Canis.Match match, Soldedex.context.Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* ptr = stackalloc nint[3];
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
		ptr[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
		// Calls the handle directly, with no virtual lookup, even though the managed method is
		// declared virtual.
		nint objectPointer = IL2CPP.il2cpp_runtime_invoke(PopularBandDaylightAbility.NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> enumerable;
		if (objectPointer == 0)
		{
			enumerable = null;
		}
		else
		{
			enumerable = Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(objectPointer);
		}
		return enumerable;
	}

	/// <summary>
	/// Takes a single entity and returns a native boolean rather than an object, so the result is
	/// read through unboxing instead of the object pool.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 50481, XrefRangeEnd = 50482, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool _Cleanup_b__20_0(Canis.entities.Entity player)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception;
		nint* ptr = stackalloc nint[1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(player);
		nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(PopularBandDaylightAbility.NativeMethodInfoPtr__Cleanup_b__20_0_Private_Boolean_Entity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
		// il2cpp_runtime_invoke returns value-type results boxed; il2cpp_object_unbox gives a
		// pointer to the stored value, which is read as a bool.
		return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Binds to the native nested type named "&lt;&gt;c", which holds a shared instance in __9 and
	/// a cached delegate in __9__15_0.
	/// </summary>
	[System.Serializable]
	[Il2CppInterop.Common.Attributes.ObfuscatedName("ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandDaylightAbility+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Native handles for this nested type, filled once by the static constructor and read-only
		/// afterwards.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;

		private static readonly nint NativeFieldInfoPtr___9__15_0;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly nint NativeMethodInfoPtr__ResumeExecution_b__15_0_Internal_List_1_EntityID_0;

		private static readonly nint NativeMethodInfoPtr___cctor_b__23_0_Internal_IEnumerable_1_Entity_ScriptContext_0;

		/// <summary>
		/// The order matters: the class pointer must be stored before class init and before the
		/// lookups, since each later step reads it. Class init runs the native static initializer
		/// before any field is read.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<PopularBandDaylightAbility.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopularBandDaylightAbility>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopularBandDaylightAbility.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility.__c>.NativeClassPtr, "<>9__15_0");
			// Method handles are looked up by metadata token; the numbers must match the native
			// metadata.
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopularBandDaylightAbility.__c>.NativeClassPtr, 100665640);
			NativeMethodInfoPtr__ResumeExecution_b__15_0_Internal_List_1_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopularBandDaylightAbility.__c>.NativeClassPtr, 100665641);
			NativeMethodInfoPtr___cctor_b__23_0_Internal_IEnumerable_1_Entity_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopularBandDaylightAbility.__c>.NativeClassPtr, 100665642);
		}

		/// <summary>
		/// Allocates a new native object, wraps it through the pointer constructor, then runs the
		/// native constructor on it; if that constructor throws, the allocated native object
		/// already exists.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3212)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 517, XrefRangeEnd = 3729, RefRangeStart = 517, RefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopularBandDaylightAbility.__c>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Takes no arguments, so null is passed in place of an argument array; a zero result comes
		/// back as null.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 49792, XrefRangeEnd = 49798, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID> _ResumeExecution_b__15_0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ResumeExecution_b__15_0_Internal_List_1_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (val != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID>>(val) : null;
		}

		/// <summary>
		/// Passes the script context in the only argument slot and wraps the returned sequence of
		/// entities, or returns null for a zero pointer.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 49798, XrefRangeEnd = 49820, RefRangeStart = 0, RefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity> __cctor_b__23_0(Canis.DSL.ScriptContext context)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint* ptr = stackalloc nint[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(context);
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___cctor_b__23_0_Internal_IEnumerable_1_Entity_ScriptContext_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (val != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.entities.Entity>>(val) : null;
		}

		/// <summary>
		/// Wraps an existing native object without allocating or constructing anything.
		/// </summary>
		public __c(nint pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The shared instance lives in a native static field; a zero pointer there reads as null.
		/// </summary>
		public static unsafe PopularBandDaylightAbility.__c __9
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, &value);
				return (value != 0) ? Il2CppObjectPool.Get<PopularBandDaylightAbility.__c>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Cached delegate that yields a list of entity IDs; because it is a static field, a set
		/// replaces it for every reader.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID>> __9__15_0
		{
			get
			{
				nint value;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, &value);
				return (value != 0) ? Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.List<Canis.utils.ids.EntityID>>>(value) : null;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	[Il2CppInterop.Common.Attributes.ObfuscatedName("ixvevan.abilities.HirelingAbilities.PopularBandAbilities.PopularBandDaylightAbility+<>c__DisplayClass13_0")]
	public sealed partial class __c__DisplayClass13_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the native instance fields alreadyVisitedNodes and selectedInitialNode of
		/// the nested type "&lt;&gt;c__DisplayClass13_0", looked up by name in the static
		/// constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr_alreadyVisitedNodes;

		private static readonly nint NativeFieldInfoPtr_selectedInitialNode;

		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handle for the nested method that maps a script context to a sequence of entities.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr__PopularBandDaylightForceMoveTargets_b__0_Internal_IEnumerable_1_Entity_ScriptContext_0;

		/// <summary>
		/// Same order as in __c: store the nested class pointer, initialise the class, then look up
		/// the field and method handles that depend on it.
		/// </summary>
		static __c__DisplayClass13_0()
		{
			Il2CppClassPointerStore<PopularBandDaylightAbility.__c__DisplayClass13_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PopularBandDaylightAbility>.NativeClassPtr, "<>c__DisplayClass13_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PopularBandDaylightAbility.__c__DisplayClass13_0>.NativeClassPtr);
			NativeFieldInfoPtr_alreadyVisitedNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility.__c__DisplayClass13_0>.NativeClassPtr, "alreadyVisitedNodes");
			NativeFieldInfoPtr_selectedInitialNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PopularBandDaylightAbility.__c__DisplayClass13_0>.NativeClassPtr, "selectedInitialNode");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopularBandDaylightAbility.__c__DisplayClass13_0>.NativeClassPtr, 100665643);
			NativeMethodInfoPtr__PopularBandDaylightForceMoveTargets_b__0_Internal_IEnumerable_1_Entity_ScriptContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PopularBandDaylightAbility.__c__DisplayClass13_0>.NativeClassPtr, 100665644);
		}

		/// <summary>
		/// Allocates and natively constructs a fresh instance; any exception from the native
		/// constructor is rethrown after allocation has happened.
		/// </summary>
		[Il2CppInterop.Common.Attributes.CallerCount(3212)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(XrefRangeStart = 517, XrefRangeEnd = 3729, RefRangeStart = 517, RefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c__DisplayClass13_0()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PopularBandDaylightAbility.__c__DisplayClass13_0>.NativeClassPtr))
		{
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Pointer-wrapping constructor used by the parameterless constructor and by the object
		/// pool.
		/// </summary>
		public __c__DisplayClass13_0(nint pointer)
			: base(pointer)
		{
		}
	}
}
