/*
 * Wraps a native IL2CPP class so managed code can call it: the static constructor looks up the
 * native class once, initializes it, and caches method handles. RunAction and the constructor then
 * forward their calls through il2cpp_runtime_invoke. Any native exception is rethrown as a managed
 * one, and any non-zero returned pointer is wrapped through Il2CppObjectPool. The nested
 * _RunAction_d__0 wraps the native nested type "<RunAction>d__0", which has iterator members
 * (MoveNext, Current, Reset, Dispose, GetEnumerator). Its fields are read and written in place in
 * native memory, at offsets fetched from handles that its own static constructor caches.
 */
using System;
using Canis.actions;
using Canis.entities;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using tuber.canis.entities;
using tuber.canis.entities.PlayableClasses;
using tuber.match.actions.undo;

namespace tuber.canis.actions.UndergroundDuchyActions;

/// <summary>
/// Managed view of the native UndoDuchyRecruit class, built on BrariTecdoAction; each instance
/// holds a pointer to one native object.
/// </summary>
public class UndoDuchyRecruit : BrariTecdoAction
{
	/// <summary>
	/// Runs before any member of this type is used, so both method handles below are set before
	/// RunAction or the parameterless constructor read them.
	/// </summary>
	static UndoDuchyRecruit()
	{
		// The native class is found by assembly, namespace and class name, and its pointer is
		// stored per type in Il2CppClassPointerStore, where the nested type's lookup also reads
		// it.
		Il2CppClassPointerStore<UndoDuchyRecruit>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.UndergroundDuchyActions", "UndoDuchyRecruit");
		// The native class is initialized here, so its static state is ready before any method on
		// it is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndoDuchyRecruit>.NativeClassPtr);
		// Both method handles are found by token within this class's pointer; RunAction and the
		// constructor pass them straight to il2cpp_runtime_invoke.
		UndoDuchyRecruit.NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoDuchyRecruit>.NativeClassPtr, 100677246);
		UndoDuchyRecruit.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoDuchyRecruit>.NativeClassPtr, 100677247);
	}

	/// <summary>
	/// Returns the native enumerable of actions for the given undo node; the actions are produced
	/// by native code, not here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240548, XrefRangeEnd = 240554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action> RunAction(UndoNode<global::tuber.canis.TuberMatch> node)
	{
		// Checks that this wrapper has a native object before any work is done; the pointer itself
		// is fetched again below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// A one-slot argument array on the stack holds the node's pointer; a null node is passed
		// as IntPtr.Zero through Il2CppObjectBaseToPtr.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(node);
		// The handle is resolved against the actual native object with
		// il2cpp_object_get_virtual_method, so a native override in a subclass is the one that
		// runs.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), UndoDuchyRecruit.NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, out var exc);
		// A native exception reported through exc is rethrown here as a managed exception, so the
		// result below is only read after a normal return.
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero pointer becomes null; any other pointer is wrapped through Il2CppObjectPool as a
		// managed IEnumerable of Canis.actions.Action.
		return (result != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(result) : null;
	}

	/// <summary>
	/// Creates a new native object, then runs its native parameterless constructor.
	/// </summary>
	[CallerCount(459)]
	[CachedScanResults(RefRangeStart = 1, RefRangeEnd = 460, XrefRangeStart = 1, XrefRangeEnd = 460, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe UndoDuchyRecruit() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UndoDuchyRecruit>.NativeClassPtr))
	{
		// The native constructor takes no arguments, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(UndoDuchyRecruit.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Wraps an existing native object and runs no native constructor; the pointer is handed to the
	/// base wrapper unchanged.
	/// </summary>
	public UndoDuchyRecruit(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once in the static constructor and read on each RunAction call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_RunAction_Public_Virtual_IEnumerable_1_Action_UndoNode_1_TuberMatch_0;

	/// <summary>
	/// Set once in the static constructor and used only by the parameterless constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native nested type "&lt;RunAction&gt;d__0", an object with iterator members over
	/// Canis.actions.Action, exposing its methods and its private fields.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.UndergroundDuchyActions.UndoDuchyRecruit+<RunAction>d__0")]
	public sealed class _RunAction_d__0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the native nested type, initializes it, and caches a handle for each field and
		/// method the members below use.
		/// </summary>
		static _RunAction_d__0()
		{
			// The nested type is looked up by name inside the outer class's pointer, so that
			// pointer has to be set before this line runs.
			Il2CppClassPointerStore<UndoDuchyRecruit._RunAction_d__0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UndoDuchyRecruit>.NativeClassPtr, "<RunAction>d__0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UndoDuchyRecruit._RunAction_d__0>.NativeClassPtr);
			// Field handles are found by their native names, including ones with angle brackets;
			// each property reads the field's offset from its handle on every access.
			UndoDuchyRecruit._RunAction_d__0.NativeFieldInfoPtr___1__state = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoDuchyRecruit._RunAction_d__0>.NativeClassPtr, "<>1__state");
			UndoDuchyRecruit._RunAction_d__0.NativeFieldInfoPtr___2__current = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoDuchyRecruit._RunAction_d__0>.NativeClassPtr, "<>2__current");
			UndoDuchyRecruit._RunAction_d__0.NativeFieldInfoPtr___l__initialThreadId = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoDuchyRecruit._RunAction_d__0>.NativeClassPtr, "<>l__initialThreadId");
			UndoDuchyRecruit._RunAction_d__0.NativeFieldInfoPtr_node = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoDuchyRecruit._RunAction_d__0>.NativeClassPtr, "node");
			UndoDuchyRecruit._RunAction_d__0.NativeFieldInfoPtr___3__node = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoDuchyRecruit._RunAction_d__0>.NativeClassPtr, "<>3__node");
			UndoDuchyRecruit._RunAction_d__0.NativeFieldInfoPtr__tm_5__2 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoDuchyRecruit._RunAction_d__0>.NativeClassPtr, "<tm>5__2");
			UndoDuchyRecruit._RunAction_d__0.NativeFieldInfoPtr__udp_5__3 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoDuchyRecruit._RunAction_d__0>.NativeClassPtr, "<udp>5__3");
			UndoDuchyRecruit._RunAction_d__0.NativeFieldInfoPtr__warriors_5__4 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoDuchyRecruit._RunAction_d__0>.NativeClassPtr, "<warriors>5__4");
			UndoDuchyRecruit._RunAction_d__0.NativeFieldInfoPtr__sequence_5__5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoDuchyRecruit._RunAction_d__0>.NativeClassPtr, "<sequence>5__5");
			UndoDuchyRecruit._RunAction_d__0.NativeFieldInfoPtr___7__wrap5 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoDuchyRecruit._RunAction_d__0>.NativeClassPtr, "<>7__wrap5");
			UndoDuchyRecruit._RunAction_d__0.NativeFieldInfoPtr__warrior_5__7 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UndoDuchyRecruit._RunAction_d__0>.NativeClassPtr, "<warrior>5__7");
			// Method handles are found by token within the nested type's pointer, in the same way
			// as the outer class's handles.
			UndoDuchyRecruit._RunAction_d__0.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoDuchyRecruit._RunAction_d__0>.NativeClassPtr, 100677248U);
			UndoDuchyRecruit._RunAction_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoDuchyRecruit._RunAction_d__0>.NativeClassPtr, 100677249U);
			UndoDuchyRecruit._RunAction_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoDuchyRecruit._RunAction_d__0>.NativeClassPtr, 100677250U);
			UndoDuchyRecruit._RunAction_d__0.NativeMethodInfoPtr___m__Finally1_Private_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoDuchyRecruit._RunAction_d__0>.NativeClassPtr, 100677251U);
			UndoDuchyRecruit._RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoDuchyRecruit._RunAction_d__0>.NativeClassPtr, 100677252U);
			UndoDuchyRecruit._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoDuchyRecruit._RunAction_d__0>.NativeClassPtr, 100677253U);
			UndoDuchyRecruit._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoDuchyRecruit._RunAction_d__0>.NativeClassPtr, 100677254U);
			UndoDuchyRecruit._RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoDuchyRecruit._RunAction_d__0>.NativeClassPtr, 100677255U);
			UndoDuchyRecruit._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UndoDuchyRecruit._RunAction_d__0>.NativeClassPtr, 100677256U);
		}

		/// <summary>
		/// Forwards to the native IDisposable.Dispose with no arguments and rethrows any native
		/// exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240442, XrefRangeEnd = 240447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(UndoDuchyRecruit._RunAction_d__0.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Forwards to the native MoveNext; the native call returns a boxed bool, and the value is
		/// read through the unboxed pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240447, XrefRangeEnd = 240532, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(UndoDuchyRecruit._RunAction_d__0.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_object_unbox yields a pointer to the boxed data, which is read here as a
			// single bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}

		/// <summary>
		/// Forwards to the native method of this name with no arguments; it returns nothing, and
		/// any native exception is rethrown.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240532, XrefRangeEnd = 240535, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void __m__Finally1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(UndoDuchyRecruit._RunAction_d__0.NativeMethodInfoPtr___m__Finally1_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Generic Current: returns the native current element as a Canis.actions.Action wrapper,
		/// or null when the native pointer is zero.
		/// </summary>
		public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(UndoDuchyRecruit._RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.actions.Action>(num) : null;
			}
		}

		/// <summary>
		/// Forwards to the native IEnumerator.Reset; any native exception it raises is rethrown
		/// here.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240535, XrefRangeEnd = 240540, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_runtime_invoke(UndoDuchyRecruit._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Non-generic Current: returns the same native slot typed as Il2CppSystem.Object instead
		/// of Action.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr num = IL2CPP.il2cpp_runtime_invoke(UndoDuchyRecruit._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Object>(num) : null;
			}
		}

		/// <summary>
		/// Returns the native generic enumerator wrapped as IEnumerator of Action, or null if the
		/// native call returns zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 240540, XrefRangeEnd = 240548, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(UndoDuchyRecruit._RunAction_d__0.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(num) : null;
		}

		/// <summary>
		/// Non-generic GetEnumerator: returns the native result wrapped as
		/// Il2CppSystem.Collections.IEnumerator, or null for zero.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(UndoDuchyRecruit._RunAction_d__0.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, out var exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (num != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(num) : null;
		}

		/// <summary>
		/// Wraps an existing native object of the nested type without running any native
		/// constructor.
		/// </summary>
		public _RunAction_d__0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// An int field read and written directly at its offset in the native object; plain value
		/// writes need no GC write barrier.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoDuchyRecruit._RunAction_d__0.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoDuchyRecruit._RunAction_d__0.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference field: the getter wraps the stored pointer, or gives null for zero.
		/// </summary>
		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoDuchyRecruit._RunAction_d__0.NativeFieldInfoPtr___2__current));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Canis.actions.Action>(value) : null;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes go through il2cpp_gc_wbarrier_set_field so the native garbage collector
				// records the new reference; a null value stores zero.
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(UndoDuchyRecruit._RunAction_d__0.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An int field, accessed the same way as __1__state.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoDuchyRecruit._RunAction_d__0.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)fieldPtr;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoDuchyRecruit._RunAction_d__0.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Holds an UndoNode; it is a separate native field from __3__node, and each keeps its own
		/// value.
		/// </summary>
		public unsafe UndoNode<global::tuber.canis.TuberMatch> node
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoDuchyRecruit._RunAction_d__0.NativeFieldInfoPtr_node));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UndoNode<global::tuber.canis.TuberMatch>>(value) : null;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(UndoDuchyRecruit._RunAction_d__0.NativeFieldInfoPtr_node)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A second UndoNode field with its own handle; writing one of node or __3__node leaves the
		/// other unchanged.
		/// </summary>
		public unsafe UndoNode<global::tuber.canis.TuberMatch> __3__node
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoDuchyRecruit._RunAction_d__0.NativeFieldInfoPtr___3__node));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UndoNode<global::tuber.canis.TuberMatch>>(value) : null;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(UndoDuchyRecruit._RunAction_d__0.NativeFieldInfoPtr___3__node)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A TuberMatch reference, read and written with the same pointer and write-barrier
		/// pattern.
		/// </summary>
		public unsafe global::tuber.canis.TuberMatch _tm_5__2
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoDuchyRecruit._RunAction_d__0.NativeFieldInfoPtr__tm_5__2));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<global::tuber.canis.TuberMatch>(value) : null;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(UndoDuchyRecruit._RunAction_d__0.NativeFieldInfoPtr__tm_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// An UndergroundDuchyPlayer reference, accessed like the other reference fields.
		/// </summary>
		public unsafe UndergroundDuchyPlayer _udp_5__3
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoDuchyRecruit._RunAction_d__0.NativeFieldInfoPtr__udp_5__3));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<UndergroundDuchyPlayer>(value) : null;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(UndoDuchyRecruit._RunAction_d__0.NativeFieldInfoPtr__udp_5__3)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A native List of Entity; the getter wraps the same native list, so changes made through
		/// the wrapper reach the field's list.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Entity> _warriors_5__4
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoDuchyRecruit._RunAction_d__0.NativeFieldInfoPtr__warriors_5__4));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.List<Entity>>(value) : null;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(UndoDuchyRecruit._RunAction_d__0.NativeFieldInfoPtr__warriors_5__4)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A SequenceHelper reference, wrapped on read and written through the GC write barrier.
		/// </summary>
		public unsafe SequenceHelper _sequence_5__5
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoDuchyRecruit._RunAction_d__0.NativeFieldInfoPtr__sequence_5__5));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<SequenceHelper>(value) : null;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(UndoDuchyRecruit._RunAction_d__0.NativeFieldInfoPtr__sequence_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A List of Entity enumerator stored inline as a struct, so it has no pointer to wrap.
		/// </summary>
		public unsafe Il2CppSystem.Collections.Generic.List<Entity>.Enumerator __7__wrap5
		{
			get
			{
				IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoDuchyRecruit._RunAction_d__0.NativeFieldInfoPtr___7__wrap5));
				// il2cpp_value_box copies the struct's bytes into a new boxed object, so changes
				// to the returned enumerator do not reach the field; there is no setter.
				return new Il2CppSystem.Collections.Generic.List<Entity>.Enumerator(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<Il2CppSystem.Collections.Generic.List<Entity>.Enumerator>.NativeClassPtr, fieldPtr));
			}
		}

		/// <summary>
		/// An Entity reference, accessed with the same pointer and write-barrier pattern.
		/// </summary>
		public unsafe Entity _warrior_5__7
		{
			get
			{
				IntPtr value = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UndoDuchyRecruit._RunAction_d__0.NativeFieldInfoPtr__warrior_5__7));
				return (value != IntPtr.Zero) ? Il2CppObjectPool.Get<Entity>(value) : null;
			}
			set
			{
				IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)(void*)self + (int)IL2CPP.il2cpp_field_get_offset(UndoDuchyRecruit._RunAction_d__0.NativeFieldInfoPtr__warrior_5__7)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles, each set once in the static constructor and passed to
		/// il2cpp_field_get_offset on every property access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___l__initialThreadId;

		private static readonly IntPtr NativeFieldInfoPtr_node;

		private static readonly IntPtr NativeFieldInfoPtr___3__node;

		private static readonly IntPtr NativeFieldInfoPtr__tm_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__udp_5__3;

		private static readonly IntPtr NativeFieldInfoPtr__warriors_5__4;

		private static readonly IntPtr NativeFieldInfoPtr__sequence_5__5;

		private static readonly IntPtr NativeFieldInfoPtr___7__wrap5;

		private static readonly IntPtr NativeFieldInfoPtr__warrior_5__7;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		/// <summary>
		/// Method handles, set once in the static constructor and passed to il2cpp_runtime_invoke
		/// by the wrapper methods above.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr___m__Finally1_Private_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
	}
}
