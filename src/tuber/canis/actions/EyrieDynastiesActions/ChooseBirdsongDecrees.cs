/*
 * Wraps a native action class, which takes an EyrieDynastiesPlayer and a TuberMatch, so that
 * managed code can call it; each member forwards into the IL2CPP runtime. The static constructor
 * resolves the native class and caches handles for its fields and methods, and every wrapper
 * member depends on those handles. Instance calls pack their arguments into a stack array of
 * native pointers and invoke the native method. Any native exception is rethrown as a managed one,
 * and a non-zero result is wrapped through Il2CppObjectPool. Two nested wrappers follow: a shared
 * helper instance with five delegate-caching static fields over entity IDs and target information,
 * and an enumerator object over Action values that points back at its ChooseBirdsongDecrees.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.utils.ids;
using Canis.entities;
using Networking.selection.targetinformation;
using tuber.canis.entities.PlayableClasses;
using ixvevan.data;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.EyrieDynastiesActions;

public class ChooseBirdsongDecrees : TuberAction
{
	/// <summary>
	/// Handle for the first of three static int sub-state fields. The static constructor fills it
	/// once, and the static PickDecreeCardSubState property reads through it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_PickDecreeCardSubState;

	private static readonly IntPtr NativeFieldInfoPtr_PostPickDecreeCardSubState;

	private static readonly IntPtr NativeFieldInfoPtr_CompletedSubState;

	/// <summary>
	/// Handles for the four instance fields. Each property accessor adds the runtime-reported
	/// offset of its field to the object's native address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_player;

	private static readonly IntPtr NativeFieldInfoPtr_currentSubState;

	private static readonly IntPtr NativeFieldInfoPtr_remainingActionsDiff;

	private static readonly IntPtr NativeFieldInfoPtr_confirmed;

	/// <summary>
	/// Method handles, resolved by metadata token in the static constructor. Each wrapper method
	/// passes its handle to il2cpp_runtime_invoke, either directly or after a virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_EyrieDynastiesPlayer_TuberMatch_0;

	private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_ChooseBirdsongDecrees_Match_SerializedChooseBirdsongDecrees_0;

	private static readonly IntPtr NativeMethodInfoPtr__execute_b__8_0_Private_IEnumerable_1_Entity_EntityID_0;

	/// <summary>
	/// Runs once, before this wrapper type is first used. The class pointer is stored before
	/// anything else, because every field and method lookup after it reads Il2CppClassPointerStore
	/// for this type.
	/// </summary>
	static ChooseBirdsongDecrees()
	{
		// Finds the native class by assembly file, namespace and class name. If any of the three
		// changes on the native side, the lookups below have nothing to resolve against.
		Il2CppClassPointerStore<ChooseBirdsongDecrees>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.EyrieDynastiesActions", "ChooseBirdsongDecrees");
		// Initialising the native class runs its static initialisation, so the static sub-state
		// fields hold their values before any property reads them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseBirdsongDecrees>.NativeClassPtr);
		// Fields are matched by their exact native names, so a native rename must be mirrored in
		// these strings.
		NativeFieldInfoPtr_PickDecreeCardSubState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseBirdsongDecrees>.NativeClassPtr, "PickDecreeCardSubState");
		NativeFieldInfoPtr_PostPickDecreeCardSubState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseBirdsongDecrees>.NativeClassPtr, "PostPickDecreeCardSubState");
		NativeFieldInfoPtr_CompletedSubState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseBirdsongDecrees>.NativeClassPtr, "CompletedSubState");
		NativeFieldInfoPtr_player = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseBirdsongDecrees>.NativeClassPtr, "player");
		NativeFieldInfoPtr_currentSubState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseBirdsongDecrees>.NativeClassPtr, "currentSubState");
		NativeFieldInfoPtr_remainingActionsDiff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseBirdsongDecrees>.NativeClassPtr, "remainingActionsDiff");
		NativeFieldInfoPtr_confirmed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseBirdsongDecrees>.NativeClassPtr, "confirmed");
		// Methods are matched by token rather than by name, which keeps methods with the same name
		// apart. A change to the native assembly that renumbers its methods needs these values
		// updated together.
		NativeMethodInfoPtr__ctor_Public_Void_EyrieDynastiesPlayer_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseBirdsongDecrees>.NativeClassPtr, 100679437);
		NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseBirdsongDecrees>.NativeClassPtr, 100679438);
		NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseBirdsongDecrees>.NativeClassPtr, 100679439);
		NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseBirdsongDecrees>.NativeClassPtr, 100679440);
		NativeMethodInfoPtr_Deserialize_Public_Static_ChooseBirdsongDecrees_Match_SerializedChooseBirdsongDecrees_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseBirdsongDecrees>.NativeClassPtr, 100679441);
		NativeMethodInfoPtr__execute_b__8_0_Private_IEnumerable_1_Entity_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseBirdsongDecrees>.NativeClassPtr, 100679442);
	}

	/// <summary>
	/// Creates a new native object and runs its two-argument native constructor. The chained
	/// this(IntPtr) call has already allocated the native instance, so the body has a native
	/// pointer to invoke on.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 263578, RefRangeEnd = 263579, XrefRangeStart = 263576, XrefRangeEnd = 263578, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ChooseBirdsongDecrees(EyrieDynastiesPlayer player, TuberMatch tm)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChooseBirdsongDecrees>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Arguments go in a two-slot pointer array in parameter order: slot 0 holds the player and
		// slot 1 holds the match. A null argument becomes a zero pointer in its slot.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(player);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(tm);
		// Constructors are invoked directly through their handle, with no virtual lookup. The out
		// parameter intPtr receives the native exception object, if one was thrown.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_EyrieDynastiesPlayer_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Throws a managed exception wrapping the native one when intPtr is non-zero. Otherwise
		// the constructor returns normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Returns the native sequence of Action objects, or null when the native call returns a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263579, XrefRangeEnd = 263585, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override System.Collections.Generic.IEnumerable<Action> execute()
	{
		// Converting this with the NotNull variant first makes a wrapper without a native object
		// fail before the call is prepared.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the handle against this object's actual
		// runtime class, so a native subclass override runs instead of this class's own body. The
		// null argument array matches execute's empty parameter list.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr obj = intPtr2;
		// A zero result maps to null. Any other pointer is handed to Il2CppObjectPool, which
		// supplies the managed wrapper for that native object.
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(obj);
	}

	/// <summary>
	/// Passes an Action back to this action natively, using the same virtual lookup as execute.
	/// returningAction fills the only argument slot, and null arrives as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263585, XrefRangeEnd = 263591, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void HandleReturningAction(Action returningAction)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(returningAction);
		// The instance pointer is passed twice: once to select the override, and once as the
		// object the method runs on.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_HandleReturningAction_Public_Virtual_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Produces the SerializedAction form of this action for the given Match by virtual dispatch.
	/// The Deserialize method below builds an instance from a SerializedChooseBirdsongDecrees.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263591, XrefRangeEnd = 263596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override SerializedAction MakeSerializedAction(Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr obj = intPtr2;
		// A zero native result gives null, so callers must be ready for a missing serialized form.
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<SerializedAction>(obj);
	}

	/// <summary>
	/// Static factory that builds a ChooseBirdsongDecrees from a Match and a
	/// SerializedChooseBirdsongDecrees. They fill the two argument slots in that order: match
	/// first, then serialized.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263596, XrefRangeEnd = 263610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ChooseBirdsongDecrees Deserialize(Match match, SerializedChooseBirdsongDecrees serialized)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(serialized);
		// The instance pointer is zero because the method is static. No virtual lookup is made,
		// because static methods are not dispatched by runtime type.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_ChooseBirdsongDecrees_Match_SerializedChooseBirdsongDecrees_0, (IntPtr)0, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr obj = intPtr2;
		// A non-zero result is wrapped as ChooseBirdsongDecrees through the pool, and a zero
		// result gives null.
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChooseBirdsongDecrees>(obj);
	}

	/// <summary>
	/// Maps one EntityID to a native sequence of Entity objects, or null for a zero result. Unlike
	/// the virtual overrides, this invokes its handle directly, so the method of this exact class
	/// runs whatever the runtime type is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263610, XrefRangeEnd = 263617, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Entity> _execute_b__8_0(EntityID entID)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entID);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__8_0_Private_IEnumerable_1_Entity_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr obj = intPtr2;
		return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Entity>>(obj);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a native constructor.
	/// Il2CppObjectPool builds wrappers through it, and the allocating constructor above chains to
	/// it.
	/// </summary>
	public ChooseBirdsongDecrees(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Read-only from managed code: each get copies the current value of the native static int into
	/// a local and returns it. None of the three sub-state properties has a setter.
	/// </summary>
	public unsafe static int PickDecreeCardSubState
	{
		get
		{
			int result = default(int);
			// il2cpp_field_static_get_value writes the field's bytes into result, so the local
			// must match the size of the native int field.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PickDecreeCardSubState, (void*)(&result));
			return result;
		}
	}

	public unsafe static int PostPickDecreeCardSubState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_PostPickDecreeCardSubState, (void*)(&result));
			return result;
		}
	}

	public unsafe static int CompletedSubState
	{
		get
		{
			int result = default(int);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_CompletedSubState, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// The EyrieDynastiesPlayer held by this action, stored as a native object reference inside the
	/// instance.
	/// </summary>
	public unsafe EyrieDynastiesPlayer player
	{
		get
		{
			// The field's address is the object's native address plus the reported offset. For
			// example, with the object at address A and an offset of 0x18, the pointer is read
			// from A + 0x18 and then wrapped, or null when it is zero.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player);
			IntPtr value = *(IntPtr*)(void*)intPtr;
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EyrieDynastiesPlayer>(value);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through il2cpp_gc_wbarrier_set_field so that the garbage
			// collector records the new reference, as it requires for references written into heap
			// objects. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_player), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int read and written in place at its field offset. As a value-type field it needs no
	/// write barrier, unlike player.
	/// </summary>
	public unsafe int currentSubState
	{
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSubState)).ToPointer());
		}
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentSubState)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Same in-place int access as currentSubState. Whatever int is assigned is written unchanged,
	/// with no range check on the managed side.
	/// </summary>
	public unsafe int remainingActionsDiff
	{
		get
		{
			return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingActionsDiff)).ToPointer());
		}
		set
		{
			*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_remainingActionsDiff)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Read and written as a single managed bool at the field's offset, through a direct pointer
	/// dereference.
	/// </summary>
	public unsafe bool confirmed
	{
		get
		{
			return *(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmed)).ToPointer());
		}
		set
		{
			*(bool*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_confirmed)).ToPointer()) = value;
		}
	}

	/// <summary>
	/// Wraps a nested native helper class. Its shared instance, read from __9, owns five methods,
	/// and one static Func field is declared for the signature of each.
	/// </summary>
	[Serializable]
	[ObfuscatedName("tuber.canis.actions.EyrieDynastiesActions.ChooseBirdsongDecrees+<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the static field holding the shared helper instance.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		/// <summary>
		/// Handles for the five static delegate fields; the suffixes 8_1 to 8_5 pair them with the
		/// methods of the same suffix.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9__8_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_2;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_3;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_4;

		private static readonly IntPtr NativeFieldInfoPtr___9__8_5;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// Handles for the five helper methods, resolved by token against the nested class pointer.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__execute_b__8_1_Internal_EntityID_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__8_2_Internal_EntityID_IGrouping_2_EntityID_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__8_3_Internal_Il2CppReferenceArray_1_TargetInformation_IGrouping_2_EntityID_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__8_4_Internal_EntityID_EntityID_0;

		private static readonly IntPtr NativeMethodInfoPtr__execute_b__8_5_Internal_PhaseButtonTypes_EntityID_0;

		static __c()
		{
			// The nested class is looked up inside the outer class by its runtime name, so this
			// relies on the outer class pointer being set.
			Il2CppClassPointerStore<ChooseBirdsongDecrees.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChooseBirdsongDecrees>.NativeClassPtr, "<>c");
			// Initialising the nested class runs its static initialisation, so __9 and the
			// delegate fields read their native values from then on.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseBirdsongDecrees.__c>.NativeClassPtr);
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseBirdsongDecrees.__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__8_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseBirdsongDecrees.__c>.NativeClassPtr, "<>9__8_1");
			NativeFieldInfoPtr___9__8_2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseBirdsongDecrees.__c>.NativeClassPtr, "<>9__8_2");
			NativeFieldInfoPtr___9__8_3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseBirdsongDecrees.__c>.NativeClassPtr, "<>9__8_3");
			NativeFieldInfoPtr___9__8_4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseBirdsongDecrees.__c>.NativeClassPtr, "<>9__8_4");
			NativeFieldInfoPtr___9__8_5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseBirdsongDecrees.__c>.NativeClassPtr, "<>9__8_5");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseBirdsongDecrees.__c>.NativeClassPtr, 100679444);
			NativeMethodInfoPtr__execute_b__8_1_Internal_EntityID_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseBirdsongDecrees.__c>.NativeClassPtr, 100679445);
			NativeMethodInfoPtr__execute_b__8_2_Internal_EntityID_IGrouping_2_EntityID_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseBirdsongDecrees.__c>.NativeClassPtr, 100679446);
			NativeMethodInfoPtr__execute_b__8_3_Internal_Il2CppReferenceArray_1_TargetInformation_IGrouping_2_EntityID_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseBirdsongDecrees.__c>.NativeClassPtr, 100679447);
			NativeMethodInfoPtr__execute_b__8_4_Internal_EntityID_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseBirdsongDecrees.__c>.NativeClassPtr, 100679448);
			NativeMethodInfoPtr__execute_b__8_5_Internal_PhaseButtonTypes_EntityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseBirdsongDecrees.__c>.NativeClassPtr, 100679449);
		}

		/// <summary>
		/// Allocates a new native helper object and runs its parameterless constructor. The null
		/// argument array matches the empty parameter list.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ChooseBirdsongDecrees.__c>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Takes a key/value pair of an EntityID and its TargetInformation array, and returns an
		/// EntityID computed natively, or null for a zero result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263497, XrefRangeEnd = 263498, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EntityID _execute_b__8_1(Il2CppSystem.Collections.Generic.KeyValuePair<EntityID, Il2CppReferenceArray<TargetInformation>> a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(a));
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__8_1_Internal_EntityID_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(obj);
		}

		/// <summary>
		/// Takes a group of those pairs keyed by EntityID and returns an EntityID natively. The
		/// group is a reference type, so its object pointer is passed unchanged.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263498, XrefRangeEnd = 263502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe EntityID _execute_b__8_2(Il2CppSystem.Linq.IGrouping<EntityID, Il2CppSystem.Collections.Generic.KeyValuePair<EntityID, Il2CppReferenceArray<TargetInformation>>> a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__8_2_Internal_EntityID_IGrouping_2_EntityID_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(obj);
		}

		/// <summary>
		/// Takes the same kind of group and returns a native TargetInformation array. A zero result
		/// comes back as null rather than as an empty array.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263502, XrefRangeEnd = 263506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppReferenceArray<TargetInformation> _execute_b__8_3(Il2CppSystem.Linq.IGrouping<EntityID, Il2CppSystem.Collections.Generic.KeyValuePair<EntityID, Il2CppReferenceArray<TargetInformation>>> a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__8_3_Internal_Il2CppReferenceArray_1_TargetInformation_IGrouping_2_EntityID_KeyValuePair_2_EntityID_Il2CppReferenceArray_1_TargetInformation_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppReferenceArray<TargetInformation>>(obj);
		}

		/// <summary>
		/// Maps one EntityID to another EntityID natively. Both are passed and returned as object
		/// pointers, and null maps to zero on the way in.
		/// </summary>
		[CallerCount(0)]
		public unsafe EntityID _execute_b__8_4(EntityID ab)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(ab);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__8_4_Internal_EntityID_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<EntityID>(obj);
		}

		/// <summary>
		/// Maps an EntityID to a PhaseButtonTypes value computed natively.
		/// </summary>
		[CallerCount(0)]
		public unsafe PhaseButtonTypes _execute_b__8_5(EntityID a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__execute_b__8_5_Internal_PhaseButtonTypes_EntityID_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns value-type results boxed, so the object is unboxed and its data
			// read directly as PhaseButtonTypes.
			return *(PhaseButtonTypes*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// The shared helper instance held in a native static field. get wraps it, or returns null
		/// when the field is zero, and set stores the new object's pointer, or zero for null.
		/// </summary>
		public unsafe static __c __9
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&intPtr));
				IntPtr obj = intPtr;
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<__c>(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func field from a pair to an EntityID, the same shape as _execute_b__8_1. A zero
		/// field reads back as null, and assigning null clears it.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<EntityID, Il2CppReferenceArray<TargetInformation>>, EntityID> __9__8_1
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_1, (void*)(&intPtr));
				IntPtr obj = intPtr;
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.KeyValuePair<EntityID, Il2CppReferenceArray<TargetInformation>>, EntityID>>(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func field from a pair group to an EntityID, matching _execute_b__8_2.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<EntityID, Il2CppSystem.Collections.Generic.KeyValuePair<EntityID, Il2CppReferenceArray<TargetInformation>>>, EntityID> __9__8_2
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_2, (void*)(&intPtr));
				IntPtr obj = intPtr;
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<EntityID, Il2CppSystem.Collections.Generic.KeyValuePair<EntityID, Il2CppReferenceArray<TargetInformation>>>, EntityID>>(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_2, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func field from a pair group to a TargetInformation array, matching
		/// _execute_b__8_3.
		/// </summary>
		public unsafe static Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<EntityID, Il2CppSystem.Collections.Generic.KeyValuePair<EntityID, Il2CppReferenceArray<TargetInformation>>>, Il2CppReferenceArray<TargetInformation>> __9__8_3
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_3, (void*)(&intPtr));
				IntPtr obj = intPtr;
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Linq.IGrouping<EntityID, Il2CppSystem.Collections.Generic.KeyValuePair<EntityID, Il2CppReferenceArray<TargetInformation>>>, Il2CppReferenceArray<TargetInformation>>>(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_3, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func field from EntityID to EntityID, matching _execute_b__8_4.
		/// </summary>
		public unsafe static Il2CppSystem.Func<EntityID, EntityID> __9__8_4
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_4, (void*)(&intPtr));
				IntPtr obj = intPtr;
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<EntityID, EntityID>>(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_4, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Static Func field from EntityID to PhaseButtonTypes, matching _execute_b__8_5.
		/// </summary>
		public unsafe static Il2CppSystem.Func<EntityID, PhaseButtonTypes> __9__8_5
		{
			get
			{
				IntPtr intPtr = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__8_5, (void*)(&intPtr));
				IntPtr obj = intPtr;
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Func<EntityID, PhaseButtonTypes>>(obj);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__8_5, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps a native enumerator object over Action values. It holds an int state, the current
	/// Action, an initial thread id and a back-reference to its ChooseBirdsongDecrees, and exposes
	/// MoveNext, both Current getters, Reset, Dispose and both GetEnumerator forms, each invoked
	/// directly by handle.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.EyrieDynastiesActions.ChooseBirdsongDecrees+<execute>d__8")]
	public sealed class _execute_d__8 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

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
		/// Runs once for this wrapper. It resolves the nested type by its runtime name under the
		/// outer class, and then resolves the four fields and eight method handles against it.
		/// </summary>
		static _execute_d__8()
		{
			Il2CppClassPointerStore<ChooseBirdsongDecrees._execute_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ChooseBirdsongDecrees>.NativeClassPtr, "<execute>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ChooseBirdsongDecrees._execute_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseBirdsongDecrees._execute_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseBirdsongDecrees._execute_d__8>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseBirdsongDecrees._execute_d__8>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ChooseBirdsongDecrees._execute_d__8>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseBirdsongDecrees._execute_d__8>.NativeClassPtr, 100679450);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseBirdsongDecrees._execute_d__8>.NativeClassPtr, 100679451);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseBirdsongDecrees._execute_d__8>.NativeClassPtr, 100679452);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseBirdsongDecrees._execute_d__8>.NativeClassPtr, 100679453);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseBirdsongDecrees._execute_d__8>.NativeClassPtr, 100679454);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseBirdsongDecrees._execute_d__8>.NativeClassPtr, 100679455);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseBirdsongDecrees._execute_d__8>.NativeClassPtr, 100679456);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ChooseBirdsongDecrees._execute_d__8>.NativeClassPtr, 100679457);
		}

		/// <summary>
		/// Disposes the native enumerator by a direct invoke with no arguments. A native exception
		/// is rethrown as a managed one.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator and reports whether a current Action is now available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263506, XrefRangeEnd = 263569, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The bool result arrives boxed, so it is unboxed and read as a managed bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The current Action through the generic IEnumerator getter, or null when the native side
		/// returns zero.
		/// </summary>
		public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr obj = intPtr2;
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(obj);
			}
		}

		/// <summary>
		/// Resets the native enumerator by a direct invoke. A native exception, if one is thrown,
		/// is rethrown as a managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263569, XrefRangeEnd = 263574, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The current item through the non-generic IEnumerator getter, typed as
		/// Il2CppSystem.Object rather than Action.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				IntPtr* param = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr obj = intPtr2;
				return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(obj);
			}
		}

		/// <summary>
		/// Gets a generic Action enumerator from the native object, wrapped as an Il2CppSystem
		/// IEnumerator of Action, or null for a zero result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263574, XrefRangeEnd = 263576, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(obj);
		}

		/// <summary>
		/// Gets the non-generic enumerator from the native object, wrapped as an Il2CppSystem
		/// IEnumerator, or null for a zero result.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* param = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr obj = intPtr2;
			return (obj == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(obj);
		}

		/// <summary>
		/// Wraps an existing native enumerator without running any native constructor;
		/// Il2CppObjectPool builds wrappers through it.
		/// </summary>
		public _execute_d__8(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Raw int state of the native enumerator, read and written in place at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// The Action held as current. As a reference field, its setter stores the pointer through
		/// the GC write barrier, and a null value stores zero.
		/// </summary>
		public unsafe Action __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Action>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field read and written in place, with no write barrier, like the state field.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				return *(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)).ToPointer());
			}
			set
			{
				*(int*)((IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)).ToPointer()) = value;
			}
		}

		/// <summary>
		/// Back-reference to the owning ChooseBirdsongDecrees. It is read as a pointer at its
		/// offset and written through the write barrier, because it is a reference.
		/// </summary>
		public unsafe ChooseBirdsongDecrees __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr value = *(IntPtr*)(void*)intPtr;
				return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<ChooseBirdsongDecrees>(value);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
