/*
 * Exposes a native game class to managed code: its properties and methods send each call to the
 * native runtime rather than running logic of their own. A static constructor first resolves the
 * native class pointer, then the field and method handles that every later call needs, so nothing
 * here works until those handles are set. Each instance call turns this wrapper and its arguments
 * into native pointers and invokes the native method. It then rethrows any native exception and
 * turns the returned pointer back into a managed wrapper, or null for a zero pointer. Two nested
 * wrappers expose the native enumerator types, reading and writing their fields at offsets the
 * runtime supplies.
 */
using System;

using System.Collections;

using System.Collections.Generic;

using System.Runtime;

using System.Runtime.CompilerServices;


using System.Runtime.Versioning;

using Il2CppInterop.Common;

using Il2CppInterop.Common.Attributes;

using Il2CppInterop.Runtime;

using Il2CppInterop.Runtime.Attributes;

using Il2CppInterop.Runtime.Injection;

using Il2CppInterop.Runtime.InteropTypes;

using Il2CppInterop.Runtime.InteropTypes.Arrays;

using Il2CppInterop.Runtime.Runtime;

using static Il2CppInterop.Runtime.IL2CPP;



namespace tuber.canis.abilities.CorvidConspiracyAbilities;
/// <summary>
/// Managed wrapper over a native object of the class resolved in the static constructor; every
/// value it exposes is read from or written to the native side.
/// </summary>
public class CorvidExertAbility : TuberAbilityDefinition
{
	/// <summary>
	/// Runs once, before the type is first used. The class pointer is stored first because every
	/// later field and method lookup takes it as input. The native class initializer runs before
	/// any static field is read, so those fields already hold their initialized values.
	/// </summary>
	static CorvidExertAbility()
	{
		// The class is found by assembly file name, namespace and class name, and all three
		// strings must match the native class exactly.
		Il2CppClassPointerStore<CorvidExertAbility>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.abilities.CorvidConspiracyAbilities", "CorvidExertAbility");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CorvidExertAbility>.NativeClassPtr);
		// Field handles are found by field name, while the method handles below are found by
		// numeric token, so those tokens must match the native metadata loaded at run time.
		NativeFieldInfoPtr_ABILITY_NAME = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidExertAbility>.NativeClassPtr, "ABILITY_NAME");
		NativeFieldInfoPtr_AbilityID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CorvidExertAbility>.NativeClassPtr, "AbilityID");
		NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidExertAbility>.NativeClassPtr, 100688870);
		NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidExertAbility>.NativeClassPtr, 100688871);
		NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidExertAbility>.NativeClassPtr, 100688872);
		NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidExertAbility>.NativeClassPtr, 100688873);
		NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidExertAbility>.NativeClassPtr, 100688874);
		NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidExertAbility>.NativeClassPtr, 100688875);
		NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CorvidExertAbility>.NativeClassPtr, 100688876);
	}

	/// <summary>
	/// Wraps an existing native object given by its address. Both typed constructors below also
	/// chain to this one after allocating a fresh native object.
	/// </summary>
	public  CorvidExertAbility(IntPtr pointer) : base(pointer)
	{
	}
	/// <summary>
	/// Static string field. The getter reads the native string pointer and converts it to a managed
	/// string on each read. The setter converts the managed value to a native string and stores
	/// that pointer.
	/// </summary>
	public unsafe static string ABILITY_NAME
	{
		get
		{
			IntPtr returnedValue;
			// The native call writes the field's pointer-sized value into the local variable,
			// which is why the local's address is passed.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_ABILITY_NAME, &returnedValue);
			return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(returnedValue);
		}
		set
		{
			// The pointer of the newly made native string is written straight into the static
			// field slot.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_ABILITY_NAME, (void*)  Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
	/// <summary>
	/// Static object field holding an AbilityID. A zero native pointer reads as null, and any other
	/// pointer is mapped through the object pool to a managed wrapper.
	/// </summary>
	public unsafe static Canis.utils.ids.AbilityID AbilityID
	{
		get
		{
			IntPtr returnedValue;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AbilityID, &returnedValue);
			IntPtr objectPointer = returnedValue;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.utils.ids.AbilityID>(objectPointer);
		}
		set
		{
			// Setting null stores a zero pointer. Otherwise the pointer of the wrapped native
			// object is stored in the field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AbilityID, (void*)  Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Gets the ability's identifier by calling the native method. The call is dispatched on the
	/// object's actual native class, so an override in a native subclass is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355836, XrefRangeEnd = 355840, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe Canis.utils.ids.AbilityID GetAbilityID()
	{
			// The result is discarded. This NotNull conversion only stops the call early when the
			// wrapper has no native object behind it.
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			
			// il2cpp_object_get_virtual_method replaces the base method handle with the override
			// for the object's runtime class. The method takes no parameters, so the argument
			// array is null.
			var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0), Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			
			// Turns a native exception into a managed throw, so the return pointer below is only
			// used after a call that completed without one.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			IntPtr objectPointer = returnValue;
			// A zero pointer becomes null. Any other pointer is looked up in the object pool to
			// get a managed AbilityID wrapper.
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.utils.ids.AbilityID>(objectPointer);
	}

	/// <summary>
	/// Creates a new native object and then runs its native one-argument constructor on it.
	/// il2cpp_object_new only allocates the object, so without the invoke below its fields would
	/// keep their default values.
	/// </summary>
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 355853, RefRangeEnd = 355854, XrefRangeStart = 355840, XrefRangeEnd = 355853, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe CorvidExertAbility(Canis.Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorvidExertAbility>.NativeClassPtr))
	{
			// One-slot argument array in native parameter order. A null match is passed as a zero
			// pointer.
			var __2 = stackalloc IntPtr[1];
			__2[0] = Il2CppObjectBaseToPtr(m);
			IntPtr exceptionPtr;
			// The constructor handle is invoked directly, with no virtual lookup, because
			// constructors are bound to one class and not dispatched by runtime type.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_Match_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__2, out exceptionPtr);
			// If the native constructor throws, the exception is raised here, after the native
			// object has already been allocated.
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Uses the same allocate-then-construct sequence as the one-argument constructor. The object
	/// is built from a serialized entity, with the match and a parent entity passed alongside.
	/// </summary>
	[CallerCount(31)]
	[CachedScanResults(RefRangeStart = 290530, RefRangeEnd = 290561, XrefRangeStart = 290530, XrefRangeEnd = 290561, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe CorvidExertAbility(Canis.messages.SerializedEntity se, Canis.Match m, Canis.entities.Entity parent) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CorvidExertAbility>.NativeClassPtr))
	{
			// Slot order must follow the native signature: se at 0, m at 1, parent at 2. Swapping
			// two slots would hand the native constructor objects of the wrong types.
			var __1 = stackalloc IntPtr[3];
			__1[0] = Il2CppObjectBaseToPtr(se);
			__1[ 1 ] = Il2CppObjectBaseToPtr(m);
			__1[ 2 ] = Il2CppObjectBaseToPtr(parent);
			IntPtr exceptionPtr;
			// All three pointers go through the same array, so null arguments arrive at the native
			// side as zero pointers in their slots.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__1, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
	}

	/// <summary>
	/// Asks the native override for the cost action of using this ability in the given match and
	/// context. Returns null when the native method returns a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355854, XrefRangeEnd = 355858, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe Canis.actions.CostAction Cost(Canis.Match match, Soldedex.context.Context context)
	{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			
			// match goes in slot 0 and context in slot 1, in native parameter order.
			var __3 = stackalloc IntPtr[2];
			__3[ 0 ] = Il2CppObjectBaseToPtr(match);
			__3[ 1 ] = Il2CppObjectBaseToPtr(context);
			var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0), Il2CppObjectBaseToPtrNotNull(this), (void**)__3, out exceptionPtr);
			
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			
			var objectPointer = returnValue;
			// The pool supplies a CostAction wrapper for the returned native object.
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.CostAction>(objectPointer);
	}

	/// <summary>
	/// Returns the native sequence of actions for this ability, wrapped as an Il2Cpp generic
	/// enumerable. The caller walks it through the native enumerator methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355858, XrefRangeEnd = 355865, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> Action(Canis.Match match, Soldedex.context.Context context)
	{
			Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr exceptionPtr;
			
			var __4 = stackalloc IntPtr[2];
			__4[0] = Il2CppObjectBaseToPtr(match);
			__4[ 1 ] = Il2CppObjectBaseToPtr(context);
			// Virtual lookup again, so the runtime class's Action override runs. The two arguments
			// are passed in the same order as for Cost.
			var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0), Il2CppObjectBaseToPtrNotNull(this), (void**)__4, out exceptionPtr);
			
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			
			var objectPointer = returnValue;
			// The pool returns a wrapper typed as the generic interface, and its members still run
			// natively.
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(objectPointer);
	}

	/// <summary>
	/// Produces the AI choice for this ability from the given AI context through the native
	/// override. A zero result becomes null, so callers have to handle a missing choice.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355865, XrefRangeEnd = 355879, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public override unsafe Canis.entities.ai.AIChoice Evaluate(Canis.entities.ai.AIChoiceContext context)
	{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			
			var __5 = stackalloc IntPtr[1];
			__5[ 0 ] = Il2CppObjectBaseToPtr(context);
			// Single argument in slot 0, dispatched virtually like Cost and Action.
			var returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0), Il2CppObjectBaseToPtrNotNull(this), (void**)__5, out exceptionPtr);
			
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			var objectPointer = returnValue;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.entities.ai.AIChoice>(objectPointer);
	}

	/// <summary>
	/// Unlike Cost, Action and Evaluate, this method passes its handle straight to
	/// il2cpp_runtime_invoke without the il2cpp_object_get_virtual_method step. The native method
	/// bound to this class runs whatever the object's runtime class is.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355879, XrefRangeEnd = 355885, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> Undo(Canis.entities.UndoNode<TuberMatch> node, Canis.Match match, Soldedex.context.Context context)
	{
			Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr exceptionPtr;
			
			// Three slots in native order: node at 0, match at 1, context at 2.
			var __6 = stackalloc IntPtr[3];
			__6[0] = Il2CppObjectBaseToPtr(node);
			__6[ 1 ] = Il2CppObjectBaseToPtr(match);
			__6[ 2 ] = Il2CppObjectBaseToPtr(context);
			var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0, Il2CppObjectBaseToPtrNotNull(this), (void**)__6, out exceptionPtr);
			
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			
			var objectPointer = returnValue;
			// Returns a generic enumerable wrapper, or null for a zero native result.
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(objectPointer);
	}

	// Nested type: <Action>d__6

	[ObfuscatedName("tuber.canis.abilities.CorvidConspiracyAbilities.CorvidExertAbility+<Action>d__6")]
	public sealed class _Action_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wrapper for the native nested type named &lt;Action&gt;d__6. It exposes enumerator
		/// members (MoveNext, generic and non-generic Current, Reset, Dispose and both
		/// GetEnumerator methods) as well as the native fields. Dispose invokes the native Dispose
		/// handle with no arguments and rethrows any native exception.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Advances the native enumerator. A true result means the item at the new position can be
		/// read through cro or crp.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355713, XrefRangeEnd = 355799, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			// The native call returns the bool boxed as an object, so the result has to be unboxed
			// before it is read.
			var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			// il2cpp_object_unbox returns a pointer to the value inside the box, which is read
			// here as one bool.
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Forwards Reset to the native enumerator and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355799, XrefRangeEnd = 355804, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Non-generic Current: returns the current item as a plain Il2Cpp object by invoking the
		/// native getter. A zero pointer becomes null.
		/// </summary>
		public unsafe Il2CppSystem.Object crp
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
			
			var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			var objectPointer = returnValue;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
		}
		}

		/// <summary>
		/// Returns a wrapper over the native generic enumerator that this object's native
		/// GetEnumerator hands back. A zero pointer becomes null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355804, XrefRangeEnd = 355813, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			var objectPointer = returnValue;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(objectPointer);
		}

		/// <summary>
		/// Non-generic GetEnumerator. It forwards to its own native handle and wraps the result as
		/// a non-generic Il2Cpp IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			
			var objectPointer = returnValue;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPointer);
		}

		/// <summary>
		/// Resolves the nested class through the outer class pointer, so CorvidExertAbility's class
		/// pointer must already be set. The nested class is initialized before its field and method
		/// handles are looked up.
		/// </summary>
		static _Action_d__6()
		{
			 Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.CorvidConspiracyAbilities.CorvidExertAbility._Action_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.CorvidConspiracyAbilities.CorvidExertAbility>.NativeClassPtr, "<Action>d__6");
			 IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.CorvidConspiracyAbilities.CorvidExertAbility._Action_d__6>.NativeClassPtr);
			// Field names are the exact native names, angle brackets included, and a lookup only
			// matches when the whole string is the same.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.CorvidConspiracyAbilities.CorvidExertAbility._Action_d__6>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.CorvidConspiracyAbilities.CorvidExertAbility._Action_d__6>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.CorvidConspiracyAbilities.CorvidExertAbility._Action_d__6>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.CorvidConspiracyAbilities.CorvidExertAbility._Action_d__6>.NativeClassPtr, "<>4__this");
			// The native class has match and <>3__match as two separate fields. Each gets its own
			// handle and its own accessor below.
			NativeFieldInfoPtr_match = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.CorvidConspiracyAbilities.CorvidExertAbility._Action_d__6>.NativeClassPtr, "match");
			NativeFieldInfoPtr___3__match = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.CorvidConspiracyAbilities.CorvidExertAbility._Action_d__6>.NativeClassPtr, "<>3__match");
			NativeFieldInfoPtr__ccp_5__2 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.CorvidConspiracyAbilities.CorvidExertAbility._Action_d__6>.NativeClassPtr, "<ccp>5__2");
			NativeFieldInfoPtr__undoNode_5__3 = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.CorvidConspiracyAbilities.CorvidExertAbility._Action_d__6>.NativeClassPtr, "<undoNode>5__3");
			 // Method handles for the nested class are also found by numeric token, within the
			 // nested class's own pointer.
			 NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.CorvidConspiracyAbilities.CorvidExertAbility._Action_d__6>.NativeClassPtr, 100688878);
			 NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.CorvidConspiracyAbilities.CorvidExertAbility._Action_d__6>.NativeClassPtr, 100688879);
			 NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.CorvidConspiracyAbilities.CorvidExertAbility._Action_d__6>.NativeClassPtr, 100688880);
			 NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.CorvidConspiracyAbilities.CorvidExertAbility._Action_d__6>.NativeClassPtr, 100688881);
			 NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.CorvidConspiracyAbilities.CorvidExertAbility._Action_d__6>.NativeClassPtr, 100688882);
			 NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.CorvidConspiracyAbilities.CorvidExertAbility._Action_d__6>.NativeClassPtr, 100688883);
			 NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.CorvidConspiracyAbilities.CorvidExertAbility._Action_d__6>.NativeClassPtr, 100688884);
			 NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.CorvidConspiracyAbilities.CorvidExertAbility._Action_d__6>.NativeClassPtr, 100688885);
		}

		/// <summary>
		/// Wraps an existing native enumerator object given by its address.
		/// </summary>
		public _Action_d__6(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Generic Current: returns the action at the current position through the native getter,
		/// or null for a zero pointer. Read it only after MoveNext has returned true.
		/// </summary>
		public unsafe Canis.actions.Action cro
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				var objectPointer = returnValue;
				return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(objectPointer);
			}
		}

		/// <summary>
		/// Int field read and written in place at the object address plus the field offset, which
		/// is looked up on every access. For example, with the object at 0x1000 and an offset of
		/// 16, the int is at 0x1010. A write changes the native state directly, with no checks.
		/// </summary>
		public unsafe int __1__state
		{
			get => *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			set => *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
		}

		/// <summary>
		/// Reference field. The getter reads the raw pointer at the field offset and maps it
		/// through the pool.
		/// </summary>
		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				var objectPointer = *(IntPtr*)((nuint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(objectPointer);
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write goes through il2cpp_gc_wbarrier_set_field so the native garbage
				// collector records the new reference, which a plain pointer store would bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field accessed the same way as __1__state. It needs no write barrier because it
		/// holds no reference.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get => *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			set => *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
		}

		/// <summary>
		/// The CorvidExertAbility object stored in the native field &lt;&gt;4__this. It is read and
		/// written the same way as __2__current.
		/// </summary>
		public unsafe CorvidExertAbility __4__this
		{
			get
			{
				var objectPointer = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CorvidExertAbility>(objectPointer);
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field named match, typed as Match. Its storage is separate from __3__match, so
		/// setting one leaves the other unchanged.
		/// </summary>
		public unsafe Canis.Match match
		{
			get
			{
				var objectPointer = *(IntPtr*)((nuint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + il2cpp_field_get_offset(NativeFieldInfoPtr_match));
				return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.Match>(objectPointer);
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + il2cpp_field_get_offset(NativeFieldInfoPtr_match)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Native field &lt;&gt;3__match, read through the pool and written through the write
		/// barrier, like match.
		/// </summary>
		public unsafe Canis.Match __3__match
		{
			get
			{
				var objectPointer = *(IntPtr*)((nuint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + il2cpp_field_get_offset(NativeFieldInfoPtr___3__match));
				return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.Match>(objectPointer);
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + il2cpp_field_get_offset(NativeFieldInfoPtr___3__match)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field typed as CorvidConspiracyPlayer and stored natively as &lt;ccp&gt;5__2.
		/// It reads as null when the native slot is zero.
		/// </summary>
		public unsafe tuber.canis.entities.PlayableClasses.CorvidConspiracyPlayer _ccp_5__2
		{
			get
			{
				var objectPointer = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)il2cpp_field_get_offset(NativeFieldInfoPtr__ccp_5__2));
				return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<tuber.canis.entities.PlayableClasses.CorvidConspiracyPlayer>(objectPointer);
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + il2cpp_field_get_offset(NativeFieldInfoPtr__ccp_5__2)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reference field holding an UndoNode&lt;TuberMatch&gt;, the same node type that Undo
		/// takes as its first argument.
		/// </summary>
		public unsafe Canis.entities.UndoNode<TuberMatch> _undoNode_5__3
		{
			get
			{
				var objectPointer = *(IntPtr*)((nuint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__3));
				return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.entities.UndoNode<TuberMatch>>(objectPointer);
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + il2cpp_field_get_offset(NativeFieldInfoPtr__undoNode_5__3)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles filled once by the static constructor and only read after that. They are
		/// readonly, so no accessor can point them elsewhere.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr_match;
		private static readonly IntPtr NativeFieldInfoPtr___3__match;
		private static readonly IntPtr NativeFieldInfoPtr__ccp_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__undoNode_5__3;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}

	// Nested type: <Undo>d__8

	[ObfuscatedName("tuber.canis.abilities.CorvidConspiracyAbilities.CorvidExertAbility+<Undo>d__8")]
	public sealed class _Undo_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Wrapper for the native nested type &lt;Undo&gt;d__8. It has the same enumerator members
		/// as the Action wrapper, but only the state, current, thread id and &lt;&gt;4__this
		/// fields. Dispose forwards to the native Dispose handle.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Advances the native Undo enumerator. The native result is boxed, and it is unboxed below
		/// exactly as in the Action wrapper's MoveNext.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355813, XrefRangeEnd = 355829, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe bool MoveNext()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			return *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(returnValue);
		}

		/// <summary>
		/// Generic Current for the Undo enumerator. A zero pointer becomes null, and it should only
		/// be read after MoveNext has returned true.
		/// </summary>
		public unsafe Canis.actions.Action crq
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exceptionPtr;
				var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				var objectPointer = returnValue;
				return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(objectPointer);
			}
		}

		/// <summary>
		/// Forwards Reset to the native enumerator and rethrows any native exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355829, XrefRangeEnd = 355834, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr exceptionPtr;
			
			var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
		}

		/// <summary>
		/// Non-generic Current, returned as a plain Il2Cpp object or null.
		/// </summary>
		public unsafe Il2CppSystem.Object crr
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
			get
			{
				Il2CppObjectBaseToPtrNotNull(this);
				
				IntPtr exceptionPtr;
				
				var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
				
				Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
				var objectPointer = returnValue;
				return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Object>(objectPointer);
			}
		}

		/// <summary>
		/// Returns the native generic enumerator of actions, wrapped, or null for a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355834, XrefRangeEnd = 355836, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			
			var objectPointer = returnValue;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(objectPointer);
		}

		/// <summary>
		/// Non-generic GetEnumerator, forwarded to its own native handle.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exceptionPtr;
			var returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, Il2CppObjectBaseToPtrNotNull(this), null, out exceptionPtr);
			
			Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
			
			var objectPointer = returnValue;
			return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(objectPointer);
		}

		/// <summary>
		/// Resolves &lt;Undo&gt;d__8 as a nested type of the outer class and then looks up only the
		/// four fields this class has. Its method tokens differ from the Action wrapper's because
		/// each nested class has its own methods.
		/// </summary>
		static _Undo_d__8()
		{
			 Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.CorvidConspiracyAbilities.CorvidExertAbility._Undo_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.CorvidConspiracyAbilities.CorvidExertAbility>.NativeClassPtr, "<Undo>d__8");
			 IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.CorvidConspiracyAbilities.CorvidExertAbility._Undo_d__8>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.CorvidConspiracyAbilities.CorvidExertAbility._Undo_d__8>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.CorvidConspiracyAbilities.CorvidExertAbility._Undo_d__8>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.CorvidConspiracyAbilities.CorvidExertAbility._Undo_d__8>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.CorvidConspiracyAbilities.CorvidExertAbility._Undo_d__8>.NativeClassPtr, "<>4__this");
			 NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.CorvidConspiracyAbilities.CorvidExertAbility._Undo_d__8>.NativeClassPtr, 100688886);
			 NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.CorvidConspiracyAbilities.CorvidExertAbility._Undo_d__8>.NativeClassPtr, 100688887);
			 NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.CorvidConspiracyAbilities.CorvidExertAbility._Undo_d__8>.NativeClassPtr, 100688888);
			 NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.CorvidConspiracyAbilities.CorvidExertAbility._Undo_d__8>.NativeClassPtr, 100688889);
			 NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.CorvidConspiracyAbilities.CorvidExertAbility._Undo_d__8>.NativeClassPtr, 100688890);
			 NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.CorvidConspiracyAbilities.CorvidExertAbility._Undo_d__8>.NativeClassPtr, 100688891);
			 NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.CorvidConspiracyAbilities.CorvidExertAbility._Undo_d__8>.NativeClassPtr, 100688892);
			 NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<tuber.canis.abilities.CorvidConspiracyAbilities.CorvidExertAbility._Undo_d__8>.NativeClassPtr, 100688893);
		}

		/// <summary>
		/// Wraps an existing native Undo enumerator object given by its address.
		/// </summary>
		public _Undo_d__8(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Int state field accessed in place at object address plus offset, with no barrier and no
		/// checks.
		/// </summary>
		public unsafe int __1__state
		{
			get => *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			set => *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
		}

		/// <summary>
		/// Reference field. Reads map the raw pointer through the pool, and writes go through the
		/// GC write barrier.
		/// </summary>
		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				var objectPointer = *(IntPtr*)((nuint)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<Canis.actions.Action>(objectPointer);
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Int field with direct in-place access, like __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get => *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId));
			set => *(int*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId)) = value;
		}

		/// <summary>
		/// The CorvidExertAbility object stored in &lt;&gt;4__this. Writes use the write barrier so
		/// the native collector keeps track of the reference.
		/// </summary>
		public unsafe CorvidExertAbility __4__this
		{
			get
			{
				var objectPointer = *(IntPtr*)((long)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				return (objectPointer == IntPtr.Zero) ? null : Il2CppObjectPool.Get<CorvidExertAbility>(objectPointer);
			}
			set
			{
				var __this = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(__this, (IntPtr)((byte*)__this + il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Handles set once by this class's static constructor. They are separate from the Action
		/// wrapper's handles even where the names are the same.
		/// </summary>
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
	}
	/// <summary>
	/// Outer class handles written by the static constructor. Each one is used by one of the
	/// properties, constructors or methods above when it calls into the native runtime.
	/// </summary>
	static nint NativeFieldInfoPtr_ABILITY_NAME;
	static nint NativeFieldInfoPtr_AbilityID;
	static nint NativeMethodInfoPtr_GetAbilityID_Public_Virtual_AbilityID_0;
	static nint NativeMethodInfoPtr__ctor_Public_Void_Match_0;
	static nint NativeMethodInfoPtr__ctor_Public_Void_SerializedEntity_Match_Entity_0;
	static nint NativeMethodInfoPtr_Cost_Public_Virtual_CostAction_Match_Context_0;
	static nint NativeMethodInfoPtr_Action_Public_Virtual_IEnumerable_1_Action_Match_Context_0;
	static nint NativeMethodInfoPtr_Evaluate_Public_Virtual_AIChoice_AIChoiceContext_0;
	static nint NativeMethodInfoPtr_Undo_Public_Virtual_Final_New_IEnumerable_1_Action_UndoNode_1_TuberMatch_Match_Context_0;
}
