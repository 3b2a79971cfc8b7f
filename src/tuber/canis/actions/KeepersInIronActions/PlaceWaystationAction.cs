/*
 * Exposes a native action object to managed code, with every member forwarding to the IL2CPP
 * runtime instead of holding logic of its own. The static constructor has to run first: it finds
 * the class in ixvevan.dll, initialises it, and caches the field and method handles that each
 * property and method depends on. Methods put their arguments into a stack array of pointers, call
 * il2cpp_runtime_invoke, rethrow any native exception, and wrap a returned object pointer through
 * Il2CppObjectPool, turning a zero pointer into null. Field properties skip method calls and read
 * or write the native object's memory at the offset the runtime reports. The nested type applies
 * the same pattern to the native <execute>d__8 object.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;
using Il2CppSystem.Linq;
using Canis;
using Canis.actions;
using Canis.actions.serialized;
using Canis.entities;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.KeepersInIronActions;

/// <summary>
/// Managed handle around a native object. The instance holds only a pointer to that object, so all
/// state lives on the native side and is reached through the cached handles at the bottom of the
/// class. It derives from Canis.actions.Action: execute and MakeSerializedAction override members
/// of that base type, while OnSkip is declared here.
/// </summary>
public class PlaceWaystationAction : Action
{
	/// <summary>
	/// Reads go through the native getter method rather than the backing field, so any logic in
	/// that getter runs. The setter calls the native private setter, which this public wrapper
	/// makes reachable. The raw storage is also exposed as _WaystationBuilding_k__BackingField
	/// further down.
	/// </summary>
	public unsafe Entity WaystationBuilding
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 44469, RefRangeEnd = 44470, XrefRangeStart = 44469, XrefRangeEnd = 44470, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// The getter takes no arguments, so a null argument array is passed. intPtr receives
			// the native exception object if the getter throws.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaceWaystationAction.NativeMethodInfoPtr_get_WaystationBuilding_Public_get_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			// Turns a non-zero native exception pointer into a managed exception before the return
			// value is used.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Entity result;
			// A zero pointer means the native getter returned null, and no wrapper is created in
			// that case.
			if ((long)intPtr2 == 0L)
			{
				result = null;
			}
			else
			{
				// The pool supplies a managed Entity wrapper for this native pointer, so callers
				// get a handle rather than a raw address.
				result = Il2CppObjectPool.Get<Entity>(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One slot, because the native setter takes a single Entity argument, passed as its
			// object pointer.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// Called through its own handle with no lookup against the object's runtime type,
			// unlike execute and MakeSerializedAction.
			IL2CPP.il2cpp_runtime_invoke(PlaceWaystationAction.NativeMethodInfoPtr_set_WaystationBuilding_Private_set_Void_Entity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Creates a new native object and runs its four-argument constructor on it. The chained
	/// constructor first allocates an instance of the native class and binds this wrapper to it.
	/// Only after that does the body invoke the native constructor, so the object exists but is not
	/// set up until that call returns.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 263076, RefRangeEnd = 263078, XrefRangeStart = 263073, XrefRangeEnd = 263076, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaceWaystationAction(TuberBoardNode clearing, Match m, UndoNode<TuberMatch> parentUndo, Il2CppSystem.Nullable<int> transitionTo = null)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceWaystationAction>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Four slots, one per native parameter, in declaration order: clearing, m, parentUndo,
		// transitionTo. The runtime reads them by position, so the order must match the native
		// signature.
		void** ptr = stackalloc void*[4];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(clearing);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr(m);
		ptr[2] = (void*)IL2CPP.Il2CppObjectBaseToPtr(parentUndo);
		// Nullable<int> is a value type, so the runtime expects a pointer to its raw contents
		// rather than to a boxed object, and unboxing gives that address. When the managed
		// argument is null, a new boxed Nullable<int> is allocated and its fresh, empty contents
		// are passed. So passing null makes the native constructor see transitionTo with no value,
		// while passing a wrapper holding 3 hands over that wrapper's contents.
		ptr[3] = (void*)(transitionTo == null ? IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr)) : IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(transitionTo)));
		IL2CPP.il2cpp_runtime_invoke(PlaceWaystationAction.NativeMethodInfoPtr__ctor_Public_Void_TuberBoardNode_Match_UndoNode_1_TuberMatch_Nullable_1_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		// This is checked only after the call, so a failing native constructor leaves this wrapper
		// bound to an object whose setup did not finish.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs the native execute and returns the Action sequence it produces, wrapped through the
	/// pool. The result is null when the native method returns null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263078, XrefRangeEnd = 263084, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void* ptr = null;
		// The handle is first resolved against the runtime type of this object. If the native
		// object belongs to a subclass that overrides execute, that override is the one invoked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlaceWaystationAction.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IEnumerable<Action> result;
		if ((long)intPtr2 == 0L)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<IEnumerable<Action>>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Passes the match to the native OnSkip and returns the Action it gives back, or null when it
	/// returns none. Unlike execute, the handle is invoked directly without being resolved against
	/// the object's runtime type.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263084, XrefRangeEnd = 263088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Action OnSkip(Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
		// The single argument slot holds the match's object pointer.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaceWaystationAction.NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Action result;
		if ((long)intPtr2 == 0L)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Action>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Asks the native method to build the serialized form of this action for the given match,
	/// resolving the handle against the object's runtime type as execute does. The native method is
	/// protected, but this override is public, so outside code can call it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263088, XrefRangeEnd = 263095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Canis.actions.serialized.SerializedAction MakeSerializedAction(Match match)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(match);
		// Virtual lookup first, so an override on a native subclass is the one that runs.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlaceWaystationAction.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Canis.actions.serialized.SerializedAction result;
		if ((long)intPtr2 == 0L)
		{
			result = null;
		}
		else
		{
			result = Il2CppObjectPool.Get<Canis.actions.serialized.SerializedAction>(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Runs once, before the type is first used, and fills every cached handle. The order matters:
	/// every lookup needs the class pointer found first, and the class must be initialised before
	/// its members are touched.
	/// </summary>
	static PlaceWaystationAction()
	{
		// Finds the class by assembly file name, namespace and class name, and these strings must
		// match the native metadata exactly.
		Il2CppClassPointerStore<PlaceWaystationAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.KeepersInIronActions", "PlaceWaystationAction");
		// Runs the native class's static initialisation before any of its fields or methods are
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceWaystationAction>.NativeClassPtr);
		// Field handles are found by name. The offsets they give are fetched again on every
		// property access rather than stored.
		PlaceWaystationAction.NativeFieldInfoPtr_clearing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceWaystationAction>.NativeClassPtr, "clearing");
		PlaceWaystationAction.NativeFieldInfoPtr_parentUndoNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceWaystationAction>.NativeClassPtr, "parentUndoNode");
		PlaceWaystationAction.NativeFieldInfoPtr_transitionTo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceWaystationAction>.NativeClassPtr, "transitionTo");
		// The backing field is looked up by its literal name, angle brackets included.
		PlaceWaystationAction.NativeFieldInfoPtr__WaystationBuilding_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceWaystationAction>.NativeClassPtr, "<WaystationBuilding>k__BackingField");
		// Method handles are found by metadata token rather than by name, so each token stands for
		// one method of this class.
		PlaceWaystationAction.NativeMethodInfoPtr_get_WaystationBuilding_Public_get_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceWaystationAction>.NativeClassPtr, 100679344);
		PlaceWaystationAction.NativeMethodInfoPtr_set_WaystationBuilding_Private_set_Void_Entity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceWaystationAction>.NativeClassPtr, 100679345);
		PlaceWaystationAction.NativeMethodInfoPtr__ctor_Public_Void_TuberBoardNode_Match_UndoNode_1_TuberMatch_Nullable_1_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceWaystationAction>.NativeClassPtr, 100679346);
		PlaceWaystationAction.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceWaystationAction>.NativeClassPtr, 100679347);
		PlaceWaystationAction.NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceWaystationAction>.NativeClassPtr, 100679348);
		PlaceWaystationAction.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceWaystationAction>.NativeClassPtr, 100679349);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without running any native constructor. The
	/// public constructor above chains to it with a freshly allocated object, and the pool uses it
	/// when wrapping returned pointers.
	/// </summary>
	public PlaceWaystationAction(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Direct view of the native clearing field, which holds a TuberBoardNode, read and written
	/// without calling any native method.
	/// </summary>
	public unsafe TuberBoardNode clearing
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for this field.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlaceWaystationAction.NativeFieldInfoPtr_clearing));
			// The field holds an object reference, so reading it gives the referenced object's
			// pointer, which is zero when the field is null.
			IntPtr intPtr2 = *(nint*)intPtr;
			TuberBoardNode result;
			if ((long)intPtr2 == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<TuberBoardNode>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlaceWaystationAction.NativeFieldInfoPtr_clearing));
			// The write goes through the GC write barrier rather than a plain pointer store, so
			// the collector learns of the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct access pattern as clearing, for the field holding an UndoNode&lt;TuberMatch&gt;.
	/// Its setter also uses the write barrier.
	/// </summary>
	public unsafe UndoNode<TuberMatch> parentUndoNode
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlaceWaystationAction.NativeFieldInfoPtr_parentUndoNode));
			IntPtr intPtr2 = *(nint*)intPtr;
			UndoNode<TuberMatch> result;
			if ((long)intPtr2 == 0L)
			{
				result = null;
			}
			else
			{
				result = Il2CppObjectPool.Get<UndoNode<TuberMatch>>(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlaceWaystationAction.NativeFieldInfoPtr_parentUndoNode));
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Read-only view of the Nullable&lt;int&gt; field, with no setter in this wrapper.
	/// </summary>
	public unsafe Il2CppSystem.Nullable<int> transitionTo
	{
		get
		{
			// Nullable<int> is stored inline in the object, so this address points at the value
			// itself rather than at a reference.
			IntPtr fieldPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlaceWaystationAction.NativeFieldInfoPtr_transitionTo));
			// Boxes the inline value into a new native object and wraps that, so the returned
			// Nullable is a separate object from the field.
			return new Il2CppSystem.Nullable<int>(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Nullable<int>>.NativeClassPtr, fieldPtr));
		}
	}

	/// <summary>
	/// Raw access to the storage behind WaystationBuilding, bypassing the native getter and setter.
	/// A write here changes the field without running the native setter.
	/// </summary>
	public unsafe Entity _WaystationBuilding_k__BackingField
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlaceWaystationAction.NativeFieldInfoPtr__WaystationBuilding_k__BackingField));
			IntPtr intPtr2 = *(nint*)intPtr;
			Entity result;
			if ((long)intPtr2 == 0L)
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
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlaceWaystationAction.NativeFieldInfoPtr__WaystationBuilding_k__BackingField));
			IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles filled once by the static constructor and shared by every instance's property
	/// accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_clearing;

	private static readonly IntPtr NativeFieldInfoPtr_parentUndoNode;

	private static readonly IntPtr NativeFieldInfoPtr_transitionTo;

	private static readonly IntPtr NativeFieldInfoPtr__WaystationBuilding_k__BackingField;

	/// <summary>
	/// Method handles, one per wrapped native method. Each is passed to il2cpp_runtime_invoke
	/// directly or first resolved against the object's runtime type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_WaystationBuilding_Public_get_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_WaystationBuilding_Private_set_Void_Entity_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_TuberBoardNode_Match_UndoNode_1_TuberMatch_Nullable_1_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnSkip_Public_Virtual_Final_New_Action_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

	/// <summary>
	/// Wraps the native &lt;execute&gt;d__8 object nested in PlaceWaystationAction. Its members are
	/// explicit implementations of IDisposable, IEnumerator&lt;Action&gt;, IEnumerator,
	/// IEnumerable&lt;Action&gt; and IEnumerable, so one object acts both as the sequence and as
	/// its cursor. Its fields keep state and working values between MoveNext calls.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.KeepersInIronActions.PlaceWaystationAction+<execute>d__8")]
	public sealed class _execute_d__8 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native Dispose, passing a null argument array because it takes no
		/// arguments.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(PlaceWaystationAction._execute_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Advances the native sequence by one step and reports whether a new current Action is
		/// available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 262922, XrefRangeEnd = 263066, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The native method returns a bool, which runtime invoke hands back inside a boxed
			// object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlaceWaystationAction._execute_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxing gives the address of the bool's storage inside that boxed object.
			IntPtr value = IL2CPP.il2cpp_object_unbox(intPtr);
			// A native bool takes one byte, so only that byte is read, and any non-zero value
			// counts as true.
			return *(byte*)(void*)value != 0;
		}

		/// <summary>
		/// Reads the current Action through its native getter. Per the enumerator contract, it is
		/// meaningful only after MoveNext has returned true.
		/// </summary>
		public unsafe Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaceWaystationAction._execute_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Action result;
				if ((long)intPtr2 == 0L)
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
		/// Forwards to the native Reset, and what that does is decided entirely by the native code.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263066, XrefRangeEnd = 263071, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(PlaceWaystationAction._execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}

		/// <summary>
		/// Non-generic current value, typed as Il2CppSystem.Object and read through its own native
		/// getter.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void* ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaceWaystationAction._execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if ((long)intPtr2 == 0L)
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
		/// Gets an IEnumerator&lt;Action&gt; from the native method and wraps it through the pool,
		/// or returns null when the native result is zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 263071, XrefRangeEnd = 263073, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaceWaystationAction._execute_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.Generic.IEnumerator<Action> result;
			if ((long)intPtr2 == 0L)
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
		/// Non-generic GetEnumerator, forwarding to its own native method and wrapping the result
		/// the same way.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(PlaceWaystationAction._execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Collections.IEnumerator result;
			if ((long)intPtr2 == 0L)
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
		/// Runs once, finding the nested class by name under the outer class pointer, then caching
		/// its field and method handles as the outer type does.
		/// </summary>
		static _execute_d__8()
		{
			Il2CppClassPointerStore<PlaceWaystationAction._execute_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlaceWaystationAction>.NativeClassPtr, "<execute>d__8");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceWaystationAction._execute_d__8>.NativeClassPtr);
			// These fields are __1__state, the current Action, the creating thread's id, the
			// owning PlaceWaystationAction, and three working values kept between steps.
			PlaceWaystationAction._execute_d__8.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceWaystationAction._execute_d__8>.NativeClassPtr, "<>1__state");
			PlaceWaystationAction._execute_d__8.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceWaystationAction._execute_d__8>.NativeClassPtr, "<>2__current");
			PlaceWaystationAction._execute_d__8.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceWaystationAction._execute_d__8>.NativeClassPtr, "<>l__initialThreadId");
			PlaceWaystationAction._execute_d__8.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceWaystationAction._execute_d__8>.NativeClassPtr, "<>4__this");
			PlaceWaystationAction._execute_d__8.NativeFieldInfoPtr__tm_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceWaystationAction._execute_d__8>.NativeClassPtr, "<tm>5__2");
			PlaceWaystationAction._execute_d__8.NativeFieldInfoPtr__kiip_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceWaystationAction._execute_d__8>.NativeClassPtr, "<kiip>5__3");
			PlaceWaystationAction._execute_d__8.NativeFieldInfoPtr__undoNode_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceWaystationAction._execute_d__8>.NativeClassPtr, "<undoNode>5__4");
			// Method handles are again found by token, including the constructor that takes an
			// Int32.
			PlaceWaystationAction._execute_d__8.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceWaystationAction._execute_d__8>.NativeClassPtr, 100679350);
			PlaceWaystationAction._execute_d__8.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceWaystationAction._execute_d__8>.NativeClassPtr, 100679351);
			PlaceWaystationAction._execute_d__8.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceWaystationAction._execute_d__8>.NativeClassPtr, 100679352);
			PlaceWaystationAction._execute_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceWaystationAction._execute_d__8>.NativeClassPtr, 100679353);
			PlaceWaystationAction._execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceWaystationAction._execute_d__8>.NativeClassPtr, 100679354);
			PlaceWaystationAction._execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceWaystationAction._execute_d__8>.NativeClassPtr, 100679355);
			PlaceWaystationAction._execute_d__8.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceWaystationAction._execute_d__8>.NativeClassPtr, 100679356);
			PlaceWaystationAction._execute_d__8.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceWaystationAction._execute_d__8>.NativeClassPtr, 100679357);
		}

		/// <summary>
		/// Binds a wrapper to an existing native object of the nested class, and no native
		/// constructor runs.
		/// </summary>
		public _execute_d__8(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Integer state read in place at the field's offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlaceWaystationAction._execute_d__8.NativeFieldInfoPtr___1__state));
				return *(int*)source;
			}
			// Writes the four bytes directly: an integer holds no reference, so a plain store
			// needs no write barrier.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlaceWaystationAction._execute_d__8.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The most recently produced Action, stored as an object reference and therefore written
		/// through the write barrier.
		/// </summary>
		public unsafe Action __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlaceWaystationAction._execute_d__8.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(nint*)intPtr;
				Action result;
				if ((long)intPtr2 == 0L)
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
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlaceWaystationAction._execute_d__8.NativeFieldInfoPtr___2__current));
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer thread id, read and written in place like __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr source = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlaceWaystationAction._execute_d__8.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)source;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlaceWaystationAction._execute_d__8.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// The PlaceWaystationAction instance this object holds, stored as a reference.
		/// </summary>
		public unsafe PlaceWaystationAction __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlaceWaystationAction._execute_d__8.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(nint*)intPtr;
				PlaceWaystationAction result;
				if ((long)intPtr2 == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<PlaceWaystationAction>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlaceWaystationAction._execute_d__8.NativeFieldInfoPtr___4__this));
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A TuberMatch held in the object so that it persists between MoveNext calls.
		/// </summary>
		public unsafe TuberMatch _tm_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlaceWaystationAction._execute_d__8.NativeFieldInfoPtr__tm_5__2));
				IntPtr intPtr2 = *(nint*)intPtr;
				TuberMatch result;
				if ((long)intPtr2 == 0L)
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
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlaceWaystationAction._execute_d__8.NativeFieldInfoPtr__tm_5__2));
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A KeepersInIronPlayer held the same way.
		/// </summary>
		public unsafe KeepersInIronPlayer _kiip_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlaceWaystationAction._execute_d__8.NativeFieldInfoPtr__kiip_5__3));
				IntPtr intPtr2 = *(nint*)intPtr;
				KeepersInIronPlayer result;
				if ((long)intPtr2 == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<KeepersInIronPlayer>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlaceWaystationAction._execute_d__8.NativeFieldInfoPtr__kiip_5__3));
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An UndoNode&lt;TuberMatch&gt; held the same way, with the same offset read and
		/// write-barrier store as the other reference fields.
		/// </summary>
		public unsafe UndoNode<TuberMatch> _undoNode_5__4
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlaceWaystationAction._execute_d__8.NativeFieldInfoPtr__undoNode_5__4));
				IntPtr intPtr2 = *(nint*)intPtr;
				UndoNode<TuberMatch> result;
				if ((long)intPtr2 == 0L)
				{
					result = null;
				}
				else
				{
					result = Il2CppObjectPool.Get<UndoNode<TuberMatch>>(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (nint)IL2CPP.il2cpp_field_get_offset(PlaceWaystationAction._execute_d__8.NativeFieldInfoPtr__undoNode_5__4));
				IL2CPP.il2cpp_gc_wbarrier_set_field(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr, IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles of the nested class, set once by its static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__tm_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__kiip_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__undoNode_5__4;

		/// <summary>
		/// Method handles of the nested class, found by token in its static constructor.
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
