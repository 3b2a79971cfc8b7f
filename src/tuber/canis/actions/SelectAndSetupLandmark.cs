using System;
using Canis.entities;
using Canis.actions;
using ixvevan.data;
using ixvevan.actions;
using Il2CppSystem.Collections.Generic;
using tuber.canis.entities;
using ObfuscatedNameAttribute = Il2CppInterop.Common.Attributes.ObfuscatedNameAttribute;
using CallerCountAttribute = Il2CppInterop.Common.Attributes.CallerCountAttribute;
using CachedScanResultsAttribute = Il2CppInterop.Common.Attributes.CachedScanResultsAttribute;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;
using Action = Canis.actions.Action;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions;

/// <summary>
/// Each instance stands for one native object whose pointer is handed to the base class. The
/// TuberMatch constructor allocates a new native object and runs its native constructor, while the
/// IntPtr constructor adopts an existing one without running any native code.
/// </summary>
public class SelectAndSetupLandmark : TuberStateMachineAction<SetupLandmarkSubstate>
{
	/// <summary>
	/// Runs once before the type is first used and fills every static handle that the wrappers
	/// below read. The C# runtime guarantees it completes before any instance is built or any
	/// static member is touched, which is why the wrappers use these handles without checking them.
	/// The class is found by assembly file name, namespace and class name, so changing any of those
	/// three strings breaks every lookup that follows.
	/// </summary>
	static SelectAndSetupLandmark()
	{
		Il2CppClassPointerStore<SelectAndSetupLandmark>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions", "SelectAndSetupLandmark");
		// The native class has to be initialized before its methods are looked up or invoked, so
		// that its native static state is ready when the first wrapper calls in.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectAndSetupLandmark>.NativeClassPtr);
		// Methods are resolved by metadata token, not by name, which ties each handle to one exact
		// method definition. Every token here has to match the native assembly that is actually
		// loaded.
		SelectAndSetupLandmark.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark>.NativeClassPtr, 100675179);
		SelectAndSetupLandmark.NativeMethodInfoPtr_BehaviorForState_Protected_Virtual_Func_1_IEnumerable_1_Action_SetupLandmarkSubstate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark>.NativeClassPtr, 100675180);
		SelectAndSetupLandmark.NativeMethodInfoPtr_DetermineNextState_Protected_Virtual_Nullable_1_SetupLandmarkSubstate_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark>.NativeClassPtr, 100675181);
		SelectAndSetupLandmark.NativeMethodInfoPtr_PickLandmark_Private_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark>.NativeClassPtr, 100675182);
		SelectAndSetupLandmark.NativeMethodInfoPtr_SetupLandmark_Private_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark>.NativeClassPtr, 100675183);
		SelectAndSetupLandmark.NativeMethodInfoPtr_ConfirmOrUndo_Private_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark>.NativeClassPtr, 100675184);
		SelectAndSetupLandmark.NativeMethodInfoPtr_OnCompleted_Protected_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark>.NativeClassPtr, 100675185);
		SelectAndSetupLandmark.NativeMethodInfoPtr_MakeSerializedStateMachineAction_Protected_Virtual_SerializedTuberStateMachineAction_1_SetupLandmarkSubstate_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark>.NativeClassPtr, 100675186);
	}

	/// <summary>
	/// Creates a new native object and runs its native TuberMatch constructor on it. The chained
	/// this(...) call first allocates the raw object with il2cpp_object_new and wraps it, so when
	/// this body runs the wrapper already holds a pointer and only the native constructor call is
	/// left.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 218881, RefRangeEnd = 218884, XrefRangeStart = 218875, XrefRangeEnd = 218881, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SelectAndSetupLandmark(TuberMatch tm) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectAndSetupLandmark>.NativeClassPtr))
	{
		IntPtr intPtr;
		// A one-slot argument array on the stack: il2cpp_runtime_invoke takes one pointer per
		// parameter, and a reference-type argument is passed as its object pointer. A null tm
		// becomes a zero pointer, so the native constructor receives null and the wrapper itself
		// does not throw.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(tm);
		// The receiver goes through the NotNull conversion, which throws if the wrapper has no
		// native object. Any native exception is returned through intPtr instead of unwinding
		// through the call.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectAndSetupLandmark.NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// Turns a non-zero exception pointer into a managed exception thrown at this point. So the
		// constructor returns normally only when the native constructor completed without
		// throwing.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Asks the native object for the behavior attached to a substate. The method is looked up on
	/// the object's runtime class, so a native override is honoured. A zero result gives null.
	/// Otherwise the native delegate is wrapped and returned inside a managed Func that calls the
	/// native delegate each time it is invoked.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public override unsafe System.Func<System.Collections.Generic.IEnumerable<Canis.actions.Action>> BehaviorForState(SetupLandmarkSubstate state)
	{
	    // A value-type argument is passed to il2cpp_runtime_invoke as a pointer to the value. The
	    // slot therefore holds the address of the state parameter in this stack frame, and that
	    // address stays valid only for the duration of the call.
	    nint* ptr = stackalloc nint[1];
	    *ptr = (nint)(&state);
	    nint exception;
	    // il2cpp_object_get_virtual_method maps the base method handle to the implementation for
	    // this object's actual class before the call. Invoking the handle as is would always run
	    // the base version.
	    nint result = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_BehaviorForState_Protected_Virtual_Func_1_IEnumerable_1_Action_SetupLandmarkSubstate_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out exception);
	    Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
	    // A zero pointer means the native method returned null. Only a non-zero pointer goes to
	    // the object pool, which produces the Il2CppSystem.Func wrapper for it.
	    Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>> behavior = result == 0 ? null : Il2CppInterop.Runtime.Runtime.Il2CppObjectPool.Get<Il2CppSystem.Func<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>>(result);
	    // The lambda captures the wrapped native delegate but does not invoke it here, so every
	    // call of the returned Func crosses into native code again. A null native result stays
	    // null; it does not become a Func that would return null.
	    return behavior == null ? null : () => behavior.Invoke();
	}

	/// <summary>
	/// Passes returningAction to the native virtual method and returns its nullable substate. It
	/// uses the same virtual lookup as BehaviorForState, so an override on the native runtime class
	/// is the one that runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218889, XrefRangeEnd = 218919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override Il2CppSystem.Nullable<SetupLandmarkSubstate> DetermineNextState(Action returningAction)
	{
		// The result is discarded. The call only makes sure this wrapper still refers to a native
		// object before any argument is prepared, so a dead wrapper fails before the native call.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A single argument slot holding the object pointer of returningAction. A null action is
		// passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(returningAction);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelectAndSetupLandmark.NativeMethodInfoPtr_DetermineNextState_Protected_Virtual_Nullable_1_SetupLandmarkSubstate_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The raw result pointer goes straight into the pointer constructor of the Nullable
		// wrapper. Unlike the reference-returning wrappers below, this path has no zero check and
		// no pool lookup.
		return new Il2CppSystem.Nullable<SetupLandmarkSubstate>(intPtr2);
	}

	/// <summary>
	/// Invokes the native PickLandmark directly through its method handle, with no virtual lookup,
	/// and returns the native object it produces, typed as an enumerable of actions. The nested
	/// _PickLandmark_d__3 type gives typed access to the native nested type of the same name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218919, XrefRangeEnd = 218925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Action> PickLandmark()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// The method takes no parameters, so a null argument array is passed;
		// il2cpp_runtime_invoke reads no argument slots for a parameterless method.
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectAndSetupLandmark.NativeMethodInfoPtr_PickLandmark_Private_IEnumerable_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.IEnumerable<Action> result;
		// Zero means the native method returned null. That case stays null and never reaches the
		// pool, which is only given real object pointers.
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// Il2CppObjectPool.Get returns a managed wrapper for this pointer, typed as the
			// Il2CppSystem enumerable interface. Enumerating it calls back into native code.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Uses the same direct, non-virtual call pattern as PickLandmark, here for the native
	/// SetupLandmark. Any returned native object is wrapped through the pool. The nested
	/// _SetupLandmark_d__4 type gives typed access to the native nested type of that name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218925, XrefRangeEnd = 218931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Action> SetupLandmark()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// A null argument array, because the native method takes no parameters.
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectAndSetupLandmark.NativeMethodInfoPtr_SetupLandmark_Private_IEnumerable_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.IEnumerable<Action> result;
		// A null native result is returned as null instead of being wrapped.
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Invokes the native ConfirmOrUndo directly and wraps the enumerable it returns. The nested
	/// _ConfirmOrUndo_d__5 type exposes the native nested type of that name.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218931, XrefRangeEnd = 218937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Action> ConfirmOrUndo()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// A direct invoke through the stored handle, so exactly this method's native body runs.
		// Only the members marked override in this class use virtual lookup.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectAndSetupLandmark.NativeMethodInfoPtr_ConfirmOrUndo_Private_IEnumerable_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.IEnumerable<Action> result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// A non-zero pointer is wrapped by the pool, and zero was already mapped to null
			// above.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Overrides the base OnCompleted and dispatches virtually on the native object. It returns the
	/// actions the native side yields, wrapped through the pool, or null when the native side
	/// returns null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218937, XrefRangeEnd = 218943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override System.Collections.Generic.IEnumerable<Action> OnCompleted()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		IntPtr* ptr = null;
		// The virtual lookup runs on every call. Only the base method handle is cached; the
		// implementation it resolves to is not.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelectAndSetupLandmark.NativeMethodInfoPtr_OnCompleted_Protected_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.Generic.IEnumerable<Action> result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// Wraps the native enumerable pointer. The nested _OnCompleted_d__6 type exposes the
			// native nested type named after this method.
			result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Passes the given match to the native virtual method and wraps the serialized action it
	/// builds. The argument is typed as the Canis Match, not TuberMatch as in the constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218943, XrefRangeEnd = 218949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override SerializedTuberStateMachineAction<SetupLandmarkSubstate> MakeSerializedStateMachineAction(global::Canis.Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr;
		// One argument slot holding the object pointer of match. A null match is passed as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(match);
		// Virtual lookup, so an override on the native runtime class builds the serialized form.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SelectAndSetupLandmark.NativeMethodInfoPtr_MakeSerializedStateMachineAction_Protected_Virtual_SerializedTuberStateMachineAction_1_SetupLandmarkSubstate_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		SerializedTuberStateMachineAction<SetupLandmarkSubstate> result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// The pool creates or reuses a wrapper of the requested generic type,
			// SerializedTuberStateMachineAction over SetupLandmarkSubstate, for the returned
			// pointer.
			result = Il2CppObjectPool.Get<SerializedTuberStateMachineAction<SetupLandmarkSubstate>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Adopts an existing native object without calling any native constructor. The object pool
	/// uses constructors of this shape to wrap pointers it is handed, and the TuberMatch
	/// constructor chains here right after allocating.
	/// </summary>
	public SelectAndSetupLandmark(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle to the native TuberMatch constructor, set by the static constructor and read only by
	/// the public constructor above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberMatch_0;

	/// <summary>
	/// Base handle for BehaviorForState. It is passed to il2cpp_object_get_virtual_method and is
	/// not the implementation that finally runs; the same holds for the DetermineNextState,
	/// OnCompleted and MakeSerializedStateMachineAction handles.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_BehaviorForState_Protected_Virtual_Func_1_IEnumerable_1_Action_SetupLandmarkSubstate_0;

	private static readonly IntPtr NativeMethodInfoPtr_DetermineNextState_Protected_Virtual_Nullable_1_SetupLandmarkSubstate_Action_0;

	/// <summary>
	/// PickLandmark, SetupLandmark and ConfirmOrUndo handles are invoked as they are, with no
	/// virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PickLandmark_Private_IEnumerable_1_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetupLandmark_Private_IEnumerable_1_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_ConfirmOrUndo_Private_IEnumerable_1_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCompleted_Protected_Virtual_IEnumerable_1_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedStateMachineAction_Protected_Virtual_SerializedTuberStateMachineAction_1_SetupLandmarkSubstate_Match_0;

	/// <summary>
	/// Wraps a native nested class that has one static field typed as __c itself and five static
	/// delegate fields. It also exposes five single-argument instance methods whose signatures
	/// match those delegate types: four predicates returning bool and one selector returning
	/// Landmarks. Every static property reads or writes the native static field each time it is
	/// used, and nothing is cached on the managed side.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.SelectAndSetupLandmark+<>c")]
	[global::System.Serializable]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// __9 is a native static field typed as __c. The getter copies the field's pointer into a
		/// local and wraps it, so the managed side holds no copy of the field.
		/// </summary>
		public static unsafe SelectAndSetupLandmark.__c __9
		{
			get
			{
				IntPtr intPtr;
				// il2cpp_field_static_get_value writes the field's raw contents into the local.
				// For a reference field that is the object pointer, or zero when the field is
				// unset.
				IL2CPP.il2cpp_field_static_get_value(SelectAndSetupLandmark.__c.NativeFieldInfoPtr___9, &intPtr);
				IntPtr intPtr2 = intPtr;
				SelectAndSetupLandmark.__c result;
				// An unset field reads back as null rather than as a wrapper around a zero
				// pointer.
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SelectAndSetupLandmark.__c>(intPtr2);
				}
				return result;
			}
			set
			{
				// Stores the object pointer of value directly into the native static field. A null
				// value stores zero, so later reads return null.
				IL2CPP.il2cpp_field_static_set_value(SelectAndSetupLandmark.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native static field of type Func&lt;Entity, bool&gt;, whose signature matches
		/// _DetermineNextState_b__2_0. Reads wrap the stored delegate, and writes replace it.
		/// Writing null clears it, so it reads back as null.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Entity, bool> __9__2_0
		{
			get
			{
				IntPtr intPtr;
				// Same static read as __9: the raw pointer is copied into the local and then
				// checked for zero.
				IL2CPP.il2cpp_field_static_get_value(SelectAndSetupLandmark.__c.NativeFieldInfoPtr___9__2_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Entity, bool> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SelectAndSetupLandmark.__c.NativeFieldInfoPtr___9__2_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func&lt;TuberPlayerEntity, bool&gt; is the only delegate field that takes a player
		/// entity, and its signature matches _PickLandmark_b__3_0. It is read and written like the
		/// other delegate fields.
		/// </summary>
		public static unsafe Il2CppSystem.Func<TuberPlayerEntity, bool> __9__3_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SelectAndSetupLandmark.__c.NativeFieldInfoPtr___9__3_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<TuberPlayerEntity, bool> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<TuberPlayerEntity, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SelectAndSetupLandmark.__c.NativeFieldInfoPtr___9__3_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func&lt;Entity, Landmarks&gt; is the only field whose delegate returns Landmarks,
		/// matching _PickLandmark_b__3_1.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Entity, Landmarks> __9__3_1
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SelectAndSetupLandmark.__c.NativeFieldInfoPtr___9__3_1, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Entity, Landmarks> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, Landmarks>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SelectAndSetupLandmark.__c.NativeFieldInfoPtr___9__3_1, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func&lt;Entity, bool&gt; matching _SetupLandmark_b__4_0, with the same get and set
		/// pattern as the other delegate fields.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Entity, bool> __9__4_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SelectAndSetupLandmark.__c.NativeFieldInfoPtr___9__4_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Entity, bool> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SelectAndSetupLandmark.__c.NativeFieldInfoPtr___9__4_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Func&lt;Entity, bool&gt; matching _OnCompleted_b__6_0, with the same get and set
		/// pattern.
		/// </summary>
		public static unsafe Il2CppSystem.Func<Entity, bool> __9__6_0
		{
			get
			{
				IntPtr intPtr;
				IL2CPP.il2cpp_field_static_get_value(SelectAndSetupLandmark.__c.NativeFieldInfoPtr___9__6_0, &intPtr);
				IntPtr intPtr2 = intPtr;
				Il2CppSystem.Func<Entity, bool> result;
				if (intPtr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Func<Entity, bool>>(intPtr2);
				}
				return result;
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(SelectAndSetupLandmark.__c.NativeFieldInfoPtr___9__6_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Locates the nested class under the outer class pointer, so that pointer must already be
		/// resolved. It then initializes the nested class and resolves field handles by name and
		/// method handles by token. The field names are passed exactly as they are spelled
		/// natively, angle brackets included, and must not be changed to match the managed property
		/// names.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<SelectAndSetupLandmark.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectAndSetupLandmark>.NativeClassPtr, "<>c");
			// The nested class is initialized before any field handle is used, so its static
			// fields hold their native initial values when a property first reads them.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectAndSetupLandmark.__c>.NativeClassPtr);
			// Each static property above reads and writes through exactly one of these handles, so
			// each property has to stay paired with its own handle.
			SelectAndSetupLandmark.__c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAndSetupLandmark.__c>.NativeClassPtr, "<>9");
			SelectAndSetupLandmark.__c.NativeFieldInfoPtr___9__2_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAndSetupLandmark.__c>.NativeClassPtr, "<>9__2_0");
			SelectAndSetupLandmark.__c.NativeFieldInfoPtr___9__3_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAndSetupLandmark.__c>.NativeClassPtr, "<>9__3_0");
			SelectAndSetupLandmark.__c.NativeFieldInfoPtr___9__3_1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAndSetupLandmark.__c>.NativeClassPtr, "<>9__3_1");
			SelectAndSetupLandmark.__c.NativeFieldInfoPtr___9__4_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAndSetupLandmark.__c>.NativeClassPtr, "<>9__4_0");
			SelectAndSetupLandmark.__c.NativeFieldInfoPtr___9__6_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAndSetupLandmark.__c>.NativeClassPtr, "<>9__6_0");
			// Method handles are resolved by token, as in the outer class: first the parameterless
			// constructor, then the five single-argument methods.
			SelectAndSetupLandmark.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark.__c>.NativeClassPtr, 100675188);
			SelectAndSetupLandmark.__c.NativeMethodInfoPtr__DetermineNextState_b__2_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark.__c>.NativeClassPtr, 100675189);
			SelectAndSetupLandmark.__c.NativeMethodInfoPtr__PickLandmark_b__3_0_Internal_Boolean_TuberPlayerEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark.__c>.NativeClassPtr, 100675190);
			SelectAndSetupLandmark.__c.NativeMethodInfoPtr__PickLandmark_b__3_1_Internal_Landmarks_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark.__c>.NativeClassPtr, 100675191);
			SelectAndSetupLandmark.__c.NativeMethodInfoPtr__SetupLandmark_b__4_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark.__c>.NativeClassPtr, 100675192);
			SelectAndSetupLandmark.__c.NativeMethodInfoPtr__OnCompleted_b__6_0_Internal_Boolean_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark.__c>.NativeClassPtr, 100675193);
		}

		/// <summary>
		/// Allocates a new native __c object and runs its parameterless native constructor on it.
		/// There are no arguments, so the argument array is null.
		/// </summary>
		[CallerCount(3212)]
		[CachedScanResults(RefRangeStart = 517, RefRangeEnd = 3729, XrefRangeStart = 517, XrefRangeEnd = 3729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SelectAndSetupLandmark.__c>.NativeClassPtr))
		{
			IntPtr intPtr;
			// Receiver is the object just allocated by the chained constructor. Native exceptions
			// are collected in intPtr and rethrown on the next line.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectAndSetupLandmark.__c.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native predicate with one entity and returns its bool. The handle is invoked
		/// directly on this instance, so a live __c object is needed as the receiver.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218598, XrefRangeEnd = 218599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _DetermineNextState_b__2_0(Entity h)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(h);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectAndSetupLandmark.__c.NativeMethodInfoPtr__DetermineNextState_b__2_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A bool result comes back boxed. il2cpp_object_unbox gives a pointer to the payload,
			// which is read as a bool. For example, a native true comes back as a boxed object
			// with a non-zero payload byte, and the dereference yields true.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// A predicate over a TuberPlayerEntity. Otherwise it works like the Entity predicates: one
		/// pointer argument, a direct invoke, an exception check and an unbox.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218599, XrefRangeEnd = 218602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _PickLandmark_b__3_0(TuberPlayerEntity p)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(p);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectAndSetupLandmark.__c.NativeMethodInfoPtr__PickLandmark_b__3_0_Internal_Boolean_TuberPlayerEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// A selector from an Entity to a Landmarks value. Like any value-type result, Landmarks
		/// comes back boxed, so the payload is read through a Landmarks pointer, which matches only
		/// because the unboxed payload is a single Landmarks value.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218602, XrefRangeEnd = 218603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Landmarks _PickLandmark_b__3_1(Entity a)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(a);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectAndSetupLandmark.__c.NativeMethodInfoPtr__PickLandmark_b__3_1_Internal_Landmarks_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The dereference copies the Landmarks value out of the boxed object, so the caller
			// gets its own copy and not a reference into native memory.
			return *(Landmarks*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// An Entity predicate with the same call and unbox pattern as _DetermineNextState_b__2_0.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _SetupLandmark_b__4_0(Entity h)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(h);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectAndSetupLandmark.__c.NativeMethodInfoPtr__SetupLandmark_b__4_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// An Entity predicate with the same call and unbox pattern. A null h is passed as a zero
		/// pointer to the native method.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnCompleted_b__6_0(Entity h)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(h);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectAndSetupLandmark.__c.NativeMethodInfoPtr__OnCompleted_b__6_0_Internal_Boolean_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Adopts an existing native __c pointer without running the native constructor. The pool
		/// uses this constructor when it wraps the object read from __9.
		/// </summary>
		public __c(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Native static field handles, one for each static property above, set by the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___9;

		private static readonly IntPtr NativeFieldInfoPtr___9__2_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__3_1;

		private static readonly IntPtr NativeFieldInfoPtr___9__4_0;

		private static readonly IntPtr NativeFieldInfoPtr___9__6_0;

		/// <summary>
		/// Method handles for the parameterless constructor and the five predicate and selector
		/// methods. Each handle is read by exactly one wrapper.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__DetermineNextState_b__2_0_Internal_Boolean_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__PickLandmark_b__3_0_Internal_Boolean_TuberPlayerEntity_0;

		private static readonly IntPtr NativeMethodInfoPtr__PickLandmark_b__3_1_Internal_Landmarks_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__SetupLandmark_b__4_0_Internal_Boolean_Entity_0;

		private static readonly IntPtr NativeMethodInfoPtr__OnCompleted_b__6_0_Internal_Boolean_Entity_0;
	}

	/// <summary>
	/// Wraps the native nested type named after ConfirmOrUndo. It implements both an enumerable and
	/// an enumerator of actions and exposes four instance fields along with its interface methods.
	/// The field properties access native memory at each field's offset directly, while the methods
	/// go through il2cpp_runtime_invoke. Nothing is cached on the managed side, so every read sees
	/// the current native value.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.SelectAndSetupLandmark+<ConfirmOrUndo>d__5")]
	public sealed class _ConfirmOrUndo_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// __1__state is an int field that is read and written in place: the field offset is added
		/// to the object's address and the int stored there is accessed directly. For example, an
		/// object at 0x1000 with the field at offset 0x10 is read at 0x1010. A write takes effect
		/// in native memory at once, without running any native code.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// The offset is taken from the field handle on every access instead of being
				// cached. It is fixed for the class, so repeated calls always compute the same
				// address for the same object.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectAndSetupLandmark._ConfirmOrUndo_d__5.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr);
			}
			set
			{
				// A plain int store: an int holds no object reference, so it needs no GC write
				// barrier, unlike the reference fields below.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectAndSetupLandmark._ConfirmOrUndo_d__5.NativeFieldInfoPtr___1__state));
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// __2__current is an Action-typed reference field. The getter reads the pointer stored in
		/// the slot and wraps it, and zero reads back as null.
		/// </summary>
		public unsafe Action __2__current
		{
			get
			{
				// The address is the object pointer plus the field offset. The following line
				// reads the pointer stored at that address, not the address itself.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectAndSetupLandmark._ConfirmOrUndo_d__5.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Action result;
				// An empty slot is returned as null so that the pool is never asked to wrap a zero
				// pointer.
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Action>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference stores go through il2cpp_gc_wbarrier_set_field so that the garbage
				// collector records the new reference. Writing the pointer straight into memory
				// would bypass that bookkeeping. A null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectAndSetupLandmark._ConfirmOrUndo_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// __l__initialThreadId is another int field, read and written in place exactly like
		/// __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectAndSetupLandmark._ConfirmOrUndo_d__5.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectAndSetupLandmark._ConfirmOrUndo_d__5.NativeFieldInfoPtr___l__initialThreadId));
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// __4__this holds a reference to a SelectAndSetupLandmark object and is read and written
		/// like __2__current. The getter wraps the pointer through the pool, typed as the outer
		/// class.
		/// </summary>
		public unsafe SelectAndSetupLandmark __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectAndSetupLandmark._ConfirmOrUndo_d__5.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				SelectAndSetupLandmark result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SelectAndSetupLandmark>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectAndSetupLandmark._ConfirmOrUndo_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Finds the native nested type under the outer class pointer, initializes it, and then
		/// resolves four field handles by name and the handles of the constructor and interface
		/// methods by token.
		/// </summary>
		static _ConfirmOrUndo_d__5()
		{
			// The nested type is looked up by its native name, angle brackets included, under the
			// outer class, so this depends on the outer class pointer having been resolved first.
			Il2CppClassPointerStore<SelectAndSetupLandmark._ConfirmOrUndo_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectAndSetupLandmark>.NativeClassPtr, "<ConfirmOrUndo>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectAndSetupLandmark._ConfirmOrUndo_d__5>.NativeClassPtr);
			// Field handles are resolved by their native field names. The properties above use
			// these handles only to get offsets.
			SelectAndSetupLandmark._ConfirmOrUndo_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAndSetupLandmark._ConfirmOrUndo_d__5>.NativeClassPtr, "<>1__state");
			SelectAndSetupLandmark._ConfirmOrUndo_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAndSetupLandmark._ConfirmOrUndo_d__5>.NativeClassPtr, "<>2__current");
			SelectAndSetupLandmark._ConfirmOrUndo_d__5.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAndSetupLandmark._ConfirmOrUndo_d__5>.NativeClassPtr, "<>l__initialThreadId");
			SelectAndSetupLandmark._ConfirmOrUndo_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAndSetupLandmark._ConfirmOrUndo_d__5>.NativeClassPtr, "<>4__this");
			// Method handles by token for the native constructor and the disposal, enumerator and
			// enumerable methods.
			SelectAndSetupLandmark._ConfirmOrUndo_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark._ConfirmOrUndo_d__5>.NativeClassPtr, 100675194);
			SelectAndSetupLandmark._ConfirmOrUndo_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark._ConfirmOrUndo_d__5>.NativeClassPtr, 100675195);
			SelectAndSetupLandmark._ConfirmOrUndo_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark._ConfirmOrUndo_d__5>.NativeClassPtr, 100675196);
			SelectAndSetupLandmark._ConfirmOrUndo_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark._ConfirmOrUndo_d__5>.NativeClassPtr, 100675197);
			SelectAndSetupLandmark._ConfirmOrUndo_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark._ConfirmOrUndo_d__5>.NativeClassPtr, 100675198);
			SelectAndSetupLandmark._ConfirmOrUndo_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark._ConfirmOrUndo_d__5>.NativeClassPtr, 100675199);
			SelectAndSetupLandmark._ConfirmOrUndo_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark._ConfirmOrUndo_d__5>.NativeClassPtr, 100675200);
			SelectAndSetupLandmark._ConfirmOrUndo_d__5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark._ConfirmOrUndo_d__5>.NativeClassPtr, 100675201);
		}

		/// <summary>
		/// Forwards to the native Dispose. It has no arguments and no result, and only a native
		/// exception changes what the caller sees.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// A direct invoke through the handle. The native method is final, so no virtual lookup
			// is needed to reach the right implementation.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectAndSetupLandmark._ConfirmOrUndo_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator by one step and returns whether it produced an element.
		/// The bool comes back boxed and is unboxed the same way as in the __c predicates.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218603, XrefRangeEnd = 218657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectAndSetupLandmark._ConfirmOrUndo_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed result is dereferenced right away, so the caller gets a plain managed
			// bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Reads the current Action through the native interface getter rather than through
		/// __2__current, so it returns whatever that getter returns. Zero becomes null.
		/// </summary>
		public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				// A parameterless invoke of the native getter, with the receiver converted by the
				// NotNull check.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectAndSetupLandmark._ConfirmOrUndo_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Action result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Action>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Whatever the native method does, including throwing,
		/// reaches the caller, and a throw is raised as a managed exception by
		/// RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218657, XrefRangeEnd = 218662, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectAndSetupLandmark._ConfirmOrUndo_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current returns the same native value wrapped only as Il2CppSystem.Object. A
		/// caller that needs an Action has to cast it.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectAndSetupLandmark._ConfirmOrUndo_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Asks the native object for an enumerator of actions. The native side decides whether
		/// that is this same object or a new one, and the result comes back wrapped through the
		/// pool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218662, XrefRangeEnd = 218664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			// No arguments. The returned pointer is checked for zero before it is wrapped.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectAndSetupLandmark._ConfirmOrUndo_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerator<Action> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Non-generic GetEnumerator, returning the native enumerator wrapped as the non-generic
		/// Il2CppSystem interface.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectAndSetupLandmark._ConfirmOrUndo_d__5.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Adopts an existing native pointer, for example the one returned by ConfirmOrUndo,
		/// without running the native constructor.
		/// </summary>
		public _ConfirmOrUndo_d__5(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles used only to get field offsets in the properties above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles resolved by token in the static constructor, one for each native method
		/// listed.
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
	/// Has the same shape as _ConfirmOrUndo_d__5 but with three more instance fields: a
	/// TuberPlayerEntity, an Entity and an enumerator of actions, plus a native __m__Finally1
	/// method. All seven fields are accessed in place at their native offsets, and all methods are
	/// invoked directly through their handles.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.SelectAndSetupLandmark+<OnCompleted>d__6")]
	public sealed class _OnCompleted_d__6 : Il2CppSystem.Object
	{
		/// <summary>
		/// An int field read and written in place at its offset, as in _ConfirmOrUndo_d__5. Its
		/// offset is specific to this nested class, so handles from another nested class cannot be
		/// substituted.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectAndSetupLandmark._OnCompleted_d__6.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectAndSetupLandmark._OnCompleted_d__6.NativeFieldInfoPtr___1__state));
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// An Action-typed reference field. A read wraps the stored pointer, and a write goes
		/// through the GC write barrier.
		/// </summary>
		public unsafe Action __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectAndSetupLandmark._OnCompleted_d__6.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Action result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Action>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier records the stored reference for the garbage collector. A null
				// value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectAndSetupLandmark._OnCompleted_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// __l__initialThreadId is an int accessed in place, with no write barrier because it holds
		/// no reference.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectAndSetupLandmark._OnCompleted_d__6.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectAndSetupLandmark._OnCompleted_d__6.NativeFieldInfoPtr___l__initialThreadId));
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// __4__this holds a SelectAndSetupLandmark reference that is wrapped through the pool on
		/// each read.
		/// </summary>
		public unsafe SelectAndSetupLandmark __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectAndSetupLandmark._OnCompleted_d__6.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				SelectAndSetupLandmark result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SelectAndSetupLandmark>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectAndSetupLandmark._OnCompleted_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _player_5__2 holds a TuberPlayerEntity reference. The getter wraps the stored pointer,
		/// and an empty slot reads as null.
		/// </summary>
		public unsafe TuberPlayerEntity _player_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectAndSetupLandmark._OnCompleted_d__6.NativeFieldInfoPtr__player_5__2));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TuberPlayerEntity result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A TuberPlayerEntity store through the write barrier, so the native object keeps
				// a reference the collector knows about.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectAndSetupLandmark._OnCompleted_d__6.NativeFieldInfoPtr__player_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _landmarkInProgress_5__3 holds an Entity reference and is accessed with the same
		/// pointer-at-offset pattern as the other reference fields.
		/// </summary>
		public unsafe Entity _landmarkInProgress_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectAndSetupLandmark._OnCompleted_d__6.NativeFieldInfoPtr__landmarkInProgress_5__3));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Entity result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Entity>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectAndSetupLandmark._OnCompleted_d__6.NativeFieldInfoPtr__landmarkInProgress_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// __7__wrap3 holds an Il2CppSystem enumerator of actions. Reading it returns a pooled
		/// wrapper around the same native enumerator, so advancing it through the wrapper advances
		/// the native one.
		/// </summary>
		public unsafe IEnumerator<Action> __7__wrap3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectAndSetupLandmark._OnCompleted_d__6.NativeFieldInfoPtr___7__wrap3));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				IEnumerator<Action> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<IEnumerator<Action>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// An enumerator reference store through the write barrier. Storing null clears the
				// slot.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectAndSetupLandmark._OnCompleted_d__6.NativeFieldInfoPtr___7__wrap3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this nested type, its seven field handles by native name and its method handles
		/// by token, including __m__Finally1, which the other three nested classes do not have.
		/// </summary>
		static _OnCompleted_d__6()
		{
			Il2CppClassPointerStore<SelectAndSetupLandmark._OnCompleted_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectAndSetupLandmark>.NativeClassPtr, "<OnCompleted>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectAndSetupLandmark._OnCompleted_d__6>.NativeClassPtr);
			SelectAndSetupLandmark._OnCompleted_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAndSetupLandmark._OnCompleted_d__6>.NativeClassPtr, "<>1__state");
			SelectAndSetupLandmark._OnCompleted_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAndSetupLandmark._OnCompleted_d__6>.NativeClassPtr, "<>2__current");
			SelectAndSetupLandmark._OnCompleted_d__6.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAndSetupLandmark._OnCompleted_d__6>.NativeClassPtr, "<>l__initialThreadId");
			SelectAndSetupLandmark._OnCompleted_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAndSetupLandmark._OnCompleted_d__6>.NativeClassPtr, "<>4__this");
			// The three extra field names are passed with their native angle-bracket spelling,
			// exactly as the lookups require.
			SelectAndSetupLandmark._OnCompleted_d__6.NativeFieldInfoPtr__player_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAndSetupLandmark._OnCompleted_d__6>.NativeClassPtr, "<player>5__2");
			SelectAndSetupLandmark._OnCompleted_d__6.NativeFieldInfoPtr__landmarkInProgress_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAndSetupLandmark._OnCompleted_d__6>.NativeClassPtr, "<landmarkInProgress>5__3");
			SelectAndSetupLandmark._OnCompleted_d__6.NativeFieldInfoPtr___7__wrap3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAndSetupLandmark._OnCompleted_d__6>.NativeClassPtr, "<>7__wrap3");
			SelectAndSetupLandmark._OnCompleted_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark._OnCompleted_d__6>.NativeClassPtr, 100675202);
			SelectAndSetupLandmark._OnCompleted_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark._OnCompleted_d__6>.NativeClassPtr, 100675203);
			SelectAndSetupLandmark._OnCompleted_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark._OnCompleted_d__6>.NativeClassPtr, 100675204);
			// Handle for __m__Finally1, read only by the wrapper of that name below.
			SelectAndSetupLandmark._OnCompleted_d__6.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark._OnCompleted_d__6>.NativeClassPtr, 100675205);
			SelectAndSetupLandmark._OnCompleted_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark._OnCompleted_d__6>.NativeClassPtr, 100675206);
			SelectAndSetupLandmark._OnCompleted_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark._OnCompleted_d__6>.NativeClassPtr, 100675207);
			SelectAndSetupLandmark._OnCompleted_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark._OnCompleted_d__6>.NativeClassPtr, 100675208);
			SelectAndSetupLandmark._OnCompleted_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark._OnCompleted_d__6>.NativeClassPtr, 100675209);
			SelectAndSetupLandmark._OnCompleted_d__6.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark._OnCompleted_d__6>.NativeClassPtr, 100675210);
		}

		/// <summary>
		/// Forwards to the native Dispose of this object. Any native exception is rethrown as a
		/// managed one.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218664, XrefRangeEnd = 218669, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectAndSetupLandmark._OnCompleted_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Runs one native step and unboxes the bool result, the same way MoveNext does in the
		/// other nested classes.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218669, XrefRangeEnd = 218757, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectAndSetupLandmark._OnCompleted_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Invokes the native __m__Finally1 directly, with no arguments and no result. Only a
		/// native exception is surfaced.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218757, XrefRangeEnd = 218760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectAndSetupLandmark._OnCompleted_d__6.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The generic Current getter in native code. It returns the native value wrapped as an
		/// Action, or null for zero.
		/// </summary>
		public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectAndSetupLandmark._OnCompleted_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Action result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Action>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset. Native exceptions reach the caller as managed exceptions.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218760, XrefRangeEnd = 218765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectAndSetupLandmark._OnCompleted_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current: the same native value wrapped as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectAndSetupLandmark._OnCompleted_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// The native generic GetEnumerator. The object it returns is decided natively and wrapped
		/// through the pool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218765, XrefRangeEnd = 218767, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectAndSetupLandmark._OnCompleted_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerator<Action> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// The native non-generic GetEnumerator, wrapped as the non-generic Il2CppSystem enumerator
		/// interface.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectAndSetupLandmark._OnCompleted_d__6.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Adopts an existing native pointer, such as one returned by OnCompleted, without running
		/// native construction.
		/// </summary>
		public _OnCompleted_d__6(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the three extra fields, used only to get their offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__player_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__landmarkInProgress_5__3;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		/// <summary>
		/// __m__Finally1 handle, resolved by token like the other method handles.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}

	/// <summary>
	/// Wraps the native nested type named after PickLandmark. It has the same interface methods as
	/// the other nested classes and six instance fields, including a list of entities and a player
	/// entity, all accessed in place at their native offsets.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.SelectAndSetupLandmark+<PickLandmark>d__3")]
	public sealed class _PickLandmark_d__3 : Il2CppSystem.Object
	{
		/// <summary>
		/// An int field read and written at its offset in native memory, using this class's own
		/// field handle.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectAndSetupLandmark._PickLandmark_d__3.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectAndSetupLandmark._PickLandmark_d__3.NativeFieldInfoPtr___1__state));
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// An Action reference field that is wrapped on read and stored through the write barrier
		/// on write.
		/// </summary>
		public unsafe Action __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectAndSetupLandmark._PickLandmark_d__3.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Action result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Action>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectAndSetupLandmark._PickLandmark_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int field with the same in-place access as __1__state and no write barrier.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectAndSetupLandmark._PickLandmark_d__3.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectAndSetupLandmark._PickLandmark_d__3.NativeFieldInfoPtr___l__initialThreadId));
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// A reference to the owning SelectAndSetupLandmark, wrapped through the pool on each read.
		/// </summary>
		public unsafe SelectAndSetupLandmark __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectAndSetupLandmark._PickLandmark_d__3.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				SelectAndSetupLandmark result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SelectAndSetupLandmark>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectAndSetupLandmark._PickLandmark_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Holds an Il2CppSystem List of Entity. The getter returns a pooled wrapper around the
		/// same native list, so changes made through that wrapper change the native list.
		/// </summary>
		public unsafe List<Entity> _incompleteLandmarks_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectAndSetupLandmark._PickLandmark_d__3.NativeFieldInfoPtr__incompleteLandmarks_5__2));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				List<Entity> result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<List<Entity>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the stored list reference through the write barrier. Entities already
				// in the old list are not affected.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectAndSetupLandmark._PickLandmark_d__3.NativeFieldInfoPtr__incompleteLandmarks_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// _player_5__3 holds a TuberPlayerEntity reference, read through the pool and written
		/// through the write barrier.
		/// </summary>
		public unsafe TuberPlayerEntity _player_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectAndSetupLandmark._PickLandmark_d__3.NativeFieldInfoPtr__player_5__3));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				TuberPlayerEntity result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<TuberPlayerEntity>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectAndSetupLandmark._PickLandmark_d__3.NativeFieldInfoPtr__player_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this nested type under the outer class, its six field handles by native name
		/// and its method handles by token.
		/// </summary>
		static _PickLandmark_d__3()
		{
			Il2CppClassPointerStore<SelectAndSetupLandmark._PickLandmark_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectAndSetupLandmark>.NativeClassPtr, "<PickLandmark>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectAndSetupLandmark._PickLandmark_d__3>.NativeClassPtr);
			SelectAndSetupLandmark._PickLandmark_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAndSetupLandmark._PickLandmark_d__3>.NativeClassPtr, "<>1__state");
			SelectAndSetupLandmark._PickLandmark_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAndSetupLandmark._PickLandmark_d__3>.NativeClassPtr, "<>2__current");
			SelectAndSetupLandmark._PickLandmark_d__3.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAndSetupLandmark._PickLandmark_d__3>.NativeClassPtr, "<>l__initialThreadId");
			SelectAndSetupLandmark._PickLandmark_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAndSetupLandmark._PickLandmark_d__3>.NativeClassPtr, "<>4__this");
			// The two extra field handles for the entity list and the player, each looked up by
			// its exact native name.
			SelectAndSetupLandmark._PickLandmark_d__3.NativeFieldInfoPtr__incompleteLandmarks_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAndSetupLandmark._PickLandmark_d__3>.NativeClassPtr, "<incompleteLandmarks>5__2");
			SelectAndSetupLandmark._PickLandmark_d__3.NativeFieldInfoPtr__player_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAndSetupLandmark._PickLandmark_d__3>.NativeClassPtr, "<player>5__3");
			SelectAndSetupLandmark._PickLandmark_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark._PickLandmark_d__3>.NativeClassPtr, 100675211);
			SelectAndSetupLandmark._PickLandmark_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark._PickLandmark_d__3>.NativeClassPtr, 100675212);
			SelectAndSetupLandmark._PickLandmark_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark._PickLandmark_d__3>.NativeClassPtr, 100675213);
			SelectAndSetupLandmark._PickLandmark_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark._PickLandmark_d__3>.NativeClassPtr, 100675214);
			SelectAndSetupLandmark._PickLandmark_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark._PickLandmark_d__3>.NativeClassPtr, 100675215);
			SelectAndSetupLandmark._PickLandmark_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark._PickLandmark_d__3>.NativeClassPtr, 100675216);
			SelectAndSetupLandmark._PickLandmark_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark._PickLandmark_d__3>.NativeClassPtr, 100675217);
			SelectAndSetupLandmark._PickLandmark_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark._PickLandmark_d__3>.NativeClassPtr, 100675218);
		}

		/// <summary>
		/// Forwards to the native Dispose and rethrows any native exception.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectAndSetupLandmark._PickLandmark_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native enumerator by one step. The boxed bool is unboxed, and true means an
		/// element is available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218767, XrefRangeEnd = 218830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectAndSetupLandmark._PickLandmark_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The native generic Current getter. Zero is returned as null.
		/// </summary>
		public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectAndSetupLandmark._PickLandmark_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Action result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Action>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset and surfaces whatever it throws.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218830, XrefRangeEnd = 218835, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectAndSetupLandmark._PickLandmark_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, wrapped only as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectAndSetupLandmark._PickLandmark_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// The native generic GetEnumerator, with its result wrapped through the pool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218835, XrefRangeEnd = 218837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectAndSetupLandmark._PickLandmark_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerator<Action> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// The native non-generic GetEnumerator, wrapped as the non-generic interface.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectAndSetupLandmark._PickLandmark_d__3.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Adopts an existing native pointer, such as one returned by PickLandmark, without native
		/// construction.
		/// </summary>
		public _PickLandmark_d__3(IntPtr pointer) : base(pointer)
		{
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the list and player fields, used only to get their offsets.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__incompleteLandmarks_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__player_5__3;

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
	/// Wraps the native nested type named after SetupLandmark. It has the same four fields and
	/// interface methods as _ConfirmOrUndo_d__5, resolved against its own native class, so each
	/// handle here belongs only to this type.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.SelectAndSetupLandmark+<SetupLandmark>d__4")]
	public sealed class _SetupLandmark_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// An int field accessed in place at this class's own offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectAndSetupLandmark._SetupLandmark_d__4.NativeFieldInfoPtr___1__state));
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectAndSetupLandmark._SetupLandmark_d__4.NativeFieldInfoPtr___1__state));
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// An Action reference field that is wrapped on read and written through the write barrier.
		/// </summary>
		public unsafe Action __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectAndSetupLandmark._SetupLandmark_d__4.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				Action result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Action>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectAndSetupLandmark._SetupLandmark_d__4.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int field with in-place access and no write barrier.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectAndSetupLandmark._SetupLandmark_d__4.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)((void*)intPtr);
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectAndSetupLandmark._SetupLandmark_d__4.NativeFieldInfoPtr___l__initialThreadId));
				*(int*)((void*)intPtr) = value;
			}
		}

		/// <summary>
		/// A reference to the owning SelectAndSetupLandmark, wrapped through the pool.
		/// </summary>
		public unsafe SelectAndSetupLandmark __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SelectAndSetupLandmark._SetupLandmark_d__4.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
				SelectAndSetupLandmark result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<SelectAndSetupLandmark>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SelectAndSetupLandmark._SetupLandmark_d__4.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Resolves this nested type, its four field handles by name and its method handles by
		/// token, all against the native class found under the outer class pointer.
		/// </summary>
		static _SetupLandmark_d__4()
		{
			Il2CppClassPointerStore<SelectAndSetupLandmark._SetupLandmark_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SelectAndSetupLandmark>.NativeClassPtr, "<SetupLandmark>d__4");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SelectAndSetupLandmark._SetupLandmark_d__4>.NativeClassPtr);
			SelectAndSetupLandmark._SetupLandmark_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAndSetupLandmark._SetupLandmark_d__4>.NativeClassPtr, "<>1__state");
			SelectAndSetupLandmark._SetupLandmark_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAndSetupLandmark._SetupLandmark_d__4>.NativeClassPtr, "<>2__current");
			SelectAndSetupLandmark._SetupLandmark_d__4.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAndSetupLandmark._SetupLandmark_d__4>.NativeClassPtr, "<>l__initialThreadId");
			SelectAndSetupLandmark._SetupLandmark_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SelectAndSetupLandmark._SetupLandmark_d__4>.NativeClassPtr, "<>4__this");
			SelectAndSetupLandmark._SetupLandmark_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark._SetupLandmark_d__4>.NativeClassPtr, 100675219);
			SelectAndSetupLandmark._SetupLandmark_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark._SetupLandmark_d__4>.NativeClassPtr, 100675220);
			SelectAndSetupLandmark._SetupLandmark_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark._SetupLandmark_d__4>.NativeClassPtr, 100675221);
			SelectAndSetupLandmark._SetupLandmark_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark._SetupLandmark_d__4>.NativeClassPtr, 100675222);
			SelectAndSetupLandmark._SetupLandmark_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark._SetupLandmark_d__4>.NativeClassPtr, 100675223);
			SelectAndSetupLandmark._SetupLandmark_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark._SetupLandmark_d__4>.NativeClassPtr, 100675224);
			SelectAndSetupLandmark._SetupLandmark_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark._SetupLandmark_d__4>.NativeClassPtr, 100675225);
			SelectAndSetupLandmark._SetupLandmark_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SelectAndSetupLandmark._SetupLandmark_d__4>.NativeClassPtr, 100675226);
		}

		/// <summary>
		/// Forwards to the native Dispose, with any native exception rethrown.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectAndSetupLandmark._SetupLandmark_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// One native enumeration step, with the boxed bool unboxed into a managed bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218837, XrefRangeEnd = 218868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectAndSetupLandmark._SetupLandmark_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// The native generic Current getter, with zero mapped to null.
		/// </summary>
		public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectAndSetupLandmark._SetupLandmark_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Action result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Action>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards to the native Reset, with any native exception rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218868, XrefRangeEnd = 218873, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectAndSetupLandmark._SetupLandmark_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Non-generic Current, wrapped as Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr;
				IntPtr* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectAndSetupLandmark._SetupLandmark_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<Il2CppSystem.Object>(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// The native generic GetEnumerator, with its result wrapped through the pool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 218873, XrefRangeEnd = 218875, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectAndSetupLandmark._SetupLandmark_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerator<Action> result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// The native non-generic GetEnumerator, wrapped as the non-generic interface.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr;
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SelectAndSetupLandmark._SetupLandmark_d__4.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(intPtr3);
			}
			return result;
		}

		/// <summary>
		/// Adopts an existing native pointer, such as one returned by SetupLandmark, without native
		/// construction.
		/// </summary>
		public _SetupLandmark_d__4(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Field handles for this class, set by its static constructor and used only to get
		/// offsets.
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
}
