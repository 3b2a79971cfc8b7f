/*
 * Exposes a native IL2CPP runtime class to managed code as a wrapper that derives from Action. The
 * wrapper allocates and constructs native instances, forwards execute and undo into the runtime,
 * and reads and writes the undoNode and lcp fields in native memory. A static constructor resolves
 * the class, field and method handles, and every member after that uses those cached handles. Each
 * call packs its arguments into a pointer array and invokes through il2cpp_runtime_invoke. It then
 * rethrows any native exception and wraps a non-zero returned pointer. Two nested wrappers expose
 * runtime nested types that each hold an iteration state, a current Action and a back-reference to
 * the outer object.
 */
using System;
using System.Collections.Generic;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using Canis;
using Soldedex.context;
using Canis.entities;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Action = Canis.actions.Action;

namespace tuber.canis.actions.LizardCultActions;

/// <summary>
/// Each instance stands for one native object. Its state lives in native memory and is reached
/// through the pointer passed to the base constructor, not through managed fields.
/// </summary>
public class CultConspiracyAchievement : Action
{
	/// <summary>
	/// Handle for the native undoNode field. The undoNode property reads the field's offset from
	/// this handle on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_undoNode;

	/// <summary>
	/// Handle for the native lcp field, used in the same way by the lcp property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_lcp;

	/// <summary>
	/// Method handle for the three-argument constructor. It is invoked directly, not through
	/// virtual lookup.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_UndoNode_1_TuberMatch_LizardCultPlayer_Match_0;

	/// <summary>
	/// Method handle for the two-argument constructor, also invoked directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_LizardCultPlayer_Match_0;

	/// <summary>
	/// Handle for the declared execute method. The execute wrapper resolves this object's override
	/// from it before each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	/// <summary>
	/// Handle for undo, resolved against the runtime class at call time in the same way as execute.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_undo_Protected_Virtual_IEnumerable_1_Action_Context_0;

