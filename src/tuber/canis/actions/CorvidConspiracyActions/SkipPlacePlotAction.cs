/*
 * Lets managed code use a native IL2CPP action class through proxy objects that hold only a native
 * pointer. Each method packs its arguments as native pointers, calls the matching native method
 * with il2cpp_runtime_invoke, turns any native exception into a managed one, and maps a returned
 * pointer back to a proxy through Il2CppObjectPool. The static constructors must finish before any
 * member is used, because every call reads the class, method and field handles that they store.
 * The nested class exposes the native enumerable object that execute returns, and its properties
 * read and write that object's fields in place.
 */
using System;
using Canis;
using Canis.actions.serialized;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;

namespace tuber.canis.actions.CorvidConspiracyActions;

/// <summary>
/// All state lives in the native object reached through Pointer, so these members only forward
/// calls or touch native memory.
/// </summary>
public class SkipPlacePlotAction : Canis.actions.Action
{
	/// <summary>
	/// Creates the object in two steps: il2cpp_object_new allocates an empty native instance and
	/// the pointer constructor binds it, then the body runs the native constructor on that instance
	/// with the match.
	/// </summary>
	[CallerCount(238)]
	[CachedScanResults(RefRangeStart = 39135, RefRangeEnd = 39373, XrefRangeStart = 39135, XrefRangeEnd = 39373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SkipPlacePlotAction(Match m)
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SkipPlacePlotAction>.NativeClassPtr))
	{
		// The native call stores any exception object it raises here and leaves the value zero on
		// success.
		IntPtr intPtr = default(IntPtr);
		// The argument array has one slot per parameter, and each slot holds the native pointer of
		// that argument; stackalloc keeps it on the stack for this call only.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)m);
		// The constructor handle is invoked directly rather than through a virtual lookup, so the
		// constructor defined on this exact class runs. Its return value is ignored because a
		// constructor returns nothing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkipPlacePlotAction.NativeMethodInfoPtr__ctor_Public_Void_Match_0, ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
		// Throws in managed code when the native constructor failed, so a half-built object is not
		// used silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Finds the implementation through il2cpp_object_get_virtual_method, so the class of the
	/// native object, which may be a subclass, decides which override runs. The call passes null
	/// for the argument array because the method has no parameters.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272264, XrefRangeEnd = 272270, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override System.Collections.Generic.IEnumerable<Canis.actions.Action> execute()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, SkipPlacePlotAction.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0), ((Il2CppObjectBase)this).Pointer, null, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The call returns the native result pointer; a zero pointer becomes null rather than a
		// proxy.
		IntPtr pointer = intPtr2;
		// When the pointer is non-zero, Il2CppObjectPool.Get supplies the managed proxy for it.
		return (Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>)((intPtr2 == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerable<Canis.actions.Action>>(pointer)));
	}

