/*
 * Exposes a managed wrapper over a native card ability type and its nested native helper types,
 * forwarding each constructor, property and method to the runtime through cached field and method
 * pointers. The static constructor of each wrapper type resolves its native class and runs the
 * native class initializer. It then looks up field pointers by name and method pointers by token,
 * and the calls below read those pointers. Calls pass their arguments as an array of native object
 * pointers to il2cpp_runtime_invoke, turn a reported native exception into a managed throw, and
 * wrap any returned object pointer through the object pool, giving null for a zero pointer. Three
 * nested types read and write instance fields of native objects at offsets the runtime reports,
 * and they invoke the native MoveNext, Current, Reset, Dispose and GetEnumerator methods on those
 * same objects.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Canis;
using Canis.actions;
using Soldedex.context;
using Canis.entities;
using Canis.events;
using Canis.messages;
using Canis.utils.ids;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.CompilerServices;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Runtime.VersionSpecific.Object;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Runtime.CompilerServices;
using Il2CppSystem.Text;
using tuber.canis.entities;

namespace tuber.canis.abilities.ExilesAndPartisansAbilities;

/// <summary>
/// Managed view of the native CoffinMakersAbility class; it holds no managed state of its own, so
/// every value it returns comes from the native object or the native static fields. Each instance
/// is tied to one native object pointer, supplied either by the allocating constructors below or by
/// the pointer constructor.
/// </summary>
public class CoffinMakersAbility : TuberAbilityDefinition
{
	/// <summary>
	/// Native field handle for the static ABILITY_NAME field, looked up by name in the static
	/// constructor and used by both accessors of the ABILITY_NAME property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ABILITY_NAME;

	/// <summary>
	/// Native field handle for the static AbilityID field; the AbilityID property reads and writes
	/// through it. It stays distinct from the GetAbilityID method pointer below, which runs native
	/// code instead of reading storage.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_AbilityID;

	/// <summary>
	/// Method pointer for the native GetAbilityID. Before each call it is passed to a
	/// virtual-method lookup on the instance, so an override on the runtime type is the code that
	/// runs.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

	/// <summary>
	/// Method pointer for the native single-argument constructor, which the Match constructor runs
	/// on a freshly allocated native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

	/// <summary>
	/// Method pointer for the native three-argument constructor, which takes a serialized entity, a
	/// match and a parent entity.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

	/// <summary>
	/// Method pointer for the native SourceCard getter, invoked directly with no virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SourceCard_Private_get_Entity_0;

	/// <summary>
	/// Method pointer for the native SourcePlayer getter, also invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_SourcePlayer_Private_get_TuberPlayerEntity_0;

	/// <summary>
	/// Method pointer for the native Action method; Action resolves it through the instance's
	/// virtual table before each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0;

	/// <summary>
	/// Method pointer for the native Cost method, resolved the same way as Action.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

	/// <summary>
	/// Method pointer for the native Undo method; Undo passes it straight to the invoke call
	/// without a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;

	private static readonly IntPtr NativeMethodInfoPtr_MaybeLogRemovedWarriorsAltDestination_Public_Static_IEnumerable_1_Action_TuberMatch_Entity_Int32_UndoNode_1_TuberMatch_0;

	/// <summary>
	/// Returns the native SourceCard value as an Entity wrapper, or null when the native getter
	/// yields no object.
	/// </summary>
	public unsafe Entity SourceCard
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 290571, RefRangeEnd = 290572, XrefRangeStart = 290571, XrefRangeEnd = 290572, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call is there so that a wrapper with no
			// native object fails before any native invoke is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			// The getter takes no arguments, so a null argument array is passed.
			void* ptr = (void*)(IntPtr*)null;
			// Runs the native getter on this object; any native exception is reported through the
			// out pointer rather than thrown here.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourceCard_Private_get_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a non-zero exception pointer into a managed exception, so the result below is
			// read only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Entity obj;
			// A zero result means the native getter returned null; it is mapped to a managed null
			// instead of being wrapped.
			if (intPtr2 == (IntPtr)0)
			{
				obj = null;
			}
			else
			{
				// Obtains a managed wrapper for the returned pointer from the object pool rather
				// than building one by hand.
				obj = Il2CppObjectPool.Get<Entity>(intPtr3);
			}
			return obj;
		}
	}

	/// <summary>
	/// Returns the native SourcePlayer value as a TuberPlayerEntity wrapper, following the same
	/// invoke, exception check and null mapping as SourceCard.
	/// </summary>
	public unsafe TuberPlayerEntity SourcePlayer
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350246, XrefRangeEnd = 350247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void* ptr = (void*)(IntPtr*)null;
			// Invokes the native getter directly on this instance with no arguments; the out
			// pointer carries a native exception if one occurs.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SourcePlayer_Private_get_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			TuberPlayerEntity obj;
			// A zero pointer becomes null, so callers must handle a missing player.
			if (intPtr2 == (IntPtr)0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr3);
			}
			return obj;
		}
	}

	/// <summary>
	/// Static ABILITY_NAME, stored in the native class's static field rather than in managed
	/// memory, so a value set here is what native code reads.
	/// </summary>
	public unsafe static string ABILITY_NAME
	{
		get
		{
			IntPtr intPtr;
			// Copies the native string pointer held in the static field into a local before
			// converting it.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)(&intPtr));
			// Converts the native string to a managed string; each read makes this conversion
			// again.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Converts the managed value to a native string and stores its pointer in the static
			// field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Static AbilityID held in a native static field; reading wraps the stored object pointer and
	/// writing stores the pointer of the given wrapper.
	/// </summary>
	public unsafe static AbilityID AbilityID
	{
		get
		{
			IntPtr intPtr;
			// Reads the raw object pointer out of the static field into a local.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, (void*)(&intPtr));
			IntPtr result2 = intPtr;
			AbilityID obj;
			// An unset static field reads as zero and comes back as null.
			if (result2 == IntPtr.Zero)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<AbilityID>(result2);
			}
			return obj;
		}
		set
		{
			// Stores the native pointer behind the given wrapper; a null value stores a zero
			// pointer.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Asks the native object for its ability ID by calling the native GetAbilityID through virtual
	/// dispatch, and wraps the result, giving null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350228, XrefRangeEnd = 350232, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe AbilityID GetAbilityID()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		void* ptr = (void*)(IntPtr*)null;
		// Looks up the implementation for this object's runtime class first, then invokes it, so
		// an override on a native subclass is the code that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Throws the native exception, if any, before the result pointer is examined.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		AbilityID obj;
		if (intPtr2 == (IntPtr)0)
		{
			obj = null;
		}
		else
		{
			obj = Il2CppObjectPool.Get<AbilityID>(intPtr3);
		}
		return obj;
	}

	/// <summary>
	/// Binds this wrapper type to its native class; it runs before the first use of the type, and
	/// every member above reads the pointers it sets.
	/// </summary>
	static CoffinMakersAbility()
	{
		// Finds the native class by assembly name, namespace and class name, and records it where
		// the allocating constructors and the nested types look it up.
		Il2CppClassPointerStore<CoffinMakersAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.ExilesAndPartisansAbilities", "CoffinMakersAbility");
		// Runs the native class initializer before any field or method is touched, so the static
		// fields read by ABILITY_NAME and AbilityID have their initial values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CoffinMakersAbility>.NativeClassPtr);
		// Static fields are looked up by their native names on the class found above.
		NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoffinMakersAbility>.NativeClassPtr, "ABILITY_NAME");
		NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CoffinMakersAbility>.NativeClassPtr, "AbilityID");
		// Methods are looked up by metadata token rather than by name; each token maps to one
		// specific native method on this class.
		NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoffinMakersAbility>.NativeClassPtr, 100688179);
		NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoffinMakersAbility>.NativeClassPtr, 100688180);
		NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoffinMakersAbility>.NativeClassPtr, 100688181);
		NativeMethodInfoPtr_get_SourceCard_Private_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoffinMakersAbility>.NativeClassPtr, 100688182);
		NativeMethodInfoPtr_get_SourcePlayer_Private_get_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoffinMakersAbility>.NativeClassPtr, 100688183);
		NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoffinMakersAbility>.NativeClassPtr, 100688184);
		NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoffinMakersAbility>.NativeClassPtr, 100688185);
		NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoffinMakersAbility>.NativeClassPtr, 100688186);
		NativeMethodInfoPtr_MaybeLogRemovedWarriorsAltDestination_Public_Static_IEnumerable_1_Action_TuberMatch_Entity_Int32_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CoffinMakersAbility>.NativeClassPtr, 100688187);
	}

	/// <summary>
	/// Creates a new native ability for the given match: allocates an uninitialized native object,
	/// binds this wrapper to it through the pointer constructor, then runs the native constructor
	/// on it.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 350245, RefRangeEnd = 350246, XrefRangeStart = 350232, XrefRangeEnd = 350245, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CoffinMakersAbility(Match m)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoffinMakersAbility>.NativeClassPtr))
	{
		IntPtr intPtr;
		// One argument slot is reserved on the stack, holding the match's native pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
		// Runs the native constructor on the object just allocated; the order matters, because the
		// invoke needs this wrapper's native pointer, which exists only after the allocation in
		// the constructor chain.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// A native constructor failure is rethrown here, leaving this wrapper bound to a native
		// object whose constructor did not finish.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Builds the ability from serialized data: allocates the native object, then runs the native
	/// three-argument constructor with the serialized entity, the match and the parent entity.
	/// </summary>
	[CallerCount(31)]
	[CachedScanResults(RefRangeStart = 290530, RefRangeEnd = 290561, XrefRangeStart = 290530, XrefRangeEnd = 290561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CoffinMakersAbility(SerializedEntity se, Match m, Entity parent)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CoffinMakersAbility>.NativeClassPtr))
	{
		IntPtr intPtr;
		// Three argument slots on the stack, one per constructor parameter, in the native
		// parameter order.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(se);
		// Slot order must match the native signature: for example, se goes in slot 0, m in slot 1
		// and parent in slot 2, and a null parent places a zero pointer in slot 2.
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parent);
		// Invokes the native constructor on the freshly allocated object; any exception comes back
		// through the out pointer and is raised on the next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Produces the actions this ability performs for the given match and context, returned as the
	/// native enumerable wrapped from the pool; the caller steps through it to run them.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350247, XrefRangeEnd = 350254, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> Action(Match match, Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Two stack slots, with the match in slot 0 and the context in slot 1.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		// Resolves Action on this object's runtime class before invoking, the same virtual
		// dispatch that GetAbilityID uses.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> obj;
		// The native method may return a null enumerable; that comes back as null here, so callers
		// should check before enumerating.
		if (intPtr2 == (IntPtr)0)
		{
			obj = null;
		}
		else
		{
			obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr3);
		}
		return obj;
	}

	/// <summary>
	/// Asks the native ability for its cost for the given match and context, returned as a
	/// CostAction wrapper or null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350254, XrefRangeEnd = 350258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe CostAction Cost(Match match, Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The match and context go into two stack slots in that order.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		// Uses the same virtual lookup as Action, so a subclass's Cost is the one called.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		CostAction obj;
		// A zero pointer means no cost object was returned and maps to null.
		if (intPtr2 == (IntPtr)0)
		{
			obj = null;
		}
		else
		{
			obj = Il2CppObjectPool.Get<CostAction>(intPtr3);
		}
		return obj;
	}

	/// <summary>
	/// Produces the actions that reverse this ability's effect for an undo node, match and context,
	/// as a native enumerable wrapped from the pool.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350258, XrefRangeEnd = 350266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> Undo(UndoNode<TuberMatch> node, Match match, Context context)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// Three slots on the stack: the undo node first, then the match, then the context.
		void** ptr = stackalloc void*[3];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(node);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(context);
		// Unlike Action and Cost, this passes the stored method pointer straight to the invoke
		// with no lookup on the runtime type.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> obj;
		// A zero result maps to null rather than to an empty enumerable.
		if (intPtr2 == (IntPtr)0)
		{
			obj = null;
		}
		else
		{
			obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(intPtr3);
		}
		return obj;
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running a native constructor;
	/// the allocating constructors above chain through it after il2cpp_object_new.
	/// </summary>
	public CoffinMakersAbility(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Wrapper for the native nested class named "&lt;&gt;c". It exposes three static fields, a
	/// constructor and two methods, each taking an Entity and returning a bool.
	/// </summary>
	[Serializable]
	[ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.CoffinMakersAbility+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for the static "&lt;&gt;9" field, which holds an object of this nested
		/// type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Field handle for the static "&lt;&gt;9__9_0" field, typed as a Predicate of Entity.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__9_0;

		/// <summary>
		/// Field handle for the static "&lt;&gt;9__11_0" field, typed as a Func from Entity to
		/// bool.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__11_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Method pointer for the native _Action_b__9_0, which takes an Entity and returns a boxed
		/// bool.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Action_b__9_0_Internal_Boolean_Entity_0;

		/// <summary>
		/// Method pointer for the native _Undo_b__11_0, which has the same Entity-to-bool shape.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__Undo_b__11_0_Internal_Boolean_Entity_0;

		/// <summary>
		/// Reads and writes the static "&lt;&gt;9" field, wrapping the stored pointer as this
		/// nested type, or returning null when it is zero.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr;
				// Copies the static field's object pointer into a local through the runtime API.
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr result2 = intPtr;
				__c obj;
				if (result2 == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<__c>(result2);
				}
				return obj;
			}
			set
			{
				// Stores the given wrapper's native pointer in the static field; null stores zero.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the static "&lt;&gt;9__9_0" field as a Predicate of Entity; a zero
		/// pointer reads as null.
		/// </summary>
		public unsafe static Il2CppSystem.Predicate<Entity> __9__9_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__9_0, (void*)(&intPtr));
				IntPtr result2 = intPtr;
				Il2CppSystem.Predicate<Entity> obj;
				// Null is returned while the field holds no delegate.
				if (result2 == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<Il2CppSystem.Predicate<Entity>>(result2);
				}
				return obj;
			}
			set
			{
				// Writing replaces the native static field with the new delegate's pointer.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__9_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads and writes the static "&lt;&gt;9__11_0" field as a Func from Entity to bool, with
		/// the same zero-means-null rule.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Entity, bool> __9__11_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__11_0, (void*)(&intPtr));
				IntPtr result2 = intPtr;
				Il2CppSystem.Func<Entity, bool> obj;
				if (result2 == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(result2);
				}
				return obj;
			}
			set
			{
				// Stores the delegate's native pointer, or zero for null.
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__11_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this nested class from the outer class pointer, so the outer class must already
		/// be bound; then it runs the nested class initializer and looks up the three static fields
		/// by name and three methods by token.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoffinMakersAbility>.NativeClassPtr, "<>c");
			// Initializing the nested class first ensures its static fields hold their initial
			// values when the properties above read them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__9_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__9_0");
			NativeFieldInfoPtr___9__11_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__11_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100688190);
			NativeMethodInfoPtr__Action_b__9_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100688191);
			NativeMethodInfoPtr__Undo_b__11_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100688192);
		}

		/// <summary>
		/// Allocates a new native object of this nested class and runs its native parameterless
		/// constructor on it.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			// The constructor takes no arguments, so the argument array is null.
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs the native _Action_b__9_0 on this object with the given entity and returns its bool
		/// result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350062, XrefRangeEnd = 350069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Action_b__9_0(Entity a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Action_b__9_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns the bool boxed as a native object; unboxing yields a pointer to
			// the raw value, which is read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Runs the native _Undo_b__11_0 with the given entity and returns its bool result, unboxed
		/// the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350069, XrefRangeEnd = 350076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _Undo_b__11_0(Entity a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Undo_b__11_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reads the bool from the unboxed native result; this read happens only after the
			// exception check above has passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Wraps an existing native pointer for this nested class without running any native
		/// constructor.
		/// </summary>
		public __c(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native nested class "&lt;Action&gt;d__9", a native object that carries a
	/// state integer, a current action, a thread id, a back-reference to the ability and two
	/// context fields. Its methods step, reset, dispose and enumerate that native object.
	/// </summary>
	[ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.CoffinMakersAbility+<Action>d__9")]
	public sealed class _Action_d__9 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handle for "&lt;&gt;1__state", an int read and written by direct memory access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Field handle for "&lt;&gt;2__current", an action reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Field handle for "&lt;&gt;l__initialThreadId", an int.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		/// <summary>
		/// Field handle for "&lt;&gt;4__this", which references the ability object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field handle for "context"; the field below with the same type is a separate native
		/// field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_context;

		/// <summary>
		/// Field handle for "&lt;&gt;3__context", stored apart from the field "context" above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___3__context;

		/// <summary>
		/// Method pointer for the native int-argument constructor, resolved by token with the rest.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// The native int field "&lt;&gt;1__state", read and written in place at its runtime
		/// offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Field address is the native object pointer plus the offset the runtime reports;
				// for example, an object at P with offset 0x10 is read at P+0x10 as four bytes.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			// Int fields are written straight into native memory; no write barrier is used because
			// the value holds no object reference.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The native "&lt;&gt;2__current" reference, wrapped as an action or returned as null when
		/// zero.
		/// </summary>
		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				// Reads the stored object pointer at the field's offset inside the native object.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr result2 = *(IntPtr*)(void*)intPtr;
				Canis.actions.Action obj;
				if (result2 == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<Canis.actions.Action>(result2);
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the new action's pointer, or zero for null, into the field through the
				// write barrier rather than a raw store.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native int "&lt;&gt;l__initialThreadId", read and written in place like the state
		/// field.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// The native "&lt;&gt;4__this" reference, wrapped as a CoffinMakersAbility from the pool
		/// or null.
		/// </summary>
		public unsafe CoffinMakersAbility __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr result2 = *(IntPtr*)(void*)intPtr;
				CoffinMakersAbility obj;
				if (result2 == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<CoffinMakersAbility>(result2);
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writing replaces the back-reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native "context" field as a Context wrapper; changing it alters what the native
		/// object reads on its next step.
		/// </summary>
		public unsafe Context context
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context);
				IntPtr result2 = *(IntPtr*)(void*)intPtr;
				Context obj;
				if (result2 == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<Context>(result2);
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native "&lt;&gt;3__context" field, kept apart from "context"; each is read and
		/// written independently through its own offset.
		/// </summary>
		public unsafe Context __3__context
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context);
				IntPtr result2 = *(IntPtr*)(void*)intPtr;
				Context obj;
				if (result2 == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<Context>(result2);
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__context)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves "&lt;Action&gt;d__9" as a nested class of the ability class, initializes it,
		/// then looks up its six fields by name and eight methods by token; the properties and
		/// methods of this wrapper depend on these handles.
		/// </summary>
		static _Action_d__9()
		{
			// The outer class pointer must already be set, because the nested class is looked up
			// inside it.
			Il2CppClassPointerStore<_Action_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoffinMakersAbility>.NativeClassPtr, "<Action>d__9");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Action_d__9>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__9>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__9>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__9>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__9>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__9>.NativeClassPtr, "context");
			NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Action_d__9>.NativeClassPtr, "<>3__context");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__9>.NativeClassPtr, 100688193);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__9>.NativeClassPtr, 100688194);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__9>.NativeClassPtr, 100688195);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__9>.NativeClassPtr, 100688196);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__9>.NativeClassPtr, 100688197);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__9>.NativeClassPtr, 100688198);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__9>.NativeClassPtr, 100688199);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Action_d__9>.NativeClassPtr, 100688200);
		}

		/// <summary>
		/// Runs the native Dispose on this object, with no arguments and no result; a native
		/// exception is rethrown.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native object by one step and returns its bool result; true means a new
		/// action can be read from cnn.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350076, XrefRangeEnd = 350122, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// Calls the native MoveNext with no arguments; the returned bool arrives boxed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes and reads the bool only after the exception check has passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native generic Current getter and wraps the returned action, or returns null
		/// for a zero pointer.
		/// </summary>
		public unsafe Canis.actions.Action cnn
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				// Invokes the getter with no arguments on this object.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Canis.actions.Action obj;
				if (intPtr2 == (IntPtr)0)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
				}
				return obj;
			}
		}

		/// <summary>
		/// Runs the native Reset on this object with no arguments; whatever that native method
		/// does, including throwing, is passed on here as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350122, XrefRangeEnd = 350127, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native non-generic Current getter, returning the value as a plain native
		/// object wrapper or null.
		/// </summary>
		public unsafe Il2CppSystem.Object cno
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object obj;
				if (intPtr2 == (IntPtr)0)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return obj;
			}
		}

		/// <summary>
		/// Calls the native generic GetEnumerator and wraps the returned enumerator of actions, or
		/// returns null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350127, XrefRangeEnd = 350136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// Invokes the method with no arguments; the native side decides whether to return this
			// object or a new one.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> obj;
			if (intPtr2 == (IntPtr)0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr3);
			}
			return obj;
		}

		/// <summary>
		/// Calls the native non-generic GetEnumerator and wraps the result as a non-generic
		/// enumerator, or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// No arguments; any native exception is raised on the next line before wrapping.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator obj;
			if (intPtr2 == (IntPtr)0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return obj;
		}

		/// <summary>
		/// Wraps an existing native object pointer; no native constructor is run.
		/// </summary>
		public _Action_d__9(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native nested class "&lt;MaybeLogRemovedWarriorsAltDestination&gt;d__12",
	/// with fields for a remove destination, a removed-warrior count, an undo node and a
	/// TuberMatch, each paired with a "&lt;&gt;3__" field of the same type. Its methods step,
	/// reset, dispose and enumerate the native object.
	/// </summary>
	[ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.CoffinMakersAbility+<MaybeLogRemovedWarriorsAltDestination>d__12")]
	public sealed class _MaybeLogRemovedWarriorsAltDestination_d__12 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		/// <summary>
		/// Field handle for "removeDestination", an Entity reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_removeDestination;

		/// <summary>
		/// Field handle for "&lt;&gt;3__removeDestination", a separate Entity field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___3__removeDestination;

		/// <summary>
		/// Field handle for "numRemovedWarriors", an int accessed in place.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_numRemovedWarriors;

		/// <summary>
		/// Field handle for "&lt;&gt;3__numRemovedWarriors", a separate int.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___3__numRemovedWarriors;

		/// <summary>
		/// Field handle for "undoNode", an UndoNode of TuberMatch.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_undoNode;

		private static readonly IntPtr NativeFieldInfoPtr___3__undoNode;

		/// <summary>
		/// Field handle for "tm", a TuberMatch reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_tm;

		private static readonly IntPtr NativeFieldInfoPtr___3__tm;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// The native int "&lt;&gt;1__state" of this object, read and written at its runtime
		/// offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Computes the field address as object pointer plus the reported offset and reads
				// four bytes there.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The native "&lt;&gt;2__current" action, wrapped from the pool or null.
		/// </summary>
		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr result2 = *(IntPtr*)(void*)intPtr;
				Canis.actions.Action obj;
				if (result2 == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<Canis.actions.Action>(result2);
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through the write barrier so the collector tracks the stored action.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native int "&lt;&gt;l__initialThreadId", accessed in place.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// The native "removeDestination" Entity, wrapped or null; a zero field reads as null.
		/// </summary>
		public unsafe Entity removeDestination
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeDestination);
				IntPtr result2 = *(IntPtr*)(void*)intPtr;
				Entity obj;
				if (result2 == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<Entity>(result2);
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the destination's pointer, or zero for null, through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_removeDestination)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native "&lt;&gt;3__removeDestination" Entity, read and written apart from
		/// "removeDestination".
		/// </summary>
		public unsafe Entity __3__removeDestination
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__removeDestination);
				IntPtr result2 = *(IntPtr*)(void*)intPtr;
				Entity obj;
				if (result2 == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<Entity>(result2);
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__removeDestination)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native int "numRemovedWarriors", read straight from the object; for example, a
		/// stored 3 reads back as 3 with no conversion.
		/// </summary>
		public unsafe int numRemovedWarriors
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numRemovedWarriors);
				return *(int*)(void*)intPtr;
			}
			// Writes the count directly into native memory with no barrier, since it is not a
			// reference.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_numRemovedWarriors)) = value;
			}
		}

		/// <summary>
		/// The native int "&lt;&gt;3__numRemovedWarriors", separate from "numRemovedWarriors";
		/// writing one leaves the other unchanged.
		/// </summary>
		public unsafe int __3__numRemovedWarriors
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__numRemovedWarriors);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__numRemovedWarriors)) = value;
			}
		}

		/// <summary>
		/// The native "undoNode" field, wrapped as an UndoNode of TuberMatch or null.
		/// </summary>
		public unsafe UndoNode<TuberMatch> undoNode
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undoNode);
				IntPtr result2 = *(IntPtr*)(void*)intPtr;
				UndoNode<TuberMatch> obj;
				if (result2 == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<UndoNode<TuberMatch>>(result2);
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the node pointer through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_undoNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native "&lt;&gt;3__undoNode" field, kept apart from "undoNode".
		/// </summary>
		public unsafe UndoNode<TuberMatch> __3__undoNode
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__undoNode);
				IntPtr result2 = *(IntPtr*)(void*)intPtr;
				UndoNode<TuberMatch> obj;
				if (result2 == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<UndoNode<TuberMatch>>(result2);
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__undoNode)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native "tm" field, wrapped as a TuberMatch or null when zero.
		/// </summary>
		public unsafe TuberMatch tm
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm);
				IntPtr result2 = *(IntPtr*)(void*)intPtr;
				TuberMatch obj;
				if (result2 == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<TuberMatch>(result2);
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the match reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native "&lt;&gt;3__tm" field, read and written independently of "tm".
		/// </summary>
		public unsafe TuberMatch __3__tm
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__tm);
				IntPtr result2 = *(IntPtr*)(void*)intPtr;
				TuberMatch obj;
				if (result2 == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<TuberMatch>(result2);
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__tm)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this nested class inside the ability class, initializes it, and looks up eleven
		/// fields by name and eight methods by token; the outer class must already be bound.
		/// </summary>
		static _MaybeLogRemovedWarriorsAltDestination_d__12()
		{
			Il2CppClassPointerStore<_MaybeLogRemovedWarriorsAltDestination_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoffinMakersAbility>.NativeClassPtr, "<MaybeLogRemovedWarriorsAltDestination>d__12");
			// Initialization runs before the field lookups so the runtime reports final offsets
			// for them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_MaybeLogRemovedWarriorsAltDestination_d__12>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MaybeLogRemovedWarriorsAltDestination_d__12>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MaybeLogRemovedWarriorsAltDestination_d__12>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MaybeLogRemovedWarriorsAltDestination_d__12>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_removeDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MaybeLogRemovedWarriorsAltDestination_d__12>.NativeClassPtr, "removeDestination");
			NativeFieldInfoPtr___3__removeDestination = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MaybeLogRemovedWarriorsAltDestination_d__12>.NativeClassPtr, "<>3__removeDestination");
			NativeFieldInfoPtr_numRemovedWarriors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MaybeLogRemovedWarriorsAltDestination_d__12>.NativeClassPtr, "numRemovedWarriors");
			NativeFieldInfoPtr___3__numRemovedWarriors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MaybeLogRemovedWarriorsAltDestination_d__12>.NativeClassPtr, "<>3__numRemovedWarriors");
			NativeFieldInfoPtr_undoNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MaybeLogRemovedWarriorsAltDestination_d__12>.NativeClassPtr, "undoNode");
			NativeFieldInfoPtr___3__undoNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MaybeLogRemovedWarriorsAltDestination_d__12>.NativeClassPtr, "<>3__undoNode");
			NativeFieldInfoPtr_tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MaybeLogRemovedWarriorsAltDestination_d__12>.NativeClassPtr, "tm");
			NativeFieldInfoPtr___3__tm = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_MaybeLogRemovedWarriorsAltDestination_d__12>.NativeClassPtr, "<>3__tm");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MaybeLogRemovedWarriorsAltDestination_d__12>.NativeClassPtr, 100688201);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MaybeLogRemovedWarriorsAltDestination_d__12>.NativeClassPtr, 100688202);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MaybeLogRemovedWarriorsAltDestination_d__12>.NativeClassPtr, 100688203);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MaybeLogRemovedWarriorsAltDestination_d__12>.NativeClassPtr, 100688204);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MaybeLogRemovedWarriorsAltDestination_d__12>.NativeClassPtr, 100688205);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MaybeLogRemovedWarriorsAltDestination_d__12>.NativeClassPtr, 100688206);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MaybeLogRemovedWarriorsAltDestination_d__12>.NativeClassPtr, 100688207);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_MaybeLogRemovedWarriorsAltDestination_d__12>.NativeClassPtr, 100688208);
		}

		/// <summary>
		/// Runs the native Dispose on this object; nothing is returned, and a native exception is
		/// rethrown.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native object one step and returns its bool; true means cnp now yields a
		/// new action.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350136, XrefRangeEnd = 350153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool comes back boxed and is unboxed here after the exception check.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native generic Current getter and returns the action, or null for a zero
		/// pointer.
		/// </summary>
		public unsafe Canis.actions.Action cnp
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				// Invoked with a null argument array, since the getter takes none.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Canis.actions.Action obj;
				if (intPtr2 == (IntPtr)0)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
				}
				return obj;
			}
		}

		/// <summary>
		/// Runs the native Reset with no arguments, rethrowing any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350153, XrefRangeEnd = 350158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native non-generic Current getter and returns a plain object wrapper or null.
		/// </summary>
		public unsafe Il2CppSystem.Object cnq
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object obj;
				if (intPtr2 == (IntPtr)0)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return obj;
			}
		}

		/// <summary>
		/// Calls the native generic GetEnumerator and wraps the returned enumerator of actions, or
		/// null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350158, XrefRangeEnd = 350168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> obj;
			if (intPtr2 == (IntPtr)0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr3);
			}
			return obj;
		}

		/// <summary>
		/// Calls the native non-generic GetEnumerator and wraps the result, or null for zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator obj;
			if (intPtr2 == (IntPtr)0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return obj;
		}

		/// <summary>
		/// Wraps an existing native pointer without running a native constructor.
		/// </summary>
		public _MaybeLogRemovedWarriorsAltDestination_d__12(IntPtr pointer)
			: base(pointer)
		{
		}
	}

	/// <summary>
	/// Wrapper for the native nested class "&lt;Undo&gt;d__11", carrying a state int, a current
	/// action, a thread id, undo-node and match fields each paired with a "&lt;&gt;3__" field, and
	/// a back-reference to the ability. Its methods step, reset, dispose and enumerate the native
	/// object.
	/// </summary>
	[ObfuscatedName("tuber.canis.abilities.ExilesAndPartisansAbilities.CoffinMakersAbility+<Undo>d__11")]
	public sealed class _Undo_d__11 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		/// <summary>
		/// Field handle for "node", an UndoNode of TuberMatch.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_node;

		/// <summary>
		/// Field handle for "&lt;&gt;3__node", a separate field of the same type.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___3__node;

		/// <summary>
		/// Field handle for "&lt;&gt;4__this", the ability reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Field handle for "match", a Match reference.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_match;

		/// <summary>
		/// Field handle for "&lt;&gt;3__match", separate from "match".
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___3__match;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		/// <summary>
		/// The native int "&lt;&gt;1__state", read and written in place at its runtime offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Adds the runtime offset to the object pointer and reads four bytes there.
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The native "&lt;&gt;2__current" action, wrapped from the pool or null.
		/// </summary>
		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr result2 = *(IntPtr*)(void*)intPtr;
				Canis.actions.Action obj;
				if (result2 == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<Canis.actions.Action>(result2);
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the action pointer through the write barrier so the native collector sees
				// it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native int "&lt;&gt;l__initialThreadId", accessed in place without a barrier.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// The native "node" field as an UndoNode of TuberMatch, or null when zero.
		/// </summary>
		public unsafe UndoNode<TuberMatch> node
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node);
				IntPtr result2 = *(IntPtr*)(void*)intPtr;
				UndoNode<TuberMatch> obj;
				if (result2 == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<UndoNode<TuberMatch>>(result2);
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the node reference through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native "&lt;&gt;3__node" field, read and written independently of "node".
		/// </summary>
		public unsafe UndoNode<TuberMatch> __3__node
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node);
				IntPtr result2 = *(IntPtr*)(void*)intPtr;
				UndoNode<TuberMatch> obj;
				if (result2 == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<UndoNode<TuberMatch>>(result2);
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__node)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native "&lt;&gt;4__this" field, wrapped as the owning ability or null.
		/// </summary>
		public unsafe CoffinMakersAbility __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr result2 = *(IntPtr*)(void*)intPtr;
				CoffinMakersAbility obj;
				if (result2 == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<CoffinMakersAbility>(result2);
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native "match" field, wrapped as a Match or null.
		/// </summary>
		public unsafe Match match
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match);
				IntPtr result2 = *(IntPtr*)(void*)intPtr;
				Match obj;
				if (result2 == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<Match>(result2);
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the match pointer, or zero for null, through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The native "&lt;&gt;3__match" field, kept apart from "match".
		/// </summary>
		public unsafe Match __3__match
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match);
				IntPtr result2 = *(IntPtr*)(void*)intPtr;
				Match obj;
				if (result2 == IntPtr.Zero)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<Match>(result2);
				}
				return obj;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves "&lt;Undo&gt;d__11" inside the ability class, initializes it, then looks up
		/// eight fields by name and eight methods by token for the members of this wrapper.
		/// </summary>
		static _Undo_d__11()
		{
			// Depends on the ability class pointer having been set by the outer static
			// constructor.
			Il2CppClassPointerStore<_Undo_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CoffinMakersAbility>.NativeClassPtr, "<Undo>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Undo_d__11>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__11>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__11>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__11>.NativeClassPtr, "node");
			NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__11>.NativeClassPtr, "<>3__node");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__11>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__11>.NativeClassPtr, "match");
			NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Undo_d__11>.NativeClassPtr, "<>3__match");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__11>.NativeClassPtr, 100688209);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__11>.NativeClassPtr, 100688210);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__11>.NativeClassPtr, 100688211);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__11>.NativeClassPtr, 100688212);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__11>.NativeClassPtr, 100688213);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__11>.NativeClassPtr, 100688214);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__11>.NativeClassPtr, 100688215);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Undo_d__11>.NativeClassPtr, 100688216);
		}

		/// <summary>
		/// Runs the native Dispose on this object and rethrows any native exception; it returns
		/// nothing.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native object one step and returns its bool result; after a true result,
		/// cnr holds the next undo action.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350168, XrefRangeEnd = 350213, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes the returned bool once the exception check has passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Calls the native generic Current getter and wraps the action, giving null for a zero
		/// pointer.
		/// </summary>
		public unsafe Canis.actions.Action cnr
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				// Invoked on this object with no arguments.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Canis.actions.Action obj;
				if (intPtr2 == (IntPtr)0)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<Canis.actions.Action>(intPtr3);
				}
				return obj;
			}
		}

		/// <summary>
		/// Runs the native Reset with no arguments; a native exception surfaces as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350213, XrefRangeEnd = 350218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native non-generic Current getter and returns a plain object wrapper or null.
		/// </summary>
		public unsafe Il2CppSystem.Object cns
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object obj;
				if (intPtr2 == (IntPtr)0)
				{
					obj = null;
				}
				else
				{
					obj = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return obj;
			}
		}

		/// <summary>
		/// Calls the native generic GetEnumerator and wraps the returned enumerator of actions, or
		/// null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350218, XrefRangeEnd = 350228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			// No arguments are passed; the native method chooses which enumerator object to
			// return.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> obj;
			if (intPtr2 == (IntPtr)0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(intPtr3);
			}
			return obj;
		}

		/// <summary>
		/// Calls the native non-generic GetEnumerator and wraps its result, or returns null for
		/// zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator obj;
			if (intPtr2 == (IntPtr)0)
			{
				obj = null;
			}
			else
			{
				obj = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return obj;
		}

		/// <summary>
		/// Wraps an existing native pointer for this nested class; no allocation or native
		/// constructor runs.
		/// </summary>
		public _Undo_d__11(IntPtr pointer)
			: base(pointer)
		{
		}
	}
}