	static CultConspiracyAchievement()
	{
		// The class pointer must be stored first, because every field and method lookup below
		// takes it as the class to search.
		Il2CppClassPointerStore<CultConspiracyAchievement>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.LizardCultActions", "CultConspiracyAchievement");
		// Runs the native class's static initialisation before any handle taken from it is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CultConspiracyAchievement>.NativeClassPtr);
		// Field handles supply offsets, not values. The properties add the offset to each
		// instance's address whenever they are accessed.
		CultConspiracyAchievement.NativeFieldInfoPtr_undoNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultConspiracyAchievement>.NativeClassPtr, "undoNode");
		CultConspiracyAchievement.NativeFieldInfoPtr_lcp = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultConspiracyAchievement>.NativeClassPtr, "lcp");
		// Methods are resolved by metadata token rather than by name, so each token must match a
		// method of the loaded class.
		CultConspiracyAchievement.NativeMethodInfoPtr__ctor_Public_Void_UndoNode_1_TuberMatch_LizardCultPlayer_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultConspiracyAchievement>.NativeClassPtr, 100678568);
		CultConspiracyAchievement.NativeMethodInfoPtr__ctor_Public_Void_LizardCultPlayer_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultConspiracyAchievement>.NativeClassPtr, 100678569);
		CultConspiracyAchievement.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultConspiracyAchievement>.NativeClassPtr, 100678570);
		CultConspiracyAchievement.NativeMethodInfoPtr_undo_Protected_Virtual_IEnumerable_1_Action_Context_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultConspiracyAchievement>.NativeClassPtr, 100678571);
	}

	/// <summary>
	/// Allocates a new native instance, then runs the native constructor on it with the undo node,
	/// player and match.
	/// </summary>
	[CallerCount(48)]
	[CachedScanResults(RefRangeStart = 25822, RefRangeEnd = 25870, XrefRangeStart = 25822, XrefRangeEnd = 25870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CultConspiracyAchievement(UndoNode<TuberMatch> parentUndoNode, LizardCultPlayer lcp, Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CultConspiracyAchievement>.NativeClassPtr))
	{
		// Arguments go in an array of object pointers. Their order must match the native
		// constructor's parameters: undo node, player, match.
		IntPtr* args = stackalloc IntPtr[3];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(parentUndoNode);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(lcp);
		args[2] = IL2CPP.Il2CppObjectBaseToPtr(m);
		IntPtr exception;
		// The allocation from the chained constructor is already bound to this wrapper, so this
		// pointer is the fresh object. The constructor handle is invoked directly, with no virtual
		// lookup.
		IL2CPP.il2cpp_runtime_invoke(CultConspiracyAchievement.NativeMethodInfoPtr__ctor_Public_Void_UndoNode_1_TuberMatch_LizardCultPlayer_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		// Turns a non-zero exception pointer from the native call into a managed exception, so a
		// failing native constructor throws here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Two-argument form of the constructor. It follows the same allocate, bind, invoke and rethrow
	/// sequence with only the player and match.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254208, XrefRangeEnd = 254211, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CultConspiracyAchievement(LizardCultPlayer lcp, Match m) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CultConspiracyAchievement>.NativeClassPtr))
	{
		// Two slots in native parameter order: player, then match.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(lcp);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(m);
		IntPtr exception;
		IL2CPP.il2cpp_runtime_invoke(CultConspiracyAchievement.NativeMethodInfoPtr__ctor_Public_Void_LizardCultPlayer_Match_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs the native execute for this object and returns its result as a sequence of Actions. It
	/// returns null when the native call returns no object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254211, XrefRangeEnd = 254217, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe System.Collections.Generic.IEnumerable<Action> execute()
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception;
		// Resolves the implementation for this object's runtime class, so a native subclass that
		// overrides execute runs its own version. The constructors, by contrast, call their
		// handles directly.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, CultConspiracyAchievement.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0);
		// No argument array is passed because execute takes no parameters. The call returns a
		// pointer to the resulting native object.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, null, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer means the native method returned null, and that is passed on as null
		// rather than wrapped.
		if (result == IntPtr.Zero)
		{
			return null;
		}
		// A non-null result is wrapped through the object pool, giving the caller a managed view
		// of the native sequence.
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(result);
	}

	/// <summary>
	/// Runs the native undo with a Context and returns the Actions it produces. Virtual dispatch
	/// and null handling are the same as in execute.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254217, XrefRangeEnd = 254223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Action> undo(Context context)
	{
		IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A single slot holds the context pointer.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(context);
		IntPtr exception;
		// Resolved on each call against this object's runtime class, so overrides of undo in
		// native subclasses are honoured.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(thisPtr, CultConspiracyAchievement.NativeMethodInfoPtr_undo_Protected_Virtual_IEnumerable_1_Action_Context_0);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, thisPtr, (void**)args, out exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null, so callers must handle a null sequence.
		if (result == IntPtr.Zero)
		{
			return null;
		}
		return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Action>>(result);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. The other
	/// constructors chain here after they allocate.
	/// </summary>
	public CultConspiracyAchievement(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Reads and writes the native undoNode field in place. Nothing is cached, so each get sees the
	/// current native value.
	/// </summary>
	public unsafe UndoNode<TuberMatch> undoNode
	{
		get
		{
			// The field's address is the object's base address plus the offset from the field
			// handle. For example, an object at address A with an offset of 16 is read at A + 16.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CultConspiracyAchievement.NativeFieldInfoPtr_undoNode);
			// Reads the raw object reference stored in that slot.
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			// An unset field holds zero and reads back as null.
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<UndoNode<TuberMatch>>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference stores go through the garbage collector's write barrier so the collector
			// sees the new reference. Writing the pointer straight into memory would skip that
			// step.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CultConspiracyAchievement.NativeFieldInfoPtr_undoNode), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same in-place read and write as undoNode, for the field holding a LizardCultPlayer.
	/// </summary>
	public unsafe LizardCultPlayer lcp
	{
		get
		{
			// The address is again the base address plus the offset from the field handle.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CultConspiracyAchievement.NativeFieldInfoPtr_lcp);
			IntPtr ptr = *(IntPtr*)(void*)intPtr;
			if (ptr == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<LizardCultPlayer>(ptr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as the undoNode setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(CultConspiracyAchievement.NativeFieldInfoPtr_lcp), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the runtime nested type named in the attribute. That type holds an iteration state, a
	/// current Action, a stored thread id, a back-reference to a CultConspiracyAchievement and two
	/// integer counters.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.LizardCultActions.CultConspiracyAchievement+<execute>d__4")]
	public sealed class _execute_d__4 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the integer state field, exposed as __1__state.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		/// <summary>
		/// Handle for the current Action field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		/// <summary>
		/// Handle for the stored thread id field.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		/// <summary>
		/// Handle for the back-reference to the outer object.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Handles for the two integer fields exposed as _currentTaken_5__2 and _newTaken_5__3.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr__currentTaken_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__newTaken_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Handles for the explicit interface implementations. Each wrapper below invokes its
		/// handle directly, without virtual lookup.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;

		static _execute_d__4()
		{
			// The nested type is found inside the outer class, so this depends on the outer class
			// pointer already being stored.
			Il2CppClassPointerStore<CultConspiracyAchievement._execute_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CultConspiracyAchievement>.NativeClassPtr, "<execute>d__4");
			// Initialises the nested class before any of its handles are used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CultConspiracyAchievement._execute_d__4>.NativeClassPtr);
			// Field names are the native ones, angle brackets included.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultConspiracyAchievement._execute_d__4>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultConspiracyAchievement._execute_d__4>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultConspiracyAchievement._execute_d__4>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultConspiracyAchievement._execute_d__4>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__currentTaken_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultConspiracyAchievement._execute_d__4>.NativeClassPtr, "<currentTaken>5__2");
			NativeFieldInfoPtr__newTaken_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultConspiracyAchievement._execute_d__4>.NativeClassPtr, "<newTaken>5__3");
			// Method handles are resolved by token against the nested class, as for the outer
			// class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultConspiracyAchievement._execute_d__4>.NativeClassPtr, 100678572);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultConspiracyAchievement._execute_d__4>.NativeClassPtr, 100678573);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultConspiracyAchievement._execute_d__4>.NativeClassPtr, 100678574);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultConspiracyAchievement._execute_d__4>.NativeClassPtr, 100678575);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultConspiracyAchievement._execute_d__4>.NativeClassPtr, 100678576);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultConspiracyAchievement._execute_d__4>.NativeClassPtr, 100678577);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultConspiracyAchievement._execute_d__4>.NativeClassPtr, 100678578);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultConspiracyAchievement._execute_d__4>.NativeClassPtr, 100678579);
		}

		/// <summary>
		/// Invokes the native Dispose implementation for this object and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// Called by its handle directly, with no argument array because Dispose takes no
			// parameters.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native iteration by one step and reports whether another Action is
		/// available.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254144, XrefRangeEnd = 254161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			// The native call returns the bool boxed as an object, not as a raw value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the bool inside the box, which is then dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// The current element as an Action. It calls the native getter each time rather than
		/// reading the field.
		/// </summary>
		public unsafe Action CurrentAction
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, thisPtr, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer becomes null; any other pointer is wrapped as an Action.
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Action>(result);
			}
		}

		/// <summary>
		/// Forwards Reset to the native implementation, and any exception it raises is rethrown
		/// here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254161, XrefRangeEnd = 254166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Same current element as CurrentAction, but through the non-generic getter and typed as a
		/// plain object.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentObject
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Asks the native object for a generic enumerator over Actions and wraps it. It returns
		/// null on a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254166, XrefRangeEnd = 254168, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(result);
		}

		/// <summary>
		/// Non-generic form of the enumerator request, wrapped as a plain IEnumerator.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		/// <summary>
		/// Wraps an existing native instance; no allocation or construction happens here.
		/// </summary>
		public _execute_d__4(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The integer state is read and written directly at its offset. Value fields need no write
		/// barrier because they hold no object reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reads the stored current Action straight from the field, unlike CurrentAction, which
		/// calls the native getter.
		/// </summary>
		public unsafe Action __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr ptr = *(IntPtr*)(void*)intPtr;
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Action>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The reference store goes through the write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer thread id, read and written in place.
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Back-reference to the outer object; a zero pointer reads as null.
		/// </summary>
		public unsafe CultConspiracyAchievement __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr ptr = *(IntPtr*)(void*)intPtr;
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CultConspiracyAchievement>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, as with the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Integer field read and written at its offset, with no other logic.
		/// </summary>
		public unsafe int _currentTaken_5__2
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTaken_5__2);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__currentTaken_5__2);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Second integer field, handled the same way.
		/// </summary>
		public unsafe int _newTaken_5__3
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newTaken_5__3);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__newTaken_5__3);
				*(int*)(void*)intPtr = value;
			}
		}
	}

	/// <summary>
	/// Wraps the nested type named in the attribute. It has the same state, current, thread id and
	/// back-reference fields as _execute_d__4, but no extra integer fields.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.LizardCultActions.CultConspiracyAchievement+<undo>d__5")]
	public sealed class _undo_d__5 : Il2CppSystem.Object
	{
		/// <summary>
		/// Field handles, filled in by the static constructor below.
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

		static _undo_d__5()
		{
			// Looked up inside the outer class, so the outer class pointer must already be set.
			Il2CppClassPointerStore<CultConspiracyAchievement._undo_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<CultConspiracyAchievement>.NativeClassPtr, "<undo>d__5");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CultConspiracyAchievement._undo_d__5>.NativeClassPtr);
			// Only four fields are resolved for this type.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultConspiracyAchievement._undo_d__5>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultConspiracyAchievement._undo_d__5>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultConspiracyAchievement._undo_d__5>.NativeClassPtr, "<>l__initialThreadId");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CultConspiracyAchievement._undo_d__5>.NativeClassPtr, "<>4__this");
			// Tokens for this type's methods, resolved against the nested class.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultConspiracyAchievement._undo_d__5>.NativeClassPtr, 100678580);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultConspiracyAchievement._undo_d__5>.NativeClassPtr, 100678581);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultConspiracyAchievement._undo_d__5>.NativeClassPtr, 100678582);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultConspiracyAchievement._undo_d__5>.NativeClassPtr, 100678583);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultConspiracyAchievement._undo_d__5>.NativeClassPtr, 100678584);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultConspiracyAchievement._undo_d__5>.NativeClassPtr, 100678585);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultConspiracyAchievement._undo_d__5>.NativeClassPtr, 100678586);
			NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CultConspiracyAchievement._undo_d__5>.NativeClassPtr, 100678587);
		}

		/// <summary>
		/// Invokes the native Dispose directly and rethrows any exception.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Advances the native iteration and returns whether it produced another Action.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254168, XrefRangeEnd = 254201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the bool out of the boxed result.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native generic Current getter and wraps the Action, returning null for a zero
		/// pointer.
		/// </summary>
		public unsafe Action CurrentAction
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, thisPtr, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Action>(result);
			}
		}

		/// <summary>
		/// Forwards Reset to the native implementation.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254201, XrefRangeEnd = 254206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Non-generic Current getter, typed as a plain object.
		/// </summary>
		public unsafe Il2CppSystem.Object CurrentObject
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception;
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, thisPtr, null, out exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (result == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Il2CppSystem.Object>(result);
			}
		}

		/// <summary>
		/// Returns a wrapped generic enumerator over Actions, or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 254206, XrefRangeEnd = 254208, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Action>>(result);
		}

		/// <summary>
		/// Returns a wrapped non-generic enumerator, or null.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, thisPtr, null, out exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			if (result == IntPtr.Zero)
			{
				return null;
			}
			return Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(result);
		}

		/// <summary>
		/// Binds the wrapper to an existing native instance.
		/// </summary>
		public _undo_d__5(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// The state integer is accessed directly in memory.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				return *(int*)(void*)intPtr;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Reads the current Action field directly; a zero pointer reads as null.
		/// </summary>
		public unsafe Action __2__current
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				IntPtr ptr = *(IntPtr*)(void*)intPtr;
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<Action>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// The write barrier keeps the collector informed of the new reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Thread id integer, read and written in place.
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
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___l__initialThreadId);
				*(int*)(void*)intPtr = value;
			}
		}

		/// <summary>
		/// Back-reference to the outer object, read and written at its offset.
		/// </summary>
		public unsafe CultConspiracyAchievement __4__this
		{
			get
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				IntPtr ptr = *(IntPtr*)(void*)intPtr;
				if (ptr == IntPtr.Zero)
				{
					return null;
				}
				return Il2CppObjectPool.Get<CultConspiracyAchievement>(ptr);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the write barrier, like the other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