	/// <summary>
	/// Dispatches virtually in the same way as execute, but passes the match as the single entry of
	/// a one-slot argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272270, XrefRangeEnd = 272274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override SerializedAction MakeSerializedAction(Match match)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)match);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, SkipPlacePlotAction.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, out intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr pointer = intPtr2;
		// A zero result maps to null. Any other pointer maps to a SerializedAction proxy from the
		// pool.
		return (SerializedAction)((intPtr2 == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<SerializedAction>(pointer)));
	}

	/// <summary>
	/// Binds a proxy to a native object that already exists and runs no native code; the Match
	/// constructor calls it with the freshly allocated instance.
	/// </summary>
	public SkipPlacePlotAction(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Proxy for the native object created by execute; the attribute records the native type name
	/// that the static constructor below also uses to find the type.
	/// </summary>
	[ObfuscatedName("tuber.canis.actions.CorvidConspiracyActions.SkipPlacePlotAction+<execute>d__1")]
	public sealed class _execute_d__1 : Il2CppSystem.Object
	{
		/// <summary>
		/// Calls the native Dispose directly through its stored handle with no arguments, and
		/// rethrows any native failure.
		/// </summary>
		[CallerCount(19756)]
		[CachedScanResults(RefRangeStart = 5426, RefRangeEnd = 25182, XrefRangeStart = 5426, XrefRangeEnd = 25182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkipPlacePlotAction._execute_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Advances the native object one step. A true result means a new current Action can be
		/// read through either Current property.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkipPlacePlotAction._execute_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native result comes back as a boxed object, so il2cpp_object_unbox gives the
			// address of its data, and the byte there is read as the bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// Typed current element; the getter invokes the native accessor and maps a zero pointer to
		/// null.
		/// </summary>
		public unsafe Canis.actions.Action System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkipPlacePlotAction._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr pointer = intPtr2;
				return (Canis.actions.Action)((intPtr2 == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<Canis.actions.Action>(pointer)));
			}
		}

		/// <summary>
		/// Forwards Reset to the native object and rethrows whatever exception the native side
		/// raises.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272257, XrefRangeEnd = 272262, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkipPlacePlotAction._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Untyped current element, returned as a base Il2CppSystem.Object proxy through the same
		/// pointer-to-proxy mapping.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(13)]
			[CachedScanResults(RefRangeStart = 25243, RefRangeEnd = 25256, XrefRangeStart = 25243, XrefRangeEnd = 25256, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				IntPtr intPtr = default(IntPtr);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkipPlacePlotAction._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr pointer = intPtr2;
				return (Il2CppSystem.Object)((intPtr2 == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Object>(pointer)));
			}
		}

		/// <summary>
		/// Asks the native object for a typed enumerator; the result is mapped to a proxy, or to
		/// null on a zero pointer.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 272262, XrefRangeEnd = 272264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action> System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkipPlacePlotAction._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr pointer = intPtr2;
			return (Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>)((intPtr2 == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.Generic.IEnumerator<Canis.actions.Action>>(pointer)));
		}

		/// <summary>
		/// Untyped counterpart of the typed GetEnumerator, with the same null mapping.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
		{
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SkipPlacePlotAction._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0, ((Il2CppObjectBase)this).Pointer, null, out intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr pointer = intPtr2;
			return (Il2CppSystem.Collections.IEnumerator)((intPtr2 == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<Il2CppSystem.Collections.IEnumerator>(pointer)));
		}

		/// <summary>
		/// Binds to an existing native object, such as one handed back by execute.
		/// </summary>
		public _execute_d__1(IntPtr pointer)
			: base(pointer)
		{
		}

		/// <summary>
		/// Accesses the native int field in place: the field's offset, read at run time, is added
		/// to the object's base address. For example, with the object at address B and an offset of
		/// 16, the int lives at B + 16.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				// Il2CppObjectBaseToPtrNotNull is used because the offset arithmetic needs a real
				// base address to point into.
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SkipPlacePlotAction._execute_d__1.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			// A plain store is enough here because an int is not a reference the garbage collector
			// tracks.
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SkipPlacePlotAction._execute_d__1.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Reference field that holds the current Action; the getter maps a stored zero pointer to
		/// null.
		/// </summary>
		public unsafe Canis.actions.Action __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SkipPlacePlotAction._execute_d__1.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (Canis.actions.Action)((intPtr2 == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<Canis.actions.Action>(intPtr2)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The setter must go through il2cpp_gc_wbarrier_set_field because this field holds
				// a managed reference. The barrier performs the store and informs the garbage
				// collector, which a raw pointer write would bypass.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkipPlacePlotAction._execute_d__1.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Int field read and written in place at its run-time offset, like __1__state, with no
		/// barrier.
		/// </summary>
		public unsafe int __l__initialThreadId
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SkipPlacePlotAction._execute_d__1.NativeFieldInfoPtr___l__initialThreadId));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SkipPlacePlotAction._execute_d__1.NativeFieldInfoPtr___l__initialThreadId)) = value;
			}
		}

		/// <summary>
		/// Reference to the owning SkipPlacePlotAction, stored through the write barrier just as
		/// __2__current is.
		/// </summary>
		public unsafe SkipPlacePlotAction __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(SkipPlacePlotAction._execute_d__1.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				return (SkipPlacePlotAction)((intPtr2 == IntPtr.Zero) ? null : ((object)Il2CppObjectPool.Get<SkipPlacePlotAction>(intPtr2)));
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(SkipPlacePlotAction._execute_d__1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
			}
		}

		/// <summary>
		/// Field and method handles of the nested class. The static constructor below fills them,
		/// and each accessor and method above depends on them being set.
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

		/// <summary>
		/// Finds the nested type by name under the outer class's pointer, initializes it, then
		/// resolves its fields by native name and its methods by token. The outer class pointer
		/// must already be set for the lookup at the first step.
		/// </summary>
		static _execute_d__1()
		{
			Il2CppClassPointerStore<SkipPlacePlotAction._execute_d__1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SkipPlacePlotAction>.NativeClassPtr, "<execute>d__1");
			// Runs the native class initializer before any field or method of the type is used.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkipPlacePlotAction._execute_d__1>.NativeClassPtr);
			SkipPlacePlotAction._execute_d__1.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipPlacePlotAction._execute_d__1>.NativeClassPtr, "<>1__state");
			SkipPlacePlotAction._execute_d__1.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipPlacePlotAction._execute_d__1>.NativeClassPtr, "<>2__current");
			SkipPlacePlotAction._execute_d__1.NativeFieldInfoPtr___l__initialThreadId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipPlacePlotAction._execute_d__1>.NativeClassPtr, "<>l__initialThreadId");
			SkipPlacePlotAction._execute_d__1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SkipPlacePlotAction._execute_d__1>.NativeClassPtr, "<>4__this");
			SkipPlacePlotAction._execute_d__1.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipPlacePlotAction._execute_d__1>.NativeClassPtr, 100680420);
			SkipPlacePlotAction._execute_d__1.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipPlacePlotAction._execute_d__1>.NativeClassPtr, 100680421);
			SkipPlacePlotAction._execute_d__1.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipPlacePlotAction._execute_d__1>.NativeClassPtr, 100680422);
			SkipPlacePlotAction._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Canis_actions_Action__get_Current_Private_Virtual_Final_New_get_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipPlacePlotAction._execute_d__1>.NativeClassPtr, 100680423);
			SkipPlacePlotAction._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipPlacePlotAction._execute_d__1>.NativeClassPtr, 100680424);
			SkipPlacePlotAction._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_get_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipPlacePlotAction._execute_d__1>.NativeClassPtr, 100680425);
			SkipPlacePlotAction._execute_d__1.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Canis_actions_Action__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipPlacePlotAction._execute_d__1>.NativeClassPtr, 100680426);
			SkipPlacePlotAction._execute_d__1.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipPlacePlotAction._execute_d__1>.NativeClassPtr, 100680427);
		}
	}

	/// <summary>
	/// Method handles of the outer class, filled once by the static constructor and then read by
	/// the constructor, execute and MakeSerializedAction.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Match_0;

	private static readonly IntPtr NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0;

	private static readonly IntPtr NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0;

	/// <summary>
	/// Resolves the native class from its assembly by namespace and name, initializes it, then
	/// looks up each method by token. This must happen before the nested class resolves its type
	/// through this class pointer.
	/// </summary>
	static SkipPlacePlotAction()
	{
		Il2CppClassPointerStore<SkipPlacePlotAction>.NativeClassPtr = IL2CPP.GetIl2CppClass("ixvevan.dll", "tuber.canis.actions.CorvidConspiracyActions", "SkipPlacePlotAction");
		// Makes sure the native class is initialized before any of its methods is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SkipPlacePlotAction>.NativeClassPtr);
		SkipPlacePlotAction.NativeMethodInfoPtr__ctor_Public_Void_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipPlacePlotAction>.NativeClassPtr, 100680417);
		SkipPlacePlotAction.NativeMethodInfoPtr_execute_Public_Virtual_IEnumerable_1_Action_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipPlacePlotAction>.NativeClassPtr, 100680418);
		SkipPlacePlotAction.NativeMethodInfoPtr_MakeSerializedAction_Protected_Virtual_SerializedAction_Match_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SkipPlacePlotAction>.NativeClassPtr, 100680419);
	}
}
