/*
 * Exposes a native IL2CPP game class and five nested native classes to managed code as thin
 * proxies: every member forwards to the native runtime and converts the result back. Each static
 * constructor resolves its class pointer, runs native class initialization, then resolves field
 * and method handles that the members reuse on every call. Calls pack arguments into a stack array
 * of object pointers, invoke a resolved method, rethrow any native exception, and wrap returned
 * pointers through Il2CppObjectPool, turning zero into null. Instance fields are read at their
 * native field offset, and reference fields are written through a GC write barrier.
 */
using System;
using System.Collections;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using tuber.canis;
using tuber.canis.entities;
using Networking.selection.targetinformation;
using Soldedex.context;
using Canis.entities;
using Canis.entities.ai;
using Il2CppSystem.Collections.Generic;
using tuber.canis.entities.PlayableClasses;
using tuber.canis.entities.ai;
using Canis.actions;
using Canis.messages;
using Canis.utils.ids;

namespace tuber.canis.abilities.WoodlandAllianceAbilities
{
	/// <summary>
	/// Managed proxy for a native ability object. A wrapper instance holds only a pointer to the
	/// native object; the game rules themselves run in the native runtime. The virtual overrides
	/// below look up the native virtual slot on every call, so a native subclass override still
	/// runs even through this managed type. Undo is the exception: it invokes one fixed native
	/// method directly.
	/// </summary>
	public class OrganizeAbility : TuberAbilityDefinition
	{
		/// <summary>
		/// Runs once, before any static member is used or any instance is built. It must set the
		/// class pointer first, because every later lookup takes that pointer as its first
		/// argument; a field or method lookup made before it would be resolved against nothing.
		/// </summary>
		static OrganizeAbility()
		{
			// Resolves the native class by assembly file, namespace and class name. The pointer is
			// kept in the generic Il2CppClassPointerStore so that both constructors (through
			// il2cpp_object_new) and the nested classes (through GetIl2CppNestedType) can reach it
			// without a second lookup.
			Il2CppClassPointerStore<OrganizeAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.WoodlandAllianceAbilities", "OrganizeAbility");
			// Runs the native class initializer before any static field is read. Without this step
			// the ABILITY_NAME and AbilityID getters could read the fields before the native side
			// has given them their values.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrganizeAbility>.NativeClassPtr);
			// Field handles are looked up by their native field name. The handle stays valid for
			// the life of the process and is what the static getters and setters pass to
			// il2cpp_field_static_get_value and il2cpp_field_static_set_value.
			OrganizeAbility.NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrganizeAbility>.NativeClassPtr, "ABILITY_NAME");
			OrganizeAbility.NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrganizeAbility>.NativeClassPtr, "AbilityID");
			// Methods are resolved by metadata token rather than by name. A token picks one exact
			// method, so the two constructors, which share a name and differ only in parameters,
			// each get their own handle.
			OrganizeAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrganizeAbility>.NativeClassPtr, 100683293);
			OrganizeAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrganizeAbility>.NativeClassPtr, 100683294);
			OrganizeAbility.NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrganizeAbility>.NativeClassPtr, 100683295);
			// The Targets, Cost, Action, Evaluate and GetPossibleVPFromAbility handles resolved
			// here are not invoked directly. Each call passes them to
			// il2cpp_object_get_virtual_method together with the receiver, which picks the
			// override for that object's runtime type.
			OrganizeAbility.NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrganizeAbility>.NativeClassPtr, 100683296);
			OrganizeAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrganizeAbility>.NativeClassPtr, 100683297);
			OrganizeAbility.NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrganizeAbility>.NativeClassPtr, 100683298);
			OrganizeAbility.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrganizeAbility>.NativeClassPtr, 100683299);
			OrganizeAbility.NativeMethodInfoPtr_GetPossibleVPFromAbility_Public_Virtual_Int32_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrganizeAbility>.NativeClassPtr, 100683300);
			// The Undo handle, by contrast, is passed straight to il2cpp_runtime_invoke, so
			// whatever native method this resolves to is the one that runs for every receiver.
			OrganizeAbility.NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrganizeAbility>.NativeClassPtr, 100683301);
			OrganizeAbility.NativeMethodInfoPtr__Undo_b__10_1_Private_Entity_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrganizeAbility>.NativeClassPtr, 100683303);
		}

		/// <summary>
		/// Static string held in a native static field. Each get copies the native string into a
		/// new managed string, so repeated reads allocate and never hand out the same managed
		/// object. Each set builds a new native string from the managed value and stores its
		/// pointer.
		/// </summary>
		public unsafe static string ABILITY_NAME
		{
			get
			{
				IntPtr fieldValue;
				// The runtime writes the field's contents, a pointer to a native string object,
				// into the local through the address passed in; the local has to be pointer-sized
				// to receive it.
				IL2CPP.il2cpp_field_static_get_value(OrganizeAbility.NativeFieldInfoPtr_ABILITY_NAME, (void*)(&fieldValue));
				return IL2CPP.Il2CppStringToManaged(fieldValue);
			}
			set
			{
				// The native string is created first and only its pointer is stored in the field,
				// so later changes to the managed string the caller holds do not reach the native
				// side.
				IL2CPP.il2cpp_field_static_set_value(OrganizeAbility.NativeFieldInfoPtr_ABILITY_NAME, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
			}
		}

		/// <summary>
		/// Builds a new native ability bound to a match. The chained this(IntPtr) call first
		/// allocates an uninitialized native object of this class and binds the wrapper to it; only
		/// then does the body run the native constructor on that object. If the native constructor
		/// throws, the exception surfaces here, but the allocation has already happened.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 304159, RefRangeEnd = 304160, XrefRangeStart = 304146, XrefRangeEnd = 304159, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OrganizeAbility(Match match) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrganizeAbility>.NativeClassPtr))
		{
			// One pointer slot per native parameter, in declaration order. Il2CppObjectBaseToPtr
			// yields a zero pointer for a null match, so a null argument reaches the native
			// constructor as a null reference rather than failing here.
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
			IntPtr exception;
			// Constructors are not virtual, so the handle is invoked directly. The receiver uses
			// the NotNull conversion, which throws on the managed side if the wrapper is not bound
			// to a native object.
			IL2CPP.il2cpp_runtime_invoke(OrganizeAbility.NativeMethodInfoPtr__ctor_Public_Void_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			// A nonzero exception pointer means the native call threw; this turns it into a
			// managed exception. When it is zero, nothing is raised and execution continues.
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Static AbilityID held natively. A zero field value comes back as null; any other value
		/// is wrapped through Il2CppObjectPool, which can hand back a cached wrapper for the same
		/// native object rather than a fresh one each time.
		/// </summary>
		public unsafe static AbilityID AbilityID
		{
			get
			{
				IntPtr fieldValue;
				IL2CPP.il2cpp_field_static_get_value(OrganizeAbility.NativeFieldInfoPtr_AbilityID, (void*)(&fieldValue));
				return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<AbilityID>(fieldValue);
			}
			set
			{
				// A null value stores a zero pointer, which clears the native field.
				IL2CPP.il2cpp_field_static_set_value(OrganizeAbility.NativeFieldInfoPtr_AbilityID, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Second constructor, taking a serialized entity, the match and a parent entity. It
		/// follows the same allocate, bind, then invoke pattern as the match-only constructor. The
		/// three pointers must stay in the order se, m, parent, because the native method reads
		/// them by position.
		/// </summary>
		[CallerCount(31)]
		[CachedScanResults(RefRangeStart = 290530, RefRangeEnd = 290561, XrefRangeStart = 290530, XrefRangeEnd = 290561, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe OrganizeAbility(SerializedEntity se, Match m, Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrganizeAbility>.NativeClassPtr))
		{
			IntPtr* args = stackalloc IntPtr[3];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(se);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(parent);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(OrganizeAbility.NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Asks the native object for its ability identifier. There are no parameters, so a null
		/// argument array is passed; the result is a reference that may be zero, which becomes
		/// null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304160, XrefRangeEnd = 304164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override AbilityID GetAbilityID()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// il2cpp_object_get_virtual_method resolves the slot against thisPtr's actual class.
			// For an OrganizeAbility object this is its own method; for a native subclass it would
			// be that subclass's override.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, OrganizeAbility.NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), thisPtr, (void**)null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AbilityID>(result);
		}

		/// <summary>
		/// Asks the native ability which targets it offers for this match and context. The result
		/// is a native enumerable wrapped as-is; this call does not enumerate it, so any work the
		/// native sequence defers happens only when the caller iterates it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304164, XrefRangeEnd = 304191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override IEnumerable<TargetInformation> Targets(Match match, Context context)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, OrganizeAbility.NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0), thisPtr, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<TargetInformation>>(result);
		}

		/// <summary>
		/// Asks the native ability what using it costs in this match and context. The arguments are
		/// marshaled as match then context, and a zero result becomes null rather than an empty
		/// cost.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304191, XrefRangeEnd = 304211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override CostAction Cost(Match match, Context context)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, OrganizeAbility.NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), thisPtr, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<CostAction>(result);
		}

		/// <summary>
		/// Returns the native sequence of actions for using the ability. As with Targets, only the
		/// sequence object is fetched here; its actions are produced by the native side as the
		/// caller walks it.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304211, XrefRangeEnd = 304219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override IEnumerable<global::Canis.actions.Action> Action(Match match, Context context)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[2];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(match);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, OrganizeAbility.NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0), thisPtr, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<global::Canis.actions.Action>>(result);
		}

		/// <summary>
		/// Lets the native AI scoring logic judge this ability for the given AI context and returns
		/// its choice object. A null context is passed through as a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304219, XrefRangeEnd = 304344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override AIChoice Evaluate(AIChoiceContext context)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, OrganizeAbility.NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), thisPtr, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<AIChoice>(result);
		}

		/// <summary>
		/// Returns how many VP the native code reports the player could gain from this ability.
		/// Value-type returns come back from il2cpp_runtime_invoke as a boxed object, so the result
		/// pointer is a box, not the integer itself.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304344, XrefRangeEnd = 304349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe override int GetPossibleVPFromAbility(TuberPlayerEntity player)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(thisPtr, OrganizeAbility.NativeMethodInfoPtr_GetPossibleVPFromAbility_Public_Virtual_Int32_TuberPlayerEntity_0), thisPtr, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox returns the address of the box's payload, and the four bytes
			// there are read as an int. For example, a box holding 2 yields 2.
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Builds the native sequence of actions that reverses an earlier use, given the undo node
		/// recorded for it plus the match and context. Unlike the methods above, it calls its
		/// resolved native method directly, so this exact implementation runs even when the
		/// receiver's class overrides it natively.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304349, XrefRangeEnd = 304357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe virtual IEnumerable<global::Canis.actions.Action> Undo(UndoNode<TuberMatch> node, Match match, Context context)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[3];
			// Slot order must match the native signature: node, then match, then context.
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(node);
			args[1] = IL2CPP.Il2CppObjectBaseToPtr(match);
			args[2] = IL2CPP.Il2CppObjectBaseToPtr(context);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(OrganizeAbility.NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, thisPtr, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerable<global::Canis.actions.Action>>(result);
		}

		/// <summary>
		/// Forwards to a native instance helper that maps an entity identifier to an entity. A zero
		/// native result, for example when no entity is returned for the id, comes back as null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304357, XrefRangeEnd = 304361, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Entity _Undo_b__10_1(EntityID id)
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* args = stackalloc IntPtr[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(id);
			IntPtr exception;
			// Invoked directly with thisPtr, since the native helper is private and not dispatched
			// through a virtual slot.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(OrganizeAbility.NativeMethodInfoPtr__Undo_b__10_1_Private_Entity_EntityID_0, thisPtr, (void**)args, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Entity>(result);
		}

		/// <summary>
		/// Wraps an existing native object without allocating or running any native constructor.
		/// Il2CppObjectPool uses this kind of constructor when wrapping pointers returned from
		/// native calls, and the constructors above chain to it after il2cpp_object_new.
		/// </summary>
		public OrganizeAbility(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native field handle for ABILITY_NAME, set once in the static constructor and reused by
		/// both accessors.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_ABILITY_NAME;

		private static readonly IntPtr NativeFieldInfoPtr_AbilityID;

		/// <summary>
		/// Handles for the two native constructors, one per overload, each invoked directly on a
		/// newly allocated object.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;

		/// <summary>
		/// Handles for the virtual members; each call re-resolves them against the receiver through
		/// il2cpp_object_get_virtual_method.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;

		private static readonly IntPtr NativeMethodInfoPtr_Targets_Public_Virtual_IEnumerable_1_TargetInformation_Match_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;

		private static readonly IntPtr NativeMethodInfoPtr_GetPossibleVPFromAbility_Public_Virtual_Int32_TuberPlayerEntity_0;

		/// <summary>
		/// Handle for Undo, the one public instance method invoked without virtual dispatch.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;

		private static readonly IntPtr NativeMethodInfoPtr__Undo_b__10_1_Private_Entity_EntityID_0;

		/// <summary>
		/// Nested native class holding a static instance __9, three static delegate fields and
		/// three instance methods whose shapes match those delegates: Entity to Entity, no
		/// arguments to int, and Entity to bool. Every member forwards to the native class in the
		/// same way as the outer type.
		/// </summary>
		[Serializable]
		[ObfuscatedName("tuber.canis.abilities.WoodlandAllianceAbilities.OrganizeAbility+<>c")]
		public sealed class __c : Il2CppSystem.Object
		{
			static __c()
			{
				// The nested type is found through the outer class pointer and its native name.
				// That name contains characters that are not valid in C#, which is why the managed
				// type is named differently.
				Il2CppClassPointerStore<OrganizeAbility.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OrganizeAbility>.NativeClassPtr, "<>c");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrganizeAbility.__c>.NativeClassPtr);
				// Field names here are native names that are not valid C# identifiers, so the
				// managed properties use the __9 style names while the lookups keep the native
				// spelling.
				OrganizeAbility.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrganizeAbility.__c>.NativeClassPtr, "<>9");
				OrganizeAbility.__c.NativeFieldInfoPtr___9__8_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrganizeAbility.__c>.NativeClassPtr, "<>9__8_0");
				OrganizeAbility.__c.NativeFieldInfoPtr___9__8_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrganizeAbility.__c>.NativeClassPtr, "<>9__8_2");
				OrganizeAbility.__c.NativeFieldInfoPtr___9__10_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrganizeAbility.__c>.NativeClassPtr, "<>9__10_0");
				OrganizeAbility.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrganizeAbility.__c>.NativeClassPtr, 100683305);
				OrganizeAbility.__c.NativeMethodInfoPtr__Evaluate_b__8_0_Internal_Entity_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrganizeAbility.__c>.NativeClassPtr, 100683306);
				OrganizeAbility.__c.NativeMethodInfoPtr__Evaluate_b__8_2_Internal_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrganizeAbility.__c>.NativeClassPtr, 100683307);
				OrganizeAbility.__c.NativeMethodInfoPtr__Undo_b__10_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrganizeAbility.__c>.NativeClassPtr, 100683308);
			}

			/// <summary>
			/// Allocates a new native instance of the nested class and runs its parameterless
			/// native constructor on it, in the same order as the outer constructors.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrganizeAbility.__c>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(OrganizeAbility.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Static field holding an instance of this nested class. It is null until the native
			/// side has stored a value, and a setter call replaces the native reference.
			/// </summary>
			public unsafe static OrganizeAbility.__c __9
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(OrganizeAbility.__c.NativeFieldInfoPtr___9, (void*)(&fieldValue));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<OrganizeAbility.__c>(fieldValue);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrganizeAbility.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Forwards an entity to the native method with the Entity to Entity shape. The call
			/// goes straight to the resolved handle on this instance, and a zero result becomes
			/// null.
			/// </summary>
			[CallerCount(0)]
			public unsafe Entity _Evaluate_b__8_0(Entity a)
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(OrganizeAbility.__c.NativeMethodInfoPtr__Evaluate_b__8_0_Internal_Entity_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Entity>(result);
			}

			/// <summary>
			/// Static delegate field typed as Il2CppSystem.Func, so it holds a native delegate
			/// object, not a managed System.Func. A managed lambda cannot be assigned here without
			/// first being converted to a native delegate.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Entity, Entity> __9__8_0
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(OrganizeAbility.__c.NativeFieldInfoPtr___9__8_0, (void*)(&fieldValue));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, Entity>>(fieldValue);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrganizeAbility.__c.NativeFieldInfoPtr___9__8_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native method taking no arguments and returning an int, which comes back boxed and
			/// is read out of the box's payload.
			/// </summary>
			[CallerCount(49)]
			[CachedScanResults(RefRangeStart = 4273, RefRangeEnd = 4322, XrefRangeStart = 4273, XrefRangeEnd = 4322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe int _Evaluate_b__8_2()
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(OrganizeAbility.__c.NativeMethodInfoPtr__Evaluate_b__8_2_Internal_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(int*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Static native delegate field of the no-argument, int-returning shape; zero reads as
			/// null.
			/// </summary>
			public unsafe static Il2CppSystem.Func<int> __9__8_2
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(OrganizeAbility.__c.NativeFieldInfoPtr___9__8_2, (void*)(&fieldValue));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<int>>(fieldValue);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrganizeAbility.__c.NativeFieldInfoPtr___9__8_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Native predicate over an entity. The bool result arrives boxed, so the payload byte
			/// is read through il2cpp_object_unbox rather than from the result pointer itself.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool _Undo_b__10_0(Entity a)
			{
				IntPtr* args = stackalloc IntPtr[1];
				args[0] = IL2CPP.Il2CppObjectBaseToPtr(a);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(OrganizeAbility.__c.NativeMethodInfoPtr__Undo_b__10_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Pointer constructor used when an existing native instance is wrapped; no native code
			/// runs.
			/// </summary>
			public __c(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Static native delegate field of the Entity to bool shape, matching _Undo_b__10_0.
			/// </summary>
			public unsafe static Il2CppSystem.Func<Entity, bool> __9__10_0
			{
				get
				{
					IntPtr fieldValue;
					IL2CPP.il2cpp_field_static_get_value(OrganizeAbility.__c.NativeFieldInfoPtr___9__10_0, (void*)(&fieldValue));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(fieldValue);
				}
				set
				{
					IL2CPP.il2cpp_field_static_set_value(OrganizeAbility.__c.NativeFieldInfoPtr___9__10_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Field and method handles for this nested class, filled only by its static
			/// constructor.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___9;

			private static readonly IntPtr NativeFieldInfoPtr___9__8_0;

			private static readonly IntPtr NativeFieldInfoPtr___9__8_2;

			private static readonly IntPtr NativeFieldInfoPtr___9__10_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__8_0_Internal_Entity_Entity_0;

			private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__8_2_Internal_Int32_0;

			private static readonly IntPtr NativeMethodInfoPtr__Undo_b__10_0_Internal_Boolean_Entity_0;
		}

		/// <summary>
		/// Nested native class with a single reference field, profile, of type AIProfile. An
		/// instance of this class is what the profile link in __c__DisplayClass8_1 points to.
		/// </summary>
		[ObfuscatedName("tuber.canis.abilities.WoodlandAllianceAbilities.OrganizeAbility+<>c__DisplayClass8_0")]
		public sealed class __c__DisplayClass8_0 : Il2CppSystem.Object
		{
			static __c__DisplayClass8_0()
			{
				// Resolved through the outer class pointer, as for the other nested types.
				Il2CppClassPointerStore<OrganizeAbility.__c__DisplayClass8_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OrganizeAbility>.NativeClassPtr, "<>c__DisplayClass8_0");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrganizeAbility.__c__DisplayClass8_0>.NativeClassPtr);
				OrganizeAbility.__c__DisplayClass8_0.NativeFieldInfoPtr_profile = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrganizeAbility.__c__DisplayClass8_0>.NativeClassPtr, "profile");
				OrganizeAbility.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrganizeAbility.__c__DisplayClass8_0>.NativeClassPtr, 100683309);
			}

			/// <summary>
			/// Allocates a native instance and runs its parameterless native constructor; the
			/// profile field then holds whatever that constructor leaves in it.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass8_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrganizeAbility.__c__DisplayClass8_0>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(OrganizeAbility.__c__DisplayClass8_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Instance field accessed in place inside the native object instead of through a
			/// native getter.
			/// </summary>
			public unsafe AIProfile profile
			{
				get
				{
					// The field's byte offset is fetched from the runtime on every access and
					// added to the object's address; the pointer-sized value stored there is the
					// profile reference. For example, an offset of 16 reads the eight bytes
					// starting 16 bytes into the object on a 64-bit process.
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility.__c__DisplayClass8_0.NativeFieldInfoPtr_profile));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<AIProfile>(fieldValue);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					// The reference is stored through il2cpp_gc_wbarrier_set_field instead of a
					// raw write, so the native garbage collector registers the new reference; a
					// plain store could leave it unaware and let the profile object be collected
					// or moved while still referenced.
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility.__c__DisplayClass8_0.NativeFieldInfoPtr_profile)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			public __c__DisplayClass8_0(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_profile;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		}

		/// <summary>
		/// Nested native class with two reference fields: clearing, a TuberBoardNode, and a link to
		/// a __c__DisplayClass8_0 instance, through which the profile held there is reachable.
		/// </summary>
		[ObfuscatedName("tuber.canis.abilities.WoodlandAllianceAbilities.OrganizeAbility+<>c__DisplayClass8_1")]
		public sealed class __c__DisplayClass8_1 : Il2CppSystem.Object
		{
			static __c__DisplayClass8_1()
			{
				Il2CppClassPointerStore<OrganizeAbility.__c__DisplayClass8_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OrganizeAbility>.NativeClassPtr, "<>c__DisplayClass8_1");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrganizeAbility.__c__DisplayClass8_1>.NativeClassPtr);
				OrganizeAbility.__c__DisplayClass8_1.NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrganizeAbility.__c__DisplayClass8_1>.NativeClassPtr, "clearing");
				// The native field name of the link is not a valid C# identifier, so the managed
				// property field_Public___c__DisplayClass8_0_0 stands for it while the lookup
				// keeps the native spelling.
				OrganizeAbility.__c__DisplayClass8_1.NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrganizeAbility.__c__DisplayClass8_1>.NativeClassPtr, "CS$<>8__locals1");
				OrganizeAbility.__c__DisplayClass8_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrganizeAbility.__c__DisplayClass8_1>.NativeClassPtr, 100683310);
				OrganizeAbility.__c__DisplayClass8_1.NativeMethodInfoPtr__Evaluate_b__1_Internal_Int32_Factions_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrganizeAbility.__c__DisplayClass8_1>.NativeClassPtr, 100683311);
			}

			/// <summary>
			/// Allocates a native instance and runs its native constructor. Both reference fields
			/// are left as that constructor sets them, so callers must assign clearing and the link
			/// before relying on them.
			/// </summary>
			[CallerCount(3212)]
			[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe __c__DisplayClass8_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OrganizeAbility.__c__DisplayClass8_1>.NativeClassPtr))
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(OrganizeAbility.__c__DisplayClass8_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Board node stored in place in the native object; read at its offset, written through
			/// the write barrier.
			/// </summary>
			public unsafe TuberBoardNode clearing
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility.__c__DisplayClass8_1.NativeFieldInfoPtr_clearing));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberBoardNode>(fieldValue);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility.__c__DisplayClass8_1.NativeFieldInfoPtr_clearing)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference to the __c__DisplayClass8_0 instance. Reading it yields a wrapper for that
			/// native object, so writing its profile property changes the same native data the link
			/// points to.
			/// </summary>
			public unsafe OrganizeAbility.__c__DisplayClass8_0 field_Public___c__DisplayClass8_0_0
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility.__c__DisplayClass8_1.NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<OrganizeAbility.__c__DisplayClass8_0>(fieldValue);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility.__c__DisplayClass8_1.NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing native instance without running any native code.
			/// </summary>
			public __c__DisplayClass8_1(IntPtr pointer) : base(pointer)
			{
			}

			private static readonly IntPtr NativeFieldInfoPtr_clearing;

			private static readonly IntPtr NativeFieldInfoPtr_field_Public___c__DisplayClass8_0_0;

			private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

			private static readonly IntPtr NativeMethodInfoPtr__Evaluate_b__1_Internal_Int32_Factions_0;
		}

		/// <summary>
		/// Native enumerator and enumerable over actions. It exposes MoveNext, both Current
		/// properties, Reset, Dispose and both GetEnumerator methods, and all of its state sits in
		/// native fields visible here: an int state, the current action, the creating thread id,
		/// the match and context, a reference to the owning ability and the working values player,
		/// warrior, VP to gain, token to move, undo node and sequence helper.
		/// </summary>
		[ObfuscatedName("tuber.canis.abilities.WoodlandAllianceAbilities.OrganizeAbility+<Action>d__7")]
		public sealed class _Action_d__7 : Il2CppSystem.Object
		{
			static _Action_d__7()
			{
				// The nested type name is native and not a valid C# identifier; it is resolved
				// through the outer class pointer.
				Il2CppClassPointerStore<OrganizeAbility._Action_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OrganizeAbility>.NativeClassPtr, "<Action>d__7");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrganizeAbility._Action_d__7>.NativeClassPtr);
				// Nineteen field handles follow, one per native field, each found by its native
				// name.
				OrganizeAbility._Action_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrganizeAbility._Action_d__7>.NativeClassPtr, "<>1__state");
				OrganizeAbility._Action_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrganizeAbility._Action_d__7>.NativeClassPtr, "<>2__current");
				OrganizeAbility._Action_d__7.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrganizeAbility._Action_d__7>.NativeClassPtr, "<>l__initialThreadId");
				OrganizeAbility._Action_d__7.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrganizeAbility._Action_d__7>.NativeClassPtr, "match");
				OrganizeAbility._Action_d__7.NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrganizeAbility._Action_d__7>.NativeClassPtr, "<>3__match");
				OrganizeAbility._Action_d__7.NativeFieldInfoPtr_context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrganizeAbility._Action_d__7>.NativeClassPtr, "context");
				OrganizeAbility._Action_d__7.NativeFieldInfoPtr___3__context = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrganizeAbility._Action_d__7>.NativeClassPtr, "<>3__context");
				OrganizeAbility._Action_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrganizeAbility._Action_d__7>.NativeClassPtr, "<>4__this");
				OrganizeAbility._Action_d__7.NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrganizeAbility._Action_d__7>.NativeClassPtr, "<player>5__2");
				OrganizeAbility._Action_d__7.NativeFieldInfoPtr__warriorID_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrganizeAbility._Action_d__7>.NativeClassPtr, "<warriorID>5__3");
				OrganizeAbility._Action_d__7.NativeFieldInfoPtr__warrior_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrganizeAbility._Action_d__7>.NativeClassPtr, "<warrior>5__4");
				OrganizeAbility._Action_d__7.NativeFieldInfoPtr__warriorParent_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrganizeAbility._Action_d__7>.NativeClassPtr, "<warriorParent>5__5");
				OrganizeAbility._Action_d__7.NativeFieldInfoPtr__vpToGain_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrganizeAbility._Action_d__7>.NativeClassPtr, "<vpToGain>5__6");
				OrganizeAbility._Action_d__7.NativeFieldInfoPtr__tokenToMove_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrganizeAbility._Action_d__7>.NativeClassPtr, "<tokenToMove>5__7");
				OrganizeAbility._Action_d__7.NativeFieldInfoPtr__undoNode_5__8 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrganizeAbility._Action_d__7>.NativeClassPtr, "<undoNode>5__8");
				OrganizeAbility._Action_d__7.NativeFieldInfoPtr__sequence_5__9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrganizeAbility._Action_d__7>.NativeClassPtr, "<sequence>5__9");
				OrganizeAbility._Action_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrganizeAbility._Action_d__7>.NativeClassPtr, 100683312);
				OrganizeAbility._Action_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrganizeAbility._Action_d__7>.NativeClassPtr, 100683313);
				OrganizeAbility._Action_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrganizeAbility._Action_d__7>.NativeClassPtr, 100683314);
				OrganizeAbility._Action_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrganizeAbility._Action_d__7>.NativeClassPtr, 100683315);
				OrganizeAbility._Action_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrganizeAbility._Action_d__7>.NativeClassPtr, 100683316);
				OrganizeAbility._Action_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrganizeAbility._Action_d__7>.NativeClassPtr, 100683317);
				OrganizeAbility._Action_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrganizeAbility._Action_d__7>.NativeClassPtr, 100683318);
				OrganizeAbility._Action_d__7.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrganizeAbility._Action_d__7>.NativeClassPtr, 100683319);
			}

			/// <summary>
			/// Forwards to the native IDisposable.Dispose of the sequence. When a caller stops
			/// iterating before the end, calling this lets the native side run whatever cleanup its
			/// Dispose performs.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(OrganizeAbility._Action_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native sequence one step and reports whether a new current action
			/// exists. The result arrives boxed and is read out as a bool. Each call runs native
			/// code that can read and change the state fields below.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303805, XrefRangeEnd = 303995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(OrganizeAbility._Action_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Current action as the generic interface sees it; only meaningful after MoveNext has
			/// returned true. A zero native value comes back as null.
			/// </summary>
			public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(OrganizeAbility._Action_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(result);
				}
			}

			/// <summary>
			/// Int state of the native sequence, read and written at its field offset. Plain value
			/// writes need no write barrier, since the collector does not track ints. Writing it
			/// changes where the next MoveNext resumes.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Action_d__7.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Action_d__7.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Reference to the action last produced. It is written through the write barrier so
			/// the collector keeps that action alive while it is current.
			/// </summary>
			public unsafe global::Canis.actions.Action __2__current
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Action_d__7.NativeFieldInfoPtr___2__current));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(fieldValue);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Action_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Forwards Reset to the native implementation; what it does, including whether it
			/// throws, is decided natively and surfaces here as a managed exception.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 303995, XrefRangeEnd = 304000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(OrganizeAbility._Action_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Non-generic Current, returning the same native object typed as Il2CppSystem.Object.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(OrganizeAbility._Action_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Forwards to the native generic GetEnumerator and wraps the enumerator it returns;
			/// whether that is this same object or a new one is decided natively.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304000, XrefRangeEnd = 304010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(OrganizeAbility._Action_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator<global::Canis.actions.Action>>(result);
			}

			/// <summary>
			/// Non-generic GetEnumerator, returning the native enumerator typed as
			/// Il2CppSystem.Collections.IEnumerator.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(OrganizeAbility._Action_d__7.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
			}

			/// <summary>
			/// Int holding a thread id recorded natively for this sequence; stored as a plain value
			/// at its offset.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Action_d__7.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Action_d__7.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Match field the sequence works with. Writing any field of this object while an
			/// enumeration is in progress changes what later native MoveNext steps see.
			/// </summary>
			public unsafe Match match
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Action_d__7.NativeFieldInfoPtr_match));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Match>(fieldValue);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Action_d__7.NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second Match field, paired with match. Both are separate native slots, so setting
			/// one leaves the other unchanged.
			/// </summary>
			public unsafe Match __3__match
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Action_d__7.NativeFieldInfoPtr___3__match));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Match>(fieldValue);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Action_d__7.NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Context field the sequence works with; null is stored as a zero pointer.
			/// </summary>
			public unsafe Context context
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Action_d__7.NativeFieldInfoPtr_context));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Context>(fieldValue);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Action_d__7.NativeFieldInfoPtr_context)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second Context field, paired with context, held in its own slot.
			/// </summary>
			public unsafe Context __3__context
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Action_d__7.NativeFieldInfoPtr___3__context));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Context>(fieldValue);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Action_d__7.NativeFieldInfoPtr___3__context)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference back to the OrganizeAbility that produced the sequence. It is wrapped
			/// through Il2CppObjectPool, so it may come back as an existing wrapper for that
			/// ability.
			/// </summary>
			public unsafe OrganizeAbility __4__this
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Action_d__7.NativeFieldInfoPtr___4__this));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<OrganizeAbility>(fieldValue);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Action_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Player held by the sequence, typed as WoodlandAlliancePlayer; null until the native
			/// steps assign it.
			/// </summary>
			public unsafe WoodlandAlliancePlayer _player_5__2
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Action_d__7.NativeFieldInfoPtr__player_5__2));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<WoodlandAlliancePlayer>(fieldValue);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Action_d__7.NativeFieldInfoPtr__player_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Entity identifier stored by the sequence. It is a reference field, so it is written
			/// through the barrier.
			/// </summary>
			public unsafe EntityID _warriorID_5__3
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Action_d__7.NativeFieldInfoPtr__warriorID_5__3));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<EntityID>(fieldValue);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Action_d__7.NativeFieldInfoPtr__warriorID_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Entity stored by the sequence alongside the identifier; the two fields are
			/// independent slots, and nothing here keeps them in step.
			/// </summary>
			public unsafe Entity _warrior_5__4
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Action_d__7.NativeFieldInfoPtr__warrior_5__4));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Entity>(fieldValue);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Action_d__7.NativeFieldInfoPtr__warrior_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Board node stored by the sequence as the warrior's parent; zero reads as null.
			/// </summary>
			public unsafe TuberBoardNode _warriorParent_5__5
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Action_d__7.NativeFieldInfoPtr__warriorParent_5__5));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<TuberBoardNode>(fieldValue);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Action_d__7.NativeFieldInfoPtr__warriorParent_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Int held by the sequence as the VP to gain; read and written directly at its offset
			/// with no conversion.
			/// </summary>
			public unsafe int _vpToGain_5__6
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Action_d__7.NativeFieldInfoPtr__vpToGain_5__6));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Action_d__7.NativeFieldInfoPtr__vpToGain_5__6)) = value;
				}
			}

			/// <summary>
			/// Entity that the sequence holds as the token to move.
			/// </summary>
			public unsafe Entity _tokenToMove_5__7
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Action_d__7.NativeFieldInfoPtr__tokenToMove_5__7));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Entity>(fieldValue);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Action_d__7.NativeFieldInfoPtr__tokenToMove_5__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Undo node held by the sequence. It has the same generic type that Undo takes as its
			/// first parameter.
			/// </summary>
			public unsafe UndoNode<TuberMatch> _undoNode_5__8
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Action_d__7.NativeFieldInfoPtr__undoNode_5__8));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UndoNode<TuberMatch>>(fieldValue);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Action_d__7.NativeFieldInfoPtr__undoNode_5__8)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Sequence helper held by the native sequence; wrapped through the pool like every
			/// other reference field.
			/// </summary>
			public unsafe SequenceHelper _sequence_5__9
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Action_d__7.NativeFieldInfoPtr__sequence_5__9));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<SequenceHelper>(fieldValue);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Action_d__7.NativeFieldInfoPtr__sequence_5__9)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing native sequence object; this is the path used when the result of
			/// Action is wrapped.
			/// </summary>
			public _Action_d__7(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field and method handles for this nested class, set only by its static constructor;
			/// the Int32 constructor handle is resolved here as well.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr_match;

			private static readonly IntPtr NativeFieldInfoPtr___3__match;

			private static readonly IntPtr NativeFieldInfoPtr_context;

			private static readonly IntPtr NativeFieldInfoPtr___3__context;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__player_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__warriorID_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__warrior_5__4;

			private static readonly IntPtr NativeFieldInfoPtr__warriorParent_5__5;

			private static readonly IntPtr NativeFieldInfoPtr__vpToGain_5__6;

			private static readonly IntPtr NativeFieldInfoPtr__tokenToMove_5__7;

			private static readonly IntPtr NativeFieldInfoPtr__undoNode_5__8;

			private static readonly IntPtr NativeFieldInfoPtr__sequence_5__9;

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
		/// Second native enumerator and enumerable over actions, with the same members as
		/// _Action_d__7. Its native fields hold the int state, the current action, the thread id,
		/// the match, an undo node, a reference to the owning ability, and working values for the
		/// player, a clearing and a moved token.
		/// </summary>
		[ObfuscatedName("tuber.canis.abilities.WoodlandAllianceAbilities.OrganizeAbility+<Undo>d__10")]
		public sealed class _Undo_d__10 : Il2CppSystem.Object
		{
			static _Undo_d__10()
			{
				// Resolved through the outer class pointer by its native name, which is not a
				// valid C# identifier.
				Il2CppClassPointerStore<OrganizeAbility._Undo_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<OrganizeAbility>.NativeClassPtr, "<Undo>d__10");
				IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OrganizeAbility._Undo_d__10>.NativeClassPtr);
				// Eleven field handles and eight method handles follow, each looked up by native
				// name or token.
				OrganizeAbility._Undo_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrganizeAbility._Undo_d__10>.NativeClassPtr, "<>1__state");
				OrganizeAbility._Undo_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrganizeAbility._Undo_d__10>.NativeClassPtr, "<>2__current");
				OrganizeAbility._Undo_d__10.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrganizeAbility._Undo_d__10>.NativeClassPtr, "<>l__initialThreadId");
				OrganizeAbility._Undo_d__10.NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrganizeAbility._Undo_d__10>.NativeClassPtr, "match");
				OrganizeAbility._Undo_d__10.NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrganizeAbility._Undo_d__10>.NativeClassPtr, "<>3__match");
				OrganizeAbility._Undo_d__10.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrganizeAbility._Undo_d__10>.NativeClassPtr, "node");
				OrganizeAbility._Undo_d__10.NativeFieldInfoPtr___3__node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrganizeAbility._Undo_d__10>.NativeClassPtr, "<>3__node");
				OrganizeAbility._Undo_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrganizeAbility._Undo_d__10>.NativeClassPtr, "<>4__this");
				OrganizeAbility._Undo_d__10.NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrganizeAbility._Undo_d__10>.NativeClassPtr, "<player>5__2");
				OrganizeAbility._Undo_d__10.NativeFieldInfoPtr__clearing_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrganizeAbility._Undo_d__10>.NativeClassPtr, "<clearing>5__3");
				OrganizeAbility._Undo_d__10.NativeFieldInfoPtr__movedToken_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<OrganizeAbility._Undo_d__10>.NativeClassPtr, "<movedToken>5__4");
				OrganizeAbility._Undo_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrganizeAbility._Undo_d__10>.NativeClassPtr, 100683320);
				OrganizeAbility._Undo_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrganizeAbility._Undo_d__10>.NativeClassPtr, 100683321);
				OrganizeAbility._Undo_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrganizeAbility._Undo_d__10>.NativeClassPtr, 100683322);
				OrganizeAbility._Undo_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrganizeAbility._Undo_d__10>.NativeClassPtr, 100683323);
				OrganizeAbility._Undo_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrganizeAbility._Undo_d__10>.NativeClassPtr, 100683324);
				OrganizeAbility._Undo_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrganizeAbility._Undo_d__10>.NativeClassPtr, 100683325);
				OrganizeAbility._Undo_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrganizeAbility._Undo_d__10>.NativeClassPtr, 100683326);
				OrganizeAbility._Undo_d__10.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<OrganizeAbility._Undo_d__10>.NativeClassPtr, 100683327);
			}

			/// <summary>
			/// Forwards Dispose to the native sequence, so abandoning an undo enumeration early can
			/// still run the native cleanup.
			/// </summary>
			[CallerCount(19756)]
			[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_IDisposable_Dispose()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(OrganizeAbility._Undo_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Advances the native undo sequence; the boxed bool result says whether another action
			/// is available through Current.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304010, XrefRangeEnd = 304131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe bool MoveNext()
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(OrganizeAbility._Undo_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return *(bool*)IL2CPP.il2cpp_object_unbox(result);
			}

			/// <summary>
			/// Current undo action through the generic interface; zero becomes null.
			/// </summary>
			public unsafe global::Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(OrganizeAbility._Undo_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(result);
				}
			}

			/// <summary>
			/// Same current object typed as Il2CppSystem.Object for non-generic callers.
			/// </summary>
			public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
			{
				[CallerCount(13)]
				[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
				get
				{
					IntPtr exception;
					IntPtr result = IL2CPP.il2cpp_runtime_invoke(OrganizeAbility._Undo_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
					Il2CppException.RaiseExceptionIfNecessary(exception);
					return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
				}
			}

			/// <summary>
			/// Int state of the undo sequence; writing it moves where the next native MoveNext
			/// resumes.
			/// </summary>
			public unsafe int __1__state
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Undo_d__10.NativeFieldInfoPtr___1__state));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Undo_d__10.NativeFieldInfoPtr___1__state)) = value;
				}
			}

			/// <summary>
			/// Last produced action, kept alive for the collector by the barrier write.
			/// </summary>
			public unsafe global::Canis.actions.Action __2__current
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Undo_d__10.NativeFieldInfoPtr___2__current));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<global::Canis.actions.Action>(fieldValue);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Undo_d__10.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Forwards Reset to the native sequence; any native exception is rethrown here.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304131, XrefRangeEnd = 304136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe void System_Collections_IEnumerator_Reset()
			{
				IntPtr exception;
				IL2CPP.il2cpp_runtime_invoke(OrganizeAbility._Undo_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
			}

			/// <summary>
			/// Forwards to the native generic GetEnumerator; the returned enumerator is wrapped, or
			/// null if the native side returns none.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 304136, XrefRangeEnd = 304146, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe IEnumerator<global::Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(OrganizeAbility._Undo_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<IEnumerator<global::Canis.actions.Action>>(result);
			}

			/// <summary>
			/// Non-generic GetEnumerator counterpart.
			/// </summary>
			[CallerCount(0)]
			[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
			{
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(OrganizeAbility._Undo_d__10.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
			}

			/// <summary>
			/// Int thread id stored natively for this sequence; plain value access at its offset.
			/// </summary>
			public unsafe int __l__initialThreadId
			{
				get
				{
					return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Undo_d__10.NativeFieldInfoPtr___l__initialThreadId));
				}
				set
				{
					*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Undo_d__10.NativeFieldInfoPtr___l__initialThreadId)) = value;
				}
			}

			/// <summary>
			/// Match field used by the undo sequence.
			/// </summary>
			public unsafe Match match
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Undo_d__10.NativeFieldInfoPtr_match));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Match>(fieldValue);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Undo_d__10.NativeFieldInfoPtr_match)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second Match slot, paired with match and stored independently.
			/// </summary>
			public unsafe Match __3__match
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Undo_d__10.NativeFieldInfoPtr___3__match));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Match>(fieldValue);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Undo_d__10.NativeFieldInfoPtr___3__match)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Undo node field; it has the same generic type as Undo's first parameter.
			/// </summary>
			public unsafe UndoNode<TuberMatch> node
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Undo_d__10.NativeFieldInfoPtr_node));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UndoNode<TuberMatch>>(fieldValue);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Undo_d__10.NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Second undo node slot, paired with node and stored independently.
			/// </summary>
			public unsafe UndoNode<TuberMatch> __3__node
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Undo_d__10.NativeFieldInfoPtr___3__node));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<UndoNode<TuberMatch>>(fieldValue);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Undo_d__10.NativeFieldInfoPtr___3__node)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Reference back to the owning OrganizeAbility; reads may return an already pooled
			/// wrapper.
			/// </summary>
			public unsafe OrganizeAbility __4__this
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Undo_d__10.NativeFieldInfoPtr___4__this));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<OrganizeAbility>(fieldValue);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Undo_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Player held by the undo sequence, typed as WoodlandAlliancePlayer.
			/// </summary>
			public unsafe WoodlandAlliancePlayer _player_5__2
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Undo_d__10.NativeFieldInfoPtr__player_5__2));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<WoodlandAlliancePlayer>(fieldValue);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Undo_d__10.NativeFieldInfoPtr__player_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Clearing held by the undo sequence. It is typed as Entity here, not as the
			/// TuberBoardNode used for clearing in __c__DisplayClass8_1, so board-node members are
			/// not reachable through this property without a native cast.
			/// </summary>
			public unsafe Entity _clearing_5__3
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Undo_d__10.NativeFieldInfoPtr__clearing_5__3));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Entity>(fieldValue);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Undo_d__10.NativeFieldInfoPtr__clearing_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Entity held by the undo sequence as the moved token; zero reads as null.
			/// </summary>
			public unsafe Entity _movedToken_5__4
			{
				get
				{
					IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Undo_d__10.NativeFieldInfoPtr__movedToken_5__4));
					return fieldValue == IntPtr.Zero ? null : Il2CppObjectPool.Get<Entity>(fieldValue);
				}
				set
				{
					IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
					IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OrganizeAbility._Undo_d__10.NativeFieldInfoPtr__movedToken_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
				}
			}

			/// <summary>
			/// Wraps an existing native undo sequence; this is the path used when the result of
			/// Undo is wrapped.
			/// </summary>
			public _Undo_d__10(IntPtr pointer) : base(pointer)
			{
			}

			/// <summary>
			/// Field and method handles for the undo sequence, filled only by its static
			/// constructor and read by every accessor above.
			/// </summary>
			private static readonly IntPtr NativeFieldInfoPtr___1__state;

			private static readonly IntPtr NativeFieldInfoPtr___2__current;

			private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

			private static readonly IntPtr NativeFieldInfoPtr_match;

			private static readonly IntPtr NativeFieldInfoPtr___3__match;

			private static readonly IntPtr NativeFieldInfoPtr_node;

			private static readonly IntPtr NativeFieldInfoPtr___3__node;

			private static readonly IntPtr NativeFieldInfoPtr___4__this;

			private static readonly IntPtr NativeFieldInfoPtr__player_5__2;

			private static readonly IntPtr NativeFieldInfoPtr__clearing_5__3;

			private static readonly IntPtr NativeFieldInfoPtr__movedToken_5__4;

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
